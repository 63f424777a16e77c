using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	public partial class frmError : Form
	{
		private IContainer components = null;

		public DBLinkLabel linkLabel1;

		private DBLinkLabel lblOKLbl;

		public DBLinkLabel lblMessage;

		public DBLabel lblOK;

		public DBLinkLabel linkLabel2;

		private TextBox txtError;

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
			ComponentResourceManager resources = new ComponentResourceManager(typeof(WMPRef.frmError));
			this.linkLabel1 = new DBLinkLabel();
			this.lblOKLbl = new DBLinkLabel();
			this.lblMessage = new DBLinkLabel();
			this.lblOK = new DBLabel();
			this.linkLabel2 = new DBLinkLabel();
			this.txtError = new TextBox();
			base.SuspendLayout();
			this.linkLabel1.ActiveLinkColor = Color.Red;
			this.linkLabel1.BackColor = Color.Transparent;
			this.linkLabel1.DisabledLinkColor = Color.Red;
			this.linkLabel1.Font = new Font("Calibri", 36f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.linkLabel1.LinkBehavior = LinkBehavior.NeverUnderline;
			this.linkLabel1.LinkColor = Color.Red;
			this.linkLabel1.Location = new Point(33, 9);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new Size(540, 56);
			this.linkLabel1.TabIndex = 244;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "ERROR!";
			this.linkLabel1.TextAlign = ContentAlignment.TopCenter;
			this.linkLabel1.VisitedLinkColor = Color.Red;
			this.lblOKLbl.ActiveLinkColor = Color.White;
			this.lblOKLbl.BackColor = Color.Transparent;
			this.lblOKLbl.Font = new Font("Calibri", 24f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblOKLbl.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblOKLbl.LinkColor = Color.White;
			this.lblOKLbl.Location = new Point(254, 530);
			this.lblOKLbl.Name = "lblOKLbl";
			this.lblOKLbl.Size = new Size(96, 48);
			this.lblOKLbl.TabIndex = 247;
			this.lblOKLbl.TabStop = true;
			this.lblOKLbl.Text = "OK";
			this.lblOKLbl.TextAlign = ContentAlignment.TopCenter;
			this.lblMessage.ActiveLinkColor = Color.Yellow;
			this.lblMessage.BackColor = Color.Transparent;
			this.lblMessage.Font = new Font("Calibri", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblMessage.LinkBehavior = LinkBehavior.NeverUnderline;
			this.lblMessage.LinkColor = Color.White;
			this.lblMessage.Location = new Point(12, 137);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new Size(576, 59);
			this.lblMessage.TabIndex = 246;
			this.lblMessage.TabStop = true;
			this.lblMessage.Text = "Please send the following text to support@helpdesk.example for troubleshooting support...";
			this.lblMessage.TextAlign = ContentAlignment.TopCenter;
			this.lblMessage.VisitedLinkColor = Color.Yellow;
			this.lblOK.BackColor = Color.Transparent;
			this.lblOK.Cursor = Cursors.Hand;
			this.lblOK.Font = new Font("Wingdings 2", 60f, FontStyle.Bold, GraphicsUnit.Point, 2);
			this.lblOK.ForeColor = Color.White;
			this.lblOK.Image = (Image)resources.GetObject("lblOK.Image");
			this.lblOK.Location = new Point(250, 425);
			this.lblOK.Name = "lblOK";
			this.lblOK.Size = new Size(100, 100);
			this.lblOK.TabIndex = 245;
			this.lblOK.Text = "P";
			this.lblOK.TextAlign = ContentAlignment.BottomCenter;
			this.lblOK.Click += new EventHandler(this.lblOK_Click);
			this.lblOK.MouseDown += new MouseEventHandler(this.lblOK_MouseDown);
			this.lblOK.MouseEnter += new EventHandler(this.lblOK_MouseEnter);
			this.lblOK.MouseLeave += new EventHandler(this.lblOK_MouseLeave);
			this.lblOK.MouseUp += new MouseEventHandler(this.lblOK_MouseUp);
			this.linkLabel2.ActiveLinkColor = Color.Yellow;
			this.linkLabel2.BackColor = Color.Transparent;
			this.linkLabel2.Font = new Font("Calibri", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.linkLabel2.ForeColor = Color.Black;
			this.linkLabel2.LinkBehavior = LinkBehavior.NeverUnderline;
			this.linkLabel2.LinkColor = Color.Yellow;
			this.linkLabel2.Location = new Point(25, 65);
			this.linkLabel2.Name = "linkLabel2";
			this.linkLabel2.Size = new Size(548, 69);
			this.linkLabel2.TabIndex = 248;
			this.linkLabel2.TabStop = true;
			this.linkLabel2.Text = "An unexpected error has occurred!  You may or may not be able to continue.";
			this.linkLabel2.TextAlign = ContentAlignment.TopCenter;
			this.linkLabel2.VisitedLinkColor = Color.Yellow;
			this.txtError.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.txtError.Location = new Point(34, 189);
			this.txtError.Multiline = true;
			this.txtError.Name = "txtError";
			this.txtError.Size = new Size(532, 217);
			this.txtError.TabIndex = 249;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
			this.BackgroundImageLayout = ImageLayout.Stretch;
			base.ClientSize = new Size(600, 583);
			base.Controls.Add(this.txtError);
			base.Controls.Add(this.linkLabel2);
			base.Controls.Add(this.lblOKLbl);
			base.Controls.Add(this.lblMessage);
			base.Controls.Add(this.lblOK);
			base.Controls.Add(this.linkLabel1);
			base.FormBorderStyle = FormBorderStyle.None;
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.Name = "frmError";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "CalraLio";
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
