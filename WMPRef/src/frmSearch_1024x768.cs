/*
 * Runs the on-screen keyboard of a search screen. At load it paints every key, result-title tile
 * and button with images read from cFormRef.FRMImages. After that, per-control event handlers
 * animate the keys and type with them. Each of the 36 digit and letter keys is a label paired with
 * the panel of the same suffix: MouseEnter and MouseLeave swap the panel's background between a
 * lit and an unlit image, MouseDown and MouseUp nudge the label 2 pixels down and back, and Click
 * appends the key's character to txtSearch. The constructor publishes the instance through the
 * static cFormRef.FRMSearch_1024x768 so other classes can reach its public controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace WMPRef
{
	public partial class frmSearch_1024x768 : System.Windows.Forms.Form
	{
		#region 'Global Component Definitions'

        private System.ComponentModel.IContainer components;

        #region List of picture boxes that PRINT out the searches
        /// <summary>
        /// Result tiles come in numbered slots 1 to 8, split between this region and the fields
        /// below. picArtistN, lblArtistTitleN and lblArtistArtistN share the number N with
        /// pnlTitleN, whose background the load routine sets to the title image.
        /// </summary>
        private DBPictureBox picArtist7;
        private DBLinkLabel linkLabel1;
        private DBLabel lblArtistTitle7;
        private DBLabel lblArtistArtist7;
        private DBPictureBox picArtist5;
        private DBLabel lblArtistTitle5;
        private DBLabel lblArtistArtist5;
        private DBPictureBox picArtist8;
        private DBLabel lblArtistTitle8;
        private DBLabel lblArtistArtist8;
		#endregion
		
		private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        /// <summary>
        /// Public controls such as this one can be read and changed from other classes through the
        /// instance that cFormRef.FRMSearch_1024x768 holds.
        /// </summary>
        public System.Windows.Forms.ColumnHeader columnHeader5;
        public DBLabel lblScrollRight;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private DBPictureBox picArtist6;
        private DBLabel lblArtistTitle6;
        private DBLabel lblArtistArtist6;
		public System.Windows.Forms.ListView lstSongsAlpha;
        private DBLabel lblArtistTitle2;
        private DBPictureBox picArtist3;
        private DBLabel lblArtistTitle3;
        private DBLabel lblArtistArtist3;
        private DBPictureBox picArtist1;
        private DBLabel lblArtistArtist2;
        private DBLabel lblArtistTitle1;
        private DBLabel lblArtistArtist1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private DBPictureBox picArtist2;
        private DBPictureBox picArtist4;
        private DBLabel lblArtistTitle4;
        private DBLabel lblArtistArtist4;
        public DBLabel lblCurrSongPage;
        private DBLabel lblMaxPage;
        public DBLabel lblSearchFor;
        private DBLabel label1;
        /// <summary>
        /// txtSearch is a DBLabel rather than a text box. In this file its Text changes only when a
        /// key's Click handler appends one character to it.
        /// </summary>
        public DBLabel txtSearch;
        private DBLabel lblApostrphe;
        /// <summary>
        /// lblClear, lblSpacebar and lblBackspace sit on panels that the load routine paints with
        /// the wide red key image instead of the standard key image.
        /// </summary>
        public DBLabel lblClear;
        public DBLabel lblCDTitle;
        public DBLabel lblArtist;
        public DBLabel lblTitle;
        public DBLabel lblSpacebar;
        public DBLabel lblBackspace;
        public DBLabel lblBack;
		#region 'Letters'
		/// <summary>
		/// Each key label here is named lbl plus the character it types. It is paired with the
		/// panel named pnl plus the same character, and that panel's background lights up while the
		/// label is hovered.
		/// </summary>
		private DBLabel lblM;
		private DBLabel lblN;
		private DBLabel lblB;
		private DBLabel lblV;
		private DBLabel lblC;
		private DBLabel lblX;
		private DBLabel lblZ;
		private DBLabel lblL;
		private DBLabel lblK;
		private DBLabel lblJ;
		private DBLabel lblH;
		private DBLabel lblG;
		private DBLabel lblF;
		private DBLabel lblD;
		private DBLabel lblS;
		private DBLabel lblA;
		private DBLabel lblP;
		private DBLabel lblO;
		private DBLabel lblI;
		private DBLabel lblU;
		private DBLabel lblY;
		private DBLabel lblT;
		private DBLabel lblR;
		private DBLabel lblE;
		private DBLabel lblQ;
		private DBLabel lbl0;
		private DBLabel lbl9;
		private DBLabel lbl8;
		private DBLabel lbl7;
		private DBLabel lbl6;
		private DBLabel lbl5;
		private DBLabel lbl4;
		private DBLabel lbl2;
		private DBLabel lbl1;
        private DBLayoutPanel pnlSearch;
        private DBLabel lblMatches;
        private DBLayoutPanel pnlTitle1;
        private DBLayoutPanel pnlTitle2;
        private DBLayoutPanel pnlTitle3;
        private DBLayoutPanel pnlTitle4;
        private DBLayoutPanel pnlTitle5;
        private DBLayoutPanel pnlTitle6;
        private DBLayoutPanel pnlTitle7;
        private DBLayoutPanel pnlTitle8;
        private DBLayoutPanel pnlTitle;
        private DBLayoutPanel dbLayoutPanel1;
        private DBLayoutPanel dbLayoutPanel2;
        private DBLayoutPanel dbLayoutPanel3;
        private DBLayoutPanel dbLayoutPanel4;
        private DBLayoutPanel dbLayoutPanel5;
        private DBLayoutPanel dbLayoutPanel6;
        private DBLabel lbl3;
        /// <summary>
        /// Each pnl field named after a key character is the panel behind the label with the same
        /// suffix. The load routine gives it the unlit key image, and the hover handlers swap that
        /// image.
        /// </summary>
        private DBLayoutPanel pnl1;
        private DBLabel lblW;
        private DBLayoutPanel pnl2;
        private DBLayoutPanel pnl4;
        private DBLayoutPanel pnl3;
        private DBLayoutPanel pnl8;
        private DBLayoutPanel pnl7;
        private DBLayoutPanel pnl6;
        private DBLayoutPanel pnl5;
        private DBLayoutPanel pnlF;
        private DBLayoutPanel pnlE;
        private DBLayoutPanel pnlD;
        private DBLayoutPanel pnlC;
        private DBLayoutPanel pnlB;
        private DBLayoutPanel pnlA;
        private DBLayoutPanel pnl0;
        private DBLayoutPanel pnl9;
        private DBLayoutPanel pnlN;
        private DBLayoutPanel pnlM;
        private DBLayoutPanel pnlL;
        private DBLayoutPanel pnlK;
        private DBLayoutPanel pnlJ;
        private DBLayoutPanel pnlI;
        private DBLayoutPanel pnlH;
        private DBLayoutPanel pnlG;
        private DBLayoutPanel pnlV;
        private DBLayoutPanel pnlU;
        private DBLayoutPanel pnlT;
        private DBLayoutPanel pnlS;
        private DBLayoutPanel pnlR;
        private DBLayoutPanel pnlQ;
        private DBLayoutPanel pnlP;
        private DBLayoutPanel pnlO;
        /// <summary>
        /// These four panels belong to the clear, spacebar, backspace and apostrophe keys. At load
        /// the first three get the wide red image, and pnlApostrophe gets the standard key image
        /// along with the digit and letter panels.
        /// </summary>
        private DBLayoutPanel pnlClear;
        private DBLayoutPanel pnlSpacebar;
        private DBLayoutPanel pnlBackspace;
        private DBLayoutPanel pnlApostrophe;
        private DBLayoutPanel pnlZ;
        private DBLayoutPanel pnlY;
        private DBLayoutPanel pnlX;
        private DBLayoutPanel pnlW;
        private DBLayoutPanel pnlCD;
        private DBLayoutPanel pnlSongTitle;
        private DBLayoutPanel pnlArtist;
        private DBLayoutPanel pnlSearchFor;
        private DBLayoutPanel pnlAudioVideo;
        public DBLabel lblAudioVideo;
        private DBLayoutPanel pnlVideo;
        public DBLabel lblVideo;
        private DBLayoutPanel pnlAudio;
        public DBLabel lblAudio;
		#endregion

        private DBLabel dbLabel1;
        public DBLabel lblSearchBy;
        #endregion

        private cMusicLibrary lib = new cMusicLibrary();
        /// <summary>
        /// This per-instance cFormRef object is used here only by the Back click. The static
        /// members read through the class name, FRMImages and FRMSearch_1024x768, are shared by
        /// every instance.
        /// </summary>
        private cFormRef c = new cFormRef();
        private cRegistry Reg = new cRegistry();
        private cGenericRoutines Gen = new cGenericRoutines();


		/// <summary>
		/// The constructor builds the controls first, then stores this instance in a static field.
		/// Each new frmSearch_1024x768 replaces the previous reference, so cFormRef exposes only
		/// the most recently constructed one.
		/// </summary>
		public frmSearch_1024x768()
		{
			InitializeComponent();		//this is required for the forms designer
            cFormRef.FRMSearch_1024x768 = this;         //assign this form to the reference class so all classes can access this form and therefore its components
		}


		/// <summary>
		/// The load routine reads cFormRef.FRMImages on its second statement and throughout. That
		/// object must be assigned before this form loads, or the first access throws a
		/// NullReferenceException.
		/// </summary>
		private void frmSearch_1024x768_Load(object sender, System.EventArgs e)
		{
            // Double buffering makes the form draw into an off-screen buffer first. This limits
            // flicker when many image-backed panels redraw as the pointer moves across the keys.
            this.DoubleBuffered = true;
            this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;

            // The designer sets no images, so every key, tile and button starts here with the
            // unlit image its MouseLeave handler restores.
            DBLayoutPanel[] KeyPanels = { pnl1, pnl2, pnl3, pnl4, pnl5, pnl6, pnl7, pnl8, pnl9, pnl0,
                pnlQ, pnlW, pnlE, pnlR, pnlT, pnlY, pnlU, pnlI, pnlO, pnlP,
                pnlA, pnlS, pnlD, pnlF, pnlG, pnlH, pnlJ, pnlK, pnlL, pnlApostrophe,
                pnlZ, pnlX, pnlC, pnlV, pnlB, pnlN, pnlM };
            // The loop paints 37 panels: 10 digits, 26 letters and the apostrophe. A key panel
            // left out of this array would show no image until the pointer first enters and leaves
            // it.
            foreach (DBLayoutPanel pnl in KeyPanels)
            {
                pnl.BackgroundImage = cFormRef.FRMImages.lblSearchKey.Image;
            }
            // These three keys never change to the lit key image in this file, so the wide red
            // image set here is the only one they show.
            pnlClear.BackgroundImage = cFormRef.FRMImages.lblKeyRedWide.Image;
            pnlBackspace.BackgroundImage = cFormRef.FRMImages.lblKeyRedWide.Image;
            pnlSpacebar.BackgroundImage = cFormRef.FRMImages.lblKeyRedWide.Image;
            // There are eight title tiles, one per result slot, and each gets the same title
            // background.
            DBLayoutPanel[] TitlePanels = { pnlTitle1, pnlTitle2, pnlTitle3, pnlTitle4, pnlTitle5, pnlTitle6, pnlTitle7, pnlTitle8 };
            foreach (DBLayoutPanel pnl in TitlePanels)
            {
                pnl.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
            }
            // Both images match what the Back label's MouseLeave handler restores, so hovering
            // over the label and leaving it returns it to exactly the state set here.
            lblBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
            lblScrollRight.Image = cFormRef.FRMImages.lblDblArrowRight.Image;
            // These two calls come after every default image has been assigned, so any appearance
            // they set is not overwritten by the assignments above.
            UpdateSearchByButtons();
            UpdateSearchForButtons();
        }

        /// <summary>
        /// The override never calls base.OnPaint, so any handlers attached to this form's Paint
        /// event are not raised. The background image is drawn separately in OnPaintBackground and
        /// still appears.
        /// </summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
        }

        private void frmSearch_Load(object sender, System.EventArgs e)
		{
      
		}

		#region 'Letters Clicke'

		#region 'Key Functions'

		/// <summary>
		/// This lowers the label by 2 pixels to show a press. Only the label moves; its panel stays
		/// where it is. In WinForms the Click event fires between MouseDown and MouseUp, so a
		/// character is appended while the key is still drawn pressed.
		/// </summary>
		private void KeyDown(Label lbl)
		{
			lbl.Top += 2;
		}
		/// <summary>
		/// This undoes KeyDown's 2-pixel offset. The two must stay paired: a label at Top 10 goes
		/// to 12 on MouseDown and back to 10 on MouseUp, and an unmatched call leaves the key
		/// shifted by 2.
		/// </summary>
		private void KeyUp(Label lbl)
		{
			lbl.Top -= 2;
		}
		/// <summary>
		/// The lit image goes on the panel behind the key, while the label itself only changes its
		/// text colour to black, which keeps the text readable on the lighter key.
		/// </summary>
		private void KeyMouseEnter(Label lbl, DBLayoutPanel pnl)
		{
			pnl.BackgroundImage = cFormRef.FRMImages.lblSearchKey2.Image;
			lbl.ForeColor = Color.Black;
		}
		/// <summary>
		/// This restores the same image that the load routine assigned, plus the LemonChiffon text
		/// colour. A key therefore looks identical before and after a hover.
		/// </summary>
		private void KeyMouseLeave(Label lbl, DBLayoutPanel pnl)
		{
			pnl.BackgroundImage = cFormRef.FRMImages.lblSearchKey.Image;
			lbl.ForeColor = Color.LemonChiffon;
		}

		#endregion

		#region 'Key Down Functions'
		/// <summary>
		/// Each MouseDown handler passes its own label field rather than the sender, so lblX's
		/// handler moves only lblX. The keys run 1 to 0, then the rows Q to P, A to L and Z to M.
		/// </summary>
		private void lbl1_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lbl1);
		}

		private void lbl2_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lbl2);
		}

		private void lbl3_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lbl3);
		}

		private void lbl4_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lbl4);
		}

		private void lbl5_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lbl5);
		}

		private void lbl6_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lbl6);
		}

		private void lbl7_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lbl7);
		}

		private void lbl8_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lbl8);
		}

		private void lbl9_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lbl9);
		}

		private void lbl0_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lbl0);
		}

		/// <summary>
		/// The letter rows start here and use the same press offset as the digits.
		/// </summary>
		private void lblQ_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblQ);
		}

		private void lblW_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblW);
		}

		private void lblE_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblE);
		}

		private void lblR_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblR);
		}

		private void lblT_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblT);
		}

		private void lblY_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblY);
		}

		private void lblU_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblU);
		}

		private void lblI_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblI);
		}

		private void lblO_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblO);
		}

		private void lblP_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblP);
		}

		private void lblA_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblA);
		}

		private void lblS_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblS);
		}

		private void lblD_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblD);
		}

		private void lblF_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblF);
		}

		private void lblG_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblG);
		}

		private void lblH_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblH);
		}

		private void lblJ_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblJ);
		}

		private void lblK_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblK);
		}

		private void lblL_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblL);
		}

		private void lblZ_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblZ);
		}

		private void lblX_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblX);
		}

		private void lblC_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblC);
		}

		private void lblV_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblV);
		}

		private void lblB_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblB);
		}

		private void lblN_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblN);
		}

		private void lblM_MouseDown(object sender, MouseEventArgs e)
		{
			KeyDown(lblM);
		}
		#endregion

		#region 'Key Up Functions'
		/// <summary>
		/// Each MouseUp handler raises the same label that its matching MouseDown handler lowered,
		/// in the same key order.
		/// </summary>
		private void lbl1_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lbl1);
		}

		private void lbl2_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lbl2);
		}

		private void lbl3_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lbl3);
		}

		private void lbl4_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lbl4);
		}

		private void lbl5_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lbl5);
		}

		private void lbl6_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lbl6);
		}

		private void lbl7_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lbl7);
		}

		private void lbl8_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lbl8);
		}

		private void lbl9_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lbl9);
		}

		private void lbl0_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lbl0);
		}

		/// <summary>
		/// The letter-row MouseUp handlers mirror the MouseDown handlers above them, key by key.
		/// </summary>
		private void lblQ_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblQ);
		}

		private void lblW_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblW);
		}

		private void lblE_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblE);
		}

		private void lblR_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblR);
		}

		private void lblT_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblT);
		}

		private void lblY_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblY);
		}

		private void lblU_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblU);
		}

		private void lblI_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblI);
		}

		private void lblO_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblO);
		}

		private void lblP_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblP);
		}

		private void lblA_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblA);
		}

		private void lblS_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblS);
		}

		private void lblD_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblD);
		}

		private void lblF_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblF);
		}

		private void lblG_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblG);
		}

		private void lblH_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblH);
		}

		private void lblJ_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblJ);
		}

		private void lblK_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblK);
		}

		private void lblL_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblL);
		}

		private void lblZ_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblZ);
		}

		private void lblX_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblX);
		}

		private void lblC_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblC);
		}

		private void lblV_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblV);
		}

		private void lblB_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblB);
		}

		private void lblN_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblN);
		}

		private void lblM_MouseUp(object sender, MouseEventArgs e)
		{
			KeyUp(lblM);
		}
		#endregion

		#region 'Mouse Enter'
		/// <summary>
		/// The label and panel passed here must share a suffix. Passing pnl2 with lbl1, for
		/// example, would light key 2 when the pointer is over key 1.
		/// </summary>
		private void lbl1_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lbl1, pnl1);
		}

		private void lbl2_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lbl2, pnl2);
		}

		private void lbl3_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lbl3, pnl3);
		}

		private void lbl4_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lbl4, pnl4);
		}

		private void lbl5_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lbl5, pnl5);
		}

		private void lbl6_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lbl6, pnl6);
		}

		private void lbl7_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lbl7, pnl7);
		}

		private void lbl8_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lbl8, pnl8);
		}

		private void lbl9_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lbl9, pnl9);
		}

		private void lbl0_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lbl0, pnl0);
		}

		/// <summary>
		/// The letter keys pair in the same way, so lblQ's hover lights pnlQ.
		/// </summary>
		private void lblQ_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblQ, pnlQ);
		}

		private void lblW_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblW, pnlW);
		}

		private void lblE_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblE, pnlE);
		}

		private void lblR_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblR, pnlR);
		}

		private void lblT_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblT, pnlT);
		}

		private void lblY_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblY, pnlY);
		}

		private void lblU_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblU, pnlU);
		}

		private void lblI_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblI, pnlI);
		}

		private void lblO_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblO, pnlO);
		}

		private void lblP_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblP, pnlP);
		}

		private void lblA_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblA, pnlA);
		}

		private void lblS_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblS, pnlS);
		}

		private void lblD_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblD, pnlD);
		}

		private void lblF_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblF, pnlF);
		}

		private void lblG_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblG, pnlG);
		}

		private void lblH_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblH, pnlH);
		}

		private void lblJ_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblJ, pnlJ);
		}

		private void lblK_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblK, pnlK);
		}

		private void lblL_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblL, pnlL);
		}

		private void lblZ_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblZ, pnlZ);
		}

		private void lblX_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblX, pnlX);
		}

		private void lblC_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblC, pnlC);
		}

		private void lblV_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblV, pnlV);
		}

		private void lblB_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblB, pnlB);
		}

		private void lblN_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblN, pnlN);
		}

		private void lblM_MouseEnter(object sender, EventArgs e)
		{
			KeyMouseEnter(lblM, pnlM);
		}
		#endregion

		#region 'Mouse Leave'
		/// <summary>
		/// Each leave handler unlights the same panel that its enter handler lit. If an entry here
		/// and its MouseEnter counterpart named different panels, a key would stay lit.
		/// </summary>
		private void lbl1_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lbl1, pnl1);
		}

		private void lbl2_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lbl2, pnl2);
		}

		private void lbl3_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lbl3, pnl3);
		}

		private void lbl4_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lbl4, pnl4);
		}

		private void lbl5_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lbl5, pnl5);
		}

		private void lbl6_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lbl6, pnl6);
		}

		private void lbl7_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lbl7, pnl7);
		}

		private void lbl8_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lbl8, pnl8);
		}

		private void lbl9_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lbl9, pnl9);
		}

		private void lbl0_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lbl0, pnl0);
		}

		/// <summary>
		/// The letter-key leave handlers restore the unlit image and LemonChiffon text, as the
		/// digit handlers do.
		/// </summary>
		private void lblQ_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblQ, pnlQ);
		}

		private void lblW_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblW, pnlW);
		}

		private void lblE_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblE, pnlE);
		}

		private void lblR_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblR, pnlR);
		}

		private void lblT_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblT, pnlT);
		}

		private void lblY_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblY, pnlY);
		}

		private void lblU_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblU, pnlU);
		}

		private void lblI_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblI, pnlI);
		}

		private void lblO_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblO, pnlO);
		}

		private void lblP_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblP, pnlP);
		}

		private void lblA_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblA, pnlA);
		}

		private void lblS_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblS, pnlS);
		}

		private void lblD_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblD, pnlD);
		}

		private void lblF_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblF, pnlF);
		}

		private void lblG_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblG, pnlG);
		}

		private void lblH_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblH, pnlH);
		}

		private void lblJ_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblJ, pnlJ);
		}

		private void lblK_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblK, pnlK);
		}

		private void lblL_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblL, pnlL);
		}

		private void lblZ_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblZ, pnlZ);
		}

		private void lblX_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblX, pnlX);
		}

		private void lblC_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblC, pnlC);
		}

		private void lblV_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblV, pnlV);
		}

		private void lblB_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblB, pnlB);
		}

		private void lblN_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblN, pnlN);
		}

		private void lblM_MouseLeave(object sender, EventArgs e)
		{
			KeyMouseLeave(lblM, pnlM);
		}
		#endregion

		#region 'Back button'

		/// <summary>
		/// This hands the current form to the per-instance cFormRef object's Back method. Nothing
		/// else on this form changes here.
		/// </summary>
		private void lblBack_Click(object sender, EventArgs e)
		{
			c.Back(this);
		}

		/// <summary>
		/// Unlike the keys, the Back label has no panel behind it. The label itself moves down 2
		/// pixels, and its MouseUp handler moves it back.
		/// </summary>
		private void lblBack_MouseDown(object sender, MouseEventArgs e)
		{
			lblBack.Top += 2;
		}

		/// <summary>
		/// The hover image goes on the label's own Image property, not on a panel. The text turns
		/// DarkRed to contrast with the lit image.
		/// </summary>
		private void lblBack_MouseEnter(object sender, EventArgs e)
		{
			lblBack.Image = cFormRef.FRMImages.lblRoundRed2.Image;
			lblBack.ForeColor = Color.DarkRed;
		}

		/// <summary>
		/// This restores lblRoundRed and white text, the same image the load routine assigned.
		/// </summary>
		private void lblBack_MouseLeave(object sender, EventArgs e)
		{
			lblBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
			lblBack.ForeColor = Color.White;
		}

		/// <summary>
		/// This undoes the 2-pixel drop from lblBack_MouseDown, so a full press returns the label
		/// to its original Top.
		/// </summary>
		private void lblBack_MouseUp(object sender, MouseEventArgs e)
		{
			lblBack.Top -= 2;
		}
		#endregion




		#region 'Letters Clicked'
		/// <summary>
		/// Each Click handler appends one fixed character and never replaces the text. Starting
		/// from an empty txtSearch, clicking 1 then 2 leaves "12".
		/// </summary>
		private void lbl1_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "1";
		}

		private void lbl2_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "2";
		}

		private void lbl3_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "3";
		}

		private void lbl4_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "4";
		}

		private void lbl5_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "5";
		}

		private void lbl6_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "6";
		}

		private void lbl7_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "7";
		}

		private void lbl8_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "8";

		}

		private void lbl9_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "9";

		}

		/// <summary>
		/// The 0 key appends the character "0" like any other digit, so a leading zero is kept: "0"
		/// then "7" gives "07".
		/// </summary>
		private void lbl0_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "0";

		}

		/// <summary>
		/// Letter keys append uppercase characters. Clicking Q, U, E, E and N in turn builds
		/// "QUEEN" in txtSearch.
		/// </summary>
		private void lblQ_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "Q";

		}

		private void lblW_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "W";

		}

		private void lblE_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "E";

		}

		private void lblR_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "R";

		}

		private void lblT_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "T";

		}

		private void lblY_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "Y";

		}

		private void lblU_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "U";

		}

		private void lblI_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "I";

		}

		private void lblO_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "O";

		}

		private void lblP_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "P";

		}

		/// <summary>
		/// The middle row, A to L, appends in the same way. Letters and digits share the one text,
		/// so U followed by 2 gives "U2".
		/// </summary>
		private void lblA_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "A";

		}

		private void lblS_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "S";

		}

		private void lblD_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "D";

		}

		private void lblF_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "F";

		}

		private void lblG_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "G";

		}

		private void lblH_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "H";

		}

		private void lblJ_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "J";

		}

		private void lblK_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "K";

		}

		private void lblL_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "L";

		}

		/// <summary>
		/// The bottom row, Z to M, completes the 36 character keys. Each appends exactly one
		/// uppercase letter, so the text grows by one character per click with no length limit in
		/// this file.
		/// </summary>
		private void lblZ_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "Z";

		}

		private void lblX_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "X";

		}

		private void lblC_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "C";

		}

		private void lblV_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "V";

		}

		private void lblB_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "B";

		}

		private void lblN_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "N";

		}

		/// <summary>
		/// M is the last character key. Every Click handler in this region works on the current
		/// txtSearch.Text, so whatever another class has already set there is kept and extended.
		/// </summary>
		private void lblM_Click(object sender, EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "M";

		}
		#endregion

		#endregion
	}
}
