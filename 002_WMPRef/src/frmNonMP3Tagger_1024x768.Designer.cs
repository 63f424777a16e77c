using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	public partial class frmNonMP3Tagger_1024x768 : Form
	{
		private System.ComponentModel.IContainer components = null;

		private DBLinkLabel lblScreenTitle;

		public DBLabel lblBack;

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
			this.lblScreenTitle.Text = "Non-MP3 Tagger";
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
			// frmNonMP3Tagger_1024x768
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.Black;
			this.BackgroundImageLayout = ImageLayout.Stretch;
			this.ClientSize = new Size(1024, 768);
			this.Controls.Add(this.lblBack);
			this.Controls.Add(this.lblScreenTitle);
			this.DoubleBuffered = true;
			this.FormBorderStyle = FormBorderStyle.None;
			this.Name = "frmNonMP3Tagger_1024x768";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Non-MP3 Tagger";
			this.Load += new EventHandler(this.frmNonMP3Tagger_1024x768_Load);
			this.ResumeLayout(false);
		}
	}
}
