using System;
using System.Collections;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// Builds the music library: scans a folder (and its sub-folders) for songs and videos, reads
	/// their tags into MusicLibrary1, and refreshes the browsers. lblStatus also shows the progress
	/// that cMusicLibrary and the albums screen write while the jukebox refreshes.
	/// </summary>
	public partial class frmMusicLibrary_1024x768 : Form
	{
		private string ClassName = "frmMusicLibrary";
		private cMusicLibrary lib = new cMusicLibrary();
		private cGenericRoutines Gen = new cGenericRoutines();
		private cRegistry Reg = new cRegistry();

		/// <summary>
		/// Set by the Options screen when it opens this one, so Back returns there; otherwise Back
		/// returns to the main menu.
		/// </summary>
		public bool bFromOptions = false;

		// The file types the jukebox plays: the audio and video types the search filters know.
		private string[] MediaExtensions = new string[] { ".mp3", ".wma", ".wav", ".wmv", ".avi", ".mpg", ".mpeg", ".mov" };

		public frmMusicLibrary_1024x768()
		{
			InitializeComponent();
			cFormRef.FRMMusicLibrary_1024x768 = this;
		}

		private void frmMusicLibrary_Load(object sender, EventArgs e)
		{
			this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
			this.lblBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
			this.lblScan.Image = cFormRef.FRMImages.lblRoundGreen.Image;
			this.lblClear.Image = cFormRef.FRMImages.lblRoundOrange.Image;
			// The next scan starts from the folder scanned last.
			this.txtFolder.Text = Gen.NullToString(Reg.ReadRegistry("MusicLibraryFolder"));
		}

		private void frmMusicLibrary_VisibleChanged(object sender, EventArgs e)
		{
			if (this.Visible)
			{
				ShowSongCount();
			}
		}

		private void ShowSongCount()
		{
			this.lblSongCount.Text = lib.GetMusicLibraryCount().ToString() + " Songs In The Music Library (" + lib.GetMP3Count().ToString() + " MP3, " + lib.GetNonMP3Count().ToString() + " Other)";
		}

		private bool IsMediaFile(string FileName)
		{
			string sExtension = Path.GetExtension(FileName).ToLower();
			foreach (string s in MediaExtensions)
			{
				if (s == sExtension)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// The genres already in the Genres table, shown or hidden, so each is recorded once.
		/// </summary>
		private ArrayList GetKnownGenres()
		{
			ArrayList Genres = new ArrayList();
			OleDbDataReader[] rdrs = new OleDbDataReader[] { lib.GetGenresShow(), lib.GetGenresDoNotShow() };
			foreach (OleDbDataReader rdr in rdrs)
			{
				while (rdr != null && rdr.Read())
				{
					Genres.Add(rdr["Genre"].ToString().ToUpper());
				}
				if (rdr != null)
				{
					rdr.Close();
				}
			}
			return Genres;
		}

		/// <summary>
		/// Adds every song under Folder to the library. A file already stored with the same file
		/// time is skipped; a changed file is updated; a new file is inserted. Tags that are missing
		/// are taken from the file and folder names. Each new genre is recorded (shown), and the
		/// new songs are added to the library's XML copy.
		/// </summary>
		private void ScanFolder(string Folder)
		{
			cID3Tags Tags = new cID3Tags();
			ArrayList Genres = GetKnownGenres();
			ArrayList NewSongs = new ArrayList();
			string[] Files = Directory.GetFiles(Folder, "*", SearchOption.AllDirectories);
			int nFile = 0;
			int nAdded = 0;
			int nUpdated = 0;

			foreach (string sFile in Files)
			{
				nFile++;
				if (!IsMediaFile(sFile))
				{
					continue;
				}
				lblStatus.Text = "Scanning File " + nFile.ToString() + " Of " + Files.Length.ToString() + "...";
				lblStatus.Refresh();
				try
				{
					string sFileDateTime = File.GetLastWriteTime(sFile).ToString();
					if (lib.GetSongCountWithDateTime(sFile, sFileDateTime) > 0)
					{
						continue;
					}

					string sArtist = "";
					string sTitle = "";
					string sAlbum = "";
					string sBandName = "";
					string sYear = "";
					string sTrack = "";
					string sGenre = "";
					try
					{
						Tags.GetTags(sFile, ref sArtist, ref sTitle, ref sAlbum, ref sBandName, ref sYear, ref sTrack, ref sGenre);
					}
					catch (Exception)
					{
						// A file whose tags cannot be read is stored with the file name as title.
					}
					// Files without tags are taken to be filed as <Artist>\<Album>\<Song>, the
					// layout the cover lookup also expects (the cover sits in the album folder).
					if (sTitle.Trim() == "")
					{
						sTitle = Path.GetFileNameWithoutExtension(sFile);
					}
					DirectoryInfo diAlbum = Directory.GetParent(sFile);
					if (sAlbum.Trim() == "" && diAlbum != null)
					{
						sAlbum = diAlbum.Name;
					}
					if (sArtist.Trim() == "" && diAlbum != null && diAlbum.Parent != null)
					{
						sArtist = diAlbum.Parent.Name;
					}
					if (sBandName.Trim() == "")
					{
						sBandName = sArtist;
					}

					// "3/12" means track 3 of 12.
					int nTrack = 0;
					int.TryParse(sTrack.Split('/')[0].Trim(), out nTrack);

					int nSeconds = 0;
					try
					{
						nSeconds = Gen.GetSongSeconds(sFile);
					}
					catch (Exception)
					{
						// The length stays 0 when the file cannot be measured.
					}
					string sDuration = Gen.SecondsToTime(nSeconds);

					if (lib.GetSongCountWithoutDateTime(sFile, sFileDateTime) > 0)
					{
						lib.UpdateMusicLibrary(sFile, sFileDateTime, sArtist.Trim(), sTitle.Trim(), sAlbum.Trim(), sBandName.Trim(), sYear.Trim(), sGenre.Trim(), nSeconds, sDuration, nTrack);
						nUpdated++;
					}
					else
					{
						lib.InsertMusicLibrary(sFile, sFileDateTime, sArtist.Trim(), sTitle.Trim(), sAlbum.Trim(), sBandName.Trim(), sYear.Trim(), sGenre.Trim(), nSeconds, sDuration, nTrack);
						NewSongs.Add(new string[] { sFile, sTitle.Trim(), sArtist.Trim(), sAlbum.Trim() });
						nAdded++;
					}
					if (sGenre.Trim() != "" && !Genres.Contains(sGenre.Trim().ToUpper()))
					{
						lib.InsertGenre(sGenre.Trim());
						Genres.Add(sGenre.Trim().ToUpper());
					}
				}
				catch (Exception e)
				{
					frmError objError = new frmError();
					objError.ShowErrorDialog(e.StackTrace, e.Message + " (" + sFile + ")", ClassName, "ScanFolder");
				}
			}
			new cXML().WriteXML(NewSongs);
			lblStatus.Text = nAdded.ToString() + " Added, " + nUpdated.ToString() + " Updated...";
			lblStatus.Refresh();
		}

		private void lblScan_Click(object sender, EventArgs e)
		{
			string sFolder = txtFolder.Text.Trim();
			if (!Directory.Exists(sFolder))
			{
				lblStatus.Text = "Folder Not Found...";
				return;
			}
			try
			{
				this.Cursor = Cursors.WaitCursor;
				Reg.WriteRegistry("MusicLibraryFolder", sFolder);
				ScanFolder(sFolder);
				// Reloads the album covers and artists, and ends with "Ready...".
				lib.RefreshJukebox(true, true, false);
				ShowSongCount();
			}
			catch (Exception eError)
			{
				frmError objError = new frmError();
				objError.ShowErrorDialog(eError.StackTrace, eError.Message, ClassName, "lblScan_Click");
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}

		private void txtFolder_Click(object sender, EventArgs e)
		{
			cFormRef.FRMKeyboard_1024x768.lblShiftOn.Text = "0";
			cFormRef.FRMKeyboard_1024x768.ToggleShift();
			cFormRef.FRMKeyboard_1024x768.lblTitle.Text = "Enter Music Library Folder";
			cFormRef.FRMKeyboard_1024x768.txtText.Text = txtFolder.Text;
			cFormRef.FRMKeyboard_1024x768.pnlAlpha.Visible = true;
			cFormRef.FRMKeyboard_1024x768.pnlNum.Visible = false;
			cFormRef.FRMKeyboard_1024x768.txtText.UseSystemPasswordChar = false;
			cFormRef.formStateKeyboard.Maximize(cFormRef.FRMKeyboard_1024x768);
			cFormRef.FRMKeyboard_1024x768.Show();
			cFormRef.FRMKeyboard_1024x768.txtText.Focus();
			cFormRef.FRMKeyboard_1024x768.txtText.SelectionStart = txtFolder.Text.Length;
			this.Visible = false;
		}

		private void lblClear_Click(object sender, EventArgs e)
		{
			frmAccept frmAccept = new frmAccept();
			if (frmAccept.YesNoDialog("Are you sure you want to remove every song from the Music Library?  Your music files are not deleted.  Please touch 'YES' to continue..."))
			{
				lib.ClearMusicLibrary();
				lib.RefreshJukebox(true, true, false);
				ShowSongCount();
			}
		}

		private void lblBack_Click(object sender, EventArgs e)
		{
			if (bFromOptions)
			{
				bFromOptions = false;
				cFormRef.formStateOptions.Maximize(cFormRef.FRMOptions_1024x768);
				cFormRef.FRMOptions_1024x768.Show();
			}
			else
			{
				cFormRef.formStateMain.Maximize(cFormRef.FRMMain_1024x768);
				cFormRef.FRMMain_1024x768.Show();
			}
			this.Visible = false;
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

		private void lblScan_MouseEnter(object sender, EventArgs e)
		{
			lblScan.Image = cFormRef.FRMImages.lblRoundGreen2.Image;
			lblScan.ForeColor = Color.DarkGreen;
		}

		private void lblScan_MouseLeave(object sender, EventArgs e)
		{
			lblScan.Image = cFormRef.FRMImages.lblRoundGreen.Image;
			lblScan.ForeColor = Color.White;
		}

		private void lblClear_MouseEnter(object sender, EventArgs e)
		{
			lblClear.Image = cFormRef.FRMImages.lblRoundOrange2.Image;
			lblClear.ForeColor = Color.DarkOrange;
		}

		private void lblClear_MouseLeave(object sender, EventArgs e)
		{
			lblClear.Image = cFormRef.FRMImages.lblRoundOrange.Image;
			lblClear.ForeColor = Color.White;
		}

		private void lblBack_MouseEnter(object sender, EventArgs e)
		{
			lblBack.Image = cFormRef.FRMImages.lblRoundRed2.Image;
			lblBack.ForeColor = Color.DarkRed;
		}

		private void lblBack_MouseLeave(object sender, EventArgs e)
		{
			lblBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
			lblBack.ForeColor = Color.White;
		}
	}
}
