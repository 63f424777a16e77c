/*
 * Turns rows of labels on the search form into a clickable on-screen keyboard that builds the
 * search text in txtSearch. Every key label follows the same cycle: MouseEnter and MouseLeave swap
 * its image and text colour between two pictures taken from cFormRef.FRMImages, and MouseDown and
 * MouseUp shift it 2 pixels down and back so it looks pressed. Click then appends one character,
 * or for Clear and Backspace shortens the text and calls CleanUpSongArtistPanel once the text is
 * empty. Title and Artist write a mode code ("1" or "2") into lblSearchFor.Text, call
 * UpdateSearchForButtons, then call DoSearch; the Title and Artist hover colours are chosen from
 * that same code. The images form must be assigned to cFormRef.FRMImages before this form loads or
 * before any key is hovered, because every handler here reads images from it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace WMPRef
{
	public partial class frmSearch : System.Windows.Forms.Form
	{
		# region Constructor
	
		/// <summary>
		/// These helpers are created as field initializers, so each frmSearch instance gets its own
		/// set, and they exist before the constructor body runs.
		/// </summary>
		cMusicLibrary lib = new cMusicLibrary(); 
		/// <summary>
		/// Used by lblBack_Click, which passes this form to it.
		/// </summary>
		cFormRef c = new cFormRef(); 
		cRegistry Reg = new cRegistry(); 
		cGenericRoutines Gen = new cGenericRoutines();

		/// <summary>
		/// InitializeComponent runs before the static reference is published, so any code that
		/// reads cFormRef.FRMSearch finds the key labels and txtSearch already created. A second
		/// frmSearch construction replaces the stored reference with the newer instance.
		/// </summary>
		public frmSearch()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();

			// Set reference for the search form
			cFormRef.FRMSearch = this;
		
		}
		# endregion

		# region Windows Form Designer generated code

		/// <summary>
		/// The override has an empty body and never calls base.OnPaint, so handlers attached to
		/// this form's Paint event are not raised. The background image is still drawn by the
		/// background-painting step, and child labels paint themselves.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e) 
		{
		}

		/// <summary>
		/// Runs once when the form first loads, after the constructor, so the image source must
		/// already be set by then.
		/// </summary>
		private void frmSearch_Load(object sender, System.EventArgs e)
		{
			// Double buffering limits flicker while key labels move by 2 pixels and swap images on
			// every press and hover.
			DoubleBuffered = true;
			
			// The form takes its background picture from a label on the shared images form rather
			// than from its own resources. If cFormRef.FRMImages is null at this point, the load
			// fails.
			BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
		}

		#endregion

		#region Keyboard
 
		# region Number And Letter Key Events
 
		/// <summary>
		/// Shared press effect for the character and edit keys: it moves the label 2 pixels down.
		/// It must be paired with KeyUp on the same label, or the label drifts a further 2 pixels
		/// with every unmatched call.
		/// </summary>
		private void KeyDown(Label lbl)
		{
			lbl.Top = lbl.Top + 2; 
		}
    
		/// <summary>
		/// Reverses KeyDown by moving the label 2 pixels back up. WinForms captures the mouse for
		/// the control that received MouseDown, so MouseUp normally reaches the same label even if
		/// the pointer is released elsewhere, which keeps the pair balanced.
		/// </summary>
		private void KeyUp(Label lbl)
		{
			lbl.Top = lbl.Top - 2; 
		}

		/// <summary>
		/// Hover look for the standard character keys is the alternate key image with black text.
		/// KeyMouseLeave restores the normal image with LemonChiffon text.
		/// </summary>
		private void KeyMouseEnter(Label lbl)
		{
			lbl.Image = cFormRef.FRMImages.lblSearchKey2.Image; 
			lbl.ForeColor = Color.Black; 
		}

		/// <summary>
		/// Restores the normal key image and LemonChiffon text. A key that starts with another
		/// colour in the designer takes this one after its first hover.
		/// </summary>
		private void KeyMouseLeave(Label lbl) 
		{
			lbl.Image = cFormRef.FRMImages.lblSearchKey.Image;
			lbl.ForeColor = Color.LemonChiffon; 
		}
     
     
		/// <summary>
		/// One MouseDown handler per key, each passing its own label to KeyDown. A new key needs
		/// its own handler wired in the designer, or it will not sink when pressed.
		/// </summary>
		private void lbl1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lbl1); 
		}

		private void lbl2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lbl2); 
		}

		private void lbl3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lbl3); 
		}

		private void lbl4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lbl4); 
		}

		private void lbl5_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lbl5); 
		}

		private void lbl6_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lbl6); 
		}

		private void lbl7_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lbl7); 
		}

		private void lbl8_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lbl8); 
		}

		private void lbl9_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lbl9); 
		}

		private void lbl0_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lbl0); 
		}

		private void lblQ_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblQ); 
		}

		private void lblW_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblW); 
		}

		private void lblE_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblE); 
		}

		private void lblR_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblR); 
		}

		private void lblT_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblT); 
		}

		private void lblY_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblY); 
		}

		private void lblU_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblU); 
		}

		private void lblI_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblI); 
		}

		private void lblO_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblO); 
		}

		private void lblP_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblP); 
		}

		private void lblA_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblA); 
		}


		/// <summary>
		/// The letter handlers follow keyboard rows (QWERTY, then ASDF, then ZXCV) rather than
		/// alphabetical order, which helps when checking that no key is missing.
		/// </summary>
		private void lblS_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblS); 
		}

		private void lblD_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblD); 
		}

		private void lblF_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblF); 
		}

		private void lblG_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblG); 
		}

		private void lblH_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblH); 
		}

		private void lblJ_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblJ); 
		}

		private void lblK_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblK); 
		}

		private void lblL_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblL); 
		}

		private void lblZ_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblZ); 
		}

		private void lblX_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblX); 
		}

		private void lblC_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblC); 
		}

		private void lblV_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblV); 
		}

		private void lblB_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblB); 
		}

		private void lblN_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblN); 
		}

		private void lblM_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblM); 
		}

	
		/// <summary>
		/// MouseUp handlers mirror the MouseDown set one for one. Each key needs both handlers
		/// wired, or its label ends up permanently 2 pixels off.
		/// </summary>
		private void lbl1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lbl1); 
		}

		private void lbl2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lbl2); 
		}

		private void lbl3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lbl3); 
		}

		private void lbl4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lbl4); 
		}

		private void lbl5_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lbl5); 
		}

		private void lbl6_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lbl6); 
		}

		private void lbl7_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lbl7); 
		}

		private void lbl8_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lbl8); 
		}

		private void lbl9_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lbl9); 
		}

		private void lbl0_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lbl0); 
		}

		private void lblQ_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblQ); 
		}

		private void lblW_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblW); 
		}

		private void lblE_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblE); 
		}

		private void lblR_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblR); 
		}

		private void lblT_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblT); 
		}

		private void lblY_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblY); 
		}

		private void lblU_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblU); 
		}

		private void lblI_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblI); 
		}

		private void lblO_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblO); 
		}

		private void lblP_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblP); 
		}

		private void lblA_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblA); 
		}


		/// <summary>
		/// Same per-key pattern as the row above: each handler calls KeyUp on the label it belongs
		/// to.
		/// </summary>
		private void lblS_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblS); 
		}

		private void lblD_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblD); 
		}

		private void lblF_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblF); 
		}

		private void lblG_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblG); 
		}

		private void lblH_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblH); 
		}

		private void lblJ_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblJ); 
		}

		private void lblK_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblK); 
		}

		private void lblL_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblL); 
		}

		private void lblZ_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblZ); 
		}

		private void lblX_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblX); 
		}

		private void lblC_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblC); 
		}

		private void lblV_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblV); 
		}

		private void lblB_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblB); 
		}

		private void lblN_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblN); 
		}

		private void lblM_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblM); 
		}

		
		/// <summary>
		/// MouseEnter handlers send each key to KeyMouseEnter, so every character key shares one
		/// hover look. The Back, Clear, Backspace, Spacebar, Title and Artist keys set their own
		/// look instead.
		/// </summary>
		private void lbl1_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lbl1); 
		}

		private void lbl2_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lbl2); 
		}

		private void lbl3_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lbl3); 
		}

		private void lbl4_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lbl4); 
		}

		private void lbl5_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lbl5); 
		}

		private void lbl6_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lbl6); 
		}

		private void lbl7_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lbl7); 
		}

		private void lbl8_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lbl8); 
		}

		private void lbl9_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lbl9); 
		}

		private void lbl0_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lbl0); 
		}

		private void lblQ_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblQ); 
		}

		private void lblW_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblW); 
		}

		private void lblE_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblE); 
		}

		private void lblR_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblR); 
		}

		private void lblT_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblT); 
		}

		private void lblY_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblY); 
		}

		private void lblU_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblU); 
		}

		private void lblI_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblI); 
		}

		private void lblO_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblO); 
		}

		private void lblP_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblP); 
		}

		private void lblA_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblA); 
		}


		/// <summary>
		/// Same per-key pattern for the middle letter row.
		/// </summary>
		private void lblS_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblS); 
		}

		private void lblD_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblD); 
		}

		private void lblF_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblF); 
		}

		private void lblG_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblG); 
		}

		private void lblH_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblH); 
		}

		private void lblJ_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblJ); 
		}

		private void lblK_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblK); 
		}

		private void lblL_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblL); 
		}

		private void lblZ_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblZ); 
		}

		private void lblX_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblX); 
		}

		private void lblC_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblC); 
		}

		private void lblV_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblV); 
		}

		private void lblB_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblB); 
		}

		private void lblN_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblN); 
		}

		private void lblM_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblM); 
		}

	
		/// <summary>
		/// MouseLeave handlers restore the normal look through KeyMouseLeave. If a key's Enter
		/// handler is wired but its Leave handler is not, the key stays highlighted.
		/// </summary>
		private void lbl1_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lbl1); 
		}

		private void lbl2_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lbl2); 
		}

		private void lbl3_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lbl3); 
		}

		private void lbl4_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lbl4); 
		}

		private void lbl5_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lbl5); 
		}

		private void lbl6_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lbl6); 
		}

		private void lbl7_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lbl7); 
		}

		private void lbl8_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lbl8); 
		}

		private void lbl9_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lbl9); 
		}

		private void lbl0_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lbl0); 
		}

		private void lblQ_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblQ); 
		}

		private void lblW_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblW); 
		}

		private void lblE_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblE); 
		}

		private void lblR_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblR); 
		}

		private void lblT_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblT); 
		}

		private void lblY_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblY); 
		}

		private void lblU_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblU); 
		}

		private void lblI_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblI); 
		}

		private void lblO_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblO); 
		}

		private void lblP_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblP); 
		}

		private void lblA_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblA); 
		}


		/// <summary>
		/// Same per-key pattern for the middle letter row.
		/// </summary>
		private void lblS_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblS); 
		}

		private void lblD_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblD); 
		}

		private void lblF_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblF); 
		}

		private void lblG_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblG); 
		}

		private void lblH_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblH); 
		}

		private void lblJ_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblJ); 
		}

		private void lblK_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblK); 
		}

		private void lblL_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblL); 
		}

		private void lblZ_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblZ); 
		}

		private void lblX_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblX); 
		}

		private void lblC_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblC); 
		}

		private void lblV_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblV); 
		}

		private void lblB_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblB); 
		}

		private void lblN_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblN); 
		}

		private void lblM_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblM); 
		}
		

		
		# endregion  

		#region Misc Keyboard Events
		/// <summary>
		/// The only effect here is handing this form to c.Back; what happens next is decided inside
		/// that call.
		/// </summary>
		private void lblBack_Click(object sender, System.EventArgs e)
		{
			c.Back(this); 
		}

		/// <summary>
		/// Back applies the same 2-pixel offset inline instead of calling KeyDown, so both must be
		/// changed together if the press depth changes.
		/// </summary>
		private void lblBack_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			lblBack.Top = lblBack.Top + 2; 
		}

		/// <summary>
		/// Back uses the red button images, with DarkRed text on hover.
		/// </summary>
		private void lblBack_MouseEnter(object sender, System.EventArgs e)
		{
			lblBack.Image = cFormRef.FRMImages.lblButtonRed2.Image; 
			lblBack.ForeColor = Color.DarkRed; 
		}

		/// <summary>
		/// Back returns to White text, whereas Clear, Backspace and Spacebar return to
		/// LemonChiffon.
		/// </summary>
		private void lblBack_MouseLeave(object sender, System.EventArgs e)
		{
			lblBack.Image = cFormRef.FRMImages.lblButtonRed.Image;
			lblBack.ForeColor = Color.White ; 
		}

		/// <summary>
		/// Undoes the inline 2-pixel press applied in lblBack_MouseDown.
		/// </summary>
		private void lblBack_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			lblBack.Top = lblBack.Top - 2; 
		}


		# endregion
 
		# region Number And Letter Key Events
 
		/// <summary>
		/// Each click rebuilds txtSearch.Text by appending one fixed character, so the caret and
		/// selection are not consulted and text always grows at the end. TextBox.MaxLength does not
		/// limit text set in code, so the length here is unbounded, and every append raises
		/// TextChanged.
		/// </summary>
		private void lbl1_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "1";
		}

		private void lbl2_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "2";
		}

		private void lbl3_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "3";
		}

		private void lbl4_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "4";
		}

		private void lbl5_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "5";
		}

		private void lbl6_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "6";
		}

		private void lbl7_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "7";
		}

		private void lbl8_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "8";
		}

		private void lbl9_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "9";
		}

		private void lbl0_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "0";
		}

		/// <summary>
		/// Letters are always appended in upper case. Pressing Q on an empty box gives "Q", and
		/// then W gives "QW".
		/// </summary>
		private void lblQ_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "Q";
		}

		private void lblW_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "W";
		}

		private void lblE_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "E";
		}

		private void lblR_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "R";
		}

		private void lblT_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "T";
		}

		private void lblY_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "Y";
		}

		private void lblU_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "U";
		}

		private void lblI_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "I";
		}

		private void lblO_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "O";
		}

		private void lblP_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "P";
		}

		private void lblA_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "A";
		}

		/// <summary>
		/// Same append-to-end pattern for the middle letter row.
		/// </summary>
		private void lblS_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "S";
		}

		private void lblD_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "D";
		}

		private void lblF_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "F";
		}

		private void lblG_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "G";
		}

		private void lblH_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "H";
		}

		private void lblJ_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "J";
		}

		private void lblK_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "K";
		}

		private void lblL_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "L";
		}

		/// <summary>
		/// Same append-to-end pattern for the bottom letter row.
		/// </summary>
		private void lblZ_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "Z";
		}

		private void lblX_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "X";
		}

		private void lblC_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "C";
		}

		private void lblV_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "V";
		}

		private void lblB_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "B";
		}

		private void lblN_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "N";
		}

		private void lblM_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "M";
		}

		private void lblApostrphe_Click(object sender, System.EventArgs e)
		{
			// Normal Punct Apostrophe is ' \u2019 is back Apostrophe
			txtSearch.Text = txtSearch.Text + "'"; 
		}

		/// <summary>
		/// The apostrophe key uses the shared character-key press and hover helpers, so it looks
		/// and behaves like the letter keys.
		/// </summary>
		private void lblApostrphe_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblApostrphe); 
		}

		private void lblApostrphe_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblApostrphe); 
		}

		private void lblApostrphe_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblApostrphe); 
		}

		private void lblApostrphe_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblApostrphe); 
		}


		# endregion 

		# region Other Keyboard Events

		/// <summary>
		/// Text is emptied before CleanUpSongArtistPanel is called, so the cleanup runs while
		/// txtSearch is already blank. Clearing an already empty box still runs the cleanup.
		/// </summary>
		private void lblClear_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = "";
			CleanUpSongArtistPanel(); 
		}

		/// <summary>
		/// Clear uses the shared KeyDown and KeyUp offsets, but sets its hover colours inline.
		/// </summary>
		private void lblClear_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblClear); 
		}

		/// <summary>
		/// Clear, Backspace and Spacebar share the red button images with DarkRed hover text.
		/// </summary>
		private void lblClear_MouseEnter(object sender, System.EventArgs e)
		{
			lblClear.Image = cFormRef.FRMImages.lblButtonRed2.Image; 
			lblClear.ForeColor = Color.DarkRed; 
		}

		private void lblClear_MouseLeave(object sender, System.EventArgs e)
		{
			lblClear.Image = cFormRef.FRMImages.lblButtonRed.Image;
			lblClear.ForeColor = Color.LemonChiffon; 
		}

		private void lblClear_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblClear); 
		}


		/// <summary>
		/// Only text of two or more characters is shortened by one. Anything shorter takes the else
		/// branch, so the box is emptied and CleanUpSongArtistPanel runs. For example, "AB" becomes
		/// "A" with no cleanup; "A" becomes "" and is cleaned up; "" stays "" and is cleaned up
		/// again. The Substring path therefore never produces an empty string.
		/// </summary>
		private void lblBackspace_Click(object sender, System.EventArgs e)
		{
			if (txtSearch.Text.Length > 1)
			{
				// Removes the last character by taking the first Length - 1 characters.
				txtSearch.Text = txtSearch.Text.Substring(0, txtSearch.Text.Length - 1); 				
			}
			else
			{
				txtSearch.Text = "";
				CleanUpSongArtistPanel(); 
			}
		}

		/// <summary>
		/// Backspace presses use the shared 2-pixel offset.
		/// </summary>
		private void lblBackspace_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblBackspace); 
		}

		/// <summary>
		/// Backspace hover uses the red button images and DarkRed text, like Clear.
		/// </summary>
		private void lblBackspace_MouseEnter(object sender, System.EventArgs e)
		{
			lblBackspace.Image = cFormRef.FRMImages.lblButtonRed2.Image; 
			lblBackspace.ForeColor = Color.DarkRed; 
		}

		private void lblBackspace_MouseLeave(object sender, System.EventArgs e)
		{
			lblBackspace.Image = cFormRef.FRMImages.lblButtonRed.Image;
			lblBackspace.ForeColor = Color.LemonChiffon; 
		}

		private void lblBackspace_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblBackspace); 
		}

		/// <summary>
		/// Appends a single space without checking what precedes it, so leading spaces and repeated
		/// spaces are kept in the search text.
		/// </summary>
		private void lblSpacebar_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + " ";
		}

		/// <summary>
		/// Spacebar presses use the shared 2-pixel offset.
		/// </summary>
		private void lblSpacebar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblSpacebar); 
		}

		/// <summary>
		/// Spacebar hover uses the red button images and DarkRed text, like Clear.
		/// </summary>
		private void lblSpacebar_MouseEnter(object sender, System.EventArgs e)
		{
			lblSpacebar.Image = cFormRef.FRMImages.lblButtonRed2.Image; 
			lblSpacebar.ForeColor = Color.DarkRed; 
		}

		private void lblSpacebar_MouseLeave(object sender, System.EventArgs e)
		{
			lblSpacebar.Image = cFormRef.FRMImages.lblButtonRed.Image;
			lblSpacebar.ForeColor = Color.LemonChiffon; 
		}

		private void lblSpacebar_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblSpacebar); 
		}

		/// <summary>
		/// lblSearchFor.Text holds the current search mode as a string code, and this sets it to
		/// "1". It is assigned before UpdateSearchForButtons and DoSearch, so both calls see the
		/// new mode. Clicking Title while already in mode "1" still repeats both calls.
		/// </summary>
		private void lblTitle_Click(object sender, System.EventArgs e)
		{
			lblSearchFor.Text = "1"; 
			UpdateSearchForButtons();
			DoSearch();
		}

		/// <summary>
		/// Title presses use the shared 2-pixel offset.
		/// </summary>
		private void lblTitle_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblTitle); 
		}

		/// <summary>
		/// The hover picture depends on the current mode. In mode "1" (the mode Title itself
		/// selects), Title shows the green highlight; in modes "2" and "3" it shows blue. Any other
		/// value, including an empty string, matches no case, so the image and colour are left
		/// unchanged.
		/// </summary>
		private void lblTitle_MouseEnter(object sender, System.EventArgs e)
		{
			switch (lblSearchFor.Text)
			{
		
				case "1":
					lblTitle.Image = cFormRef.FRMImages.lblButtonGreen2.Image;
					lblTitle.ForeColor = Color.DarkGreen; 
					break;
				case "2":
					lblTitle.Image = cFormRef.FRMImages.lblButtonBlue2.Image;
					lblTitle.ForeColor = Color.Navy; 
					break;
				case "3":
					lblTitle.Image = cFormRef.FRMImages.lblButtonBlue2.Image;
					lblTitle.ForeColor = Color.Navy; 
					break;
			}
		}

		/// <summary>
		/// Restores the non-highlighted version of whichever colour the mode selects: green for
		/// "1", blue for "2" and "3". The text always returns to LemonChiffon, and an unmatched
		/// mode again changes nothing.
		/// </summary>
		private void lblTitle_MouseLeave(object sender, System.EventArgs e)
		{
			switch (lblSearchFor.Text)
			{
			
				case "1":
					lblTitle.Image = cFormRef.FRMImages.lblButtonGreen.Image;
					lblTitle.ForeColor = Color.LemonChiffon; 
					break;
				case "2":
					lblTitle.Image = cFormRef.FRMImages.lblButtonBlue.Image;
					lblTitle.ForeColor = Color.LemonChiffon; 
					break;
				case "3":
					lblTitle.Image = cFormRef.FRMImages.lblButtonBlue.Image;
					lblTitle.ForeColor = Color.LemonChiffon; 
					break;
			}
		}

		/// <summary>
		/// Title releases use the shared KeyUp offset, matching lblTitle_MouseDown.
		/// </summary>
		private void lblTitle_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblTitle); 
		}

		/// <summary>
		/// Same sequence as lblTitle_Click, but selects mode "2": the mode is written first, then
		/// UpdateSearchForButtons, then DoSearch.
		/// </summary>
		private void lblArtist_Click(object sender, System.EventArgs e)
		{
			lblSearchFor.Text = "2";
			UpdateSearchForButtons();
			DoSearch();  		
		}

		/// <summary>
		/// Artist presses use the shared 2-pixel offset.
		/// </summary>
		private void lblArtist_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblArtist); 
		}

		/// <summary>
		/// Mirror of the Title hover logic: Artist shows green only when the mode is "2", the mode
		/// it sets itself. In modes "1" and "3" it shows blue with Navy text.
		/// </summary>
		private void lblArtist_MouseEnter(object sender, System.EventArgs e)
		{
			switch (lblSearchFor.Text)
			{
				
				case "1":
					lblArtist.Image = cFormRef.FRMImages.lblButtonBlue2.Image;
					lblArtist.ForeColor = Color.Navy; 
					break;
				case "2":
					lblArtist.Image = cFormRef.FRMImages.lblButtonGreen2.Image;
					lblArtist.ForeColor = Color.DarkGreen; 
					break;
				case "3":
					lblArtist.Image = cFormRef.FRMImages.lblButtonBlue2.Image;
					lblArtist.ForeColor = Color.Navy; 
					break;
			}

		}
		#endregion

		#endregion

		
	}
}
