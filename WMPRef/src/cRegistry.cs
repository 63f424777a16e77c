/*
 * Reads and writes values in the Windows registry under a base hive, which is the current user
 * unless BaseRegistryKey is changed, and under the SubKey path. The Special variants use a fixed
 * .NETFramework path instead. Every method reads these fields when it runs, so setting SubKey or
 * BaseRegistryKey changes where later calls go. Failures inside the try blocks go to
 * frmError.ShowErrorDialog with the stack trace, message, class name and method name, and the
 * method then returns a fallback: null, false, 0 or an empty string.
 */
using System;
using System.Windows.Forms;

namespace WMPRef
{

	public class cRegistry
	{
		/// <summary>
		/// Passed to every error dialog so it names the class that failed.
		/// </summary>
		private string ClassName =  "cRegistry";

		// error display
		private bool showError;

		private string subKey = "SOFTWARE\\TouchTrax";
		/// <summary>
		/// There is no property for this path, so the Special methods always use it.
		/// </summary>
		private string subKeySpecial = @"SOFTWARE\Microsoft\.NETFramework";

		private Microsoft.Win32.RegistryKey baseRegistryKey = Microsoft.Win32.Registry.CurrentUser;

		// properties
		public bool ShowError 
		{
			get { return showError;  }
			set {  showError = value; }
		}

		public string SubKey
		{
			get { return subKey; }
			set { subKey = value; }
		}

		public Microsoft.Win32.RegistryKey BaseRegistryKey 
		{
			get { return baseRegistryKey;  }
			set {  baseRegistryKey = value; }
		}

		// constructor
		public cRegistry ()
		{			
		}

		// methods
		public string ReadRegistry(string KeyName)
		{
			string cMethodName = "ReadRegistry"; 
			Microsoft.Win32.RegistryKey rk = baseRegistryKey ;
			
			// OpenSubKey opens the key read-only and gives null when the path does not exist.
			// Because it runs outside the try, an exception it throws reaches the caller and no
			// dialog is shown.
			Microsoft.Win32.RegistryKey sk1 = rk.OpenSubKey(subKey);
			
			if (sk1 == null)
			{
				return null;
			}
			else
			{
				try
				{
					// The value is read under the name it was written with. A null KeyName or a stored value that is not a string
					// throws here, which shows the dialog and returns null.
					return (string)sk1.GetValue(KeyName);
				}
				catch (Exception e)
				{
					frmError objErr = new frmError();
					objErr.ShowErrorDialog(e.StackTrace, e.Message,ClassName, cMethodName);
					return null;
				}
			}

		}

		public string ReadRegistrySpecial(string KeyName)
		{
			string cMethodName = "ReadRegistrySpecial";
			Microsoft.Win32.RegistryKey rk = baseRegistryKey ;
			
			Microsoft.Win32.RegistryKey sk1 = rk.OpenSubKey(subKeySpecial);
			
			if (sk1 == null)
			{
				return null;
			}
			else
			{
				try
				{
					// A missing value makes GetValue return null, so the cast gives null rather
					// than throwing.
					return (string)sk1.GetValue(KeyName);
				}
				catch (Exception e)
				{
					frmError objErr = new frmError();
					objErr.ShowErrorDialog(e.StackTrace, e.Message,ClassName, cMethodName);
					return null;
				}
			}

		}



		public bool WriteRegistry(string KeyName, object Value)
		{
			string cMethodName = "WriteRegistry";
			try 
			{
				Microsoft.Win32.RegistryKey rk=baseRegistryKey ;			
				// CreateSubKey opens the path for writing and creates any part of it that is
				// missing, so the first write sets up the whole key.
				Microsoft.Win32.RegistryKey sk1 = rk.CreateSubKey(subKey);
				// Save the value
				sk1.SetValue(KeyName, Value); 				
				return true;
			}
			catch (Exception e)
			{
				frmError objErr = new frmError();
				objErr.ShowErrorDialog(e.StackTrace, e.Message,ClassName, cMethodName);
				return false;
			}
		}

		public bool WriteRegistrySpecial(string KeyName, object Value)
		{
			string cMethodName = "WriteRegistrySpecial";
			try 
			{
				Microsoft.Win32.RegistryKey rk=baseRegistryKey ;			
				Microsoft.Win32.RegistryKey sk1 = rk.CreateSubKey(subKeySpecial);
				// Save the value
				sk1.SetValue(KeyName, Value); 				
				return true;
			}
			catch (Exception e)
			{
				frmError objErr = new frmError();
				objErr.ShowErrorDialog(e.StackTrace, e.Message,ClassName, cMethodName);
				return false;
			}
		}


		public bool CreateSubKey(string KeyName)
		{
			string cMethodName = "CreateSubKey";
			try
			{
				Microsoft.Win32.RegistryKey rk=baseRegistryKey ;			
				// Nested names work. With the default path and KeyName "Player", this creates
				// SOFTWARE\TouchTrax\Player.
				rk.CreateSubKey(subKey + "\\" + KeyName);
				return true;
			}
			catch (Exception e)
			{
				frmError objErr = new frmError();
				objErr.ShowErrorDialog(e.StackTrace, e.Message,ClassName, cMethodName);
				return false;
			}

		}

