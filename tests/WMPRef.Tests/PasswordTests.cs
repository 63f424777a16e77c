// Passwords: a screen ticked on the Passwords screen asks for the password set there; the
// Purchase/Unlock screen refuses a code that does not match and the program stays in trial mode.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace WMPRef.Tests
{
    public class PasswordTests
    {
        /// <summary>
        /// Finds a control by name at any depth and throws if there is none.
        /// </summary>
        static Control C(Form f, string name) => f.Controls.Find(name, true)[0];

        [Fact]
        public void AQueuePasswordKeepsTheQueueClosedUntilTheRightOneIsTyped()
        {
            frmMain_1024x768 menu = (frmMain_1024x768)TestApp.Main;
            frmPasswords_1024x768 passwords = cFormRef.FRMPasswords_1024x768;
            frmKeyboard_1024x768 kb = cFormRef.FRMKeyboard_1024x768;
            FRMQueue_1024x768 queue = cFormRef.FRMQueue_1024x768;
            try
            {
                TestApp.Click(menu.lblOptions);
                TestApp.Click(cFormRef.FRMOptions_1024x768.lblPasswords);
                Assert.True(passwords.Visible);
                // The screen acts on the tick's MouseUp.
                typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(passwords.chkQueue, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
                Assert.Equal("1", passwords.lblQueue.Text);

                // Back from the keyboard while no password is stored.
                TestApp.Click(C(passwords, "lblSetPassword"));
                Assert.Equal("Enter Password", kb.lblTitle.Text);
                TestApp.Click(kb.lblBack);
                Assert.True(passwords.Visible);
                // Going back with nothing typed stores no password.
                Assert.False(passwords.lblPasswordSet.Visible);

                TestApp.Click(C(passwords, "lblSetPassword"));
                kb.txtText.Text = "Secret";
                TestApp.Click(C(kb, "lblOK"));
                Assert.True(passwords.Visible);
                Assert.True(passwords.lblPasswordSet.Visible);
                TestApp.Click(C(passwords, "lblMenu"));

                TestApp.Click(menu.lblQueue);
                Assert.True(kb.Visible);
                Assert.Equal("Enter Password To Access Queue", kb.lblTitle.Text);
                kb.txtText.Text = "wrong";
                TestApp.Click(C(kb, "lblOK"));
                // A wrong password keeps the keyboard open with the message in its text box, and
                // the queue stays closed.
                Assert.Equal("Incorrect Password", kb.txtText.Text);
                Assert.False(queue.Visible);
                // "secret" opens a queue protected by "Secret", so the comparison ignores case.
                kb.txtText.Text = "secret";
                TestApp.Click(C(kb, "lblOK"));
                Assert.True(queue.Visible);
                Assert.False(kb.Visible);

                // The start reads the settings back.
                passwords.lblQueue.Text = "0";
                passwords.lblPasswordSet.Visible = false;
                new cGenericRoutines().GetGlobalSettings();
                passwords.Show();
                Assert.Equal("1", passwords.lblQueue.Text);
                Assert.True(passwords.lblPasswordSet.Visible);
            }
            finally
            {
                // The Password key is deleted (with no error if it is absent) and the screen
                // reread, so later tests meet no queue password.
                Registry.CurrentUser.DeleteSubKeyTree(new cRegistry().SubKey + "\\Password", false);
                passwords.GetRegSettings();
                foreach (Form f in new Form[] { queue, kb, passwords, cFormRef.FRMOptions_1024x768 })
                {
                    f.Hide();
                }
                menu.Show();
            }
        }

        [Fact]
        public void APurchaseCodeThatDoesNotMatchIsRefusedAndTheTrialStays()
        {
            frmMain_1024x768 menu = (frmMain_1024x768)TestApp.Main;
            frmPurchase_1024x768 purchase = cFormRef.FRMPurchase_1024x768;
            frmKeyboard_1024x768 kb = cFormRef.FRMKeyboard_1024x768;
            // Records the title of each dialog answered, so the check below sees exactly which
            // dialogs appeared and how many.
            List<string> shown = new List<string>();
            Timer answerer = new Timer { Interval = 50 };
            answerer.Tick += (s, e) =>
            {
                foreach (frmAccept dlg in Application.OpenForms.OfType<frmAccept>().Where(f => f.Visible).ToList())
                {
                    shown.Add(dlg.lblTitle.Text);
                    TestApp.Click(dlg.lblOK);
                }
            };
            try
            {
                TestApp.Click(menu.lblOptions);
                TestApp.Click(cFormRef.FRMOptions_1024x768.lblPurchase);
                Assert.True(purchase.Visible);
                Assert.NotEqual("", purchase.lblTemp.Text);

                // The code is typed on the keyboard's number pad; its Back returns here.
                TestApp.Click(purchase.txtUnlock);
                Assert.Equal("Enter Unlock Code", kb.lblTitle.Text);
                TestApp.Click(kb.lblBack);
                Assert.True(purchase.Visible);
                TestApp.Click(purchase.txtUnlock);
                kb.txtText.Text = "12345";
                TestApp.Click(C(kb, "lblOK"));
                Assert.True(purchase.Visible);
                Assert.Equal("12345", purchase.txtUnlock.Text);

                // Started only now, so the only dialog answered is the unlock result.
                answerer.Start();
                TestApp.Click(C(purchase, "lblUnlock"));
                Assert.Equal(new[] { "INCORRECT CODE" }, shown);
                Assert.False(cGlobals.Unlocked);
                // A refused code is not written to the registry.
                Assert.Null(new cRegistry().ReadRegistry("UnlockCode"));
                Assert.Equal("Trial version.", C(purchase, "lblStatus").Text);
            }
            finally
            {
                answerer.Stop();
                // Cleared so the next visit starts with an empty code.
                purchase.txtUnlock.Text = "";
                foreach (Form f in new Form[] { purchase, kb, cFormRef.FRMOptions_1024x768 })
                {
                    f.Hide();
                }
                menu.Show();
            }
        }
    }
}
