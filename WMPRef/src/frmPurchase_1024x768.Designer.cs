using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	public partial class frmPurchase_1024x768 : Form
	{
		private System.ComponentModel.IContainer components = null;

		private DBLabel lblScreenTitle;

		private DBLabel lblInfo;

		private DBLabel lblTempCaption;

		public DBLabel lblTemp;

		private DBLabel lblUnlockCaption;

		public TextBox txtUnlock;

		private DBLabel lblStatus;

		private DBLabel lblUnlock;

		private DBLabel lblBack;

		private DBLabel lblMenu;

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
			this.lblScreenTitle = new WMPRef.DBLabel(this.components);
			this.lblInfo = new WMPRef.DBLabel(this.components);
			this.lblTempCaption = new WMPRef.DBLabel(this.components);
			this.lblTemp = new WMPRef.DBLabel(this.components);
			this.lblUnlockCaption = new WMPRef.DBLabel(this.components);
			this.txtUnlock = new TextBox();
			this.lblStatus = new WMPRef.DBLabel(this.components);
			this.lblUnlock = new WMPRef.DBLabel(this.components);
			this.lblBack = new WMPRef.DBLabel(this.components);
			this.lblMenu = new WMPRef.DBLabel(this.components);
			this.SuspendLayout();
			// 
			// lblScreenTitle
			// 
			this.lblScreenTitle.BackColor = Color.Transparent;
			this.lblScreenTitle.Font = new Font("Calibri", 32F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblScreenTitle.ForeColor = Color.FromArgb(128, 255, 128);
			this.lblScreenTitle.Location = new Point(44, 10);
			this.lblScreenTitle.Name = "lblScreenTitle";
			this.lblScreenTitle.Size = new Size(820, 60);
			this.lblScreenTitle.TabIndex = 0;
			this.lblScreenTitle.Text = "Purchase / Unlock";
			this.lblScreenTitle.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblInfo
			// 
			this.lblInfo.BackColor = Color.Transparent;
			this.lblInfo.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblInfo.ForeColor = Color.White;
			this.lblInfo.Location = new Point(44, 80);
			this.lblInfo.Name = "lblInfo";
			this.lblInfo.Size = new Size(820, 110);
			this.lblInfo.TabIndex = 3;
			this.lblInfo.Text = "This copy runs as a trial. To unlock it, pass on the code below when you buy it and enter the unlock code you receive.";
			this.lblInfo.TextAlign = ContentAlignment.TopLeft;
			// 
			// lblTempCaption
			// 
			this.lblTempCaption.BackColor = Color.Transparent;
			this.lblTempCaption.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblTempCaption.ForeColor = Color.White;
			this.lblTempCaption.Location = new Point(44, 200);
			this.lblTempCaption.Name = "lblTempCaption";
			this.lblTempCaption.Size = new Size(250, 40);
			this.lblTempCaption.TabIndex = 4;
			this.lblTempCaption.Text = "YOUR CODE";
			this.lblTempCaption.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblTemp
			// 
			this.lblTemp.BackColor = Color.Transparent;
			this.lblTemp.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblTemp.ForeColor = Color.Yellow;
			this.lblTemp.Location = new Point(300, 200);
			this.lblTemp.Name = "lblTemp";
			this.lblTemp.Size = new Size(400, 40);
			this.lblTemp.TabIndex = 5;
			this.lblTemp.Text = "";
			this.lblTemp.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblUnlockCaption
			// 
			this.lblUnlockCaption.BackColor = Color.Transparent;
			this.lblUnlockCaption.Cursor = Cursors.Hand;
			this.lblUnlockCaption.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblUnlockCaption.ForeColor = Color.White;
			this.lblUnlockCaption.Location = new Point(44, 260);
			this.lblUnlockCaption.Name = "lblUnlockCaption";
			this.lblUnlockCaption.Size = new Size(250, 40);
			this.lblUnlockCaption.TabIndex = 6;
			this.lblUnlockCaption.Text = "UNLOCK CODE";
			this.lblUnlockCaption.TextAlign = ContentAlignment.MiddleLeft;
			this.lblUnlockCaption.Click += new EventHandler(this.txtUnlock_Click);
			// 
			// txtUnlock
			// 
			this.txtUnlock.BackColor = Color.White;
			this.txtUnlock.Cursor = Cursors.Hand;
			this.txtUnlock.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtUnlock.Location = new Point(300, 260);
			this.txtUnlock.Name = "txtUnlock";
			this.txtUnlock.ReadOnly = true;
			this.txtUnlock.Size = new Size(400, 37);
			this.txtUnlock.TabIndex = 7;
			this.txtUnlock.TabStop = false;
			this.txtUnlock.Click += new EventHandler(this.txtUnlock_Click);
			// 
			// lblStatus
			// 
			this.lblStatus.BackColor = Color.Transparent;
			this.lblStatus.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblStatus.ForeColor = Color.Yellow;
			this.lblStatus.Location = new Point(44, 320);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new Size(820, 40);
			this.lblStatus.TabIndex = 8;
			this.lblStatus.Text = "";
			this.lblStatus.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblUnlock
			// 
			this.lblUnlock.BackColor = Color.Transparent;
			this.lblUnlock.Cursor = Cursors.Hand;
			this.lblUnlock.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblUnlock.ForeColor = Color.White;
			this.lblUnlock.Location = new Point(44, 380);
			this.lblUnlock.Name = "lblUnlock";
			this.lblUnlock.Size = new Size(100, 100);
			this.lblUnlock.TabIndex = 9;
			this.lblUnlock.Text = "UNLOCK";
			this.lblUnlock.TextAlign = ContentAlignment.MiddleCenter;
			this.lblUnlock.Click += new EventHandler(this.lblUnlock_Click);
			this.lblUnlock.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblUnlock.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			this.lblUnlock.MouseEnter += new EventHandler(this.lblUnlock_MouseEnter);
			this.lblUnlock.MouseLeave += new EventHandler(this.lblUnlock_MouseLeave);
			// 
			// lblBack
			// 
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
			this.lblBack.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblBack.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			this.lblBack.MouseEnter += new EventHandler(this.lblBack_MouseEnter);
			this.lblBack.MouseLeave += new EventHandler(this.lblBack_MouseLeave);
			// 
			// lblMenu
			// 
			this.lblMenu.BackColor = Color.Transparent;
			this.lblMenu.Cursor = Cursors.Hand;
			this.lblMenu.Font = new Font("Calibri", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblMenu.ForeColor = Color.White;
			this.lblMenu.Location = new Point(900, 134);
			this.lblMenu.Name = "lblMenu";
			this.lblMenu.Size = new Size(100, 100);
			this.lblMenu.TabIndex = 2;
			this.lblMenu.Text = "MENU";
			this.lblMenu.TextAlign = ContentAlignment.MiddleCenter;
			this.lblMenu.Click += new EventHandler(this.lblMenu_Click);
			this.lblMenu.MouseDown += new MouseEventHandler(this.Button_MouseDown);
			this.lblMenu.MouseUp += new MouseEventHandler(this.Button_MouseUp);
			this.lblMenu.MouseEnter += new EventHandler(this.lblMenu_MouseEnter);
			this.lblMenu.MouseLeave += new EventHandler(this.lblMenu_MouseLeave);
			// 
			// frmPurchase_1024x768
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.Black;
			this.BackgroundImageLayout = ImageLayout.Stretch;
			this.ClientSize = new Size(1024, 768);
			this.Controls.Add(this.lblScreenTitle);
			this.Controls.Add(this.lblInfo);
			this.Controls.Add(this.lblTempCaption);
			this.Controls.Add(this.lblTemp);
			this.Controls.Add(this.lblUnlockCaption);
			this.Controls.Add(this.txtUnlock);
			this.Controls.Add(this.lblStatus);
			this.Controls.Add(this.lblUnlock);
			this.Controls.Add(this.lblBack);
			this.Controls.Add(this.lblMenu);
			this.DoubleBuffered = true;
			this.FormBorderStyle = FormBorderStyle.None;
			this.Name = "frmPurchase_1024x768";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Purchase / Unlock";
			this.Load += new EventHandler(this.frmPurchase_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
