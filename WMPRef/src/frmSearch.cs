/*
 * Declares the controls of a search form, built mostly from DB-prefixed controls plus standard
 * Windows Forms parts, and releases its component container on disposal. The fields form an
 * on-screen keyboard of one label per key, a label holding the search text, a seven-column song
 * list, and eight numbered result slots, each a panel with a picture box and title and artist
 * labels.
 */
using System.ComponentModel;
using System.Windows.Forms;
using AxWMPLib;
using ID3;
using WMPLib;
using AxShockwaveFlashObjects;

namespace WMPRef
{
	public partial class frmSearch : Form
	{
		private IContainer components;

		/// <summary>
		/// Frees the owned components only when disposing is true; on the finalizer path they are
		/// skipped and only the base runs. A null container is skipped, so disposing without
		/// components does not throw.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			// This call runs in every case, so the Form always releases its own resources.
			base.Dispose(disposing);
		}

		/// <summary>
		/// On-screen keyboard keys, one label per character. lbl3 is declared further down but
		/// plays the same role.
		/// </summary>
		/// <summary>
		/// These keys are declared as DBLabel but passed to helpers that take Label, so DBLabel has
		/// to derive from Label.
		/// </summary>
		private DBLabel lbl1;

		private DBLabel lbl2;

		private DBLabel lbl4;

		private DBLabel lbl5;

		private DBLabel lbl6;

		private DBLabel lbl7;

		private DBLabel lbl8;

		private DBLabel lbl9;

		private DBLabel lbl0;

		private DBLabel lblP;

		private DBLabel lblO;

		private DBLabel lblI;

		private DBLabel lblU;

		private DBLabel lblY;

		private DBLabel lblT;

		private DBLabel lblR;

		private DBLabel lblE;

		private DBLabel lblW;

		private DBLabel lblQ;

		private DBLabel lblL;

		private DBLabel lblK;

		private DBLabel lblJ;

		private DBLabel lblH;

		private DBLabel lblG;

		private DBLabel lblF;

		private DBLabel lblD;

		private DBLabel lblS;

		private DBLabel lblA;

		private DBLabel lblV;

		private DBLabel lblC;

		private DBLabel lblX;

		private DBLabel lblZ;

		private DBLabel lblB;

		private DBLabel lblN;

		private DBLabel lblM;

		private DBLabel lbl3;

		/// <summary>
		/// The keyboard's control keys and the header labels are public, so code outside this class
		/// can read or change them directly.
		/// </summary>
		public DBLabel lblBack;

		public DBLabel lblBackspace;

		public DBLabel lblSpacebar;

		public DBLabel lblTitle;

		public DBLabel lblArtist;

		public DBLabel lblCDTitle;

		public DBLabel lblClear;

		private DBLabel lblApostrphe;

		private DBLabel label1;

		public DBLabel lblSearchFor;

		/// <summary>
		/// The search text sits in a label rather than a text box, so it cannot be typed into and
		/// its text must be set in code.
		/// </summary>
		public DBLabel txtSearch;

		private DBPanel pnlTitle;

		private System.Windows.Forms.ProgressBar progressBar1;

		/// <summary>
		/// Public song list, using columnHeader1 to columnHeader7, of which only columnHeader5 is
		/// public.
		/// </summary>
		public System.Windows.Forms.ListView lstSongsAlpha;

		private System.Windows.Forms.ColumnHeader columnHeader1;

		private System.Windows.Forms.ColumnHeader columnHeader2;

		private System.Windows.Forms.ColumnHeader columnHeader3;

		private System.Windows.Forms.ColumnHeader columnHeader4;

		public System.Windows.Forms.ColumnHeader columnHeader5;

		private DBLinkLabel linkLabel1;

		private DBLinkLabel lblPleaseEnter;

		public DBLabel lblCurrSongPage;

		private DBLabel lblMaxPage;

		private DBPanel pnlTitle2;

		private DBPictureBox picArtist2;

		private DBLabel lblArtistTitle2;

		private DBLabel lblArtistArtist2;

		/// <summary>
		/// Slot n uses pnlTitlen, picArtistn, lblArtistTitlen and lblArtistArtistn, though the
		/// fields are declared out of numeric order.
		/// </summary>
		private DBPanel pnlTitle1;

		private DBPictureBox picArtist1;

		private DBLabel lblArtistTitle1;

		private DBLabel lblArtistArtist1;

		private DBPanel pnlTitle6;

		private DBPictureBox picArtist6;

		private DBLabel lblArtistTitle6;

		private DBLabel lblArtistArtist6;

		private DBPanel pnlTitle4;

		private DBPictureBox picArtist4;

		private DBLabel lblArtistTitle4;

		private DBLabel lblArtistArtist4;

		private DBPanel pnlTitle3;

		private DBPanel pnlTitle5;

		private DBPictureBox picArtist5;

		private DBLabel lblArtistTitle5;

		private DBLabel lblArtistArtist5;

		private DBPictureBox picArtist3;

		private DBLabel lblArtistTitle3;

		private DBLabel lblArtistArtist3;

		private DBPanel pnlTitle8;

		private DBPictureBox picArtist8;

		private DBLabel lblArtistTitle8;

		private DBLabel lblArtistArtist8;

		private DBPanel pnlTitle7;

		private DBPictureBox picArtist7;

		private DBLabel lblArtistTitle7;

		private DBLabel lblArtistArtist7;

		private DBLabel lblMatches;

		public DBLabel lblScrollRight;

		private System.Windows.Forms.ColumnHeader columnHeader6;

		private System.Windows.Forms.ColumnHeader columnHeader7;
	}
}
