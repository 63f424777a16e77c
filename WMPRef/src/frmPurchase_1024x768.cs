using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// Shows the temporary code (lblTemp, filled by cUnlock.CheckTempCode) and takes the unlock
	/// code, typed on the keyboard's number pad. The check itself is cUnlock's.
	/// </summary>
	public partial class frmPurchase_1024x768 : Form
	{
		private string ClassName = "frmPurchase";
		private cGenericRoutines Gen = new cGenericRoutines();
		private cRegistry Reg = new cRegistry();

		public frmPurchase_1024x768()
		{
			InitializeComponent();
			cFormRef.FRMPurchase_1024x768 = this;
		}

		private void frmPurchase_Load(object sender, EventArgs e)
		{
			this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
			lblUnlock.Image = cFormRef.FRMImages.lblRoundGreen.Image;
			lblBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
			lblMenu.Image = cFormRef.FRMImages.lblRoundGreen.Image;
			ShowState();
		}

		private void ShowState()
		{
			if (cGlobals.Unlocked)
			{
				lblStatus.Text = "Unlocked.  Thank you for your purchase.";
			}
			else
			{
				lblStatus.Text = "Trial version.";
			}
		}

		/// <summary>
		/// Checks txtUnlock against the stored TempID (1-500, registry value "FormsColor"). On
		/// success the program is unlocked and the code stored as "UnlockCode"; a wrong code
		/// leaves the state as it was. ShowResult decides whether a message says so (false at
		/// start-up).
		/// </summary>
		public void AttemptUnlock(bool ShowResult)
		{
			string ThisMethodName = "AttemptUnlock";
			try
			{
				long lTempID = 0;
				long lUnlockCode = 0;
				bool bUnlocked = false;
				if (long.TryParse(Gen.NullToString(Reg.ReadRegistrySpecial("FormsColor")), out lTempID)
					&& long.TryParse(txtUnlock.Text.Trim(), out lUnlockCode))
				{
					cUnlock Unlock = new cUnlock();
					bUnlocked = Unlock.AttemptStandardUnlock(lTempID, lUnlockCode);
				}

				if (bUnlocked)
				{
					cGlobals.Unlocked = true;
					Reg.WriteRegistry("UnlockCode", txtUnlock.Text.Trim());
					ShowState();
					if (ShowResult)
					{
						new frmAccept().OKDialog("UNLOCKED", "Thank you.  The program is now unlocked and the trial limit no longer applies.", 0);
					}
				}
				else
				{
					ShowState();
					if (ShowResult)
					{
						new frmAccept().OKDialog("INCORRECT CODE", "This unlock code does not match your code.  Please check it and try again.", 0);
					}
				}
			}
			catch (Exception e)
			{
				frmError objError = new frmError();
				objError.ShowErrorDialog(e.StackTrace, e.Message, ClassName, ThisMethodName);
			}
		}

		/// <summary>
		/// Opens the keyboard's number pad on the unlock code. Its OK has to write the text back
		/// to txtUnlock and show this screen again (title "Enter Unlock Code").
		/// </summary>
		private void txtUnlock_Click(object sender, EventArgs e)
		{
			cFormRef.FRMKeyboard_1024x768.lblShiftOn.Text = "0";
			cFormRef.FRMKeyboard_1024x768.ToggleShift();
			cFormRef.FRMKeyboard_1024x768.lblTitle.Text = "Enter Unlock Code";
			cFormRef.FRMKeyboard_1024x768.txtText.Text = txtUnlock.Text;
			cFormRef.FRMKeyboard_1024x768.pnlAlpha.Visible = false;
			cFormRef.FRMKeyboard_1024x768.pnlNum.Visible = true;
			cFormRef.FRMKeyboard_1024x768.txtText.UseSystemPasswordChar = false;
			cFormRef.formStateKeyboard.Maximize(cFormRef.FRMKeyboard_1024x768);
			cFormRef.FRMKeyboard_1024x768.Show();
			cFormRef.FRMKeyboard_1024x768.txtText.Focus();
			cFormRef.FRMKeyboard_1024x768.txtText.SelectAll();
			this.Visible = false;
		}

		private void lblUnlock_Click(object sender, EventArgs e)
		{
			AttemptUnlock(true);
		}

		private void lblBack_Click(object sender, EventArgs e)
		{
			cFormRef.formStateOptions.Maximize(cFormRef.FRMOptions_1024x768);
			cFormRef.FRMOptions_1024x768.Show();
			this.Visible = false;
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

		private void lblUnlock_MouseEnter(object sender, EventArgs e)
		{
			lblUnlock.Image = cFormRef.FRMImages.lblRoundGreen2.Image;
			lblUnlock.ForeColor = Color.DarkGreen;
		}

		private void lblUnlock_MouseLeave(object sender, EventArgs e)
		{
			lblUnlock.Image = cFormRef.FRMImages.lblRoundGreen.Image;
			lblUnlock.ForeColor = Color.White;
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
