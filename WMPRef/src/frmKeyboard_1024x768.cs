/*
 * Runs a touch-screen keyboard form that collects one piece of text for several other screens and
 * hands it back when OK is pressed. The text in lblTitle acts as the mode. lblKeyClick uses it to
 * mask input for password titles, lblOK_Click uses it to pick which form receives txtText and
 * which registry values change, and lblBack_Click uses it to pick the form to return to. Character
 * keys insert their own Text at the caret. The shift state lives in the hidden lblShiftOn label as
 * "0" or "1", and ToggleShift relabels the keys from it. Every key also has press and hover
 * handlers that move the label by two pixels and swap its image from the shared cFormRef.FRMImages
 * form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace WMPRef
{
    public partial class frmKeyboard_1024x768 : Form
    {
        /// <summary>
        /// Builds the controls first and only then publishes the instance in the static
        /// cFormRef.FRMKeyboard_1024x768 slot. Any form that reaches the keyboard through that slot
        /// therefore finds txtText, lblTitle and the key labels already created, and can set the
        /// title before showing it.
        /// </summary>
        public frmKeyboard_1024x768()
        {
            InitializeComponent();
            cFormRef.FRMKeyboard_1024x768 = this;
        }
        private cMusicLibrary lib = new cMusicLibrary();
        private cFormRef c = new cFormRef();
        /// <summary>
        /// Gen supplies NullToString, which lblBack_Click uses to turn a missing registry value
        /// into a string before testing its Length.
        /// </summary>
        private cGenericRoutines Gen = new cGenericRoutines();
        /// <summary>
        /// Reg reads and writes the Password and MainMenu registry subkeys. lblOK_Click stores the
        /// password and the DISPLAY OPTIONS search word through it and compares typed passwords
        /// against the stored one.
        /// </summary>
        private cRegistry Reg = new cRegistry();

        /// <summary>
        /// Replaces the designer background with the frame image held by the shared FRMImages form,
        /// so that form must already exist when this handler runs.
        /// </summary>
        private void frmKeyboard_Load(object sender, System.EventArgs e)
        {
            this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
        }

        /// <summary>
        /// Shared click action for every character key. It inserts the label's current Text rather
        /// than a fixed character, so one label types a lower or upper case letter depending on
        /// what ToggleShift last wrote into it.
        /// </summary>
        private void lblKeyClick(Label lbl)
        {
            // After a failed password check, lblOK_Click leaves the message Incorrect Password in
            // the box. The first key typed afterwards wipes it, so the message never becomes part
            // of the next attempt.
            if (txtText.Text == "Incorrect Password")
            {
                txtText.Clear();
            }
            // Masking is decided again on every key press from the title. The four access-password
            // titles hide the typed characters; any other title, including plain Enter Password,
            // shows them.
            if (lblTitle.Text == "Enter Password To Access Music Library")
            {
                txtText.UseSystemPasswordChar = true;
            }
            else if (lblTitle.Text == "Enter Password To Access Options")
            {
                txtText.UseSystemPasswordChar = true;
            }
            else if (lblTitle.Text == "Enter Password To Access Queue")
            {
                txtText.UseSystemPasswordChar = true;
            }
            else if (lblTitle.Text == "Enter Password To Access History")
            {
                txtText.UseSystemPasswordChar = true;
            }
            else
            {
                txtText.UseSystemPasswordChar = false;
            }
            // Worked example: with "abc" and the caret at 3, pressing the shifted 7 key (Text
            // "&&") inserts "&" to give "abc&" and moves the caret to 4. A label displays "&&" as
            // a single ampersand, so it is collapsed here. The caret advance of one relies on
            // every key yielding exactly one character after that replacement.
            int pos = txtText.SelectionStart;
            txtText.Text = txtText.Text.Insert(pos, lbl.Text.Replace("&&", "&"));
            txtText.SelectionStart = pos + 1;
        }

        /// <summary>
        /// Press feedback shared by the keys. The label drops 2 pixels on MouseDown and KeyUp lifts
        /// it 2 pixels on MouseUp, so the label returns to its designer position only when each
        /// press is matched by a release.
        /// </summary>
        private void KeyDown(Label lbl)
        {
            lbl.Top = lbl.Top + 2;
        }

        /// <summary>
        /// Undoes the 2-pixel drop made by KeyDown. Called without a prior KeyDown, it would leave
        /// the label 2 pixels above its laid-out position.
        /// </summary>
        private void KeyUp(Label lbl)
        {
            lbl.Top = lbl.Top - 2;
        }

        /// <summary>
        /// Hover highlight for character keys. It swaps in the lblSearchKey2 image from the shared
        /// FRMImages form and turns the caption black so it reads against that image.
        /// </summary>
        private void KeyMouseEnter(Label lbl)
        {
            lbl.Image = cFormRef.FRMImages.lblSearchKey2.Image;
            lbl.ForeColor = Color.Black;
        }

        /// <summary>
        /// Restores the normal lblSearchKey image and the LemonChiffon caption colour that the
        /// designer gives every key. This is the exact counterpart of KeyMouseEnter.
        /// </summary>
        private void KeyMouseLeave(Label lbl)
        {
            lbl.Image = cFormRef.FRMImages.lblSearchKey.Image;
            lbl.ForeColor = Color.LemonChiffon;
        }
        #region standard buttons
        /// <summary>
        /// Returns to the main form without passing any text back. It hides the keyboard rather
        /// than closing it, so the same instance in cFormRef can be shown again.
        /// </summary>
        private void lblMenu_Click(System.Object sender, System.EventArgs e)
        {
            cFormRef.FRMMain_1024x768.Show();
            this.Visible = false;
        }

        /// <summary>
        /// The lblMenu_* press and hover handlers are attached to lblOK in the designer, and they
        /// always act on lblOK directly whatever control raised the event.
        /// </summary>
        private void lblMenu_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            lblOK.Top = lblOK.Top + 2;
        }

        /// <summary>
        /// Shows the green hover image with a dark green caption; lblMenu_MouseLeave restores the
        /// plain green image and white caption.
        /// </summary>
        private void lblMenu_MouseEnter(System.Object sender, System.EventArgs e)
        {
            lblOK.Image = cFormRef.FRMImages.lblRoundGreen2.Image;
            lblOK.ForeColor = Color.DarkGreen;
        }

        private void lblMenu_MouseLeave(System.Object sender, System.EventArgs e)
        {
            lblOK.Image = cFormRef.FRMImages.lblRoundGreen.Image;
            lblOK.ForeColor = Color.White;
        }

        private void lblMenu_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            lblOK.Top = lblOK.Top - 2;
        }

        /// <summary>
        /// Cancel button: it leaves txtText untouched and returns to whichever form matches
        /// lblTitle, using the same titles that lblOK_Click handles. Any unmatched title falls back
        /// to FRMSongInfo_1024x768, which is also where the Edit ... Tag titles belong.
        /// </summary>
        private void lblBack_Click(System.Object sender, System.EventArgs e)
        {
            // For Enter Password, the lblPasswordSet flag on the passwords form is recomputed from
            // the registry rather than from txtText, because cancelling stores nothing. A missing
            // value becomes an empty string through NullToString, which gives length 0 and hides
            // the flag.
            if (lblTitle.Text == "Enter Password")
            {
                if (Gen.NullToString(Reg.ReadRegistrySubKey("Password", "Password")).Length > 0)
                {
                    cFormRef.FRMPasswords_1024x768.lblPasswordSet.Visible = true;
                }
                else
                {
                    cFormRef.FRMPasswords_1024x768.lblPasswordSet.Visible = false;
                }
                cFormRef.FRMPasswords_1024x768.Show();
            }
            else if (lblTitle.Text == "Enter Password To Access Music Library")
            {
                // All four access-password titles return to the main form, because the protected
                // screen was never opened.
                cFormRef.FRMMain_1024x768.Show();
            }
            else if (lblTitle.Text == "Enter Password To Access Options")
            {
                cFormRef.FRMMain_1024x768.Show();
            }
            else if (lblTitle.Text == "Enter Password To Access Queue")
            {
                cFormRef.FRMMain_1024x768.Show();
            }
            else if (lblTitle.Text == "Enter Password To Access History")
            {
                cFormRef.FRMMain_1024x768.Show();
            }
            else if (lblTitle.Text == "Enter Unlock Code")
            {
                cFormRef.FRMPurchase_1024x768.Show();
            }
            else if (lblTitle.Text == "Enter Music Library Folder")
            {
                cFormRef.FRMMusicLibrary_1024x768.Show();
            }
            else if (lblTitle.Text == "Edit DISPLAY OPTIONS Search Word")
            {
                // ResMode 1 selects FRMScreenElements instead of the 1024x768 variant, the same
                // split that lblOK_Click makes for this title.
                if (cGlobals.ResMode == 1)
                {
                    cFormRef.FRMScreenElements.Show();
                }
                else
                {
                    cFormRef.FRMScreenElements_1024x768.Show();
                }
            }
            else
            {
                cFormRef.FRMSongInfo_1024x768.Show();
            }
            // Every branch ends here. The keyboard is hidden, not disposed, so its text and shift
            // state stay as they were until the next caller changes them.
            this.Visible = false;
        }

        /// <summary>
        /// Cancel, OK and Clear move their own labels directly instead of going through KeyDown,
        /// but they use the same 2-pixel offset as the character keys.
        /// </summary>
        private void lblBack_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            lblBack.Top = lblBack.Top + 2;
        }

        /// <summary>
        /// Shows the round red hover image with a dark red caption; lblBack_MouseLeave swaps back
        /// to the plain red image and white caption.
        /// </summary>
        private void lblBack_MouseEnter(System.Object sender, System.EventArgs e)
        {
            lblBack.Image = cFormRef.FRMImages.lblRoundRed2.Image;
            lblBack.ForeColor = Color.DarkRed;
        }

        private void lblBack_MouseLeave(System.Object sender, System.EventArgs e)
        {
            lblBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
            lblBack.ForeColor = Color.White;
        }

        private void lblBack_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            lblBack.Top = lblBack.Top - 2;
        }
        #endregion

        #region Key Clicks
        /// <summary>
        /// Each character click handler below passes its own label to lblKeyClick, so the character
        /// typed is whatever that label's Text shows at that moment.
        /// </summary>
        private void lbl1_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lbl1);
        }

        private void lbl2_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lbl2);
        }

        private void lbl3_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lbl3);
        }

        private void lbl4_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lbl4);
        }

        private void lbl5_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lbl5);
        }

        private void lbl6_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lbl6);
        }

        private void lbl7_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lbl7);
        }

        private void lbl8_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lbl8);
        }

        private void lbl9_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lbl9);
        }

        private void lbl0_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lbl0);
        }

        private void lblQ_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblQ);
        }

        private void lblW_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblW);
        }

        private void lblE_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblE);
        }

        private void lblR_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblR);
        }

        private void lblT_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblT);
        }

        private void lblY_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblY);
        }

        private void lblU_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblU);
        }

        private void lblI_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblI);
        }

        private void lblO_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblO);
        }

        private void lblP_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblP);
        }

        private void lblA_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblA);
        }

        private void lblS_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblS);
        }

        private void lblD_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblD);
        }

        private void lblF_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblF);
        }

        private void lblG_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblG);
        }

        private void lblH_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblH);
        }

        private void lblJ_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblJ);
        }

        private void lblK_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblK);
        }

        private void lblL_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblL);
        }

        private void lblZ_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblZ);
        }

        private void lblX_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblX);
        }

        private void lblC_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblC);
        }

        private void lblV_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblV);
        }

        private void lblB_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblB);
        }

        private void lblN_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblN);
        }

        private void lblM_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblM);
        }

        /// <summary>
        /// The apostrophe key types "'" in both shift states, because ToggleShift gives it the same
        /// Text in either case.
        /// </summary>
        private void lblApostrphe_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblApostrphe);
        }
        #endregion

        #region Key Downs
        /// <summary>
        /// The MouseDown handlers only call KeyDown for their own label. The matching MouseUp
        /// handlers further down call KeyUp, so each key's net movement per press is zero.
        /// </summary>
        private void lbl1_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lbl1);
        }

        private void lbl2_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lbl2);
        }

        private void lbl3_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lbl3);
        }

        private void lbl4_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lbl4);
        }

        private void lbl5_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lbl5);
        }

        private void lbl6_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lbl6);
        }

        private void lbl7_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lbl7);
        }

        private void lbl8_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lbl8);
        }

        private void lbl9_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lbl9);
        }

        private void lbl0_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lbl0);
        }

        private void lblQ_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblQ);
        }

        private void lblW_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblW);
        }

        private void lblE_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblE);
        }

        private void lblR_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblR);
        }

        private void lblT_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblT);
        }

        private void lblY_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblY);
        }

        private void lblU_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblU);
        }

        private void lblI_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblI);
        }

        private void lblO_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblO);
        }

        private void lblP_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblP);
        }

        private void lblA_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblA);
        }

        private void lblS_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblS);
        }

        private void lblD_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblD);
        }

        private void lblF_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblF);
        }

        private void lblG_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblG);
        }

        private void lblH_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblH);
        }

        private void lblJ_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblJ);
        }

        private void lblK_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblK);
        }

        private void lblL_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblL);
        }

        private void lblZ_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblZ);
        }

        private void lblX_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblX);
        }

        private void lblC_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblC);
        }

        private void lblV_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblV);
        }

        private void lblB_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblB);
        }

        private void lblN_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblN);
        }

        private void lblM_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblM);
        }

        #endregion

        #region Key Ups
        /// <summary>
        /// Each MouseUp handler lifts the label that its MouseDown counterpart lowered. A key that
        /// has one handler without the other would drift 2 pixels per press.
        /// </summary>
        private void lbl1_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lbl1);
        }

        private void lbl2_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lbl2);
        }

        private void lbl3_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lbl3);
        }

        private void lbl4_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lbl4);
        }

        private void lbl5_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lbl5);
        }

        private void lbl6_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lbl6);
        }

        private void lbl7_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lbl7);
        }

        private void lbl8_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lbl8);
        }

        private void lbl9_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lbl9);
        }

        private void lbl0_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lbl0);
        }

        private void lblQ_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblQ);
        }

        private void lblW_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblW);
        }

        private void lblE_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblE);
        }

        private void lblR_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblR);
        }

        private void lblT_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblT);
        }

        private void lblY_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblY);
        }

        private void lblU_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblU);
        }

        private void lblI_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblI);
        }

        private void lblO_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblO);
        }

        private void lblP_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblP);
        }

        private void lblA_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblA);
        }

        private void lblS_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblS);
        }

        private void lblD_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblD);
        }

        private void lblF_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblF);
        }

        private void lblG_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblG);
        }

        private void lblH_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblH);
        }

        private void lblJ_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblJ);
        }

        private void lblK_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblK);
        }

        private void lblL_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblL);
        }

        private void lblZ_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblZ);
        }

        private void lblX_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblX);
        }

        private void lblC_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblC);
        }

        private void lblV_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblV);
        }

        private void lblB_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblB);
        }

        private void lblN_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblN);
        }

        private void lblM_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblM);
        }
        #endregion

        #region Key Mouse Enters
        /// <summary>
        /// Hover handlers route through KeyMouseEnter, which reads the highlight image from the
        /// FRMImages form on every entry rather than keeping its own copy.
        /// </summary>
        private void lbl1_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lbl1);
        }

        private void lbl2_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lbl2);
        }

        private void lbl3_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lbl3);
        }

        private void lbl4_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lbl4);
        }

        private void lbl5_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lbl5);
        }

        private void lbl6_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lbl6);
        }

        private void lbl7_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lbl7);
        }

        private void lbl8_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lbl8);
        }

        private void lbl9_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lbl9);
        }

        private void lbl0_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lbl0);
        }

        private void lblQ_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblQ);
        }

        private void lblW_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblW);
        }

        private void lblE_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblE);
        }

        private void lblR_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblR);
        }

        private void lblT_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblT);
        }

        private void lblY_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblY);
        }

        private void lblU_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblU);
        }

        private void lblI_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblI);
        }

        private void lblO_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblO);
        }

        private void lblP_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblP);
        }

        private void lblA_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblA);
        }

        private void lblS_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblS);
        }

        private void lblD_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblD);
        }

        private void lblF_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblF);
        }

        private void lblG_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblG);
        }

        private void lblH_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblH);
        }

        private void lblJ_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblJ);
        }

        private void lblK_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblK);
        }

        private void lblL_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblL);
        }

        private void lblZ_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblZ);
        }

        private void lblX_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblX);
        }

        private void lblC_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblC);
        }

        private void lblV_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblV);
        }

        private void lblB_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblB);
        }

        private void lblN_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblN);
        }

        private void lblM_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblM);
        }
        #endregion

        #region Key Mouse Leaves
        /// <summary>
        /// Leave handlers call KeyMouseLeave and restore the look that KeyMouseEnter replaced on
        /// the same label.
        /// </summary>
        private void lbl1_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lbl1);
        }

        private void lbl2_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lbl2);
        }

        private void lbl3_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lbl3);
        }

        private void lbl4_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lbl4);
        }

        private void lbl5_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lbl5);
        }

        private void lbl6_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lbl6);
        }

        private void lbl7_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lbl7);
        }

        private void lbl8_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lbl8);
        }

        private void lbl9_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lbl9);
        }

        private void lbl0_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lbl0);
        }

        private void lblQ_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblQ);
        }

        private void lblW_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblW);
        }

        private void lblE_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblE);
        }

        private void lblR_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblR);
        }

        private void lblT_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblT);
        }

        private void lblY_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblY);
        }

        private void lblU_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblU);
        }

        private void lblI_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblI);
        }

        private void lblO_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblO);
        }

        private void lblP_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblP);
        }

        private void lblA_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblA);
        }

        private void lblS_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblS);
        }

        private void lblD_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblD);
        }

        private void lblF_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblF);
        }

        private void lblG_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblG);
        }

        private void lblH_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblH);
        }

        private void lblJ_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblJ);
        }

        private void lblK_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblK);
        }

        private void lblL_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblL);
        }

        private void lblZ_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblZ);
        }

        private void lblX_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblX);
        }

        private void lblC_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblC);
        }

        private void lblV_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblV);
        }

        private void lblB_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblB);
        }

        private void lblN_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblN);
        }

        private void lblM_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblM);
        }

        #endregion
        #region Apostrophe Key
        /// <summary>
        /// The apostrophe key uses the same press and hover helpers as the letters; its click
        /// handler sits with the letter clicks above.
        /// </summary>
        private void lblApostrphe_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblApostrphe);
        }

        private void lblApostrphe_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblApostrphe);
        }

        private void lblApostrphe_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblApostrphe);
        }

        private void lblApostrphe_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblApostrphe);
        }
        #endregion
        #region Clear
        /// <summary>
        /// Empties the whole entry regardless of caret or selection. Unlike a character key, it
        /// leaves the password mask setting as it was.
        /// </summary>
        private void lblClear_Click(System.Object sender, System.EventArgs e)
        {
            txtText.Text = "";
        }

        /// <summary>
        /// Clear's press feedback goes through the shared KeyDown and KeyUp helpers.
        /// </summary>
        private void lblClear_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblClear);
        }

        private void lblClear_MouseEnter(System.Object sender, System.EventArgs e)
        {
            // Clear's hover uses the same round red images as Cancel, not the rectangular ones
            // used by Backspace.
            lblClear.Image = cFormRef.FRMImages.lblRoundRed2.Image;
            lblClear.ForeColor = Color.DarkRed;
        }

        private void lblClear_MouseLeave(System.Object sender, System.EventArgs e)
        {
            lblClear.Image = cFormRef.FRMImages.lblRoundRed.Image;
            lblClear.ForeColor = Color.White;
        }

        private void lblClear_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblClear);
        }
        #endregion
        #region Backspace
        /// <summary>
        /// Deletes one character relative to the caret, with a special case for a fully selected
        /// text, and then sets the caret near the deletion point.
        /// </summary>
        private void lblBackspace_Click(System.Object sender, System.EventArgs e)
        {
            int pos = 0;
            if (txtText.SelectionStart >= 1)
            {
                // When the caret is at 1 or more, the character just before it is removed.
                // Example: "hello" with the caret at 3 gives pos 2, so the second "l" at index 2
                // goes and the text becomes "helo".
                pos = txtText.SelectionStart - 1;
            }
            else if (txtText.TextLength > 0 && txtText.SelectionLength == txtText.TextLength)
            {
                // When the caret is at 0 and the whole non-empty text is selected, as after
                // SelectAll, pos becomes the length so the last character is removed. Example:
                // "abc" fully selected gives pos 3 and leaves "ab".
                pos = txtText.TextLength;
            }
            else
            {
                // When the caret is at 0 without a full selection, or the box is empty, nothing
                // precedes the caret. The method returns without changing the text.
                return;
            }
            // pos equals the length only in the fully selected case, where index pos lies past the
            // end, so the character at pos - 1 is removed instead.
            if (pos == txtText.TextLength)
            {
                txtText.Text = txtText.Text.Remove(pos - 1, 1);
            }
            else
            {
                txtText.Text = txtText.Text.Remove(pos, 1);
            }
            // SelectionStart is read again here, after Text was replaced, and it decides between
            // pos + 1 and pos. Any exception while setting it is caught and only a new frmError is
            // constructed, so the deletion already made stays in place.
            try
            {
                if (txtText.SelectionStart > 1)
                {
                    txtText.SelectionStart = pos + 1;
                }
                else
                {
                    txtText.SelectionStart = pos;
                }
            }
            catch (Exception)
            {
                new frmError();
            }
        }

        private void lblBackspace_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblBackspace);
        }

        private void lblBackspace_MouseEnter(System.Object sender, System.EventArgs e)
        {
            // Backspace, Caps Lock, Shift and the number pad's Backspace and Clear share the
            // rectangular red button images, with dark red text on hover and LemonChiffon
            // otherwise.
            lblBackspace.Image = cFormRef.FRMImages.lblButtonRed2.Image;
            lblBackspace.ForeColor = Color.DarkRed;
        }

        private void lblBackspace_MouseLeave(System.Object sender, System.EventArgs e)
        {
            lblBackspace.Image = cFormRef.FRMImages.lblButtonRed.Image;
            lblBackspace.ForeColor = Color.LemonChiffon;
        }

        private void lblBackspace_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblBackspace);
        }
        #endregion
        #region Spacebar
        /// <summary>
        /// Inserts one space at the caret and advances it by one, the same steps as lblKeyClick. It
        /// does not clear an Incorrect Password message or change the password mask. Example: "ab"
        /// with the caret at 1 becomes "a b" with the caret at 2.
        /// </summary>
        private void lblSpacebar_Click(System.Object sender, System.EventArgs e)
        {
            int pos = txtText.SelectionStart;
            txtText.Text = txtText.Text.Insert(pos, " ");
            txtText.SelectionStart = pos + 1;
        }

        private void lblSpacebar_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblSpacebar);
        }

        private void lblSpacebar_MouseEnter(System.Object sender, System.EventArgs e)
        {
            // The spacebar has its own wide hover image pair, lblSpacebar2 and lblSpacebar,
            // instead of the square key images used by KeyMouseEnter.
            lblSpacebar.Image = cFormRef.FRMImages.lblSpacebar2.Image;
            lblSpacebar.ForeColor = Color.Black;
        }

        private void lblSpacebar_MouseLeave(System.Object sender, System.EventArgs e)
        {
            lblSpacebar.Image = cFormRef.FRMImages.lblSpacebar.Image;
            lblSpacebar.ForeColor = Color.LemonChiffon;
        }

        private void lblSpacebar_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblSpacebar);
        }

        #endregion
        #region lblNum1s
        /// <summary>
        /// Number pad keys always append at the end of the text, ignoring the caret and any
        /// selection. Unlike lblKeyClick, they never alter the password mask or clear an Incorrect
        /// Password message. Example: "12" with the caret at 0 becomes "123" after pressing 3.
        /// </summary>
        private void lblNum1_Click(System.Object sender, System.EventArgs e)
        {
            txtText.Text = txtText.Text + "1";
        }

        private void lblNum2_Click(System.Object sender, System.EventArgs e)
        {
            txtText.Text = txtText.Text + "2";
        }

        private void lblNum3_Click(System.Object sender, System.EventArgs e)
        {
            txtText.Text = txtText.Text + "3";
        }

        private void lblNum4_Click(System.Object sender, System.EventArgs e)
        {
            txtText.Text = txtText.Text + "4";
        }

        private void lblNum5_Click(System.Object sender, System.EventArgs e)
        {
            txtText.Text = txtText.Text + "5";
        }

        private void lblNum6_Click(System.Object sender, System.EventArgs e)
        {
            txtText.Text = txtText.Text + "6";
        }

        private void lblNum7_Click(System.Object sender, System.EventArgs e)
        {
            txtText.Text = txtText.Text + "7";
        }

        private void lblNum8_Click(System.Object sender, System.EventArgs e)
        {
            txtText.Text = txtText.Text + "8";
        }

        private void lblNum9_Click(System.Object sender, System.EventArgs e)
        {
            txtText.Text = txtText.Text + "9";
        }

        private void lblNum0_Click(System.Object sender, System.EventArgs e)
        {
            txtText.Text = txtText.Text + "0";
        }

        /// <summary>
        /// Removes the last character wherever the caret is. A text of length 0 or 1 becomes empty,
        /// so the Substring call never receives a negative length.
        /// </summary>
        private void lblNumBackspace_Click(System.Object sender, System.EventArgs e)
        {
            if (txtText.Text.Length > 1)
            {
                txtText.Text = txtText.Text.Substring(0, txtText.Text.Length - 1);
            }
            else
            {
                txtText.Text = "";
            }
        }

        /// <summary>
        /// Has the same effect as the top Clear button: the whole entry is emptied.
        /// </summary>
        private void lblNumClear_Click(System.Object sender, System.EventArgs e)
        {
            txtText.Text = "";
        }

        /// <summary>
        /// Number pad keys reuse the shared press and hover helpers, so they move and highlight
        /// exactly like the letter keys.
        /// </summary>
        private void lblNum1_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblNum1);
        }

        private void lblNum1_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblNum1);
        }

        private void lblNum1_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblNum1);
        }

        private void lblNum1_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblNum1);
        }

        private void lblNum2_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblNum2);
        }

        private void lblNum2_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblNum2);
        }

        private void lblNum2_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblNum2);
        }

        private void lblNum2_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblNum2);
        }

        private void lblNum3_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblNum3);
        }

        private void lblNum3_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblNum3);
        }

        private void lblNum3_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblNum3);
        }

        private void lblNum3_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblNum3);
        }

        private void lblNum4_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblNum4);
        }

        private void lblNum4_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblNum4);
        }

        private void lblNum4_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblNum4);
        }

        private void lblNum4_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblNum4);
        }

        private void lblNum5_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblNum5);
        }

        private void lblNum5_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblNum5);
        }

        private void lblNum5_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblNum5);
        }

        private void lblNum5_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblNum5);
        }

        private void lblNum6_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblNum6);
        }

        private void lblNum6_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblNum6);
        }

        private void lblNum6_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblNum6);
        }

        private void lblNum6_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblNum6);
        }

        private void lblNum7_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblNum7);
        }

        private void lblNum7_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblNum7);
        }

        private void lblNum7_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblNum7);
        }

        private void lblNum7_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblNum7);
        }

        private void lblNum8_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblNum8);
        }

        private void lblNum8_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblNum8);
        }

        private void lblNum8_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblNum8);
        }

        private void lblNum8_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblNum8);
        }

        private void lblNum9_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblNum9);
        }

        private void lblNum9_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblNum9);
        }

        private void lblNum9_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblNum9);
        }

        private void lblNum9_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblNum9);
        }

        private void lblNum0_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblNum0);
        }

        private void lblNum0_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblNum0);
        }

        private void lblNum0_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblNum0);
        }

        private void lblNum0_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblNum0);
        }

        private void lblNumBackspace_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblNumBackspace);
        }

        private void lblNumBackspace_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblNumBackspace);
        }

        private void lblNumBackspace_MouseEnter(System.Object sender, System.EventArgs e)
        {
            lblNumBackspace.Image = cFormRef.FRMImages.lblButtonRed2.Image;
            lblNumBackspace.ForeColor = Color.DarkRed;
        }

        private void lblNumBackspace_MouseLeave(System.Object sender, System.EventArgs e)
        {
            lblNumBackspace.Image = cFormRef.FRMImages.lblButtonRed.Image;
            lblNumBackspace.ForeColor = Color.LemonChiffon;
        }

        private void lblNumClear_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblNumClear);
        }

        private void lblNumClear_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblNumClear);
        }

        private void lblNumClear_MouseEnter(System.Object sender, System.EventArgs e)
        {
            // Number pad Clear uses the rectangular red button images, not the round ones of the
            // top Clear button.
            lblNumClear.Image = cFormRef.FRMImages.lblButtonRed2.Image;
            lblNumClear.ForeColor = Color.DarkRed;
        }

        private void lblNumClear_MouseLeave(System.Object sender, System.EventArgs e)
        {
            lblNumClear.Image = cFormRef.FRMImages.lblButtonRed.Image;
            lblNumClear.ForeColor = Color.LemonChiffon;
        }
        #endregion
        #region dash, semi, comma, period, slash

        /// <summary>
        /// Punctuation keys share the letter keys' press and hover helpers; their click handlers
        /// are grouped with Caps and Shift below.
        /// </summary>
        private void lblDash_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblDash);
        }

        private void lblDash_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblDash);
        }

        private void lblSemi_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblSemi);
        }

        private void lblSemi_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblSemi);
        }

        private void lblComma_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblComma);
        }

        private void lblComma_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblComma);
        }

        private void lblPeriod_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblPeriod);
        }

        private void lblPeriod_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblPeriod);
        }

        private void lblSlash_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblSlash);
        }

        private void lblSlash_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblSlash);
        }

        private void lblDash_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblDash);
        }

        private void lblDash_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblDash);
        }

        private void lblSemi_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblSemi);
        }

        private void lblSemi_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblSemi);
        }

        private void lblComma_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblComma);
        }

        private void lblComma_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblComma);
        }

        private void lblPeriod_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblPeriod);
        }

        private void lblPeriod_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblPeriod);
        }

        private void lblSlash_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblSlash);
        }

        private void lblSlash_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblSlash);
        }

        #endregion

        #region Caps and Shift
        /// <summary>
        /// Caps Lock and Shift have identical press, hover and click behaviour, and both flip the
        /// same lblShiftOn flag.
        /// </summary>
        private void lblCapsLock_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblCapsLock);
        }

        private void lblCapsLock_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblCapsLock);
        }

        private void lblShift_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblShift);
        }

        private void lblShift_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblShift);
        }

        private void lblCapsLock_MouseEnter(System.Object sender, System.EventArgs e)
        {
            lblCapsLock.Image = cFormRef.FRMImages.lblButtonRed2.Image;
            lblCapsLock.ForeColor = Color.DarkRed;
        }

        private void lblCapsLock_MouseLeave(System.Object sender, System.EventArgs e)
        {
            lblCapsLock.Image = cFormRef.FRMImages.lblButtonRed.Image;
            lblCapsLock.ForeColor = Color.LemonChiffon;
        }

        private void lblShift_MouseEnter(System.Object sender, System.EventArgs e)
        {
            lblShift.Image = cFormRef.FRMImages.lblButtonRed2.Image;
            lblShift.ForeColor = Color.DarkRed;
        }

        private void lblShift_MouseLeave(System.Object sender, System.EventArgs e)
        {
            lblShift.Image = cFormRef.FRMImages.lblButtonRed.Image;
            lblShift.ForeColor = Color.LemonChiffon;
        }

        /// <summary>
        /// Punctuation clicks go through lblKeyClick. Dash always types "-", because ToggleShift
        /// never relabels it, while Semi, Comma, Period and Slash type whichever of their two
        /// characters ToggleShift last assigned.
        /// </summary>
        private void lblDash_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblDash);
        }

        private void lblSemi_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblSemi);
        }

        private void lblComma_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblComma);
        }

        private void lblPeriod_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblPeriod);
        }

        private void lblSlash_Click(System.Object sender, System.EventArgs e)
        {
            lblKeyClick(lblSlash);
        }

        /// <summary>
        /// Flips the hidden lblShiftOn flag between "0" and "1" and then relabels the keys. Nothing
        /// resets the flag after a character is typed, so Caps Lock and Shift both stay on until
        /// one of them is pressed again.
        /// </summary>
        private void lblCapsLock_Click(System.Object sender, System.EventArgs e)
        {
            if (lblShiftOn.Text == "0")
            {
                lblShiftOn.Text = "1";
            }
            else
            {
                lblShiftOn.Text = "0";
            }
            ToggleShift();
        }

        /// <summary>
        /// Rewrites key captions from lblShiftOn. "0" gives digits, lower case letters and ; ' , .
        /// /, and "1" gives the shifted symbols, upper case letters and : ' &lt; &gt; ?. Any other
        /// flag value matches neither case and leaves the captions as they are. It is public, so a
        /// caller can set lblShiftOn and then call it to bring the captions in line.
        /// </summary>
        public void ToggleShift()
        {
            switch (lblShiftOn.Text)
            {
                case "0":
                    // Digits sit MiddleLeft in the unshifted layout, matching the designer, and
                    // switch to MiddleCenter for their symbols.
                    lbl1.TextAlign = ContentAlignment.MiddleLeft;
                    lbl2.TextAlign = ContentAlignment.MiddleLeft;
                    lbl3.TextAlign = ContentAlignment.MiddleLeft;
                    lbl4.TextAlign = ContentAlignment.MiddleLeft;
                    lbl5.TextAlign = ContentAlignment.MiddleLeft;
                    lbl6.TextAlign = ContentAlignment.MiddleLeft;
                    lbl7.TextAlign = ContentAlignment.MiddleLeft;
                    lbl8.TextAlign = ContentAlignment.MiddleLeft;
                    lbl9.TextAlign = ContentAlignment.MiddleLeft;
                    lbl0.TextAlign = ContentAlignment.MiddleLeft;
                    lbl1.Text = "1";
                    lbl2.Text = "2";
                    lbl3.Text = "3";
                    lbl4.Text = "4";
                    lbl5.Text = "5";
                    lbl6.Text = "6";
                    lbl7.Text = "7";
                    lbl8.Text = "8";
                    lbl9.Text = "9";
                    lbl0.Text = "0";
                    lblQ.Text = "q";
                    lblW.Text = "w";
                    lblE.Text = "e";
                    lblR.Text = "r";
                    lblT.Text = "t";
                    lblY.Text = "y";
                    lblU.Text = "u";
                    lblI.Text = "i";
                    lblO.Text = "o";
                    lblP.Text = "p";
                    lblA.Text = "a";
                    lblS.Text = "s";
                    lblD.Text = "d";
                    lblF.Text = "f";
                    lblG.Text = "g";
                    lblH.Text = "h";
                    lblJ.Text = "j";
                    lblK.Text = "k";
                    lblL.Text = "l";
                    lblZ.Text = "z";
                    lblX.Text = "x";
                    lblC.Text = "c";
                    lblV.Text = "v";
                    lblB.Text = "b";
                    lblN.Text = "n";
                    lblM.Text = "m";
                    lblSemi.Text = ";";
                    lblApostrphe.Text = "'";
                    lblComma.Text = ",";
                    lblPeriod.Text = ".";
                    lblSlash.Text = "/";
                    break;
                case "1":
                    lbl1.TextAlign = ContentAlignment.MiddleCenter;
                    lbl2.TextAlign = ContentAlignment.MiddleCenter;
                    lbl3.TextAlign = ContentAlignment.MiddleCenter;
                    lbl4.TextAlign = ContentAlignment.MiddleCenter;
                    lbl5.TextAlign = ContentAlignment.MiddleCenter;
                    lbl6.TextAlign = ContentAlignment.MiddleCenter;
                    lbl7.TextAlign = ContentAlignment.MiddleCenter;
                    lbl8.TextAlign = ContentAlignment.MiddleCenter;
                    lbl9.TextAlign = ContentAlignment.MiddleCenter;
                    lbl0.TextAlign = ContentAlignment.MiddleCenter;
                    lbl1.Text = "!";
                    lbl2.Text = "@";
                    lbl3.Text = "#";
                    lbl4.Text = "$";
                    lbl5.Text = "%";
                    lbl6.Text = "^";
                    // The ampersand is stored doubled because a single one in a label caption acts
                    // as a mnemonic marker. lblKeyClick turns "&&" back into one "&" before
                    // inserting it.
                    lbl7.Text = "&&";
                    lbl8.Text = "*";
                    lbl9.Text = "(";
                    lbl0.Text = ")";
                    lblQ.Text = "Q";
                    lblW.Text = "W";
                    lblE.Text = "E";
                    lblR.Text = "R";
                    lblT.Text = "T";
                    lblY.Text = "Y";
                    lblU.Text = "U";
                    lblI.Text = "I";
                    lblO.Text = "O";
                    lblP.Text = "P";
                    lblA.Text = "A";
                    lblS.Text = "S";
                    lblD.Text = "D";
                    lblF.Text = "F";
                    lblG.Text = "G";
                    lblH.Text = "H";
                    lblJ.Text = "J";
                    lblK.Text = "K";
                    lblL.Text = "L";
                    lblZ.Text = "Z";
                    lblX.Text = "X";
                    lblC.Text = "C";
                    lblV.Text = "V";
                    lblB.Text = "B";
                    lblN.Text = "N";
                    lblM.Text = "M";
                    lblSemi.Text = ":";
                    // The apostrophe keeps "'" when shifted, so the shift state never changes what
                    // this key types.
                    lblApostrphe.Text = "'";
                    lblComma.Text = "<";
                    lblPeriod.Text = ">";
                    lblSlash.Text = "?";
                    break;
            }

        }

        /// <summary>
        /// Does the same toggle as lblCapsLock_Click, so a second press of either key turns shift
        /// off, whichever key turned it on.
        /// </summary>
        private void lblShift_Click(System.Object sender, System.EventArgs e)
        {
            if (lblShiftOn.Text == "0")
            {
                lblShiftOn.Text = "1";
            }
            else
            {
                lblShiftOn.Text = "0";
            }
            ToggleShift();
        }
        #endregion
        /// <summary>
        /// Commits txtText to the form named by lblTitle, then shows that form and hides the
        /// keyboard. A title that matches no case does nothing, and the keyboard stays open with
        /// its text. The password-access cases show their target only when the typed text matches
        /// the stored password; otherwise the keyboard stays up with an error message.
        /// </summary>
        private void lblOK_Click(System.Object sender, System.EventArgs e)
        {
            switch (lblTitle.Text)
            {
                // Each tag edit copies the text unchanged into the matching field of
                // FRMSongInfo_1024x768, maximizes that form through formStateSongInfo before
                // showing it, and then hides the keyboard. Nothing here checks the text, so a
                // TRACK # or YEAR entry can hold letters.
                case "Edit ARTIST Tag":
                    cFormRef.FRMSongInfo_1024x768.txtArtist.Text = txtText.Text;
                    cFormRef.formStateSongInfo.Maximize(cFormRef.FRMSongInfo_1024x768);
                    cFormRef.FRMSongInfo_1024x768.Show();
                    this.Visible = false;
                    break;
                case "Edit TITLE Tag":
                    cFormRef.FRMSongInfo_1024x768.txtTitle.Text = txtText.Text;
                    cFormRef.formStateSongInfo.Maximize(cFormRef.FRMSongInfo_1024x768);
                    cFormRef.FRMSongInfo_1024x768.Show();
                    this.Visible = false;
                    break;
                case "Edit ALBUM Tag":
                    cFormRef.FRMSongInfo_1024x768.txtAlbum.Text = txtText.Text;
                    cFormRef.formStateSongInfo.Maximize(cFormRef.FRMSongInfo_1024x768);
                    cFormRef.FRMSongInfo_1024x768.Show();
                    this.Visible = false;
                    break;
                case "Edit BAND Tag":
                    cFormRef.FRMSongInfo_1024x768.txtBand.Text = txtText.Text;
                    cFormRef.formStateSongInfo.Maximize(cFormRef.FRMSongInfo_1024x768);
                    cFormRef.FRMSongInfo_1024x768.Show();
                    this.Visible = false;
                    break;
                case "Edit TRACK # Tag":
                    cFormRef.FRMSongInfo_1024x768.txtTrack.Text = txtText.Text;
                    cFormRef.formStateSongInfo.Maximize(cFormRef.FRMSongInfo_1024x768);
                    cFormRef.FRMSongInfo_1024x768.Show();
                    this.Visible = false;
                    break;
                case "Edit YEAR Tag":
                    cFormRef.FRMSongInfo_1024x768.txtYear.Text = txtText.Text;
                    cFormRef.formStateSongInfo.Maximize(cFormRef.FRMSongInfo_1024x768);
                    cFormRef.FRMSongInfo_1024x768.Show();
                    this.Visible = false;
                    break;
                case "Edit DISPLAY OPTIONS Search Word":
                    // The search word goes to three places: the main form's OptionsWord, the
                    // MainMenu OptionsWord registry value, and the txtOptionsWord box of whichever
                    // screen elements form matches ResMode.
                    cFormRef.FRMMain_1024x768.OptionsWord = txtText.Text;
                    Reg.WriteRegistrySubKey("MainMenu", "OptionsWord", txtText.Text);
                    // At 800x600 (ResMode 1) the screen elements screen is frmScreenElements.
                    if (cGlobals.ResMode == 1)
                    {
                        cFormRef.FRMScreenElements.txtOptionsWord.Text = txtText.Text;
                        cFormRef.FRMScreenElements.Show();
                        this.Visible = false;
                        // This break ends the switch case, so the 1024x768 steps below run only
                        // when ResMode is not 1.
                        break;
                    }
                    cFormRef.FRMScreenElements_1024x768.txtOptionsWord.Text = txtText.Text;
                    cFormRef.formStateScreenElements.Maximize(cFormRef.FRMScreenElements_1024x768);
                    cFormRef.FRMScreenElements_1024x768.Show();
                    this.Visible = false;
                    break;
                case "Enter Password":
                    // Enter Password stores whatever was typed, including an empty string, under
                    // the Password value after creating the subkey. The four WritePasswordValue
                    // calls then store each screen's protection setting from the passwords form's
                    // labels and check boxes.
                    Reg.CreateSubKey("Password");
                    Reg.WriteRegistrySubKey("Password", "Password", txtText.Text);
                    cFormRef.FRMPasswords_1024x768.WritePasswordValue(cFormRef.FRMPasswords_1024x768.lblHistory, cFormRef.FRMPasswords_1024x768.chkHistory, "Password", "HistoryScreen");
                    cFormRef.FRMPasswords_1024x768.WritePasswordValue(cFormRef.FRMPasswords_1024x768.lblQueue, cFormRef.FRMPasswords_1024x768.chkQueue, "Password", "QueueScreen");
                    cFormRef.FRMPasswords_1024x768.WritePasswordValue(cFormRef.FRMPasswords_1024x768.lblOptions, cFormRef.FRMPasswords_1024x768.chkOptions, "Password", "OptionsScreen");
                    cFormRef.FRMPasswords_1024x768.WritePasswordValue(cFormRef.FRMPasswords_1024x768.lblMusicLibrary, cFormRef.FRMPasswords_1024x768.chkMusicLibrary, "Password", "MusicLibraryScreen");
                    // lblPasswordSet follows the new text: it is shown for a non-empty password
                    // and hidden when an empty one was saved.
                    if (txtText.Text.Length > 0)
                    {
                        cFormRef.FRMPasswords_1024x768.lblPasswordSet.Visible = true;
                    }
                    else
                    {
                        cFormRef.FRMPasswords_1024x768.lblPasswordSet.Visible = false;
                    }
                    cFormRef.formStatePassword.Maximize(cFormRef.FRMPasswords_1024x768);
                    cFormRef.FRMPasswords_1024x768.Show();
                    this.Visible = false;
                    break;
                // The unlock code and the music library folder are handed over as typed; nothing
                // here checks the text before it reaches the target form's box.
                case "Enter Unlock Code":
                    cFormRef.FRMPurchase_1024x768.txtUnlock.Text = txtText.Text;
                    cFormRef.formStatePurchase.Maximize(cFormRef.FRMPurchase_1024x768);
                    cFormRef.FRMPurchase_1024x768.Show();
                    this.Visible = false;
                    break;
                case "Enter Music Library Folder":
                    cFormRef.FRMMusicLibrary_1024x768.txtFolder.Text = txtText.Text;
                    cFormRef.formStateMusicLibrary.Maximize(cFormRef.FRMMusicLibrary_1024x768);
                    cFormRef.FRMMusicLibrary_1024x768.Show();
                    this.Visible = false;
                    break;
                case "Enter Password To Access Options":
                    // Each access case reads the stored password from the registry again and
                    // compares the upper-cased forms, so the match ignores letter case: typed
                    // "secret" matches stored "SECRET".
                    string strPassword = Reg.ReadRegistrySubKey("Password", "Password");
                    if ((txtText.Text.ToUpper() ?? "") == (strPassword.ToUpper() ?? ""))
                    {
                        cFormRef.formStateOptions.Maximize(cFormRef.FRMOptions_1024x768);
                        cFormRef.FRMOptions_1024x768.Visible = true;
                        this.Visible = false;
                    }
                    else
                    {
                        // On a mismatch the mask is turned off so the message can be read.
                        // lblKeyClick then clears the message on the next key press and sets the
                        // mask again from the title.
                        txtText.UseSystemPasswordChar = false;
                        txtText.Text = "Incorrect Password";
                    }
                    break;
                case "Enter Password To Access Music Library":
                    // Uses the same case-insensitive check as the Options case; on success the
                    // music library form is maximized and made visible.
                    string strMLPassword = Reg.ReadRegistrySubKey("Password", "Password");
                    if (txtText.Text.ToUpper() == strMLPassword.ToUpper())
                    {
                        cFormRef.formStateMusicLibrary.Maximize(cFormRef.FRMMusicLibrary_1024x768);
                        cFormRef.FRMMusicLibrary_1024x768.Visible = true;
                        this.Visible = false;
                    }
                    else
                    {
                        txtText.UseSystemPasswordChar = false;
                        txtText.Text = "Incorrect Password";
                    }
                    break;
                case "Enter Password To Access Queue":
                    string strQPassword = Reg.ReadRegistrySubKey("Password", "Password");
                    if (txtText.Text.ToUpper() == strQPassword.ToUpper())
                    {
                        // Before the queue is shown, its panel-click and current-index markers are
                        // reset to "0" and its controls and panels are rebuilt, so it opens from
                        // the first panel.
                        cFormRef.FRMQueue_1024x768.lblPanelClicked.Text = "0";
                        cFormRef.FRMQueue_1024x768.pnlCurrIndex.Text = "0";
                        cFormRef.FRMQueue_1024x768.RefreshQueueControls(false);
                        cFormRef.FRMQueue_1024x768.ResetQueuePanels("0");
                        cFormRef.formStateQueue.Maximize(cFormRef.FRMQueue_1024x768);
                        cFormRef.FRMQueue_1024x768.Visible = true;
                        this.Visible = false;
                    }
                    else
                    {
                        txtText.UseSystemPasswordChar = false;
                        txtText.Text = "Incorrect Password";
                    }
                    break;
                case "Enter Password To Access History":
                    string strHistoryPassword = Reg.ReadRegistrySubKey("Password", "Password");
                    if (txtText.Text.ToUpper() == strHistoryPassword.ToUpper())
                    {
                        // History is reloaded before its controls are refreshed, so
                        // RefreshHistoryControls works from the reloaded data. The status line is
                        // blanked before the form is shown.
                        cFormRef.FRMHistory_1024x768.RetrieveHistory();
                        cFormRef.FRMHistory_1024x768.RefreshHistoryControls();
                        cFormRef.FRMHistory_1024x768.lblStatus.Text = "";
                        cFormRef.formStateHistory.Maximize(cFormRef.FRMHistory_1024x768);
                        cFormRef.FRMHistory_1024x768.Visible = true;
                        this.Visible = false;
                    }
                    else
                    {
                        txtText.UseSystemPasswordChar = false;
                        txtText.Text = "Incorrect Password";
                    }
                    break;
            }
        }
        /// <summary>
        /// Arrow, Home and End keys use the same press and hover helpers as character keys. The
        /// arrow captions are letters drawn in the Wingdings 3 font set in the designer.
        /// </summary>
        private void lblMoveRight_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblMoveRight);
        }

        private void lblMoveRight_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblMoveRight);
        }

        private void lblMoveLeft_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblMoveLeft);
        }

        private void lblMoveLeft_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblMoveLeft);
        }

        private void lblMoveRight_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblMoveRight);
        }

        private void lblMoveRight_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblMoveRight);
        }

        private void lblMoveLeft_MouseEnter(System.Object sender, System.EventArgs e)
        {
            KeyMouseEnter(lblMoveLeft);
        }

        private void lblMoveLeft_MouseLeave(System.Object sender, System.EventArgs e)
        {
            KeyMouseLeave(lblMoveLeft);
        }

        /// <summary>
        /// Collapses any selection and asks for the caret one position past its end. Example: a
        /// caret at 2 with nothing selected moves to 3; with "bc" selected from index 1 (length 2)
        /// it goes to 4. Exceptions from Select are caught, and only a new frmError is constructed.
        /// </summary>
        private void lblMoveRight_Click(object sender, System.EventArgs e)
        {
            try
            {
                txtText.Select(txtText.SelectionStart + txtText.SelectionLength + 1, 0);
            }
            catch (Exception)
            {
                new frmError();
            }
        }

        /// <summary>
        /// Collapses the selection to one position before its end. Example: a caret at 3 moves to
        /// 2, and a selection starting at 1 with length 2 also lands at 2. At the start of the text
        /// the requested position is -1, and any exception is caught as in lblMoveRight_Click.
        /// </summary>
        private void lblMoveLeft_Click(object sender, System.EventArgs e)
        {
            try
            {
                txtText.Select(txtText.SelectionStart + txtText.SelectionLength - 1, 0);
            }
            catch (Exception)
            {
                new frmError();
            }
        }

        /// <summary>
        /// Puts focus in the entry box and selects all of it, which makes SelectionStart 0 and
        /// SelectionLength the text length. lblBackspace_Click treats that full selection as a
        /// request to drop the last character, while character keys then insert at index 0.
        /// </summary>
        private void frmKeyboard_Activated(object sender, System.EventArgs e)
        {
            txtText.Focus();
            txtText.SelectAll();
        }

        /// <summary>
        /// Performs the same focus-and-select-all steps as frmKeyboard_Activated.
        /// </summary>
        private void frmKeyboard_Shown(object sender, System.EventArgs e)
        {
            txtText.Focus();
            txtText.SelectAll();
        }

        /// <summary>
        /// Performs the same focus-and-select-all steps, whenever the visibility of the form
        /// changes.
        /// </summary>
        private void frmKeyboard_VisibleChanged(object sender, System.EventArgs e)
        {
            txtText.Focus();
            txtText.SelectAll();
        }

        private void lblHome_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblHome);
        }

        private void lblHome_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblHome);
        }

        private void lblEnd_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyDown(lblEnd);
        }

        private void lblEnd_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KeyUp(lblEnd);
        }

        private void lblHome_MouseEnter(object sender, EventArgs e)
        {
            KeyMouseEnter(lblHome);
        }

        private void lblHome_MouseLeave(object sender, EventArgs e)
        {
            KeyMouseLeave(lblHome);
        }

        private void lblEnd_MouseEnter(object sender, EventArgs e)
        {
            KeyMouseEnter(lblEnd);
        }

        private void lblEnd_MouseLeave(object sender, EventArgs e)
        {
            KeyMouseLeave(lblEnd);
        }

        /// <summary>
        /// Moves the caret to the start and clears any selection; exceptions are caught as for the
        /// arrow keys.
        /// </summary>
        private void lblHome_Click(object sender, EventArgs e)
        {
            try
            {
                txtText.Select(0, 0);
            }
            catch (Exception)
            {
                new frmError();
            }
        }

        /// <summary>
        /// Asks for position TextLength + 1 with a zero-length selection, for example 4 for "abc".
        /// Exceptions are caught as for the arrow keys.
        /// </summary>
        private void lblEnd_Click(object sender, EventArgs e)
        {
            try
            {
                txtText.Select(txtText.TextLength + 1, 0);
            }
            catch (Exception)
            {
                new frmError();
            }
        }

        private void frmKeyboard_1024x768_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Handles typing on a physical keyboard: the form has KeyPreview set, so key presses reach
        /// this handler, which edits the end of txtText rather than the caret position. Backspace
        /// ("\b") removes the last character, and a length of 0 or 1 leaves an empty box.
        /// </summary>
        private void frmKeyboard_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            switch (ch.ToString())
            {
                case "\b":
                    if (txtText.Text.Length > 1)
                    {
                        txtText.Text = txtText.Text.Substring(0, txtText.Text.Length - 1);
                    }
                    else
                    {
                        txtText.Text = "";
                    }
                    break;
                default:
                    // Every other character, including control keys such as Enter, is appended
                    // upper-cased: typing "a" adds "A" whatever lblShiftOn holds, while digits and
                    // symbols pass through unchanged.
                    txtText.Text = txtText.Text + e.KeyChar.ToString().ToUpper();
                    break;
            }
        }
    }
}
