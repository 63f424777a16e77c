/*
 * Advances the search form's result paging and builds the search text from typed keys. Scroll
 * reads the active search kind from lblSearchFor's text. It moves to the next page, or wraps to
 * page 1 once lblMaxPage is reached, writes the page to lblCurrSongPage and calls the matching
 * scroll routine. The right-arrow label handlers give press and hover feedback.
 */
namespace WMPRef
{
	/// <summary>
	/// Summary description for frmSearch.
	/// </summary>
	public partial class frmSearch : System.Windows.Forms.Form
	{
		private void Scroll(int nCurrPage)
		{
			// "1" pages songs, "2" artists and "3" CDs; any other text does nothing. Example: with
			// lblMaxPage "3", page 2 goes to 3 and page 3 wraps to 1.
			switch (lblSearchFor.Text)
			{
				case "1":

					if (nCurrPage < int.Parse(lblMaxPage.Text))
					{
						nCurrPage += 1;
						lblCurrSongPage.Text = nCurrPage.ToString();
						ScrollSongs(nCurrPage);						
					}
					else
					{
						nCurrPage = 1;
						lblCurrSongPage.Text = nCurrPage.ToString();
						ScrollSongs(nCurrPage);
					}

					break;
				case "2":
					
					if (nCurrPage < int.Parse(lblMaxPage.Text))
					{
						nCurrPage += 1;
						lblCurrSongPage.Text = nCurrPage.ToString();
						ScrollArtists(nCurrPage);
					}
					else
					{
						nCurrPage = 1;
						lblCurrSongPage.Text = nCurrPage.ToString();
						ScrollArtists(nCurrPage);
					}

					break;
				case "3":

					if (nCurrPage < int.Parse(lblMaxPage.Text))
					{
						nCurrPage += 1;
						lblCurrSongPage.Text = nCurrPage.ToString();
						ScrollCDs(nCurrPage);
					}
					else
					{
						nCurrPage = 1;
						lblCurrSongPage.Text = nCurrPage.ToString();
						ScrollCDs(nCurrPage);					
					}
			
					break;
			}
		}

		private void lblScrollRight_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Nudges the label down 2 pixels while pressed; MouseUp moves it back, so the two
			// handlers must stay paired.
			lblScrollRight.Top = lblScrollRight.Top + 2;
		}

		private void lblScrollRight_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			lblScrollRight.Top = lblScrollRight.Top - 2;
		}

		private void lblScrollRight_MouseEnter(object sender, System.EventArgs e)
		{
			lblScrollRight.Image = cFormRef.FRMImages.lblDblArrowRight2.Image;
			lblScrollRight.ForeColor = System.Drawing.Color.Yellow;
		}

		private void lblScrollRight_MouseLeave(object sender, System.EventArgs e)
		{
			lblScrollRight.Image = cFormRef.FRMImages.lblDblArrowRight.Image;
			lblScrollRight.ForeColor = System.Drawing.Color.White;
		}

		private void frmSearch_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{			
			string strKeyPressed = e.KeyChar.ToString();

			switch(strKeyPressed)
			{
				// Backspace drops the last character; with one or no characters left it empties
				// the box and clears the song and artist panel.
				case "\b":

					if(txtSearch.Text.Length > 1)
					{
						txtSearch.Text = txtSearch.Text.Substring(0, txtSearch.Text.Length - 1);
					}
					else
					{
						txtSearch.Text = "";
						CleanUpSongArtistPanel();
					}

					break;				

				default:

					// Every other key, control characters included, is appended in upper case.
					txtSearch.Text = txtSearch.Text + e.KeyChar.ToString().ToUpper();

					break;
			}
		}
	}
}
