/*
 * Runs searches on this form and turns a tap on one of eight result tiles into a hand-off to
 * another form. The mode label lblSearchFor picks the behaviour: "1" for song titles, "2" for
 * artists and "3" for albums. A scroll method first copies one page of rows from lstSongsAlpha
 * into a tile's label texts and tags. A tile's picture tag doubles as its in-use marker, so
 * HideExtraTitleButtons can hide any tile left unfilled. When a tile is clicked, the select method
 * for the current mode reads that data back, sets cGlobals.LastScreen, hands the data to the
 * target form and hides this one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// Summary description for frmSearch.
	/// </summary>
	public partial class frmSearch : System.Windows.Forms.Form
	{
		/// <summary>
		/// The options shortcut check runs only when Gen.NullToTrue of the MainMenu OptionsButton
		/// registry value returns false. In that case, typing the options word into the search box
		/// opens the options form instead of running a search.
		/// </summary>
		private void DoSearch()
		{
			if (!Gen.NullToTrue(Reg.ReadRegistrySubKey("MainMenu", "OptionsButton")))	//don't allow options to be opened
			{
				// A blank or whitespace options word is replaced with a built-in default before
				// the compare, so an empty search box never matches it.
				if (cFormRef.FRMMain.OptionsWord.Trim() == "")
				{
					cFormRef.FRMMain.OptionsWord = "TOUCHTRAXOPTIONS";
				}
				// C# string equality is ordinal and case-sensitive on the raw text, so a different
				// case or a stray space falls through to a normal search.
				if (txtSearch.Text == cFormRef.FRMMain.OptionsWord)
				{
					cFormRef.FRMOptions.Show();
					this.Visible = false;
					return;
				}
			}

			// The mode is a digit string held in a label. Any other value, including empty, runs a
			// title search.
			switch (lblSearchFor.Text)
			{
				case "1":
					DoTitleSearch();
					break;
				case "2":
					DoArtistSearch();
					break;
				case "3":
					DoCDSearch();
					break;
				default:
					DoTitleSearch();
					break;
			}
		}

		/// <summary>
		/// Routes a click on tile CurrIndex (1 to 8, supplied by the event handlers) to the select
		/// method for the current mode. Unlike DoSearch there is no default case, so an
		/// unrecognised mode ignores the click.
		/// </summary>
		private void TitleButtonClick(int CurrIndex)
		{
			string SearchFor = lblSearchFor.Text;
			switch (SearchFor)
			{
				case "1":
					SelectSongTitle(CurrIndex);
					break;
				case "2":
					SelectArtist(CurrIndex);
					break;
				case "3":
					SelectCD(CurrIndex);
					break;
			}
		}

		/// <summary>
		/// Opens the confirm screen for the song on tile CurrIndex. The tags read below are set
		/// only by ScrollSongs, so the tile must have been filled in song mode; a tag that is still
		/// null throws NullReferenceException.
		/// </summary>
		private void SelectSongTitle(int CurrIndex)
		{
			string URL = "";
			string Artist = "";
			string SongTitle = "";
			string AlbumName = "";
			string Duration = "0:00";

			// Reads back what ScrollSongs stored on tile CurrIndex: the file on picArtist, album
			// name on pnlTitle, duration on lblArtistTitle. An index outside 1 to 8 passes empty
			// strings and "0:00".
			switch (CurrIndex)
			{
				case 1:
					URL = picArtist1.Tag.ToString();
					SongTitle = lblArtistTitle1.Text;
					Artist = lblArtistArtist1.Text;
					AlbumName = pnlTitle1.Tag.ToString();
					Duration = lblArtistTitle1.Tag.ToString();
					break;
				case 2:
					URL = picArtist2.Tag.ToString();
					SongTitle = lblArtistTitle2.Text;
					Artist = lblArtistArtist2.Text;
					AlbumName = pnlTitle2.Tag.ToString();
					Duration = lblArtistTitle2.Tag.ToString();
					break;
				case 3:
					URL = picArtist3.Tag.ToString();
					SongTitle = lblArtistTitle3.Text;
					Artist = lblArtistArtist3.Text;
					AlbumName = pnlTitle3.Tag.ToString();
					Duration = lblArtistTitle3.Tag.ToString();
					break;
				case 4:
					URL = picArtist4.Tag.ToString();
					SongTitle = lblArtistTitle4.Text;
					Artist = lblArtistArtist4.Text;
					AlbumName = pnlTitle4.Tag.ToString();
					Duration = lblArtistTitle4.Tag.ToString();
					break;
				case 5:
					URL = picArtist5.Tag.ToString();
					SongTitle = lblArtistTitle5.Text;
					Artist = lblArtistArtist5.Text;
					AlbumName = pnlTitle5.Tag.ToString();
					Duration = lblArtistTitle5.Tag.ToString();
					break;
				case 6:
					URL = picArtist6.Tag.ToString();
					SongTitle = lblArtistTitle6.Text;
					Artist = lblArtistArtist6.Text;
					AlbumName = pnlTitle6.Tag.ToString();
					Duration = lblArtistTitle6.Tag.ToString();
					break;
				case 7:
					URL = picArtist7.Tag.ToString();
					SongTitle = lblArtistTitle7.Text;
					Artist = lblArtistArtist7.Text;
					AlbumName = pnlTitle7.Tag.ToString();
					Duration = lblArtistTitle7.Tag.ToString();
					break;
				case 8:
					URL = picArtist8.Tag.ToString();
					SongTitle = lblArtistTitle8.Text;
					Artist = lblArtistArtist8.Text;
					AlbumName = pnlTitle8.Tag.ToString();
					Duration = lblArtistTitle8.Tag.ToString();
					break;
			}

			// The confirm form is filled first, then LastScreen is recorded, then the confirm form
			// is shown and this one hidden. This form is hidden rather than closed, so its tiles
			// and paging stay as they were.
			cFormRef.FRMConfirm.SetUpConfirmScreen(URL, AlbumName, Artist, SongTitle, Duration);		
			cGlobals.LastScreen = "frmSearch";
			cFormRef.FRMConfirm.Visible = true;
			this.Visible = false;
		}

		/// <summary>
		/// In artist mode ScrollArtists puts the artist name in the lblArtistTitle text, while
		/// lblArtistArtist holds only the song count, so the title label is the one read. An index
		/// outside 1 to 8 passes an empty name on to ShowArtistPage.
		/// </summary>
		private void SelectArtist(int CurrIndex)
		{
			string Artist = "";
			switch (CurrIndex)
			{
				case 1:
					Artist = lblArtistTitle1.Text;
					break;
				case 2:
					Artist = lblArtistTitle2.Text;
					break;
				case 3:
					Artist = lblArtistTitle3.Text;
					break;
				case 4:
					Artist = lblArtistTitle4.Text;
					break;
				case 5:
					Artist = lblArtistTitle5.Text;
					break;
				case 6:
					Artist = lblArtistTitle6.Text;
					break;
				case 7:
					Artist = lblArtistTitle7.Text;
					break;
				case 8:
					Artist = lblArtistTitle8.Text;
					break;
			}

			ShowArtistPage(Artist);
		}


		/// <summary>
		/// Public entry that opens FRMArtistSongs for any artist name. It loads that artist's songs
		/// and albums, resets the tiles, sets the label, draws page 1, then shows the form and
		/// hides this one. Because page 1 is displayed, page-up is hidden.
		/// </summary>
		public void ShowArtistPage(string Artist)
		{
			cFormRef.FRMArtistSongs.GetArtistSongs(Artist);
			cFormRef.FRMArtistSongs.GetArtistAlbums(Artist);
			cFormRef.FRMArtistSongs.ResetTitleButtons();
			cFormRef.FRMArtistSongs.lblArtist.Text = Artist;
			cGlobals.LastScreen = "frmSearch";
			// The page counter is set to 1 before ScrollSongs(1) draws the first page, so the
			// counter and the page shown agree.
			cFormRef.FRMArtistSongs.lblSongPage.Text = "1";
			cFormRef.FRMArtistSongs.ScrollSongs(1);
			cFormRef.FRMArtistSongs.lblPageUp.Visible = false;
			cFormRef.FRMArtistSongs.Show();
			this.Visible = false;
		}

		/// <summary>
		/// Passes the album on tile CurrIndex to FRMSongs. The first call loads the album's songs
		/// using the artist, album name, band name and the cover image already on the tile; the
		/// second loads the artist's other albums. There is no Show call for FRMSongs in this
		/// method. An index outside 1 to 8 passes empty strings and a null image.
		/// </summary>
		private void SelectCD(int CurrIndex)
		{
			string Artist = "";
			string Disc = "";
			string BandName = "";
			System.Drawing.Image ArtistImage = null;
			// In album mode the lblArtistArtist text holds the artist, its tag the band name and
			// the pnlTitle tag the album name (see ScrollCDs and UpdateArtistPanel); the image
			// passed on is the cover already rendered on the tile.
			switch (CurrIndex)
			{
				case 1:
					Artist = lblArtistArtist1.Text;
					BandName = lblArtistArtist1.Tag.ToString();
					Disc = pnlTitle1.Tag.ToString();
					ArtistImage = picArtist1.Image;
					break;
				case 2:
					Artist = lblArtistArtist2.Text;
					BandName = lblArtistArtist2.Tag.ToString();
					Disc = pnlTitle2.Tag.ToString();
					ArtistImage = picArtist2.Image;
					break;
				case 3:
					Artist = lblArtistArtist3.Text;
					BandName = lblArtistArtist3.Tag.ToString();
					Disc = pnlTitle3.Tag.ToString();
					ArtistImage = picArtist3.Image;
					break;
				case 4:
					Artist = lblArtistArtist4.Text;
					BandName = lblArtistArtist4.Tag.ToString();
					Disc = pnlTitle4.Tag.ToString();
					ArtistImage = picArtist4.Image;
					break;
				case 5:
					Artist = lblArtistArtist5.Text;
					BandName = lblArtistArtist5.Tag.ToString();
					Disc = pnlTitle5.Tag.ToString();
					ArtistImage = picArtist5.Image;
					break;
				case 6:
					Artist = lblArtistArtist6.Text;
					BandName = lblArtistArtist6.Tag.ToString();
					Disc = pnlTitle6.Tag.ToString();
					ArtistImage = picArtist6.Image;
					break;
				case 7:
					Artist = lblArtistArtist7.Text;
					BandName = lblArtistArtist7.Tag.ToString();
					Disc = pnlTitle7.Tag.ToString();
					ArtistImage = picArtist7.Image;
					break;
				case 8:
					Artist = lblArtistArtist8.Text;
					BandName = lblArtistArtist8.Tag.ToString();
					Disc = pnlTitle8.Tag.ToString();
					ArtistImage = picArtist8.Image;
					break;
			}
			cGlobals.LastScreen = "frmSearch";
			cFormRef.FRMSongs.GetArtistAlbumSongs(Artist, Disc, BandName, ArtistImage);
			cFormRef.FRMSongs.GetArtistOtherAlbums(Artist, true);
			this.Visible = false;
		}

		#region Events

		/// <summary>
		/// Each tile has three click targets: the title label, the artist label and the picture.
		/// Every one passes the tile number to TitleButtonClick, so a click anywhere on tile n
		/// selects row n of the current page.
		/// </summary>
		private void lblArtistTitle1_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(1);
		}

		private void lblArtistArtist1_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(1);
		}

		private void picArtist1_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(1);
		}

		private void lblArtistTitle2_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(2);
		}

		private void lblArtistArtist2_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(2);
		}

		private void picArtist2_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(2);
		}

		private void lblArtistTitle3_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(3);
		}

		private void lblArtistArtist3_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(3);
		}

		private void picArtist3_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(3);
		}

		private void lblArtistTitle4_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(4);
		}

		private void lblArtistArtist4_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(4);
		}

		private void picArtist4_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(4);
		}

		private void lblArtistTitle5_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(5);
		}

		private void lblArtistArtist5_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(5);
		}

		private void picArtist5_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(5);
		}

		private void lblArtistTitle6_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(6);
		}

		private void lblArtistArtist6_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(6);
		}

		private void picArtist6_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(6);
		}

		private void lblArtistTitle7_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(7);
		}

		private void lblArtistArtist7_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(7);
		}

		private void picArtist7_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(7);
		}

		private void lblArtistTitle8_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(8);
		}

		private void lblArtistArtist8_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(8);
		}

		private void picArtist8_Click(object sender, System.EventArgs e)
		{
			TitleButtonClick(8);
		}

		/// <summary>
		/// MouseDown drops the title panel 2 pixels and MouseUp raises it by the same 2, so a press
		/// and release leaves no net offset. The selection fires on MouseUp rather than Click.
		/// Windows Forms captures the mouse on button down, so the MouseUp reaches this panel even
		/// when the button is released outside it.
		/// </summary>
		private void pnlArtist1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle1.Top = pnlTitle1.Top + 2;
		}

		private void pnlArtist1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle1.Top = pnlTitle1.Top - 2;
			TitleButtonClick(1);
		}

		/// <summary>
		/// Hover swaps the panel background between two images held on FRMImages: lblTitles2 while
		/// the pointer is over the panel and lblTitles once it leaves.
		/// </summary>
		private void pnlArtist1_MouseEnter(object sender, System.EventArgs e)
		{
			pnlTitle1.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}

		private void pnlArtist1_MouseLeave(object sender, System.EventArgs e)
		{
			pnlTitle1.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		/// <summary>
		/// Tiles 2 to 8 repeat tile 1's press, release and hover handlers, each bound to its own
		/// pnlTitle and tile number.
		/// </summary>
		private void pnlArtist2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle2.Top = pnlTitle2.Top + 2;		
		}

		private void pnlArtist2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle2.Top = pnlTitle2.Top - 2;
			TitleButtonClick(2);
		}

		private void pnlArtist2_MouseEnter(object sender, System.EventArgs e)
		{
			pnlTitle2.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;	
		}

		private void pnlArtist2_MouseLeave(object sender, System.EventArgs e)
		{
			pnlTitle2.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;	
		}

		private void pnlArtist3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle3.Top = pnlTitle3.Top + 2;
		}
		
		private void pnlArtist3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle3.Top = pnlTitle3.Top - 2;
			TitleButtonClick(3);
		}

		private void pnlArtist3_MouseEnter(object sender, System.EventArgs e)
		{
			pnlTitle3.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}

		private void pnlArtist3_MouseLeave(object sender, System.EventArgs e)
		{
			pnlTitle3.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		private void pnlArtist4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle4.Top = pnlTitle4.Top + 2;
		}

		private void pnlArtist4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle4.Top = pnlTitle4.Top - 2;
			TitleButtonClick(4);
		}

		private void pnlArtist4_MouseEnter(object sender, System.EventArgs e)
		{
			pnlTitle4.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;	
		}

		private void pnlArtist4_MouseLeave(object sender, System.EventArgs e)
		{
			pnlTitle4.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;	
		}
		
		private void pnlArtist5_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle5.Top = pnlTitle5.Top + 2;		
		}

		private void pnlArtist5_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle5.Top = pnlTitle5.Top - 2;
			TitleButtonClick(5);
		}

		private void pnlArtist5_MouseEnter(object sender, System.EventArgs e)
		{
			pnlTitle5.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		
		private void pnlArtist5_MouseLeave(object sender, System.EventArgs e)
		{
			pnlTitle5.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}

		private void pnlArtist6_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle6.Top = pnlTitle6.Top + 2;	
		}

		private void pnlArtist6_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle6.Top = pnlTitle6.Top - 2;
			TitleButtonClick(6);
		}

		private void pnlArtist6_MouseEnter(object sender, System.EventArgs e)
		{
			pnlTitle6.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;	
		}

		private void pnlArtist6_MouseLeave(object sender, System.EventArgs e)
		{
			pnlTitle6.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;	
		}

		private void pnlArtist7_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle7.Top = pnlTitle7.Top + 2;
		}

		private void pnlArtist7_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle7.Top = pnlTitle7.Top - 2;
			TitleButtonClick(7);
		}

		private void pnlArtist7_MouseEnter(object sender, System.EventArgs e)
		{
			pnlTitle7.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}

		private void pnlArtist7_MouseLeave(object sender, System.EventArgs e)
		{
			pnlTitle7.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}

		private void pnlArtist8_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle8.Top = pnlTitle8.Top + 2;
		}

		private void pnlArtist8_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle8.Top = pnlTitle8.Top - 2;
			TitleButtonClick(8);
		}

		private void pnlArtist8_MouseEnter(object sender, System.EventArgs e)
		{
			pnlTitle8.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}

		private void pnlArtist8_MouseLeave(object sender, System.EventArgs e)
		{
			pnlTitle8.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}

		#endregion

		/// <summary>
		/// Fills the eight tiles with page nCurrPage of the song rows in lstSongsAlpha, storing on
		/// each tile what SelectSongTitle reads back. Pages are 1-based and hold eight rows each.
		/// </summary>
		private void ScrollSongs(int nCurrPage)
		{
			int StartIndex = 0;
			int StartNumber = 0;
			int EndNumber = 0;
			string URL = "";
			string SongTitle = "";
			string Artist = "";
			string AlbumName = "";
			string Duration = "0:00";

			// Clearing every picture tag first marks all tiles unused. Only tiles filled in the
			// loop get a tag again, and HideExtraTitleButtons hides the rest; their old text stays
			// on panels that end up hidden.
			picArtist1.Tag = "";
			picArtist2.Tag = "";
			picArtist3.Tag = "";
			picArtist4.Tag = "";
			picArtist5.Tag = "";
			picArtist6.Tag = "";
			picArtist7.Tag = "";
			picArtist8.Tag = "";
			
			cGenericRoutines Gen = new cGenericRoutines();

			for (int i = 1; i < 9; i++)
			{
				// StartIndex is the zero-based row for tile i: on page 3, tile 1 gives 1 + 16 - 1
				// = 16 and tile 8 gives 23. StartNumber is the 1-based number of the page's first
				// row, 17 on page 3, whatever i is.
				StartIndex = i + (nCurrPage - 1) * 8 - 1;
				StartNumber = ((nCurrPage - 1) * 8) + 1;
				
				// Past the last row the ListView Items indexer throws ArgumentOutOfRangeException,
				// and so does SubItems on a row with too few columns. The empty catch skips that
				// tile, leaving its tag empty so it gets hidden.
				try
				{
					// Song rows: column 1 file, 2 title, 3 artist, 4 album name, 6 duration;
					// column 5 is not read.
					URL = lstSongsAlpha.Items[StartIndex].SubItems[1].Text;
					SongTitle = lstSongsAlpha.Items[StartIndex].SubItems[2].Text;
					Artist = lstSongsAlpha.Items[StartIndex].SubItems[3].Text;
					AlbumName = lstSongsAlpha.Items[StartIndex].SubItems[4].Text;
					Duration = lstSongsAlpha.Items[StartIndex].SubItems[6].Text;

					switch (i)
					{
						case 1:
							lblArtistTitle1.Text = SongTitle;
							lblArtistArtist1.Text = Artist;
							// The file tag also marks the tile as used, so a row with a blank
							// file is filled and then hidden.
							picArtist1.Tag = URL;
							pnlTitle1.Tag = AlbumName;
							lblArtistTitle1.Tag = Duration;
							Gen.RenderAlbumCover(picArtist1, URL, AlbumName, false, true, true);
							pnlTitle1.Visible = true;
							break;
						case 2:
							lblArtistTitle2.Text = SongTitle;
							lblArtistArtist2.Text = Artist;
							picArtist2.Tag = URL;
							pnlTitle2.Tag = AlbumName;
							lblArtistTitle2.Tag = Duration;
							Gen.RenderAlbumCover(picArtist2, URL, AlbumName, false, true, true);
							pnlTitle2.Visible = true;
							break;
						case 3:
							lblArtistTitle3.Text = SongTitle;
							lblArtistArtist3.Text = Artist;
							picArtist3.Tag = URL;
							pnlTitle3.Tag = AlbumName;
							lblArtistTitle3.Tag = Duration;
							Gen.RenderAlbumCover(picArtist3, URL, AlbumName, false, true, true);
							pnlTitle3.Visible = true;
							break;
						case 4:
							lblArtistTitle4.Text = SongTitle;
							lblArtistArtist4.Text = Artist;
							picArtist4.Tag = URL;
							pnlTitle4.Tag = AlbumName;
							lblArtistTitle4.Tag = Duration;
							Gen.RenderAlbumCover(picArtist4, URL, AlbumName, false, true, true);
							pnlTitle4.Visible = true;
							break;
						case 5:
							lblArtistTitle5.Text = SongTitle;
							lblArtistArtist5.Text = Artist;
							picArtist5.Tag = URL;
							pnlTitle5.Tag = AlbumName;
							lblArtistTitle5.Tag = Duration;
							Gen.RenderAlbumCover(picArtist5, URL, AlbumName, false, true, true);
							pnlTitle5.Visible = true;
							break;
						case 6:
							lblArtistTitle6.Text = SongTitle;
							lblArtistArtist6.Text = Artist;
							picArtist6.Tag = URL;
							pnlTitle6.Tag = AlbumName;
							lblArtistTitle6.Tag = Duration;
							Gen.RenderAlbumCover(picArtist6, URL, AlbumName, false, true, true);
							pnlTitle6.Visible = true;
							break;
						case 7:
							lblArtistTitle7.Text = SongTitle;
							lblArtistArtist7.Text = Artist;
							picArtist7.Tag = URL;
							pnlTitle7.Tag = AlbumName;
							lblArtistTitle7.Tag = Duration;
							Gen.RenderAlbumCover(picArtist7, URL, AlbumName, false, true, true);
							pnlTitle7.Visible = true;
							break;
						case 8:
							lblArtistTitle8.Text = SongTitle;
							lblArtistArtist8.Text = Artist;
							picArtist8.Tag = URL;
							pnlTitle8.Tag = AlbumName;
							lblArtistTitle8.Tag = Duration;
							Gen.RenderAlbumCover(picArtist8, URL, AlbumName, false, true, true);
							pnlTitle8.Visible = true;
							break;
					}
					// EndNumber advances only after a tile is fully filled, so it ends as the
					// 1-based number of the last row shown. With 19 rows, page 3 fills tiles 1 to
					// 3 from rows 16 to 18, and EndNumber is 19.
					EndNumber = ((nCurrPage - 1) * 8) + i;
				}
				catch
				{
					//do nothing
				}
			}
			// For that case the label reads "19 Matches Found - Displaying 17-19". The first
			// figure counts every row in the list, not only this page.
			this.lblMatches.Text = lstSongsAlpha.Items.Count.ToString() + " Matches Found  -  Displaying " + StartNumber.ToString() + "-" + EndNumber.ToString();
			this.lblMatches.Visible = true;
			// Hiding has to come after the loop, once the tags show which tiles were filled.
			HideExtraTitleButtons();
		}

		/// <summary>
		/// Uses the same paging as ScrollSongs over artist rows, with column 3 holding the artist
		/// and column 4 the song count. No cover is rendered, and the pnlTitle and lblArtistTitle
		/// tags are left as they were.
		/// </summary>
		private void ScrollArtists(int nCurrPage)
		{
			int StartIndex = 0;
			int StartNumber = 0;
			int EndNumber = 0;
			string Artist = "";
			string ArtistString = "";
			string SongCount = "";

			picArtist1.Tag = "";
			picArtist2.Tag = "";
			picArtist3.Tag = "";
			picArtist4.Tag = "";
			picArtist5.Tag = "";
			picArtist6.Tag = "";
			picArtist7.Tag = "";
			picArtist8.Tag = "";

			cGenericRoutines Gen = new cGenericRoutines();

			for (int i = 1; i < 9; i++)
			{
				StartIndex = i + (nCurrPage - 1) * 8 - 1;
				StartNumber = ((nCurrPage - 1) * 8) + 1;

				try
				{
					Artist = lstSongsAlpha.Items[StartIndex].SubItems[3].Text;
					SongCount = lstSongsAlpha.Items[StartIndex].SubItems[4].Text;
					// The singular form is used only for the exact text "1". A count of 1 gives
					// "(1 Song)" and 12 gives "(12 Songs)"; "01" or empty text also take the
					// plural.
					if (SongCount == "1")
					{
						ArtistString = "(" + SongCount + " Song)";
					}
					else
					{
						ArtistString = "(" + SongCount + " Songs)";
					}
					switch (i)
					{
						case 1:
							lblArtistTitle1.Text = Artist;
							lblArtistArtist1.Text = ArtistString;
							// The artist name doubles as the in-use marker, so a row with a blank
							// artist is hidden.
							picArtist1.Tag = Artist;
							pnlTitle1.Visible = true;
							break;
						case 2:
							lblArtistTitle2.Text = Artist;
							lblArtistArtist2.Text = ArtistString;
							picArtist2.Tag = Artist;
							pnlTitle2.Visible = true;
							break;
						case 3:
							lblArtistTitle3.Text = Artist;
							lblArtistArtist3.Text = ArtistString;
							picArtist3.Tag = Artist;
							pnlTitle3.Visible = true;
							break;
						case 4:
							lblArtistTitle4.Text = Artist;
							lblArtistArtist4.Text = ArtistString;
							picArtist4.Tag = Artist;
							pnlTitle4.Visible = true;
							break;
						case 5:
							lblArtistTitle5.Text = Artist;
							lblArtistArtist5.Text = ArtistString;
							picArtist5.Tag = Artist;
							pnlTitle5.Visible = true;
							break;
						case 6:
							lblArtistTitle6.Text = Artist;
							lblArtistArtist6.Text = ArtistString;
							picArtist6.Tag = Artist;
							pnlTitle6.Visible = true;
							break;
						case 7:
							lblArtistTitle7.Text = Artist;
							lblArtistArtist7.Text = ArtistString;
							picArtist7.Tag = Artist;
							pnlTitle7.Visible = true;
							break;
						case 8:
							lblArtistTitle8.Text = Artist;
							lblArtistArtist8.Text = ArtistString;
							picArtist8.Tag = Artist;
							pnlTitle8.Visible = true;
							break;
					}
					EndNumber = ((nCurrPage - 1) * 8) + i;
				}
				catch
				{
					//do nothing
				}
			}
			this.lblMatches.Text = lstSongsAlpha.Items.Count.ToString() + " Matches Found  -  Displaying " + StartNumber.ToString() + "-" + EndNumber.ToString();
			this.lblMatches.Visible = true;
			HideExtraTitleButtons();
		}

		/// <summary>
		/// Uses the same paging over album rows, with column 1 holding the cover file, column 3 the
		/// artist and column 4 the album name. pnlTitle tags get the album name, which SelectCD
		/// passes on as the disc. This method does not set the lblArtistArtist tags that SelectCD
		/// reads as the band name.
		/// </summary>
		private void ScrollCDs(int nCurrPage)
		{
			int StartIndex = 0;
			int StartNumber = 0;
			int EndNumber = 0;
			string AlbumCover = "";
			string AlbumName = "";
			string Artist = "";

			picArtist1.Tag = "";
			picArtist2.Tag = "";
			picArtist3.Tag = "";
			picArtist4.Tag = "";
			picArtist5.Tag = "";
			picArtist6.Tag = "";
			picArtist7.Tag = "";
			picArtist8.Tag = "";

			cGenericRoutines Gen = new cGenericRoutines();

			for (int i = 1; i < 9; i++)
			{
				StartIndex = i + (nCurrPage - 1) * 8 - 1;
				StartNumber = ((nCurrPage - 1) * 8) + 1;

				try
				{
					AlbumCover = lstSongsAlpha.Items[StartIndex].SubItems[1].Text;
					Artist = lstSongsAlpha.Items[StartIndex].SubItems[3].Text;
					AlbumName = lstSongsAlpha.Items[StartIndex].SubItems[4].Text;
					switch (i)
					{
						case 1:
							lblArtistTitle1.Text = AlbumName;
							lblArtistArtist1.Text = Artist;
							// The cover file is the in-use marker, so an album row with a blank
							// cover column is hidden.
							picArtist1.Tag = AlbumCover;
							pnlTitle1.Tag = AlbumName;
							Gen.RenderAlbumCover(picArtist1, AlbumCover, AlbumName, false, true, true);
							pnlTitle1.Visible = true;
							break;
						case 2:
							lblArtistTitle2.Text = AlbumName;
							lblArtistArtist2.Text = Artist;
							picArtist2.Tag = AlbumCover;
							pnlTitle2.Tag = AlbumName;
							Gen.RenderAlbumCover(picArtist2, AlbumCover, AlbumName, false, true, true);
							pnlTitle2.Visible = true;
							break;
						case 3:
							lblArtistTitle3.Text = AlbumName;
							lblArtistArtist3.Text = Artist;
							picArtist3.Tag = AlbumCover;
							pnlTitle3.Tag = AlbumName;
							Gen.RenderAlbumCover(picArtist3, AlbumCover, AlbumName, false, true, true);
							pnlTitle3.Visible = true;
							break;
						case 4:
							lblArtistTitle4.Text = AlbumName;
							lblArtistArtist4.Text = Artist;
							picArtist4.Tag = AlbumCover;
							pnlTitle4.Tag = AlbumName;
							Gen.RenderAlbumCover(picArtist4, AlbumCover, AlbumName, false, true, true);
							pnlTitle4.Visible = true;
							break;
						case 5:
							lblArtistTitle5.Text = AlbumName;
							lblArtistArtist5.Text = Artist;
							picArtist5.Tag = AlbumCover;
							pnlTitle5.Tag = AlbumName;
							Gen.RenderAlbumCover(picArtist5, AlbumCover, AlbumName, false, true, true);
							pnlTitle5.Visible = true;
							break;
						case 6:
							lblArtistTitle6.Text = AlbumName;
							lblArtistArtist6.Text = Artist;
							picArtist6.Tag = AlbumCover;
							pnlTitle6.Tag = AlbumName;
							Gen.RenderAlbumCover(picArtist6, AlbumCover, AlbumName, false, true, true);
							pnlTitle6.Visible = true;
							break;
						case 7:
							lblArtistTitle7.Text = AlbumName;
							lblArtistArtist7.Text = Artist;
							picArtist7.Tag = AlbumCover;
							pnlTitle7.Tag = AlbumName;
							Gen.RenderAlbumCover(picArtist7, AlbumCover, AlbumName, false, true, true);
							pnlTitle7.Visible = true;
							break;
						case 8:
							lblArtistTitle8.Text = AlbumName;
							lblArtistArtist8.Text = Artist;
							picArtist8.Tag = AlbumCover;
							pnlTitle8.Tag = AlbumName;
							Gen.RenderAlbumCover(picArtist8, AlbumCover, AlbumName, false, true, true);
							pnlTitle8.Visible = true;
							break;
					}
					EndNumber = ((nCurrPage - 1) * 8) + i;
				}
				catch
				{
					//do nothing
				}
			}
			this.lblMatches.Text = lstSongsAlpha.Items.Count.ToString() + " Matches Found  -  Displaying " + StartNumber.ToString() + "-" + EndNumber.ToString();
			this.lblMatches.Visible = true;
			HideExtraTitleButtons();
		}

		/// <summary>
		/// Hides tile n when picArtist n's tag is empty or whitespace. It never shows a tile,
		/// because the scroll methods do that as they fill. Tag.ToString() needs all eight tags to
		/// be non-null, which each scroll method guarantees by resetting them to an empty string
		/// before filling.
		/// </summary>
		private void HideExtraTitleButtons()
		{
			for (int i = 1; i < 9; i++)
			{
				switch (i)
				{
					case 1:
						if (picArtist1.Tag.ToString().Trim() == "")
						{
							pnlTitle1.Visible = false;
						}
						break;
					case 2:
						if (picArtist2.Tag.ToString().Trim() == "")
						{
							pnlTitle2.Visible = false;
						}
						break;
					case 3:
						if (picArtist3.Tag.ToString().Trim() == "")
						{
							pnlTitle3.Visible = false;
						}
						break;
					case 4:
						if (picArtist4.Tag.ToString().Trim() == "")
						{
							pnlTitle4.Visible = false;
						}
						break;
					case 5:
						if (picArtist5.Tag.ToString().Trim() == "")
						{
							pnlTitle5.Visible = false;
						}
						break;
					case 6:
						if (picArtist6.Tag.ToString().Trim() == "")
						{
							pnlTitle6.Visible = false;
						}
						break;
					case 7:
						if (picArtist7.Tag.ToString().Trim() == "")
						{
							pnlTitle7.Visible = false;
						}
						break;
					case 8:
						if (picArtist8.Tag.ToString().Trim() == "")
						{
							pnlTitle8.Visible = false;
						}
						break;
				}
			}
		}

		/// <summary>
		/// Reads the current page number from lblCurrSongPage and passes it to Scroll unchanged.
		/// int.Parse throws FormatException if the label text is empty or not a whole number.
		/// </summary>
		private void lblScrollRight_Click(object sender, System.EventArgs e)
		{
			int nCurrPage = 0;
			nCurrPage = int.Parse(lblCurrSongPage.Text);
			Scroll(nCurrPage);
		}

	}
}
