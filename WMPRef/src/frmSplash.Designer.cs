using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	public partial class frmSplash : Form
	{
		private IContainer components = null;

		private DBPictureBox picLogo;

		public DBLabel lblStatus;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.picLogo = new WMPRef.DBPictureBox(this.components);
			this.lblStatus = new WMPRef.DBLabel(this.components);
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
			base.SuspendLayout();
			// 
			// picLogo
			// 
			this.picLogo.BackColor = Color.Transparent;
			this.picLogo.Location = new Point(20, 20);
			this.picLogo.Name = "picLogo";
			this.picLogo.Size = new Size(460, 200);
			this.picLogo.SizeMode = PictureBoxSizeMode.Zoom;
			this.picLogo.TabIndex = 0;
			this.picLogo.TabStop = false;
			// 
			// lblStatus
			// 
			// A solid back colour lets the text be rewritten in place without leaving the old
			// text behind.
			this.lblStatus.BackColor = Color.Black;
			this.lblStatus.Font = new Font("Calibri", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblStatus.ForeColor = Color.Yellow;
			this.lblStatus.Location = new Point(20, 230);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new Size(460, 50);
			this.lblStatus.TabIndex = 1;
			this.lblStatus.Text = "Loading...";
			this.lblStatus.TextAlign = ContentAlignment.MiddleCenter;
			this.lblStatus.UseMnemonic = false;
			// 
			// frmSplash
			// 
			base.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.Black;
			this.BackgroundImageLayout = ImageLayout.Stretch;
			base.ClientSize = new Size(500, 300);
			base.Controls.Add(this.lblStatus);
			base.Controls.Add(this.picLogo);
			base.FormBorderStyle = FormBorderStyle.None;
			base.Name = "frmSplash";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Load += new EventHandler(this.frmSplash_Load);
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
			base.ResumeLayout(false);
		}
	}
}
