/*
 * Fills the eight result tiles of the search form and makes them respond to the mouse.
 * UpdateArtistPanel reads rows from lstSongsAlpha and, by the mode text in lblSearchFor, writes
 * each row's values into one tile's title label, artist label, picture box and panel, keeping
 * extra values in their Tag properties. It then sets the match count and the scroll-right arrow.
 * The mouse handlers give each tile a hover highlight and a pressed offset, and on release pass
 * the tile's number to TitleButtonClick. Every change to the search box text reruns DoSearch.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WMPLib;

namespace WMPRef
{
	public partial class frmSearch : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fills the eight result tiles from the first eight rows of lstSongsAlpha, laid out by the
		/// search mode in lblSearchFor: "1" album, "2" song, "3" artist. Any other mode text fills
		/// no tile and leaves the match label untouched. Every row needs at least seven columns
		/// (the item text plus SubItems 1 to 6), or the reads below throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void UpdateArtistPanel()
		{
			// i is both the loop counter and the row index that picks the tile, so row i always
			// lands in tile i+1.
			int i = 0;
			// This is the total row count. It drives the match text even though at most eight rows
			// are shown.
			int intArtists = lstSongsAlpha.Items.Count;
			// These locals are reused for every row. Each one is overwritten at the top of every
			// pass, so no value carries over from one row to the next.
			string current_file = "";
			string current_album = "";
			string current_artist = "";
			string current_album_ID = "";
			// The song-count wording is built for every row in every mode, but only song mode
			// shows it.
			string strTracksVerb = "";
			string current_label = "";
			string current_tracks = "";
			string current_genre = "";
			// The mode is read once, so it stays fixed for the whole fill even if the label
			// changes later.
			string strSearchOpt = lblSearchFor.Text;
			// One cGenericRoutines instance serves every cover drawn in this fill. It is created
			// even when no cover is drawn, as in song mode or with an empty list.
			cGenericRoutines objSrh = new cGenericRoutines();
			
			// Paging restarts at the first page on every refill, matching the "Displaying 1-8"
			// text set below.
			this.lblCurrSongPage.Text = "1";
			
			//Clean up the artist panel
			CleanUpSongArtistPanel();
            // Both calls run before the loop. The loop only writes tiles for rows that exist and
            // never hides one, so nothing here clears tiles beyond the new row count.
            AlignSearchLabels();
			
			// Every row is visited, but only rows 0 to 7 have a tile case, so row N goes to tile
			// N+1 (row 0 to pnlTitle1, row 7 to pnlTitle8). With an empty list the loop never
			// runs, so the match label is set after the loop.
			for (i = 0; i <= intArtists - 1; i++)
			{
				//Retrieve artist info from the list
                current_file = lstSongsAlpha.Items[i].Text;
				// The list must keep this column order: 1 album ID, 2 album, 3 artist, 4 track
				// count, 5 label, 6 genre. The item text is read as the file.
				current_album_ID = lstSongsAlpha.Items[i].SubItems[1].Text;
				// The row's columns are copied into locals first, so each tile case below only
				// assigns values and never indexes the list again.
				current_album = lstSongsAlpha.Items[i].SubItems[2].Text;
				current_artist = lstSongsAlpha.Items[i].SubItems[3].Text;
                // The track count stays a string. It is compared as text and passed on as text, so
                // nothing here parses it, and a non-numeric value raises no error at this point.
                current_tracks = lstSongsAlpha.Items[i].SubItems[4].Text;
                current_label = lstSongsAlpha.Items[i].SubItems[5].Text;
                current_genre = lstSongsAlpha.Items[i].SubItems[6].Text;
				
				//Create the verb we are using in the strings
                if (current_tracks == "1")
                {
                    // Only the exact text "1" gets the singular. "1" becomes "(1 Song)", while
                    // "0", "12" and "01" become "(0 Songs)", "(12 Songs)" and "(01 Songs)".
                    strTracksVerb = "(" + current_tracks + " Song)";
                }
                else
                {
                    // The count is joined in as it stands, so an empty count column gives "(
                    // Songs)".
                    strTracksVerb = "(" + current_tracks + " Songs)";
                }
				
				// The match is on exact strings, so text such as " 1" or "Album" matches no case.
				// Such a row is read but fills no tile.
				switch (strSearchOpt)
				{
					//Search by Album
					case "1":
						//Assign Artist info descriptive labels
						if (i < 9)
						{
							//Assign Artist info descriptive labels
							switch (i)
							{
								// In album mode the title line is the album name and the second
								// line the artist. The label, album ID, track count and genre go
								// into the Tags of the artist label, picture box, panel and title
								// label.
								case 0:
									this.lblArtistTitle1.Text = current_album;
									this.lblArtistArtist1.Text = current_artist;
                                    this.lblArtistArtist1.Tag = current_label;
                                    // picArtistN.Tag holds the album ID in album and artist modes
                                    // but the artist name in song mode, so any code reading it
                                    // must know which mode filled the tile.
                                    this.picArtist1.Tag = current_album_ID;
                                    this.pnlTitle1.Tag = current_tracks;
                                    this.lblArtistTitle1.Tag = current_genre;
									// The cover is drawn into picArtist1 from the album ID and
									// track count, with three fixed flags. The panel is made
									// visible only after this call returns.
									objSrh.RenderAlbumCover(picArtist1, current_album_ID, current_tracks, false, true, true);
									this.pnlTitle1.Visible = true;
									break;
								// Cases 1 to 7 repeat case 0 with the next tile's controls. A
								// change to what a tile shows or stores must be made in all eight
								// cases of this mode, and again in the other modes.
								case 1:
									this.lblArtistTitle2.Text = current_album;
									this.lblArtistArtist2.Text = current_artist;
                                    this.lblArtistArtist2.Tag = current_label;
                                    this.picArtist2.Tag = current_album_ID;
                                    this.pnlTitle2.Tag = current_tracks;
                                    this.lblArtistTitle2.Tag = current_genre;
									objSrh.RenderAlbumCover(picArtist2, current_album_ID, current_tracks, false, true, true);
									this.pnlTitle2.Visible = true;
									break;
								case 2:
									this.lblArtistTitle3.Text = current_album;
									this.lblArtistArtist3.Text = current_artist;
                                    this.lblArtistArtist3.Tag = current_label;
                                    this.picArtist3.Tag = current_album_ID;
                                    this.pnlTitle3.Tag = current_tracks;
                                    this.lblArtistTitle3.Tag = current_genre;
									objSrh.RenderAlbumCover(picArtist3, current_album_ID, current_tracks, false, true, true);
									this.pnlTitle3.Visible = true;
									break;
								case 3:
									this.lblArtistTitle4.Text = current_album;
									this.lblArtistArtist4.Text = current_artist;
                                    this.lblArtistArtist4.Tag = current_label;
                                    this.picArtist4.Tag = current_album_ID;
                                    this.pnlTitle4.Tag = current_tracks;
                                    this.lblArtistTitle4.Tag = current_genre;
									objSrh.RenderAlbumCover(picArtist4, current_album_ID, current_tracks, false, true, true);
									this.pnlTitle4.Visible = true;
									break;
								case 4:
									this.lblArtistTitle5.Text = current_album;
									this.lblArtistArtist5.Text = current_artist;
                                    this.lblArtistArtist5.Tag = current_label;
                                    this.picArtist5.Tag = current_album_ID;
                                    this.pnlTitle5.Tag = current_tracks;
                                    this.lblArtistTitle5.Tag = current_genre;
									objSrh.RenderAlbumCover(picArtist5, current_album_ID, current_tracks, false, true, true);
									this.pnlTitle5.Visible = true;
									break;
								case 5:
									this.lblArtistTitle6.Text = current_album;
									this.lblArtistArtist6.Text = current_artist;
                                    this.lblArtistArtist6.Tag = current_label;
                                    this.picArtist6.Tag = current_album_ID;
                                    this.pnlTitle6.Tag = current_tracks;
                                    this.lblArtistTitle6.Tag = current_genre;
									objSrh.RenderAlbumCover(picArtist6, current_album_ID, current_tracks, false, true, true);
									this.pnlTitle6.Visible = true;
									break;
								case 6:
									this.lblArtistTitle7.Text = current_album;
									this.lblArtistArtist7.Text = current_artist;
                                    this.lblArtistArtist7.Tag = current_label;
                                    this.picArtist7.Tag = current_album_ID;
                                    this.pnlTitle7.Tag = current_tracks;
                                    this.lblArtistTitle7.Tag = current_genre;
									objSrh.RenderAlbumCover(picArtist7, current_album_ID, current_tracks, false, true, true);
									this.pnlTitle7.Visible = true;
									break;
								case 7:
									this.lblArtistTitle8.Text = current_album;
									this.lblArtistArtist8.Text = current_artist;
                                    this.lblArtistArtist8.Tag = current_label;
                                    this.picArtist8.Tag = current_album_ID;
                                    this.pnlTitle8.Tag = current_tracks;
                                    this.lblArtistTitle8.Tag = current_genre;
									objSrh.RenderAlbumCover(picArtist8, current_album_ID, current_tracks, false, true, true);
									this.pnlTitle8.Visible = true;
									break;
							}
							
							//Scroll right only appears when more than 8 matches are returned
							if (this.lstSongsAlpha.Items.Count > 8)
							{
								// This block runs on each of the first nine passes, but its result
								// depends only on the total count, so every pass writes the same
								// text. With 20 rows it reads "20 Matches Found  -  Displaying
								// 1-8".
								this.lblScrollRight.Visible = true;
								this.lblMatches.Text = intArtists.ToString() + " Matches Found  -  Displaying 1-8";
								this.lblMatches.Visible = true;
							}
							else
							{
								this.lblScrollRight.Visible = false;
								// With 1 to 8 rows the text has no range, for example "5 Matches
								// Found". The arrow is hidden because every row already has a
								// tile.
								this.lblMatches.Text = intArtists.ToString() + " Matches Found";
								this.lblMatches.Visible = true;
							}
						}
						// Rows from index 9 on fail the guard and only have their columns read
						// again. Row 8 passes the guard, matches no tile case and only rewrites
						// the match label.
						break;
						
						//Search by song
					case "2":
						//Assign Artist info descriptive labels
						if (i < 9)
						{
							// The same row-to-tile mapping as album mode applies here: row 0 goes
							// to tile 1, up to row 7 in tile 8.
							switch (i)
							{
								// In song mode the cover is hidden, the title line shows the
								// artist and the second line the song count, for example "(3
								// Songs)". The label goes on lblArtistTitleN.Tag here, not on
								// lblArtistArtistN.Tag as in the other two modes.
								case 0:
									this.lblArtistTitle1.Text = current_artist;
									this.lblArtistTitle1.Tag = current_label;
									// With a count column of "3", the second line reads "(3
									// Songs)".
									this.lblArtistArtist1.Text = strTracksVerb;
									this.picArtist1.Tag = current_artist;
									// No cover is drawn in song mode, and the album ID read for
									// the row is not stored anywhere. The picture box holds the
									// artist name in its Tag while it is hidden.
									this.picArtist1.Visible = false;
									// pnlTitle1.Tag and lblArtistArtist1.Tag are not written in
									// this mode, so they keep whatever values they held when the
									// loop began.
									this.pnlTitle1.Visible = true;
									break;
								// Tiles 2 to 8 repeat the song-mode assignments of tile 1 on their
								// own controls.
								case 1:
									this.lblArtistTitle2.Text = current_artist;
									this.lblArtistTitle2.Tag = current_label;
									this.lblArtistArtist2.Text = strTracksVerb;
									this.picArtist2.Tag = current_artist;
									this.picArtist2.Visible = false;
									this.pnlTitle2.Visible = true;
									break;
								case 2:
									this.lblArtistTitle3.Text = current_artist;
									this.lblArtistTitle3.Tag = current_label;
									this.lblArtistArtist3.Text = strTracksVerb;
									this.picArtist3.Tag = current_artist;
									this.picArtist3.Visible = false;
									this.pnlTitle3.Visible = true;
									break;
								case 3:
									this.lblArtistTitle4.Text = current_artist;
									this.lblArtistTitle4.Tag = current_label;
									this.lblArtistArtist4.Text = strTracksVerb;
									this.picArtist4.Tag = current_artist;
									this.picArtist4.Visible = false;
									this.pnlTitle4.Visible = true;
									break;
								case 4:
									this.lblArtistTitle5.Text = current_artist;
									this.lblArtistTitle5.Tag = current_label;
									this.lblArtistArtist5.Text = strTracksVerb;
									this.picArtist5.Tag = current_artist;
									this.picArtist5.Visible = false;
									this.pnlTitle5.Visible = true;
									break;
								case 5:
									this.lblArtistTitle6.Text = current_artist;
									this.lblArtistTitle6.Tag = current_label;
									this.lblArtistArtist6.Text = strTracksVerb;
									this.picArtist6.Tag = current_artist;
									this.picArtist6.Visible = false;
									this.pnlTitle6.Visible = true;
									break;
								case 6:
									this.lblArtistTitle7.Text = current_artist;
									this.lblArtistTitle7.Tag = current_label;
									this.lblArtistArtist7.Text = strTracksVerb;
									this.picArtist7.Tag = current_artist;
									this.picArtist7.Visible = false;
									this.pnlTitle7.Visible = true;
									break;
								case 7:
									this.lblArtistTitle8.Text = current_artist;
									this.lblArtistTitle8.Tag = current_label;
									this.lblArtistArtist8.Text = strTracksVerb;
									this.picArtist8.Tag = current_artist;
									this.picArtist8.Visible = false;
									this.pnlTitle8.Visible = true;
									break;
							}
							
							//Scroll right only appears when more than 8 matches are returned
							if (this.lstSongsAlpha.Items.Count > 8)
							{
								// The match text and arrow follow the same rule as in album mode,
								// repeated in each mode's block.
								this.lblScrollRight.Visible = true;
								this.lblMatches.Text = intArtists.ToString() + " Matches Found  -  Displaying 1-8";
								this.lblMatches.Visible = true;
							}
							else
							{
								this.lblScrollRight.Visible = false;
								this.lblMatches.Text = intArtists.ToString() + " Matches Found";
								this.lblMatches.Visible = true;
							}
						}
						break;
						//Search by Artist
					case "3":
						//Assign Artist info descriptive labels
						if (i < 9)
						{
							switch (i)
							{
								// In artist mode the title line shows the raw track count and the
								// second line the artist. No genre is written to
								// lblArtistTitleN.Tag in this mode.
								case 0:
									// A row whose count column is "4" gives a title line of just
									// "4", without the "(4 Songs)" wording used in song mode.
									this.lblArtistTitle1.Text = current_tracks;
									this.lblArtistArtist1.Text = current_artist;
                                    this.lblArtistArtist1.Tag = current_label;
                                    this.picArtist1.Tag = current_album_ID;
                                    // The track count is both shown on the title line and stored
                                    // in pnlTitle1.Tag in this mode.
                                    this.pnlTitle1.Tag = current_tracks;
									// The cover call uses the same arguments as in album mode, so
									// one album ID gives the same image in both modes.
									objSrh.RenderAlbumCover(picArtist1, current_album_ID, current_tracks, false, true, true);
									this.pnlTitle1.Visible = true;
									break;
								case 1:
									// Tiles 2 to 8 repeat the artist-mode assignments of tile 1 on
									// their own controls.
									this.lblArtistTitle2.Text = current_tracks;
									this.lblArtistArtist2.Text = current_artist;
                                    this.lblArtistArtist2.Tag = current_label;
                                    this.picArtist2.Tag = current_album_ID;
                                    this.pnlTitle2.Tag = current_tracks;
									objSrh.RenderAlbumCover(picArtist2, current_album_ID, current_tracks, false, true, true);
									this.pnlTitle2.Visible = true;
									break;
								case 2:
									this.lblArtistTitle3.Text = current_tracks;
									this.lblArtistArtist3.Text = current_artist;
                                    this.lblArtistArtist3.Tag = current_label;
                                    this.picArtist3.Tag = current_album_ID;
                                    this.pnlTitle3.Tag = current_tracks;
									objSrh.RenderAlbumCover(picArtist3, current_album_ID, current_tracks, false, true, true);
									this.pnlTitle3.Visible = true;
									break;
								case 3:
									this.lblArtistTitle4.Text = current_tracks;
									this.lblArtistArtist4.Text = current_artist;
                                    this.lblArtistArtist4.Tag = current_label;
                                    this.picArtist4.Tag = current_album_ID;
                                    this.pnlTitle4.Tag = current_tracks;
									objSrh.RenderAlbumCover(picArtist4, current_album_ID, current_tracks, false, true, true);
									this.pnlTitle4.Visible = true;
									break;
								case 4:
									this.lblArtistTitle5.Text = current_tracks;
									this.lblArtistArtist5.Text = current_artist;
                                    this.lblArtistArtist5.Tag = current_label;
                                    this.picArtist5.Tag = current_album_ID;
                                    this.pnlTitle5.Tag = current_tracks;
									objSrh.RenderAlbumCover(picArtist5, current_album_ID, current_tracks, false, true, true);
									this.pnlTitle5.Visible = true;
									break;
								case 5:
									this.lblArtistTitle6.Text = current_tracks;
									this.lblArtistArtist6.Text = current_artist;
                                    this.lblArtistArtist6.Tag = current_label;
                                    this.picArtist6.Tag = current_album_ID;
                                    this.pnlTitle6.Tag = current_tracks;
									objSrh.RenderAlbumCover(picArtist6, current_album_ID, current_tracks, false, true, true);
									this.pnlTitle6.Visible = true;
									break;
								case 6:
									this.lblArtistTitle7.Text = current_tracks;
									this.lblArtistArtist7.Text = current_artist;
                                    this.lblArtistArtist7.Tag = current_label;
                                    this.picArtist7.Tag = current_album_ID;
                                    this.pnlTitle7.Tag = current_tracks;
									objSrh.RenderAlbumCover(picArtist7, current_album_ID, current_tracks, false, true, true);
									this.pnlTitle7.Visible = true;
									break;
								case 7:
									this.lblArtistTitle8.Text = current_tracks;
									this.lblArtistArtist8.Text = current_artist;
                                    this.lblArtistArtist8.Tag = current_label;
                                    this.picArtist8.Tag = current_album_ID;
                                    this.pnlTitle8.Tag = current_tracks;
									objSrh.RenderAlbumCover(picArtist8, current_album_ID, current_tracks, false, true, true);
									this.pnlTitle8.Visible = true;
									break;
							}
							
							//Scroll right only appears when more than 8 matches are returned
							if (this.lstSongsAlpha.Items.Count > 8)
							{
								this.lblScrollRight.Visible = true;
								this.lblMatches.Text = intArtists.ToString() + " Matches Found  -  Displaying 1-8";
								this.lblMatches.Visible = true;
							}
							else
							{
								this.lblScrollRight.Visible = false;
								this.lblMatches.Text = intArtists.ToString() + " Matches Found";
								this.lblMatches.Visible = true;
							}
						}
						// Breaking here ends only the mode switch. The loop goes on through every
						// remaining row, even after all eight tiles are filled.
						break;
				}
			}
			// This check runs after the loop, so an empty list gets its label whatever the mode
			// text is, even text the switch does not know.
			if (intArtists == 0)
			{
				// This branch does not set lblScrollRight, so the arrow keeps whatever state it
				// had before this point.
				this.lblMatches.Text = "0 Matches Found";
				this.lblMatches.Visible = true;
			}
		}
		
		/// <summary>
		/// Hovering swaps the tile panel's background to lblTitles2 while the pointer is over any
		/// of its three controls, and back to lblTitles on leave. Moving between controls of one
		/// tile raises MouseLeave on the old control before MouseEnter on the new one, so the
		/// highlight stays on.
		/// </summary>
		private void lblArtistTitle1_MouseEnter(System.Object sender, System.EventArgs e)
		{
			// The image is read from cFormRef.FRMImages on every event, so changing lblTitles2
			// there changes the highlight of all eight tiles.
			pnlTitle1.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void lblArtistTitle1_MouseLeave(System.Object sender, System.EventArgs e)
		{
			// Leave always sets the plain image, whatever the panel showed before.
			pnlTitle1.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		/// <summary>
		/// The artist label of tile 1 uses the same pair of images, so the whole tile lights up
		/// whichever line is under the pointer.
		/// </summary>
		private void lblArtistArtist1_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle1.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void lblArtistArtist1_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle1.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		/// <summary>
		/// The picture box has the same effect. In song mode it is hidden and raises no mouse
		/// events, so only the two labels drive the highlight there.
		/// </summary>
		private void picArtist1_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle1.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void picArtist1_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle1.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		/// <summary>
		/// Each tile has six hover handlers, two per control, and each touches only its own panel.
		/// Tile 2 repeats tile 1 on pnlTitle2.
		/// </summary>
		private void lblArtistTitle2_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle2.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void lblArtistTitle2_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle2.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		private void lblArtistArtist2_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle2.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void lblArtistArtist2_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle2.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		private void picArtist2_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle2.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void picArtist2_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle2.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		
		/// <summary>
		/// Tile 3 uses the same enter and leave pair on pnlTitle3.
		/// </summary>
		private void lblArtistTitle3_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle3.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void lblArtistTitle3_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle3.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		private void lblArtistArtist3_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle3.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void lblArtistArtist3_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle3.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		private void picArtist3_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle3.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void picArtist3_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle3.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		/// <summary>
		/// These handlers do not check whether the tile holds a row. A hidden panel hides its child
		/// controls too, so only filled tiles raise them.
		/// </summary>
		private void lblArtistTitle4_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle4.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void lblArtistTitle4_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle4.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		private void lblArtistArtist4_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle4.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void lblArtistArtist4_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle4.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		private void picArtist4_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle4.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void picArtist4_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle4.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		/// <summary>
		/// Tile 5 repeats the pattern on pnlTitle5. Each enter is undone by its own leave, not by
		/// the leave of another tile.
		/// </summary>
		private void lblArtistTitle5_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle5.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void lblArtistTitle5_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle5.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		private void lblArtistArtist5_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle5.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void lblArtistArtist5_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle5.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		private void picArtist5_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle5.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void picArtist5_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle5.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		/// <summary>
		/// Tile 6 switches only pnlTitle6, so hovering one tile never changes the background of
		/// another.
		/// </summary>
		private void lblArtistTitle6_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle6.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void lblArtistTitle6_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle6.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		private void lblArtistArtist6_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle6.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void lblArtistArtist6_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle6.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		private void picArtist6_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle6.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void picArtist6_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle6.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		
		/// <summary>
		/// Tile 7 uses the same two images as every other tile. Both come from one shared source,
		/// so all tiles change together.
		/// </summary>
		private void lblArtistTitle7_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle7.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void lblArtistTitle7_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle7.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		private void lblArtistArtist7_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle7.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void lblArtistArtist7_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle7.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		private void picArtist7_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle7.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void picArtist7_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle7.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		
		/// <summary>
		/// Tile 8 repeats the pattern on pnlTitle8.
		/// </summary>
		private void lblArtistTitle8_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle8.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void lblArtistTitle8_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle8.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		private void lblArtistArtist8_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle8.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void lblArtistArtist8_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle8.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		private void picArtist8_MouseEnter(System.Object sender, System.EventArgs e)
		{
			pnlTitle8.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}
		private void picArtist8_MouseLeave(System.Object sender, System.EventArgs e)
		{
			pnlTitle8.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}
		
		
		/// <summary>
		/// A press sinks the tile by 2 pixels and the release lifts it by the same 2. WinForms
		/// sends MouseUp to the control that took MouseDown, so each press is matched by one
		/// release on the same control. A change to the offset must be made in both handlers of
		/// every pair, or the tile drifts a little on each tap.
		/// </summary>
		private void picArtist1_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Top is changed from its current value, not set to a fixed position. The panel
			// returns to its place only if the matching MouseUp subtracts the same amount.
			pnlTitle1.Top = pnlTitle1.Top + 2;
		}
		
		private void picArtist1_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The tile is restored before TitleButtonClick, so it is back in place before the
			// chosen entry opens. The numbers passed are 1-based: tile 1 holds row 0.
			pnlTitle1.Top = pnlTitle1.Top - 2;
			// The control that took the press holds the mouse capture, so MouseUp fires even when
			// the button is let go outside it, and the tile still opens. e.Button is not checked,
			// so a right or middle press also sinks the tile and opens it.
			TitleButtonClick(1);
		}
		
		/// <summary>
		/// The title label moves the whole panel, not just itself, so all three controls of the
		/// tile sink together.
		/// </summary>
		private void lblArtistTitle1_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle1.Top = pnlTitle1.Top + 2;
		}
		private void lblArtistTitle1_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle1.Top = pnlTitle1.Top - 2;
			TitleButtonClick(1);
		}
		
		private void lblArtistArtist1_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle1.Top = pnlTitle1.Top + 2;
		}
		/// <summary>
		/// Every control of tile 1 passes 1, so the action does not depend on which part of the
		/// tile was pressed.
		/// </summary>
		private void lblArtistArtist1_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle1.Top = pnlTitle1.Top - 2;
			TitleButtonClick(1);
		}
		
		
		
		private void picArtist2_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle2.Top = pnlTitle2.Top + 2;
		}
		private void picArtist2_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle2.Top = pnlTitle2.Top - 2;
			// Tile 2 passes 2. The number passed must match the panel moved, or the press would
			// act on a different tile from the one that sank.
			TitleButtonClick(2);
		}
		
		private void lblArtistTitle2_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle2.Top = pnlTitle2.Top + 2;
		}
		private void lblArtistTitle2_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle2.Top = pnlTitle2.Top - 2;
			TitleButtonClick(2);
		}
		
		private void lblArtistArtist2_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle2.Top = pnlTitle2.Top + 2;
		}
		private void lblArtistArtist2_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle2.Top = pnlTitle2.Top - 2;
			TitleButtonClick(2);
		}
		
		private void picArtist3_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Tile 3's press handlers shift pnlTitle3 by the same 2 pixels as every other tile.
			pnlTitle3.Top = pnlTitle3.Top + 2;
		}
		private void picArtist3_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle3.Top = pnlTitle3.Top - 2;
			// TitleButtonClick is reached only from the release handler, so a press with no
			// release does not open anything.
			TitleButtonClick(3);
		}
		
		private void lblArtistTitle3_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle3.Top = pnlTitle3.Top + 2;
		}
		private void lblArtistTitle3_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle3.Top = pnlTitle3.Top - 2;
			TitleButtonClick(3);
		}
		
		private void lblArtistArtist3_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle3.Top = pnlTitle3.Top + 2;
		}
		private void lblArtistArtist3_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle3.Top = pnlTitle3.Top - 2;
			TitleButtonClick(3);
		}
		
		private void picArtist4_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle4.Top = pnlTitle4.Top + 2;
		}
		private void picArtist4_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle4.Top = pnlTitle4.Top - 2;
			TitleButtonClick(4);
		}
		
		private void lblArtistTitle4_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle4.Top = pnlTitle4.Top + 2;
		}
		
		/// <summary>
		/// The release handlers pass a fixed number with no page offset. The same tile always sends
		/// the same number, whatever page lblCurrSongPage shows.
		/// </summary>
		private void lblArtistTitle4_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle4.Top = pnlTitle4.Top - 2;
			TitleButtonClick(4);
		}
		
		private void lblArtistArtist4_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle4.Top = pnlTitle4.Top + 2;
		}
		
		private void lblArtistArtist4_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle4.Top = pnlTitle4.Top - 2;
			TitleButtonClick(4);
		}
		
		private void picArtist5_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Tile 5's press sinks pnlTitle5. Its release handler below must lift the same panel
			// by the same amount.
			pnlTitle5.Top = pnlTitle5.Top + 2;
		}
		private void picArtist5_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle5.Top = pnlTitle5.Top - 2;
			TitleButtonClick(5);
		}
		
		private void lblArtistTitle5_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle5.Top = pnlTitle5.Top + 2;
		}
		private void lblArtistTitle5_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle5.Top = pnlTitle5.Top - 2;
			TitleButtonClick(5);
		}
		
		private void lblArtistArtist5_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle5.Top = pnlTitle5.Top + 2;
		}
		private void lblArtistArtist5_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle5.Top = pnlTitle5.Top - 2;
			TitleButtonClick(5);
		}
		
		private void picArtist6_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle6.Top = pnlTitle6.Top + 2;
		}
		private void picArtist6_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle6.Top = pnlTitle6.Top - 2;
			// Tile 6 passes 6 from all three of its controls.
			TitleButtonClick(6);
		}
		
		private void lblArtistTitle6_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle6.Top = pnlTitle6.Top + 2;
		}
		private void lblArtistTitle6_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle6.Top = pnlTitle6.Top - 2;
			TitleButtonClick(6);
		}
		
		private void lblArtistArtist6_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle6.Top = pnlTitle6.Top + 2;
		}
		private void lblArtistArtist6_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle6.Top = pnlTitle6.Top - 2;
			TitleButtonClick(6);
		}
		
		private void picArtist7_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle7.Top = pnlTitle7.Top + 2;
		}
		private void picArtist7_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle7.Top = pnlTitle7.Top - 2;
			// Tile 7 restores its panel before the call, like every tile, so the panel is back in
			// place even if TitleButtonClick changes the form.
			TitleButtonClick(7);
		}
		
		private void lblArtistTitle7_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle7.Top = pnlTitle7.Top + 2;
		}
		private void lblArtistTitle7_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle7.Top = pnlTitle7.Top - 2;
			TitleButtonClick(7);
		}
		
		private void lblArtistArtist7_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle7.Top = pnlTitle7.Top + 2;
		}
		private void lblArtistArtist7_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle7.Top = pnlTitle7.Top - 2;
			TitleButtonClick(7);
		}
		
		private void picArtist8_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle8.Top = pnlTitle8.Top + 2;
		}
		private void picArtist8_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle8.Top = pnlTitle8.Top - 2;
			// Tile 8 is the last tile and passes 8, the highest number any handler sends.
			TitleButtonClick(8);
		}
		
		private void lblArtistTitle8_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle8.Top = pnlTitle8.Top + 2;
		}
		private void lblArtistTitle8_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle8.Top = pnlTitle8.Top - 2;
			TitleButtonClick(8);
		}
		
		private void lblArtistArtist8_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle8.Top = pnlTitle8.Top + 2;
		}
		private void lblArtistArtist8_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pnlTitle8.Top = pnlTitle8.Top - 2;
			TitleButtonClick(8);
		}
		
		/// <summary>
		/// TextChanged also fires when Text is set from code, so clearing or filling the box runs
		/// DoSearch as well. Each keystroke runs one full search.
		/// </summary>
		private void txtSearch_TextChanged(object sender, System.EventArgs e)
		{
			// The search runs inside the event, so the handler returns only after DoSearch does.
			DoSearch();
		}
    }
}
