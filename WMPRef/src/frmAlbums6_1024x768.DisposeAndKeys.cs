/*
 * Disposes the form's components and handles the three search-filter labels (audio and video,
 * audio, video) on the albums form. The chosen filter is kept as the text "1", "2" or "3" in
 * lblSearchFor. A click sets that text, recolours the three filter panels through
 * UpdateSearchForButtons, and calls one of six DisplayAlbums routines picked by the filter and
 * cGlobals.CompilationSingles. It then updates the scrollbar from the first letter of lblArtist1
 * and scrolls to index 1. The video label's hover handlers read the same text to choose their
 * images.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.VisualBasic;

namespace WMPRef
{
	public partial class frmAlbums6_1024x768 : System.Windows.Forms.Form
    {
		#region " Windows Form Designer generated code "
		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
        {
			// Managed components are released only on an explicit Dispose call, not when called
			// from the finalizer.
			if (disposing) {
				if (!(components == null)) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#endregion
#region "(12)Pop-up Label Events"
		/// <summary>
		/// Raises the label by the 2 pixels that KeyMouseDown moves it down.
		/// </summary>
		void lblVideo_MouseUp(object sender, MouseEventArgs e)
        {
			this.KeyMouseUp(lblVideo);
		}
		void lblVideo_MouseEnter(object sender, EventArgs e)
        {
			// On hover, filters "1" and "2" get the blue "Wide2" image and "3" gets the green one.
			// Any other text leaves the panel unchanged.
			string switchExpr1637 = this.lblSearchFor.Text;
			switch (switchExpr1637)
            {
				case "1":
				case "2":
					pnlVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide2.Image;
					lblVideo.ForeColor = System.Drawing.Color.Navy;
					break;
				case "3":
					pnlVideo.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide2.Image;
					lblVideo.ForeColor = System.Drawing.Color.DarkGreen;
					break;
			}
		}

		void lblVideo_MouseLeave(object sender, EventArgs e)
        {
			// Restores the same image and colour that UpdateSearchForButtons gives the video panel
			// for each filter value.
			string switchExpr1638 = this.lblSearchFor.Text;
			switch (switchExpr1638)
            {
				case "1":
				case "2":
					pnlVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image;
					lblVideo.ForeColor = System.Drawing.Color.LemonChiffon;
					break;
				case "3":
					pnlVideo.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide.Image;
					lblVideo.ForeColor = System.Drawing.Color.LemonChiffon;
					break;
			}
		}

		void lblAudioVideo_Click(object sender, EventArgs e)
        {
			// The filter text must be set first, because UpdateSearchForButtons reads it to pick
			// the highlighted panel.
			lblSearchFor.Text = "1";
			this.UpdateSearchForButtons();
			
			if (cGlobals.CompilationSingles) {
				DisplayAlbums1();
				// Substring(0, 1) throws if lblArtist1.Text is empty, so the display routine must
				// fill that label before this line runs.
				UpdateScrollbar(lblArtist1.Text.Substring(0, 1));
				// The index label is set to the same value that is passed to ScrollAlbums, so both
				// hold position 1.
				lblIndexToScrollTo.Text = "1";
				ScrollAlbums(1);
			}
			else {
				DisplayAlbums2();
				UpdateScrollbar(lblArtist1.Text.Substring(0, 1));
				lblIndexToScrollTo.Text = "1";
				ScrollAlbums(1);
			}
		}

		void lblAudio_Click(object sender, EventArgs e)
        {
			lblSearchFor.Text = "2";
			this.UpdateSearchForButtons();
			
			if (cGlobals.CompilationSingles) {
				DisplayAlbums1A();
				UpdateScrollbar(lblArtist1.Text.Substring(0, 1));
				lblIndexToScrollTo.Text = "1";
				ScrollAlbums(1);
			}
			else {
				DisplayAlbums2A();

				// This reads lblArtist1 through cFormRef.FRMAlbums6_1024x768 rather than through
				// this. It is the same label only when that reference points to this instance.
				UpdateScrollbar(cFormRef.FRMAlbums6_1024x768.lblArtist1.Text.Substring(0, 1));
				lblIndexToScrollTo.Text = "1";
				ScrollAlbums(1);
			}
		}

		void lblVideo_Click(object sender, EventArgs e)
        {
			lblSearchFor.Text = "3";
			this.UpdateSearchForButtons();
			
			if (cGlobals.CompilationSingles) {
				DisplayAlbums1V();
				UpdateScrollbar(cFormRef.FRMAlbums6_1024x768.lblArtist1.Text.Substring(0, 1));
				lblIndexToScrollTo.Text = "1";
				ScrollAlbums(1);
			}
			else {
				DisplayAlbums2V();
				UpdateScrollbar(cFormRef.FRMAlbums6_1024x768.lblArtist1.Text.Substring(0, 1));
				lblIndexToScrollTo.Text = "1";
				ScrollAlbums(1);
			}
		}
#endregion
#region "(19)KeyMouse(Down or Up)"
		/// <summary>
		/// KeyMouseDown and KeyMouseUp undo each other when called as a pair. For example, a Top of
		/// 100 becomes 102 and then returns to 100.
		/// </summary>
		private void KeyMouseDown(System.Windows.Forms.Label lbl)
        {
			lbl.Top = lbl.Top + 2;
		}

		private void KeyMouseUp(System.Windows.Forms.Label lbl)
        {
			lbl.Top = lbl.Top - 2;
		}
#endregion
#region "(26)UpdateBack..."
		public void UpdateSearchForButtons()
        {
			// Exactly one panel, the active filter's, gets the green image, and the other two get
			// blue. All three labels use LemonChiffon text. An unrecognised value changes nothing.
			string switchExpr1639 = this.lblSearchFor.Text;
			switch (switchExpr1639)
            {
				case "1":
					pnlAudioVideo.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide.Image;
					lblAudioVideo.ForeColor = System.Drawing.Color.LemonChiffon;
					pnlAudio.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image;
					lblAudio.ForeColor = System.Drawing.Color.LemonChiffon;
					pnlVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image;
					lblVideo.ForeColor = System.Drawing.Color.LemonChiffon;
					break;
				case "2":
					pnlAudioVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image;
					lblAudioVideo.ForeColor = System.Drawing.Color.LemonChiffon;
					pnlAudio.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide.Image;
					lblAudio.ForeColor = System.Drawing.Color.LemonChiffon;
					pnlVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image;
					lblVideo.ForeColor = System.Drawing.Color.LemonChiffon;
					break;
				case "3":
					pnlAudioVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image;
					lblAudioVideo.ForeColor = System.Drawing.Color.LemonChiffon;
					pnlAudio.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image;
					lblAudio.ForeColor = System.Drawing.Color.LemonChiffon;
					pnlVideo.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide.Image;
					lblVideo.ForeColor = System.Drawing.Color.LemonChiffon;
					break;
			}
		}
#endregion
#region "(28)Page Updowns"
		/// <summary>
		/// Clicking this label does nothing.
		/// </summary>
		private void lblPageUp_Click_1(object sender, EventArgs e)
        {
		}
#endregion

	}
}
