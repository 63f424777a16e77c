using System;
using System.Collections;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// Genres screen: lists the library's genres, ticked when shown. Unticking one hides it
	/// (Genres.Display = 0), and the library queries then leave its songs out. Back returns to the
	/// Options screen, rebuilding the browsers first when a genre changed.
	/// </summary>
	public partial class frmGenres_1024x768 : Form
	{
		private string ClassName = "frmGenres";
		private cMusicLibrary lib = new cMusicLibrary();

		// Set while the list is filled, when ticking items must not write anything.
		private bool bFilling = false;
		private bool bChanged = false;

		public frmGenres_1024x768()
		{
			InitializeComponent();
			cFormRef.FRMGenres_1024x768 = this;
		}

		private void frmGenres_1024x768_Load(object sender, EventArgs e)
		{
			this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
			this.lblBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
		}

		private void frmGenres_1024x768_VisibleChanged(object sender, EventArgs e)
		{
			if (this.Visible)
			{
				FillGenres();
			}
		}

		/// <summary>
		/// Lists every genre of the library (GetAllGenres), ticked unless the Genres table hides it.
		/// </summary>
		public void FillGenres()
		{
			OleDbDataReader rdr = null;
			bFilling = true;
			try
			{
				ArrayList Hidden = new ArrayList();
				rdr = lib.GetGenresDoNotShow();
				while (rdr != null && rdr.Read())
				{
					Hidden.Add(rdr["Genre"].ToString().Trim().ToUpper());
				}
				rdr.Close();

				lstGenres.BeginUpdate();
				lstGenres.Items.Clear();
				rdr = lib.GetAllGenres();
				while (rdr != null && rdr.Read())
				{
					string sGenre = rdr["Genre"].ToString().Trim();
					if (sGenre != "")
					{
						ListViewItem item = new ListViewItem(sGenre);
						item.Checked = !Hidden.Contains(sGenre.ToUpper());
						lstGenres.Items.Add(item);
					}
				}
				lstGenres.EndUpdate();
			}
			catch (Exception ex)
			{
				frmError objError = new frmError();
				objError.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "FillGenres");
			}
			if (rdr != null)
			{
				rdr.Close();
			}
			bFilling = false;
		}

		private void lstGenres_ItemChecked(object sender, ItemCheckedEventArgs e)
		{
			if (bFilling)
			{
				return;
			}
			string sGenre = e.Item.Text;
			int nDisplay = e.Item.Checked ? 1 : 0;
			// A genre the scan did not record (a song added or edited elsewhere) is recorded now.
			if (lib.UpdateGenreDisplay(sGenre, nDisplay) == 0)
			{
				lib.InsertGenre(sGenre);
				lib.UpdateGenreDisplay(sGenre, nDisplay);
			}
			bChanged = true;
		}

		private void lstGenres_MouseClick(object sender, MouseEventArgs e)
		{
			// A touch anywhere on the row flips its tick; the tick box flips itself.
			ListViewHitTestInfo hit = lstGenres.HitTest(e.X, e.Y);
			if (hit.Item != null && hit.Location != ListViewHitTestLocations.StateImage)
			{
				hit.Item.Checked = !hit.Item.Checked;
			}
		}

		private void lblBack_Click(object sender, EventArgs e)
		{
			if (bChanged)
			{
				bChanged = false;
				lib.RefreshJukebox(true, true, false);
			}
			cFormRef.formStateOptions.Maximize(cFormRef.FRMOptions_1024x768);
			cFormRef.FRMOptions_1024x768.Show();
			this.Visible = false;
		}

		private void lblBack_MouseDown(object sender, MouseEventArgs e)
		{
			lblBack.Top = lblBack.Top + 2;
		}

		private void lblBack_MouseUp(object sender, MouseEventArgs e)
		{
			lblBack.Top = lblBack.Top - 2;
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
