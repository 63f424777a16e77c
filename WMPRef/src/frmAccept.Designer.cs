using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	public partial class frmAccept : Form
	{
		private IContainer components = null;

		public DBLabel lblTitle;

		public DBLabel lblMessage;

		public DBLabel lblOK;

		public DBLabel lblYes;

		public DBLabel lblNo;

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
			this.lblTitle = new WMPRef.DBLabel(this.components);
			this.lblMessage = new WMPRef.DBLabel(this.components);
			this.lblOK = new WMPRef.DBLabel(this.components);
			this.lblYes = new WMPRef.DBLabel(this.components);
			this.lblNo = new WMPRef.DBLabel(this.components);
			base.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = Color.Transparent;
			this.lblTitle.Font = new Font("Calibri", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblTitle.ForeColor = Color.FromArgb(128, 255, 128);
			this.lblTitle.Location = new Point(20, 10);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new Size(560, 56);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Text = "PLEASE NOTE";
			this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
			this.lblTitle.UseMnemonic = false;
			// 
			// lblMessage
			// 
			this.lblMessage.BackColor = Color.Transparent;
			this.lblMessage.Font = new Font("Calibri", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblMessage.ForeColor = Color.White;
			this.lblMessage.Location = new Point(25, 75);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new Size(550, 340);
			this.lblMessage.TabIndex = 1;
			this.lblMessage.TextAlign = ContentAlignment.MiddleCenter;
			this.lblMessage.UseMnemonic = false;
			// 
			// lblOK
			// 
			this.lblOK.BackColor = Color.Transparent;
			this.lblOK.Cursor = Cursors.Hand;
			this.lblOK.Font = new Font("Calibri", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblOK.ForeColor = Color.White;
			this.lblOK.Location = new Point(250, 430);
			this.lblOK.Name = "lblOK";
			this.lblOK.Size = new Size(100, 100);
			this.lblOK.TabIndex = 2;
			this.lblOK.Text = "OK";
			this.lblOK.TextAlign = ContentAlignment.MiddleCenter;
			this.lblOK.Click += new EventHandler(this.lblOK_Click);
			this.lblOK.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblOK.MouseEnter += new EventHandler(this.lblGreen_MouseEnter);
			this.lblOK.MouseLeave += new EventHandler(this.lblGreen_MouseLeave);
			this.lblOK.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			// 
			// lblYes
			// 
			this.lblYes.BackColor = Color.Transparent;
			this.lblYes.Cursor = Cursors.Hand;
			this.lblYes.Font = new Font("Calibri", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblYes.ForeColor = Color.White;
			this.lblYes.Location = new Point(150, 430);
			this.lblYes.Name = "lblYes";
			this.lblYes.Size = new Size(100, 100);
			this.lblYes.TabIndex = 3;
			this.lblYes.Text = "YES";
			this.lblYes.TextAlign = ContentAlignment.MiddleCenter;
			this.lblYes.Visible = false;
			this.lblYes.Click += new EventHandler(this.lblYes_Click);
			this.lblYes.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblYes.MouseEnter += new EventHandler(this.lblGreen_MouseEnter);
			this.lblYes.MouseLeave += new EventHandler(this.lblGreen_MouseLeave);
			this.lblYes.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			// 
			// lblNo
			// 
			this.lblNo.BackColor = Color.Transparent;
			this.lblNo.Cursor = Cursors.Hand;
			this.lblNo.Font = new Font("Calibri", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblNo.ForeColor = Color.White;
			this.lblNo.Location = new Point(350, 430);
			this.lblNo.Name = "lblNo";
			this.lblNo.Size = new Size(100, 100);
			this.lblNo.TabIndex = 4;
			this.lblNo.Text = "NO";
			this.lblNo.TextAlign = ContentAlignment.MiddleCenter;
			this.lblNo.Visible = false;
			this.lblNo.Click += new EventHandler(this.lblNo_Click);
			this.lblNo.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblNo.MouseEnter += new EventHandler(this.lblNo_MouseEnter);
			this.lblNo.MouseLeave += new EventHandler(this.lblNo_MouseLeave);
			this.lblNo.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			// 
			// frmAccept
			// 
			base.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.Black;
			this.BackgroundImageLayout = ImageLayout.Stretch;
			base.ClientSize = new Size(600, 550);
			base.Controls.Add(this.lblNo);
			base.Controls.Add(this.lblYes);
			base.Controls.Add(this.lblOK);
			base.Controls.Add(this.lblMessage);
			base.Controls.Add(this.lblTitle);
			base.FormBorderStyle = FormBorderStyle.None;
			base.Name = "frmAccept";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Load += new EventHandler(this.frmAccept_Load);
			base.ResumeLayout(false);
		}
	}
}