		public bool WriteRegistrySubKey(string SubKey, string KeyName, object Value)
		{
			string cMethodName = "WriteRegistrySubKey";
			try 
			{
				Microsoft.Win32.RegistryKey rk=baseRegistryKey ;			
				// Creates the child key under subKey if it is missing, then stores the value in
				// that child.
				Microsoft.Win32.RegistryKey sk1 = rk.CreateSubKey(subKey + "\\" + SubKey);
				// Save the value
				sk1.SetValue(KeyName, Value);
				return true;
			}
			catch (Exception e)
			{
				frmError objErr = new frmError();
				objErr.ShowErrorDialog(e.StackTrace, e.Message,ClassName, cMethodName);
				return false;
			}
		}

		public string ReadRegistrySubKey(string SubKey, string KeyName)
		{
			string cMethodName = "ReadRegistrySubKey";
			string result = null;
			Microsoft.Win32.RegistryKey rk = baseRegistryKey;
            
			Microsoft.Win32.RegistryKey sk1 = rk.OpenSubKey(subKey + "\\" + SubKey);
			

			if (sk1 == null)
			{
				return null;
			}
			else
			{
				
				try
				{
					result = (string)sk1.GetValue(KeyName);
					return result;
				}
				catch (Exception e)
				{
					frmError objErr = new frmError();
					objErr.ShowErrorDialog(e.StackTrace, e.Message,ClassName, cMethodName);
					// Unlike the other read methods, a failure here returns an empty string. A
					// missing key or value still returns null, so callers can tell the two apart.
					return "";
				}
			}
		}

		public bool DeleteKey(string KeyName)
		{
			string cMethodName = "DeleteKey";
			try
			{
				Microsoft.Win32.RegistryKey rk=baseRegistryKey ;			
				// This removes a named value, not a key. Opening the path with CreateSubKey also
				// creates subKey if it was absent.
				Microsoft.Win32.RegistryKey sk1 = rk.CreateSubKey(subKey);
				if (sk1 == null)
				{
					return true;
				}
				else
				{
					// DeleteValue throws when no value has this name, so deleting a missing value
					// shows the dialog and returns false.
					sk1.DeleteValue(KeyName);					
					return true;
				}
			}
			catch (Exception e)
			{
				frmError objErr = new frmError();
				objErr.ShowErrorDialog(e.StackTrace, e.Message,ClassName, cMethodName);
				return false;
			}

		}

		public bool DeleteSubKeyTree()
		{
			string cMethodName = "DeleteSubKeyTree";
			try
			{
				Microsoft.Win32.RegistryKey rk=baseRegistryKey ;			
				// The key is opened only to check that it exists. A missing key counts as success.
				Microsoft.Win32.RegistryKey sk1 = rk.OpenSubKey(subKey);
				// If the RegistryKey exists, I delete it	
				if (sk1 != null)
					rk.DeleteSubKeyTree(subKey);				
				return true;
			}
			catch (Exception e)
			{
				frmError objErr = new frmError();
				objErr.ShowErrorDialog(e.StackTrace, e.Message,ClassName, cMethodName);
				return false;
			}
		}

		public int SubKeyCount()
		{
			string cMethodName = "SubKeyCount";
			try
			{
				Microsoft.Win32.RegistryKey rk=baseRegistryKey ;			
				Microsoft.Win32.RegistryKey sk1 = rk.OpenSubKey(subKey);
				
				if (sk1 != null)
				{
					// Counts only the keys directly under subKey, not their descendants.
					return sk1.SubKeyCount;
				}
				else
					return 0;

			}
			catch (Exception e)
			{
				frmError objErr = new frmError();
				objErr.ShowErrorDialog(e.StackTrace, e.Message,ClassName, cMethodName);
				return 0;
			}

		}

		public int ValueCount()
		{
			string cMethodName = "ValueCount";
			try
			{
				Microsoft.Win32.RegistryKey rk=baseRegistryKey ;			
				Microsoft.Win32.RegistryKey sk1 = rk.OpenSubKey(subKey);
						
				if (sk1 != null)
				{
					// Counts the values stored directly in subKey. The method returns 0 both when
					// the key is missing and on error.
					return sk1.ValueCount;
				}
				else
					return 0;
			}
			catch(Exception e)
			{
				frmError objErr = new frmError();
				objErr.ShowErrorDialog(e.StackTrace, e.Message,ClassName, cMethodName);
				return 0;
			}

		}

		private void ShowErrorMessage(Exception e, string Title)
		{
			// The MessageBox appears only when ShowError has been set to true.
			if(showError == true)
			{
				MessageBox.Show (e.Message
					, Title
					, MessageBoxButtons.OK
					, MessageBoxIcon.Error);
			}
		}

	}
}
