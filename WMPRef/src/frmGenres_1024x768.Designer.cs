using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	public partial class frmGenres_1024x768 : Form
	{
		private System.ComponentModel.IContainer components = null;

		private DBLinkLabel lblScreenTitle;

		public DBLabel lblBack;

		private DBLinkLabel lblCaption;

		public ListView lstGenres;

		private ColumnHeader colGenre;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.lblScreenTitle = new WMPRef.DBLinkLabel(this.components);
			this.lblBack = new WMPRef.DBLabel(this.components);
			this.lblCaption = new WMPRef.DBLinkLabel(this.components);
			this.lstGenres = new System.Windows.Forms.ListView();
			this.colGenre = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// lblScreenTitle
			// 
			this.lblScreenTitle.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.lblScreenTitle.BackColor = Color.Transparent;
			this.lblScreenTitle.Font = new Font("Calibri", 48F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblScreenTitle.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblScreenTitle.LinkColor = Color.FromArgb(128, 255, 128);
			this.lblScreenTitle.Location = new Point(174, 10);
			this.lblScreenTitle.Name = "lblScreenTitle";
			this.lblScreenTitle.Size = new Size(676, 82);
			this.lblScreenTitle.TabIndex = 0;
			this.lblScreenTitle.Text = "Genres";
			this.lblScreenTitle.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblBack
			// 
			this.lblBack.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.lblBack.BackColor = Color.Transparent;
			this.lblBack.Cursor = Cursors.Hand;
			this.lblBack.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblBack.ForeColor = Color.White;
			this.lblBack.Location = new Point(900, 24);
			this.lblBack.Name = "lblBack";
			this.lblBack.Size = new Size(100, 100);
			this.lblBack.TabIndex = 1;
			this.lblBack.Text = "BACK";
			this.lblBack.TextAlign = ContentAlignment.MiddleCenter;
			this.lblBack.Click += new EventHandler(this.lblBack_Click);
			this.lblBack.MouseDown += new MouseEventHandler(this.lblBack_MouseDown);
			this.lblBack.MouseEnter += new EventHandler(this.lblBack_MouseEnter);
			this.lblBack.MouseLeave += new EventHandler(this.lblBack_MouseLeave);
			this.lblBack.MouseUp += new MouseEventHandler(this.lblBack_MouseUp);
			// 
			// lblCaption
			// 
			this.lblCaption.BackColor = Color.Transparent;
			this.lblCaption.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblCaption.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblCaption.LinkColor = Color.FromArgb(192, 192, 255);
			this.lblCaption.Location = new Point(60, 130);
			this.lblCaption.Name = "lblCaption";
			this.lblCaption.Size = new Size(900, 40);
			this.lblCaption.TabIndex = 2;
			this.lblCaption.Text = "Ticked Genres Are Shown; Untick A Genre To Hide Its Songs:";
			// 
			// colGenre
			// 
			this.colGenre.Text = "Genre";
			this.colGenre.Width = 860;
			// 
			// lstGenres
			// 
			this.lstGenres.BackColor = Color.Black;
			this.lstGenres.CheckBoxes = true;
			this.lstGenres.Columns.AddRange(new ColumnHeader[] { this.colGenre });
			this.lstGenres.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lstGenres.ForeColor = Color.White;
			this.lstGenres.FullRowSelect = true;
			this.lstGenres.HeaderStyle = ColumnHeaderStyle.None;
			this.lstGenres.Location = new Point(60, 180);
			this.lstGenres.MultiSelect = false;
			this.lstGenres.Name = "lstGenres";
			this.lstGenres.Size = new Size(900, 540);
			this.lstGenres.TabIndex = 3;
			this.lstGenres.UseCompatibleStateImageBehavior = false;
			this.lstGenres.View = View.Details;
			this.lstGenres.ItemChecked += new ItemCheckedEventHandler(this.lstGenres_ItemChecked);
			this.lstGenres.MouseClick += new MouseEventHandler(this.lstGenres_MouseClick);
			// 
			// frmGenres_1024x768
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.Black;
			this.BackgroundImageLayout = ImageLayout.Stretch;
			this.ClientSize = new Size(1024, 768);
			this.Controls.Add(this.lblBack);
			this.Controls.Add(this.lstGenres);
			this.Controls.Add(this.lblCaption);
			this.Controls.Add(this.lblScreenTitle);
			this.DoubleBuffered = true;
			this.FormBorderStyle = FormBorderStyle.None;
			this.Name = "frmGenres_1024x768";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Genres";
			this.Load += new EventHandler(this.frmGenres_1024x768_Load);
			this.VisibleChanged += new EventHandler(this.frmGenres_1024x768_VisibleChanged);
			this.ResumeLayout(false);
		}
	}
}
