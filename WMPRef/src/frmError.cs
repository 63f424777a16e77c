/*
 * Shows a borderless, topmost modal dialog whose text box holds a diagnostic report: product
 * version, an OS description from GetOSAndServicePack, the caller's class and method names, the
 * error message, optional SQL text and the stack trace. The constructor stores the instance in
 * cFormRef.FRMError. The round OK label swaps images from cFormRef.FRMImages on hover, moves down
 * 2 pixels while pressed and back on release, and closes the form on click.
 */
using ID3;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	public partial class frmError : Form
	{
		private OperatingSystem osInfo = Environment.OSVersion;

		public frmError()
		{
			this.InitializeComponent();
			cFormRef.FRMError = this;
		}

		public static string GetOSAndServicePack()
		{
			string OSName = "";
			string OSAltVersion;
			OperatingSystem os = Environment.OSVersion;
			string build = "";
			// For major version 5, minors 0, 1 and 2 get fixed names and any other minor falls
			// back to os.ToString().
			if (os.Version.Major == 5)
			{
				switch (os.Version.Minor)
				{
				case 0:
				{
					OSName = "Windows 2000";
					break;
				}
				case 1:
				{
					OSName = "Windows XP";
					break;
				}
				case 2:
				{
					OSName = "Windows Server 2003";
					break;
				}
				default:
				{
					OSName = os.ToString();
					break;
				}
				}
			}
			else if (os.Version.Major != 6)
			{
				OSName = os.VersionString;
			}
			else
			{
				// Any major 6 version, whatever its minor, is labelled Windows Vista; majors other
				// than 5 and 6 use VersionString.
				OSName = "Windows Vista";
			}
			build = string.Concat(os.Version.Major, ".", os.Version.Minor);
			string sp = os.ServicePack;
			if (sp.Trim() == "")
			{
				sp = "None";
			}
			// Example: version 5.1 with an empty service pack string gives "Windows XP, Service
			// Pack: None (5.1)".
			OSAltVersion = string.Concat(new string[] { OSName, ", Service Pack: ", sp, " (", build, ")" });
			return OSAltVersion;
		}

		private void lblOK_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		private void lblOK_MouseDown(object sender, MouseEventArgs e)
		{
			lblOK.Top = lblOK.Top + 2;
		}

		private void lblOK_MouseEnter(object sender, EventArgs e)
		{
			this.lblOK.Image = cFormRef.FRMImages.lblRoundGreen2.Image;
			this.lblOK.ForeColor = Color.DarkGreen;
		}

		private void lblOK_MouseLeave(object sender, EventArgs e)
		{
			this.lblOK.Image = cFormRef.FRMImages.lblRoundGreen.Image;
			this.lblOK.ForeColor = Color.White;
		}

		private void lblOK_MouseUp(object sender, MouseEventArgs e)
		{
			lblOK.Top = lblOK.Top - 2;
		}

		public void ShowErrorDialog(string StackTrace, string ErrorMsg, string ClassName, string SubroutineName)
		{
			string sError = "";
			string OSDetails = "";
			OSDetails = string.Concat("OPERATING SYSTEM:  ", WMPRef.frmError.GetOSAndServicePack());
			sError = "CALRALIO VERSION: " + Application.ProductVersion.Substring(0, 5).ToString() + "\r\n";
			sError = sError + OSDetails + "\r\n";
			sError = sError + "CLASS:  " + ClassName + "\r\n";
			sError = sError + "SUB:  " + SubroutineName + "\r\n";
			sError = sError + "ERROR:  " + ErrorMsg + "\r\n";
			sError = sError + "STACK TRACE:  " + StackTrace;
			this.txtError.Text = sError;
			this.TopMost = true;
			// ShowDialog blocks the caller until the OK label closes the form.
			this.ShowDialog();
		}

		public void ShowErrorDialog(string StackTrace, string ErrorMsg, string ClassName, string SubroutineName, string sSQL)
		{
			string sError = "";
			string OSDetails = "";
			OSDetails = string.Concat("OPERATING SYSTEM: ", WMPRef.frmError.GetOSAndServicePack());
			sError = "CALRALIO VERSION: " + Application.ProductVersion.Substring(0, 5).ToString() + "\r\n";
			sError = sError + OSDetails + "\r\n";
			sError = sError + "CLASS: " + ClassName + "\r\n";
			sError = sError + "SUB: " + SubroutineName + "\r\n";
			// Same report as the other overload, with this SQL line added before the error.
			sError = sError + "SQL: " + sSQL + "\r\n";
			sError = string.Concat(new string[] { sError, "ERROR:  ", ErrorMsg, "\r\n", "STACK TRACE:  ", StackTrace });
			this.txtError.Text = sError;
			this.TopMost = true;
			this.ShowDialog();
		}
	}
}
