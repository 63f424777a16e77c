using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// The shared modal message box: OKDialog shows a message with one OK button, YesNoDialog asks
	/// a question and returns the answer. A new instance is created for each message.
	/// </summary>
	public partial class frmAccept : Form
	{
		private string ClassName = "frmAccept";

		/// <summary>
		/// Set by the YES button and left false by NO, so closing the dialog any other way counts
		/// as no.
		/// </summary>
		private bool bAnswer = false;

		public frmAccept()
		{
			this.InitializeComponent();
		}

		private void frmAccept_Load(object sender, EventArgs e)
		{
			this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
			this.lblOK.Image = cFormRef.FRMImages.lblRoundGreen.Image;
			this.lblYes.Image = cFormRef.FRMImages.lblRoundGreen.Image;
			this.lblNo.Image = cFormRef.FRMImages.lblRoundRed.Image;
		}

		public void OKDialog(string Message)
		{
			this.OKDialog("PLEASE NOTE", Message, 0);
		}

		/// <summary>
		/// The third argument comes from the callers (cUnlock passes 9); its meaning is not stated
		/// anywhere, so it is accepted and not used.
		/// </summary>
		public void OKDialog(string Title, string Message, int n)
		{
			try
			{
				this.lblTitle.Text = Title;
				this.lblMessage.Text = Message;
				this.lblOK.Visible = true;
				this.lblYes.Visible = false;
				this.lblNo.Visible = false;
				// The form is set TopMost before ShowDialog, which blocks until OK closes it.
				this.TopMost = true;
				this.ShowDialog();
			}
			catch (Exception e)
			{
				frmError objError = new frmError();
				objError.ShowErrorDialog(e.StackTrace, e.Message, ClassName, "OKDialog");
			}
		}

		/// <summary>
		/// Returns true only when YES is touched.
		/// </summary>
		public bool YesNoDialog(string Message)
		{
			try
			{
				this.bAnswer = false;
				this.lblTitle.Text = "PLEASE CONFIRM";
				this.lblMessage.Text = Message;
				this.lblOK.Visible = false;
				this.lblYes.Visible = true;
				this.lblNo.Visible = true;
				this.TopMost = true;
				this.ShowDialog();
			}
			catch (Exception e)
			{
				frmError objError = new frmError();
				objError.ShowErrorDialog(e.StackTrace, e.Message, ClassName, "YesNoDialog");
			}
			return this.bAnswer;
		}

		private void lblOK_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		private void lblYes_Click(object sender, EventArgs e)
		{
			this.bAnswer = true;
			base.Close();
		}

		private void lblNo_Click(object sender, EventArgs e)
		{
			this.bAnswer = false;
			base.Close();
		}

		private void Button_MouseDown(object sender, MouseEventArgs e)
		{
			// Nudges the button down 2 pixels while pressed; MouseUp moves it back.
			Label lbl = (Label)sender;
			lbl.Top = lbl.Top + 2;
		}

		private void Button_MouseUp(object sender, MouseEventArgs e)
		{
			Label lbl = (Label)sender;
			lbl.Top = lbl.Top - 2;
		}

		private void lblGreen_MouseEnter(object sender, EventArgs e)
		{
			Label lbl = (Label)sender;
			lbl.Image = cFormRef.FRMImages.lblRoundGreen2.Image;
			lbl.ForeColor = Color.DarkGreen;
		}

		private void lblGreen_MouseLeave(object sender, EventArgs e)
		{
			Label lbl = (Label)sender;
			lbl.Image = cFormRef.FRMImages.lblRoundGreen.Image;
			lbl.ForeColor = Color.White;
		}

		private void lblNo_MouseEnter(object sender, EventArgs e)
		{
			this.lblNo.Image = cFormRef.FRMImages.lblRoundRed2.Image;
			this.lblNo.ForeColor = Color.DarkRed;
		}

		private void lblNo_MouseLeave(object sender, EventArgs e)
		{
			this.lblNo.Image = cFormRef.FRMImages.lblRoundRed.Image;
			this.lblNo.ForeColor = Color.White;
		}
	}
}
