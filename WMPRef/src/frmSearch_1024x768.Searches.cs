/*
 * Provides the on-screen keyboard and search side of the 1024x768 search form: key labels append
 * to or trim txtSearch, and the search-by and search-for labels swap green and blue key images to
 * show the active choice. The chosen mode lives as text in lblSearchBy ("1" title, "2" artist, "3"
 * CD) and the media filter in lblSearchFor ("1" both, "2" audio, "3" video). A search builds a
 * LIKE query from the typed text, reads the rows through an OleDbDataReader and fills
 * lstSongsAlpha in pages of eight numbered rows. It then closes the reader and calls
 * UpdateArtistPanel.
 */
using System;
using System.Windows;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using WMPLib;
	
namespace WMPRef
{
	public partial class frmSearch_1024x768 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Appends a literal apostrophe; quoting of the text for SQL is left to SQLEncode when a
		/// query is built.
		/// </summary>
		private void lblApostrphe_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + "'";
		}
		
		/// <summary>
		/// Press and release of every key label go through the shared KeyDown and KeyUp helpers,
		/// with the label passed in.
		/// </summary>
		private void lblApostrphe_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblApostrphe);
		}
		
		/// <summary>
		/// The apostrophe key hands both its label and its backing panel to shared hover helpers,
		/// while the wide red keys below set their images inline.
		/// </summary>
		private void lblApostrphe_MouseEnter(object sender, System.EventArgs e)
		{
			KeyMouseEnter(lblApostrphe, pnlApostrophe);
		}
		
		private void lblApostrphe_MouseLeave(object sender, System.EventArgs e)
		{
			KeyMouseLeave(lblApostrphe, pnlApostrophe);
		}
		
		private void lblApostrphe_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblApostrphe);
		}
		/// <summary>
		/// Clearing the text also runs CleanUpSongArtistPanel, so the eight result panels and the
		/// match and scroll labels are hidden along with the query.
		/// </summary>
		private void lblClear_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = ""; //clear it out
			CleanUpSongArtistPanel();

		}
		
		private void lblClear_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblClear);
		}
		
		/// <summary>
		/// Hovering a wide red key shows the "2" image and a dark red caption; MouseLeave puts back
		/// the plain image and the LemonChiffon caption.
		/// </summary>
		private void lblClear_MouseEnter(object sender, System.EventArgs e)
		{
			pnlClear.BackgroundImage = cFormRef.FRMImages.lblKeyRedWide2.Image ;
			lblClear.ForeColor = System.Drawing.Color.DarkRed ;
		}
		
		private void lblClear_MouseLeave(object sender, System.EventArgs e)
		{
			pnlClear.BackgroundImage = cFormRef.FRMImages.lblKeyRedWide.Image ;
			lblClear.ForeColor = System.Drawing.Color.LemonChiffon ;
		}
		
		private void lblClear_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblClear);
		}
		
		/// <summary>
		/// Drops one character while more than one is left, so "ab" becomes "a". At length one or
		/// zero the text is set to empty and the result panels are hidden, as with the Clear key.
		/// </summary>
		private void lblBackspace_Click(object sender, System.EventArgs e)
		{
			if ( txtSearch.Text.Length > 1 )
				txtSearch.Text = txtSearch.Text.Substring(0, txtSearch.Text.Length - 1) ;
			else
			{
				txtSearch.Text = ""; //clear it out
				CleanUpSongArtistPanel();
			}
		}
		
		private void lblBackspace_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblBackspace);
		}
		
		private void lblBackspace_MouseEnter(object sender, System.EventArgs e)
		{
			pnlBackspace.BackgroundImage = cFormRef.FRMImages.lblKeyRedWide2.Image ;
			lblBackspace.ForeColor = System.Drawing.Color.DarkRed ;
		}
		
		private void lblBackspace_MouseLeave(object sender, System.EventArgs e)
		{
			pnlBackspace.BackgroundImage = cFormRef.FRMImages.lblKeyRedWide.Image ;
			lblBackspace.ForeColor = System.Drawing.Color.LemonChiffon ;
		}
		
		private void lblBackspace_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblBackspace);
		}
		/// <summary>
		/// Appends a single space, so trailing and repeated spaces reach the LIKE patterns as
		/// typed.
		/// </summary>
		private void lblSpacebar_Click(object sender, System.EventArgs e)
		{
			txtSearch.Text = txtSearch.Text + " ";
		}
		
		private void lblSpacebar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblSpacebar);
		}
		
		private void lblSpacebar_MouseEnter(object sender, System.EventArgs e)
		{
			pnlSpacebar.BackgroundImage = cFormRef.FRMImages.lblKeyRedWide2.Image ;
			lblSpacebar.ForeColor = System.Drawing.Color.DarkRed ;
		}
		
		private void lblSpacebar_MouseLeave(object sender, System.EventArgs e)
		{
			pnlSpacebar.BackgroundImage = cFormRef.FRMImages.lblKeyRedWide.Image ;
			lblSpacebar.ForeColor = System.Drawing.Color.LemonChiffon ;
		}
		
		private void lblSpacebar_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblSpacebar);
		}
		/// <summary>
		/// The mode text must be set before UpdateSearchByButtons, which reads lblSearchBy.Text to
		/// pick the images. DoSearch is then run with false.
		/// </summary>
		private void lblTitle_Click(object sender, System.EventArgs e)
		{
			lblSearchBy.Text = "1";
			UpdateSearchByButtons();
			DoSearch(false);
		}
		
		private void lblTitle_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblTitle);
		}
		
		/// <summary>
		/// The hover image depends on the mode: the active search-by key shows green and the
		/// inactive ones blue, each in its "2" hover version. Any mode text other than "1", "2" or
		/// "3" leaves the key as it is.
		/// </summary>
		private void lblTitle_MouseEnter(object sender, System.EventArgs e)
		{
			switch (lblSearchBy.Text)
			{
				case "1":
					//existing search by
					pnlSongTitle.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide2.Image ;
					lblTitle.ForeColor = System.Drawing.Color.DarkGreen ;
					break;
				case "2":
				case "3":
					pnlSongTitle.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide2.Image ;
					lblTitle.ForeColor = System.Drawing.Color.Navy ;
					break;
			}
		}
		
		/// <summary>
		/// Restores the non-hover image matching the mode's colour, so leaving the key agrees with
		/// what UpdateSearchByButtons painted.
		/// </summary>
		private void lblTitle_MouseLeave(object sender, System.EventArgs e)
		{
			switch (lblSearchBy.Text)
			{
				case "1":
					//existing search by
					pnlSongTitle.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide.Image ;
					lblTitle.ForeColor = System.Drawing.Color.LemonChiffon ;
					break;
				case "2":
				case "3":
					pnlSongTitle.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image ;
					lblTitle.ForeColor = System.Drawing.Color.LemonChiffon ;
					break;
			}
		}
		
		private void lblTitle_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblTitle);
		}
		
		/// <summary>
		/// Same order as the title key, with mode "2".
		/// </summary>
		private void lblArtist_Click(object sender, System.EventArgs e)
		{
			lblSearchBy.Text = "2";
			UpdateSearchByButtons();
			DoSearch(false);
		}
		
		private void lblArtist_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblArtist);
		}
		
		/// <summary>
		/// Artist is green only in mode "2"; modes "1" and "3" show the same blue hover.
		/// </summary>
		private void lblArtist_MouseEnter(object sender, System.EventArgs e)
		{
			switch (lblSearchBy.Text)
			{
				case "1":
					//existing search by
					pnlArtist.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide2.Image;
					lblArtist.ForeColor = System.Drawing.Color.Navy ;
					break;
				case "2":
					pnlArtist.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide2.Image ;
					lblArtist.ForeColor = System.Drawing.Color.DarkGreen ;
					break;
				case "3":
					pnlArtist.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide2.Image ;
					lblArtist.ForeColor = System.Drawing.Color.Navy ;
					break;
			}
		}
		
		private void lblArtist_MouseLeave(object sender, System.EventArgs e)
		{
			switch (lblSearchBy.Text)
			{
				case "1":
					//existing search by
					pnlArtist.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image;
					lblArtist.ForeColor = System.Drawing.Color.LemonChiffon ;
					break;
				case "2":
					pnlArtist.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide.Image ;
					lblArtist.ForeColor = System.Drawing.Color.LemonChiffon ;
					break;
				case "3":
					pnlArtist.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image ;
					lblArtist.ForeColor = System.Drawing.Color.LemonChiffon ;
					break;
			}
		}
		
		private void lblArtist_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblArtist);
		}
		
		/// <summary>
		/// Same order as the title key, with mode "3".
		/// </summary>
		private void lblCDTitle_Click(object sender, System.EventArgs e)
		{
			lblSearchBy.Text = "3";
			UpdateSearchByButtons();
			DoSearch(false);
		}
		
		private void lblCDTitle_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyDown(lblCDTitle);
		}
		
		/// <summary>
		/// CD is green only in mode "3"; modes "1" and "2" share the blue branch.
		/// </summary>
		private void lblCDTitle_MouseEnter(object sender, System.EventArgs e)
		{
			switch (lblSearchBy.Text)
			{
				case "1":
				case "2":
					//existing search by
					pnlCD.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide2.Image ;
					lblCDTitle.ForeColor = System.Drawing.Color.Navy ;
					break;
				case "3":
					pnlCD.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide2.Image ;
					lblCDTitle.ForeColor = System.Drawing.Color.DarkGreen ;
					break;
			}
		}
		
		private void lblCDTitle_MouseLeave(object sender, System.EventArgs e)
		{
			switch (lblSearchBy.Text)
			{
				case "1":
				case "2":
					//existing search by
					pnlCD.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image ;
					lblCDTitle.ForeColor = System.Drawing.Color.LemonChiffon ;
					break;
				case "3":
					pnlCD.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide.Image ;
					lblCDTitle.ForeColor = System.Drawing.Color.LemonChiffon ;
					break;
			}
		}
		
		private void lblCDTitle_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			KeyUp(lblCDTitle);
		}
		
		/// <summary>
		/// Repaints all three media-filter keys so exactly one is green for values "1" to "3". Any
		/// other value changes nothing. This only redraws; the filter itself is read later by the
		/// query and row loops.
		/// </summary>
		public void UpdateSearchForButtons()
		{
			switch (lblSearchFor.Text)
			{
				case "1": //both
					pnlAudioVideo.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide.Image ;
					lblAudioVideo.ForeColor = System.Drawing.Color.LemonChiffon ;
					pnlAudio.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image ;
					lblAudio.ForeColor = System.Drawing.Color.LemonChiffon ;
					pnlVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image ;
					lblVideo.ForeColor = System.Drawing.Color.LemonChiffon ;
					break;
				case "2": //audio only
					pnlAudioVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image ;
					lblAudioVideo.ForeColor = System.Drawing.Color.LemonChiffon ;
					pnlAudio.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide.Image ;
					lblAudio.ForeColor = System.Drawing.Color.LemonChiffon ;
					pnlVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image ;
					lblVideo.ForeColor = System.Drawing.Color.LemonChiffon ;
					break;
				case "3": //video only
					pnlAudioVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image ;
					lblAudioVideo.ForeColor = System.Drawing.Color.LemonChiffon ;
					pnlAudio.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image ;
					lblAudio.ForeColor = System.Drawing.Color.LemonChiffon ;
					pnlVideo.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide.Image ;
					lblVideo.ForeColor = System.Drawing.Color.LemonChiffon ;
					break;
			}
		}
		
		/// <summary>
		/// Repaints all three search-by keys at once, so the selected one is green and the other
		/// two blue. The hover handlers rely on this state when they pick the image to restore.
		/// </summary>
		public void UpdateSearchByButtons()
		{
			switch (lblSearchBy.Text)
			{
				case "1":
					pnlSongTitle.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide.Image ;
					lblTitle.ForeColor = System.Drawing.Color.LemonChiffon ;
					pnlArtist.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image ;
					lblArtist.ForeColor = System.Drawing.Color.LemonChiffon ;
					pnlCD.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image ;
					lblCDTitle.ForeColor = System.Drawing.Color.LemonChiffon ;
					break;
				case "2":
					pnlSongTitle.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image ;
					lblTitle.ForeColor = System.Drawing.Color.LemonChiffon ;
					pnlArtist.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide.Image ;
					lblArtist.ForeColor = System.Drawing.Color.LemonChiffon ;
					pnlCD.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image ;
					lblCDTitle.ForeColor = System.Drawing.Color.LemonChiffon ;
					break;
				case "3":
					pnlSongTitle.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image ;
					lblTitle.ForeColor = System.Drawing.Color.LemonChiffon ;
					pnlArtist.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image ;
					lblArtist.ForeColor = System.Drawing.Color.LemonChiffon ;
					pnlCD.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide.Image ;
					lblCDTitle.ForeColor = System.Drawing.Color.LemonChiffon ;
					break;
			}
		}
		/// <summary>
		/// Runs a title search straight away, even on empty text, then shows pnlTitle and hides the
		/// list view.
		/// </summary>
		private void label2_Click(object sender, System.EventArgs e)
		{
			SearchForSongTitles();
			pnlTitle.Visible = true;
			lstSongsAlpha.Visible = false;
		}

		/// <summary>
		/// With empty text and BlankOK false nothing happens, so the current results stay on
		/// screen. Otherwise it searches and swaps pnlTitle in for the list view.
		/// </summary>
		private void DoTitleSearch(bool BlankOK)
		{
			if (txtSearch.Text != "" || BlankOK == true)
			{
				SearchForSongTitles();
				pnlTitle.Visible = true;
				lstSongsAlpha.Visible = false;
			}
		}

		/// <summary>
		/// Same guard and panel swap as DoTitleSearch, running the CD search.
		/// </summary>
		private void DoCDSearch(bool BlankOK)
		{
			if (txtSearch.Text != "" || BlankOK == true)
			{
				SearchForCDs();
				pnlTitle.Visible = true;
				lstSongsAlpha.Visible = false;
			}
		}

		/// <summary>
		/// Same guard and panel swap as DoTitleSearch, running the artist search.
		/// </summary>
		private void DoArtistSearch(bool BlankOK)
		{
			if (txtSearch.Text != "" || BlankOK == true)
			{
				SearchForArtists();
				pnlTitle.Visible = true;
				lstSongsAlpha.Visible = false;
			}
		}

		/// <summary>
		/// Builds a query on MusicLibrary1.Title and returns an open reader on a connection made
		/// here. SearchForSongTitles closes that reader once it has read the rows.
		/// </summary>
		public OleDbDataReader GetMatchingSongTitles(string sTitle)
		{
			cDatabase objDatabase = new cDatabase() ;
			cGenericRoutines objGenericRoutines = new cGenericRoutines();

			string SQLStr ="" ;
			// Above two characters, prefix, suffix and contains matches are joined. "abc" gives
			// 'abc%', '%abc' and '%abc%', and UNION removes rows that match more than one. With
			// one or two characters only the prefix form is used, so "ab" matches titles that
			// begin with "ab".
			if (sTitle.Length > 2)
			{
				//*****************
				//DATABASE SPECIFIC
				//*****************
				SQLStr = "SELECT * FROM MusicLibrary1 "; 
				SQLStr += " WHERE Title LIKE '" + objGenericRoutines.SQLEncode(sTitle) + "%'";
				SQLStr += " UNION";
				SQLStr += " SELECT * FROM MusicLibrary1 "; 
				SQLStr += " WHERE Title LIKE '%" + objGenericRoutines.SQLEncode(sTitle) + "'";
				SQLStr += " UNION";
				SQLStr += " SELECT * FROM MusicLibrary1 "; 
				SQLStr += " WHERE Title LIKE '%" + objGenericRoutines.SQLEncode(sTitle) + "%'";
				// The ORDER BY applies to the whole UNION result, sorting by title and then
				// artist.
				SQLStr += " ORDER BY Title, Artist";
			}
			else
			{
				//*****************
				//DATABASE SPECIFIC
				//*****************
				SQLStr = "SELECT * FROM MusicLibrary1 "; 
				SQLStr += " WHERE Title LIKE '" + objGenericRoutines.SQLEncode(sTitle) + "%'";
				SQLStr += " ORDER BY Title, Artist";
			}
			OleDbConnection objConnection = new OleDbConnection(cGlobals.DBConnStr) ;
			OleDbDataReader objOleDbDataReader = objDatabase.FillDataReader(SQLStr, objConnection);

			return objOleDbDataReader ;
		}

		/// <summary>
		/// Same scheme as the title query but on Album, with a fourth UNION branch for an exact
		/// album match. Rows are sorted by album, then artist, which SearchForCDs relies on to
		/// group rows.
		/// </summary>
		public OleDbDataReader GetMatchingCDs(string sTitle)
		{
			cDatabase objDatabase = new cDatabase() ;
			cGenericRoutines objGenericRoutines = new cGenericRoutines();

			string SQLStr ="" ;
			if (sTitle.Length > 2)
			{
				//*****************
				//DATABASE SPECIFIC
				//*****************
				SQLStr = "SELECT * FROM MusicLibrary1 "; 
				SQLStr += " WHERE Album LIKE '" + objGenericRoutines.SQLEncode(sTitle) + "%'";
				SQLStr += " UNION";
				SQLStr += " SELECT * FROM MusicLibrary1 "; 
				SQLStr += " WHERE Album LIKE '%" + objGenericRoutines.SQLEncode(sTitle) + "'";
				SQLStr += " UNION";
				SQLStr += " SELECT * FROM MusicLibrary1 "; 
				SQLStr += " WHERE Album LIKE '%" + objGenericRoutines.SQLEncode(sTitle) + "%'";
				SQLStr += " UNION";
				SQLStr += " SELECT * FROM MusicLibrary1 "; 
				SQLStr += " WHERE Album = '" + objGenericRoutines.SQLEncode(sTitle) + "'";
				SQLStr += " ORDER BY Album, Artist";
			}
			else
			{
				//*****************
				//DATABASE SPECIFIC
				//*****************
				SQLStr = "SELECT * FROM MusicLibrary1 "; 
				SQLStr += " WHERE Album LIKE '" + objGenericRoutines.SQLEncode(sTitle) + "%'";
				SQLStr += " ORDER BY Album, Artist";
			}
			OleDbConnection objConnection = new OleDbConnection(cGlobals.DBConnStr) ;
			OleDbDataReader objOleDbDataReader = objDatabase.FillDataReader(SQLStr, objConnection);

			return objOleDbDataReader ;
		}

		/// <summary>
		/// Returns one row per artist with the number of matching library rows in ArtistCount. The
		/// media filter is applied here in SQL, unlike the title and CD searches, which filter in
		/// code.
		/// </summary>
		public OleDbDataReader GetMatchingArtists(string sArtist)
		{
			cDatabase objDatabase = new cDatabase() ;
			cGenericRoutines objGenericRoutines = new cGenericRoutines();

			string SQLStr ="";
			string SQLAddOn = "";
			// SQLAddOn narrows rows by file extension. It stays empty for "both" or for any value
			// other than "2" or "3".
			switch (lblSearchFor.Text)
			{
				case "1": //both
					break;
				case "2": //audio only
					SQLAddOn = " AND (Filename LIKE '%.mp3' OR Filename LIKE '%.wma' OR Filename LIKE '%.wav')";
				   break;
				case "3": //video only
					SQLAddOn = " AND (Filename LIKE '%.mpg' OR Filename LIKE '%.mpeg' OR Filename LIKE '%.wmv' OR Filename LIKE '%.avi')";
					break;
			}
			// Above two characters, prefix, suffix and contains matches are each grouped and then
			// joined. An artist reached by more than one branch returns identical rows that UNION
			// merges.
			if (sArtist.Length > 2)
			{
				//*****************
				//DATABASE SPECIFIC
				//*****************
				SQLStr = "SELECT DISTINCT Artist, COUNT(Artist) As ArtistCount FROM MusicLibrary1 "; 
				SQLStr += " WHERE Artist LIKE '" + objGenericRoutines.SQLEncode(sArtist) + "%'";
				SQLStr += SQLAddOn;
				SQLStr += " GROUP BY Artist";
				SQLStr += " UNION";
				SQLStr += " SELECT DISTINCT Artist, COUNT(Artist) As ArtistCount FROM MusicLibrary1 "; 
				SQLStr += " WHERE Artist LIKE '%" + objGenericRoutines.SQLEncode(sArtist) + "'";
				SQLStr += SQLAddOn;
				SQLStr += " GROUP BY Artist";
				SQLStr += " UNION";
				SQLStr += " SELECT DISTINCT Artist, COUNT(Artist) As ArtistCount FROM MusicLibrary1 "; 
				SQLStr += " WHERE Artist LIKE '%" + objGenericRoutines.SQLEncode(sArtist) + "%'";
				SQLStr += SQLAddOn;
				SQLStr += " GROUP BY Artist";
				SQLStr += " ORDER BY Artist";
			}
			else
			{
				//*****************
				//DATABASE SPECIFIC
				//*****************
				SQLStr = "SELECT DISTINCT Artist, COUNT(Artist) As ArtistCount FROM MusicLibrary1 "; 
				SQLStr += " WHERE Artist LIKE '" + objGenericRoutines.SQLEncode(sArtist) + "%'";
				SQLStr += SQLAddOn;
				SQLStr += " GROUP BY Artist";
				SQLStr += " ORDER BY Artist";
			}
			OleDbConnection objConnection = new OleDbConnection(cGlobals.DBConnStr) ;
			OleDbDataReader objOleDbDataReader = objDatabase.FillDataReader(SQLStr, objConnection);

			return objOleDbDataReader ;
		}

		/// <summary>
		/// Lists every matching title row that passes the media filter. Each row is numbered 1 to 8
		/// within its page, and the page count is shown in lblMaxPage.
		/// </summary>
		public void SearchForSongTitles()
		{
			cMusicLibrary objMusicLibrary = new cMusicLibrary();
			string strSearch = "";
			strSearch = txtSearch.Text;
			OleDbDataReader objOleDbDataReader = GetMatchingSongTitles(strSearch);
			string filename = "" ;
			string title = "" ;
			string artist = "" ;
			string album = "" ;
			string bandname = ""; 
			string duration = "0:00"; 
			lblCurrSongPage.Text = "1";
			lstSongsAlpha.Clear();
			int rowcnt = 0;
			int totpage = 1;
			if (objOleDbDataReader.HasRows)
			{
				while(objOleDbDataReader.Read())
				{
					filename = objOleDbDataReader["Filename"].ToString().Trim() ;
					title = objOleDbDataReader["Title"].ToString().Trim() ;
					artist = objOleDbDataReader["Artist"].ToString().Trim() ;
					album = objOleDbDataReader["Album"].ToString().Trim() ;
					bandname = objOleDbDataReader["BandName"].ToString().Trim() ;
					duration = objOleDbDataReader["Duration"].ToString().Trim() ;


					
					// The filter runs here on the filename with EndsWith, which is case-sensitive,
					// so ".MP3" is not treated as audio. A rejected row skips to the next read and
					// does not count toward paging.
					switch (lblSearchFor.Text)
					{
						case "1": //both
							//no checks here!!!				   
							break;
						case "2": //audio only
							if (!(filename.EndsWith(".mp3") || filename.EndsWith(".wma") || filename.EndsWith(".wav")))
								continue;
							break;
						case "3": //video only
							if (!(filename.EndsWith(".mpg") || filename.EndsWith(".mpeg") || filename.EndsWith(".wmv") || filename.EndsWith(".avi")))
								continue;
							break;
					}

								// rowcnt runs from 1 to 8 and then wraps, adding a page. With 17
								// kept rows the labels are 1-8, 1-8 and 1, and totpage ends at 3.
								rowcnt ++ ;
						if (rowcnt > 8)
						{
							rowcnt = 1;
							totpage += 1 ;
						}
						lblMaxPage.Text = totpage.ToString();
						// The item text is the row number within its page. The six sub-items that
						// follow hold filename, title, artist, album, band name and duration in
						// that order.
						System.Windows.Forms.ListViewItem itemx = new System.Windows.Forms.ListViewItem(rowcnt.ToString());
						lstSongsAlpha.Items.Add(itemx);
						System.Windows.Forms.ListViewItem.ListViewSubItem subItem1 = new System.Windows.Forms.ListViewItem.ListViewSubItem(itemx, filename);
						System.Windows.Forms.ListViewItem.ListViewSubItem subItem2 = new System.Windows.Forms.ListViewItem.ListViewSubItem(itemx, title);
						System.Windows.Forms.ListViewItem.ListViewSubItem subItem3 = new System.Windows.Forms.ListViewItem.ListViewSubItem(itemx, artist);
						System.Windows.Forms.ListViewItem.ListViewSubItem subItem4 = new System.Windows.Forms.ListViewItem.ListViewSubItem(itemx, album);
						System.Windows.Forms.ListViewItem.ListViewSubItem subItem5 = new System.Windows.Forms.ListViewItem.ListViewSubItem(itemx, bandname);
						System.Windows.Forms.ListViewItem.ListViewSubItem subItem6 = new System.Windows.Forms.ListViewItem.ListViewSubItem(itemx, duration);
						itemx.SubItems.Add(subItem1);
						itemx.SubItems.Add(subItem2);
						itemx.SubItems.Add(subItem3);
						itemx.SubItems.Add(subItem4);
						itemx.SubItems.Add(subItem5);
						itemx.SubItems.Add(subItem6);
				}
			}
			objOleDbDataReader.Close();
			UpdateArtistPanel();
		}

		/// <summary>
		/// Shows one list row per run of rows sharing the same artist and album, using the filename
		/// and title of the first row in that run. The duration sub-item is left empty.
		/// </summary>
		public void SearchForCDs()
		{
			cMusicLibrary objMusicLibrary = new cMusicLibrary();
			string strSearch = "";
			strSearch = txtSearch.Text;
			OleDbDataReader objOleDbDataReader = GetMatchingCDs(strSearch);
			string filename = "" ;
			string title = "" ;
			string artist = "" ;
			string bandname = "";
			string album = ""; 
			string prevartist ="";
			string prevalbum ="";
			lblCurrSongPage.Text = "1";
			lblMaxPage.Text = "1";
			lstSongsAlpha.Clear();
			int rowcnt = 0;
			int totpage = 1;
			if (objOleDbDataReader.HasRows)
			{
				while(objOleDbDataReader.Read())
				{
					filename = objOleDbDataReader["Filename"].ToString().Trim() ;
					title = objOleDbDataReader["Title"].ToString().Trim() ;
					artist = objOleDbDataReader["Artist"].ToString().Trim() ;
					bandname = objOleDbDataReader["BandName"].ToString().Trim() ;
					album = objOleDbDataReader["Album"].ToString().Trim() ;

					// The same case-sensitive extension filter as the title search. A skipped row
					// leaves prevartist and prevalbum unchanged.
					switch (lblSearchFor.Text)
					{
						case "1": //both
							//no checks here!!!				   
							break;
						case "2": //audio only
							if (!(filename.EndsWith(".mp3") || filename.EndsWith(".wma") || filename.EndsWith(".wav")))
								continue;
							break;
						case "3": //video only
							if (!(filename.EndsWith(".mpg") || filename.EndsWith(".mpeg") || filename.EndsWith(".wmv") || filename.EndsWith(".avi")))
								continue;
							break;
					}


					// Grouping compares only with the previous kept row, so it depends on the
					// album-then-artist ORDER BY keeping equal pairs next to each other.
					if (artist != prevartist || album != prevalbum)
					{
						rowcnt ++ ;
						if (rowcnt > 8)
						{
							rowcnt = 1;
							totpage += 1 ;
							// lblMaxPage is set to "1" at the start and changes only when a ninth
							// row wraps the page counter.
							lblMaxPage.Text = totpage.ToString();
						}
						System.Windows.Forms.ListViewItem itemx = new System.Windows.Forms.ListViewItem(rowcnt.ToString());
						lstSongsAlpha.Items.Add(itemx);
						System.Windows.Forms.ListViewItem.ListViewSubItem subItem1 = new System.Windows.Forms.ListViewItem.ListViewSubItem(itemx, filename);
						System.Windows.Forms.ListViewItem.ListViewSubItem subItem2 = new System.Windows.Forms.ListViewItem.ListViewSubItem(itemx, title);
						System.Windows.Forms.ListViewItem.ListViewSubItem subItem3 = new System.Windows.Forms.ListViewItem.ListViewSubItem(itemx, artist);
						System.Windows.Forms.ListViewItem.ListViewSubItem subItem4 = new System.Windows.Forms.ListViewItem.ListViewSubItem(itemx, album);
						System.Windows.Forms.ListViewItem.ListViewSubItem subItem5 = new System.Windows.Forms.ListViewItem.ListViewSubItem(itemx, bandname);
						System.Windows.Forms.ListViewItem.ListViewSubItem subItem6 = new System.Windows.Forms.ListViewItem.ListViewSubItem(itemx, "");
						itemx.SubItems.Add(subItem1);
						itemx.SubItems.Add(subItem2);
						itemx.SubItems.Add(subItem3);
						itemx.SubItems.Add(subItem4);
						itemx.SubItems.Add(subItem5);
						itemx.SubItems.Add(subItem6);
					}			
					prevalbum = album;
					prevartist = artist;
				}
			}
			objOleDbDataReader.Close();
			UpdateArtistPanel();
		}
		/// <summary>
		/// Shows one list row per artist, with the count from ArtistCount in the fourth sub-item.
		/// The filename, title and album sub-items stay empty, since those locals are never read
		/// from the reader.
		/// </summary>
		public void SearchForArtists()
		{
			cMusicLibrary objMusicLibrary = new cMusicLibrary();
			string strSearch = "";
			strSearch = txtSearch.Text;
			OleDbDataReader objOleDbDataReader = GetMatchingArtists(strSearch);
			string filename = "" ;
			string title = "" ;
			string artist = "" ;
			string album = ""; 
			int songcnt = 0; 
			string prevartist ="";
			lblCurrSongPage.Text = "1";
			lblMaxPage.Text = "1";
			lstSongsAlpha.Clear();
			int rowcnt = 0;
			int totpage = 1;
			if (objOleDbDataReader.HasRows)
			{
				while(objOleDbDataReader.Read())
				{
					artist = objOleDbDataReader["Artist"].ToString().Trim() ;
					// The count column is cast straight to int. The media filter was already
					// applied in SQL, so no extension check is made in this loop.
					songcnt = (int) objOleDbDataReader["ArtistCount"] ;
					// Rows arrive sorted by artist, so comparing with the previous artist skips
					// any adjacent repeat of the same name.
					if (artist != prevartist)
					{
						rowcnt ++ ;
						if (rowcnt > 8)
						{
							rowcnt = 1;
							totpage += 1 ;
							lblMaxPage.Text = totpage.ToString();
						}
						System.Windows.Forms.ListViewItem itemx = new System.Windows.Forms.ListViewItem(rowcnt.ToString());
						lstSongsAlpha.Items.Add(itemx);
						System.Windows.Forms.ListViewItem.ListViewSubItem subItem1 = new System.Windows.Forms.ListViewItem.ListViewSubItem(itemx, filename);
						System.Windows.Forms.ListViewItem.ListViewSubItem subItem2 = new System.Windows.Forms.ListViewItem.ListViewSubItem(itemx, title);
						System.Windows.Forms.ListViewItem.ListViewSubItem subItem3 = new System.Windows.Forms.ListViewItem.ListViewSubItem(itemx, artist);
						System.Windows.Forms.ListViewItem.ListViewSubItem subItem4 = new System.Windows.Forms.ListViewItem.ListViewSubItem(itemx, songcnt.ToString());
						System.Windows.Forms.ListViewItem.ListViewSubItem subItem5 = new System.Windows.Forms.ListViewItem.ListViewSubItem(itemx, album);
						System.Windows.Forms.ListViewItem.ListViewSubItem subItem6 = new System.Windows.Forms.ListViewItem.ListViewSubItem(itemx, "");
						itemx.SubItems.Add(subItem1);
						itemx.SubItems.Add(subItem2);
						itemx.SubItems.Add(subItem3);
						itemx.SubItems.Add(subItem4);
						itemx.SubItems.Add(subItem5);
						itemx.SubItems.Add(subItem6);
					}			
					prevartist = artist;
				}
			}
			objOleDbDataReader.Close();
			UpdateArtistPanel();
		}

		/// <summary>
		/// Hides the eight result title panels, the match label and the right scroll label. It is
		/// called when the search text is cleared.
		/// </summary>
		public void CleanUpSongArtistPanel()
		{
			pnlTitle1.Visible = false;
			pnlTitle2.Visible = false;
			pnlTitle3.Visible = false;
			pnlTitle4.Visible = false;
			pnlTitle5.Visible = false;
			pnlTitle6.Visible = false;
			pnlTitle7.Visible = false;
			pnlTitle8.Visible = false;
			lblMatches.Visible = false;
			lblScrollRight.Visible = false;
		}
	}
}
