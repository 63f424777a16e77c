using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;

namespace WMPRef
{
	/// <summary>
	/// Looks an album up through cWeb, shows the covers found and saves the one touched as the
	/// album's cover file, then returns to the songs screen.
	/// </summary>
	public partial class frmOnlineCovers_1024x768 : Form
	{
		private string ClassName = "frmOnlineCovers";
		private cGenericRoutines Gen = new cGenericRoutines();
		private cWeb Web = new cWeb();

		private string sAlbum = "";
		private string sTrackFile = "";
		private DBPictureBox[] picCovers;

		public frmOnlineCovers_1024x768()
		{
			InitializeComponent();
			cFormRef.FRMOnlineCovers_1024x768 = this;
			picCovers = new DBPictureBox[] { picCover1, picCover2, picCover3, picCover4, picCover5, picCover6, picCover7, picCover8 };
		}

		private void frmOnlineCovers_Load(object sender, EventArgs e)
		{
			this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
			lblBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
			lblMenu.Image = cFormRef.FRMImages.lblRoundGreen.Image;
		}

		/// <summary>
		/// Shows this screen, then asks the web service for the album's items (GetCDInfoXML, first
		/// page), asks for each item's images (GetCDImageXML) and shows up to eight covers.
		/// trackFile is one track of the album; the cover is saved in its folder.
		/// </summary>
		public void GetOnlineAlbumCovers(string artist, string album, string trackFile)
		{
			string ThisMethodName = "GetOnlineAlbumCovers";
			// The songs screen passes its label texts, where CleanText doubled "& " for display.
			artist = artist.Replace("&&", "&");
			album = album.Replace("&&", "&");
			sAlbum = album;
			sTrackFile = trackFile;
			txtArtist.Text = artist;
			txtAlbum.Text = album;
			picCurrent.Tag = trackFile;
			foreach (DBPictureBox pic in picCovers)
			{
				pic.Image = null;
				pic.Visible = false;
			}
			Gen.RenderAlbumCover(picCurrent, trackFile, album, false, true, true);
			lblStatus.Text = "Searching for covers...Please Wait...";
			this.Show();
			this.Refresh();

			int nFound = 0;
			this.Cursor = Cursors.WaitCursor;
			try
			{
				XmlDocument xmlItems = Web.GetCDInfoXML(artist, album, 1);
				foreach (XmlNode node in xmlItems.GetElementsByTagName("ASIN"))
				{
					if (nFound >= picCovers.Length)
					{
						break;
					}
					string sURL = GetImageURL(Web.GetCDImageXML(node.InnerText.Trim()));
					if (sURL == "")
					{
						continue;
					}
					using (WebClient client = new WebClient())
					using (MemoryStream ms = new MemoryStream(client.DownloadData(sURL)))
					using (Image img = Image.FromStream(ms))
					{
						// A copy, so the picture no longer needs the stream.
						picCovers[nFound].Image = new Bitmap(img);
					}
					picCovers[nFound].Visible = true;
					picCovers[nFound].Refresh();
					nFound++;
				}
			}
			catch (Exception e)
			{
				frmError objError = new frmError();
				objError.ShowErrorDialog(e.StackTrace, e.Message, ClassName, ThisMethodName);
			}
			this.Cursor = Cursors.Default;

			if (nFound == 0)
			{
				lblStatus.Text = "No covers were found for this album.";
			}
			else
			{
				lblStatus.Text = "Touch a cover to use it for this album.";
			}
		}

		/// <summary>
		/// The large image's URL from an ItemLookup response, else the medium one, else "".
		/// </summary>
		private string GetImageURL(XmlDocument xmlImages)
		{
			foreach (string sSize in new string[] { "LargeImage", "MediumImage" })
			{
				XmlNodeList nodes = xmlImages.GetElementsByTagName(sSize);
				if (nodes.Count > 0)
				{
					foreach (XmlNode child in nodes[0].ChildNodes)
					{
						if (child.LocalName == "URL")
						{
							return child.InnerText.Trim();
						}
					}
				}
			}
			return "";
		}

		/// <summary>
		/// Saves the cover touched as "track folder + album + .jpg", the first file
		/// cGenericRoutines.RenderAlbumCover looks for, and returns to the songs screen.
		/// </summary>
		private void picCover_Click(object sender, EventArgs e)
		{
			string ThisMethodName = "picCover_Click";
			DBPictureBox pic = (DBPictureBox)sender;
			if (pic.Image == null)
			{
				return;
			}
			string sCoverFile = Gen.GetPath(sTrackFile) + Gen.CleanFileName(sAlbum) + ".jpg";
			try
			{
				pic.Image.Save(sCoverFile, ImageFormat.Jpeg);
			}
			catch (Exception ex)
			{
				lblStatus.Text = "The cover could not be saved.";
				frmError objError = new frmError();
				objError.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, ThisMethodName);
				return;
			}
			ShowSongs();
		}

		private void ShowSongs()
		{
			cFormRef.formStateSongs.Maximize(cFormRef.FRMSongs_1024x768);
			cFormRef.FRMSongs_1024x768.Show();
			cFormRef.FRMSongs_1024x768.picMainCover.Refresh();
			this.Visible = false;
		}

		private void lblBack_Click(object sender, EventArgs e)
		{
			ShowSongs();
		}

		private void lblMenu_Click(object sender, EventArgs e)
		{
			cFormRef.FRMMain_1024x768.Show();
			this.Visible = false;
		}

		private void Button_MouseDown(object sender, MouseEventArgs e)
		{
			((Control)sender).Top += 2;
		}

		private void Button_MouseUp(object sender, MouseEventArgs e)
		{
			((Control)sender).Top -= 2;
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

		private void lblMenu_MouseEnter(object sender, EventArgs e)
		{
			lblMenu.Image = cFormRef.FRMImages.lblRoundGreen2.Image;
			lblMenu.ForeColor = Color.DarkGreen;
		}

		private void lblMenu_MouseLeave(object sender, EventArgs e)
		{
			lblMenu.Image = cFormRef.FRMImages.lblRoundGreen.Image;
			lblMenu.ForeColor = Color.White;
		}
	}
}
