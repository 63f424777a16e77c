/*
 * Lets the user pick which of four screens need a password, stores each choice in the registry,
 * and opens the shared keyboard form to type the password. Load reads the registry through
 * GetRegSettings and draws each tick. A press on a tick box goes from MouseDown, which shows the
 * pressed picture, to MouseUp, which flips the hidden label and writes it back through
 * WritePasswordValue. Navigation hides this form and shows another one held in cFormRef.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// Chooses which screens ask for the password (registry subkey "Password": HistoryScreen,
	/// QueueScreen, OptionsScreen, MusicLibraryScreen) and sets the password itself through the
	/// on-screen keyboard ("Enter Password", handled in frmKeyboard_1024x768.lblOK_Click).
	/// Each hidden lbl* label holds its tick as "1" or "0"; the chk* label shows it.
	/// </summary>
	public partial class frmPasswords_1024x768 : Form
	{
		private cGenericRoutines Gen = new cGenericRoutines();
		private cRegistry Reg = new cRegistry();

		public frmPasswords_1024x768()
		{
			InitializeComponent();
			// Registers this instance so the keyboard and other forms can reach it through
			// cFormRef.
			cFormRef.FRMPasswords_1024x768 = this;
		}

		private void frmPasswords_Load(object sender, EventArgs e)
		{
			this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
			lblSetPassword.Image = cFormRef.FRMImages.lblRoundBlue.Image;
			lblBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
			lblMenu.Image = cFormRef.FRMImages.lblRoundGreen.Image;
			// Runs after the images are set, so SetCheckBox draws over a finished form.
			GetRegSettings();
		}

		/// <summary>
		/// Reads the four ticks and whether a password is set.
		/// </summary>
		public void GetRegSettings()
		{
			Gen.SetCheckBox(chkHistory, lblHistory, ReadFlag("HistoryScreen"));
			Gen.SetCheckBox(chkQueue, lblQueue, ReadFlag("QueueScreen"));
			Gen.SetCheckBox(chkOptions, lblOptions, ReadFlag("OptionsScreen"));
			Gen.SetCheckBox(chkMusicLibrary, lblMusicLibrary, ReadFlag("MusicLibraryScreen"));
			// The marker is shown only when the stored password is non-empty; its text is never
			// read here.
			lblPasswordSet.Visible = Gen.NullToString(Reg.ReadRegistrySubKey("Password", "Password")) != "";
		}

		private bool ReadFlag(string ValueName)
		{
			string sValue = Gen.NullToString(Reg.ReadRegistrySubKey("Password", ValueName));
			// Accepts both "1" and a case-insensitive "true", so "True", "TRUE" and "1" all tick
			// the box; any other value counts as unticked.
			return sValue == "1" || sValue.ToUpper() == "TRUE";
		}

		/// <summary>
		/// Stores the tick held by State ("1" or "0") under SubKey\ValueName and shows it on Chk.
		/// </summary>
		public void WritePasswordValue(Control State, Control Chk, string SubKey, string ValueName)
		{
			bool bValue = State.Text == "1";
			// Creates the subkey before writing, so the first save works on a fresh registry.
			Reg.CreateSubKey(SubKey);
			Reg.WriteRegistrySubKey(SubKey, ValueName, bValue);
			// The casts require State and Chk to be Labels; any other control throws here.
			Gen.SetCheckBox((Label)Chk, (Label)State, bValue);
		}

		private void CheckBoxPress(Label State, Label Chk, string ValueName)
		{
			// Any text other than "1" flips to "1", so an unexpected value becomes ticked on the
			// first press.
			if (State.Text == "1")
			{
				State.Text = "0";
			}
			else
			{
				State.Text = "1";
			}
			WritePasswordValue(State, Chk, "Password", ValueName);
		}

		private void chkHistory_MouseDown(object sender, MouseEventArgs e)
		{
			// This only shows the pressed picture; MouseUp redraws the real state through
			// SetCheckBox.
			chkHistory.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkHistory_MouseUp(object sender, MouseEventArgs e)
		{
			CheckBoxPress(lblHistory, chkHistory, "HistoryScreen");
		}

		private void chkQueue_MouseDown(object sender, MouseEventArgs e)
		{
			chkQueue.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkQueue_MouseUp(object sender, MouseEventArgs e)
		{
			CheckBoxPress(lblQueue, chkQueue, "QueueScreen");
		}

		private void chkOptions_MouseDown(object sender, MouseEventArgs e)
		{
			chkOptions.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkOptions_MouseUp(object sender, MouseEventArgs e)
		{
			CheckBoxPress(lblOptions, chkOptions, "OptionsScreen");
		}

		private void chkMusicLibrary_MouseDown(object sender, MouseEventArgs e)
		{
			chkMusicLibrary.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkMusicLibrary_MouseUp(object sender, MouseEventArgs e)
		{
			CheckBoxPress(lblMusicLibrary, chkMusicLibrary, "MusicLibraryScreen");
		}

		private void lblSetPassword_Click(object sender, EventArgs e)
		{
			// Shift is forced to "0" before ToggleShift, so the keyboard opens in a known shift
			// state.
			cFormRef.FRMKeyboard_1024x768.lblShiftOn.Text = "0";
			cFormRef.FRMKeyboard_1024x768.ToggleShift();
			cFormRef.FRMKeyboard_1024x768.lblTitle.Text = "Enter Password";
			cFormRef.FRMKeyboard_1024x768.txtText.Text = "";
			cFormRef.FRMKeyboard_1024x768.pnlAlpha.Visible = true;
			cFormRef.FRMKeyboard_1024x768.pnlNum.Visible = false;
			// The typed password stays visible on the keyboard.
			cFormRef.FRMKeyboard_1024x768.txtText.UseSystemPasswordChar = false;
			cFormRef.formStateKeyboard.Maximize(cFormRef.FRMKeyboard_1024x768);
			cFormRef.FRMKeyboard_1024x768.Show();
			// Focus comes after Show because a hidden form's control cannot take focus.
			cFormRef.FRMKeyboard_1024x768.txtText.Focus();
			// Hides this form instead of closing it, so the same instance and its ticks are reused
			// when it is shown again.
			this.Visible = false;
		}

		private void lblBack_Click(object sender, EventArgs e)
		{
			cFormRef.formStateOptions.Maximize(cFormRef.FRMOptions_1024x768);
			cFormRef.FRMOptions_1024x768.Show();
			this.Visible = false;
		}

		private void lblMenu_Click(object sender, EventArgs e)
		{
			// Unlike BACK, the main form is shown without a Maximize call.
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

		private void lblSetPassword_MouseEnter(object sender, EventArgs e)
		{
			// Hover uses the "2" variant and darker text; MouseLeave restores the picture set in
			// Load.
			lblSetPassword.Image = cFormRef.FRMImages.lblRoundBlue2.Image;
			lblSetPassword.ForeColor = Color.DarkBlue;
		}

		private void lblSetPassword_MouseLeave(object sender, EventArgs e)
		{
			lblSetPassword.Image = cFormRef.FRMImages.lblRoundBlue.Image;
			lblSetPassword.ForeColor = Color.White;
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
