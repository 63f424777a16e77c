/*
 * Runs the album-picture grid, the two alphabet sliders and the navigation buttons of the 1024x768
 * artist screen. Mouse presses on an album picture are passed on to the matching pnlArtistN
 * handler, so pressing a cover acts like pressing its artist row. Each slider position becomes a
 * page number, shown in labels, and a letter that is handed to a scroll method. Each navigation
 * handler writes "frmArtists" to cGlobals.LastScreen, shows a target form from the shared cFormRef
 * instances and then hides this form. Press handlers move a control down 2 pixels and release
 * handlers move it back, and the Now Playing picture draws the current album cover whenever it
 * repaints.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using AxWMPLib;
using WMPLib;
namespace WMPRef
{
    public partial class frmArtists_1024x768 : Form
    {
        // Methods
        public void ResetArtistAlbumsPics()
        {
            // Hides all 48 album pictures, pic1 to pic12 with Album1 to Album4 each. Nothing in
            // this method makes any picture visible again, so code that fills a page has to set
            // Visible back on each picture it uses.
            this.pic1Album1.Visible = false;
            this.pic1Album2.Visible = false;
            this.pic1Album3.Visible = false;
            this.pic1Album4.Visible = false;
            this.pic2Album1.Visible = false;
            this.pic2Album2.Visible = false;
            this.pic2Album3.Visible = false;
            this.pic2Album4.Visible = false;
            this.pic3Album1.Visible = false;
            this.pic3Album2.Visible = false;
            this.pic3Album3.Visible = false;
            this.pic3Album4.Visible = false;
            this.pic4Album1.Visible = false;
            this.pic4Album2.Visible = false;
            this.pic4Album3.Visible = false;
            this.pic4Album4.Visible = false;
            this.pic5Album1.Visible = false;
            this.pic5Album2.Visible = false;
            this.pic5Album3.Visible = false;
            this.pic5Album4.Visible = false;
            this.pic6Album1.Visible = false;
            this.pic6Album2.Visible = false;
            this.pic6Album3.Visible = false;
            this.pic6Album4.Visible = false;
            this.pic7Album1.Visible = false;
            this.pic7Album2.Visible = false;
            this.pic7Album3.Visible = false;
            this.pic7Album4.Visible = false;
            this.pic8Album1.Visible = false;
            this.pic8Album2.Visible = false;
            this.pic8Album3.Visible = false;
            this.pic8Album4.Visible = false;
            this.pic9Album1.Visible = false;
            this.pic9Album2.Visible = false;
            this.pic9Album3.Visible = false;
            this.pic9Album4.Visible = false;
            this.pic10Album1.Visible = false;
            this.pic10Album2.Visible = false;
            this.pic10Album3.Visible = false;
            this.pic10Album4.Visible = false;
            this.pic11Album1.Visible = false;
            this.pic11Album2.Visible = false;
            this.pic11Album3.Visible = false;
            this.pic11Album4.Visible = false;
            this.pic12Album1.Visible = false;
            this.pic12Album2.Visible = false;
            this.pic12Album3.Visible = false;
            this.pic12Album4.Visible = false;
        }


        // Events
        private void axGSlider1_ClickEvent(object sender, EventArgs e)
        {
            // Starts empty and stays empty when the slider value falls outside 0 to 26, because no
            // case matches; that empty string is still passed to ScrollToLetter.
            string sLetter = "";
            // Repaints the slider control first, so its thumb is drawn at the clicked position
            // before the value is read and used below.
            this.axGSlider1.Refresh();
            // The page number counts down from the slider's top end: Max minus Value. For example,
            // with Max 26 and Value 24 the label reads "2".
            this.lblSlide.Text = (this.axGSlider1.Max - this.axGSlider1.Value).ToString();
            // The label is both the display and the source of the page number, since the value is
            // parsed back out of its text.
            this.nCurrPage = int.Parse(this.lblSlide.Text);
            // When Value reaches or passes Max the difference is 0 or negative, so the page is
            // raised to 1. Only lblPage shows that raised value; lblSlide keeps the raw
            // difference.
            if (this.nCurrPage < 1)
            {
                this.nCurrPage = 1;
            }
            this.lblPage.Text = this.nCurrPage.ToString();
            // Maps the slider value to a letter in reverse order: value v from 0 to 25 gives the
            // letter that is v places back from Z, so 0 gives "Z", 3 gives "W" and 25 gives "A".
            // Value 26 gives "1". The hex labels 0x10 to 0x1a are just 16 to 26.
            switch (((int) this.axGSlider1.Value))
            {
                case 0:
                    sLetter = "Z";
                    break;

                case 1:
                    sLetter = "Y";
                    break;

                case 2:
                    sLetter = "X";
                    break;

                case 3:
                    sLetter = "W";
                    break;

                case 4:
                    sLetter = "V";
                    break;

                case 5:
                    sLetter = "U";
                    break;

                case 6:
                    sLetter = "T";
                    break;

                case 7:
                    sLetter = "S";
                    break;

                case 8:
                    sLetter = "R";
                    break;

                case 9:
                    sLetter = "Q";
                    break;

                case 10:
                    sLetter = "P";
                    break;

                case 11:
                    sLetter = "O";
                    break;

                case 12:
                    sLetter = "N";
                    break;

                case 13:
                    sLetter = "M";
                    break;

                case 14:
                    sLetter = "L";
                    break;

                case 15:
                    sLetter = "K";
                    break;

                // 0x10 is 16, which continues the sequence: 15 gave "K", so 16 gives "J".
                case 0x10:
                    sLetter = "J";
                    break;

                case 0x11:
                    sLetter = "I";
                    break;

                case 0x12:
                    sLetter = "H";
                    break;

                case 0x13:
                    sLetter = "G";
                    break;

                case 20:
                    sLetter = "F";
                    break;

                case 0x15:
                    sLetter = "E";
                    break;

                case 0x16:
                    sLetter = "D";
                    break;

                case 0x17:
                    sLetter = "C";
                    break;

                case 0x18:
                    sLetter = "B";
                    break;

                case 0x19:
                    sLetter = "A";
                    break;

                // The last case, 26 (0x1a), gives "1" instead of a letter; it sits one step past
                // "A" at the far end of the slider.
                case 0x1a:
                    sLetter = "1";
                    break;
            }
            // Hands the chosen letter, with true as the second argument, to ScrollToLetter, which
            // does the actual scrolling of the first list.
            this.ScrollToLetter(sLetter, true);
        }

        /// <summary>
        /// Same steps as the first slider handler, but it works on axGSlider2 and uses lblSlide2,
        /// nCurrPage2, lblPage2 and ScrollToLetter2. If the mapping in one handler changes, the
        /// other needs the same change, or the two sliders will disagree.
        /// </summary>
        private void axGSlider2_ClickEvent(object sender, EventArgs e)
        {
            string sLetter = "";
            this.axGSlider2.Refresh();
            // Same page rule as before: Max minus Value. For example, Max 26 and Value 26 gives
            // "0", which the check below then raises to page 1.
            this.lblSlide2.Text = (this.axGSlider2.Max - this.axGSlider2.Value).ToString();
            this.nCurrPage2 = int.Parse(this.lblSlide2.Text);
            // Keeps the second slider's page at 1 or above, while lblSlide2 still holds the
            // unclamped difference.
            if (this.nCurrPage2 < 1)
            {
                this.nCurrPage2 = 1;
            }
            this.lblPage2.Text = this.nCurrPage2.ToString();
            // Same reverse mapping: 0 gives "Z", 25 gives "A", 26 gives "1". Any other value
            // leaves sLetter empty.
            switch (((int) this.axGSlider2.Value))
            {
                case 0:
                    sLetter = "Z";
                    break;

                case 1:
                    sLetter = "Y";
                    break;

                case 2:
                    sLetter = "X";
                    break;

                case 3:
                    sLetter = "W";
                    break;

                case 4:
                    sLetter = "V";
                    break;

                case 5:
                    sLetter = "U";
                    break;

                case 6:
                    sLetter = "T";
                    break;

                case 7:
                    sLetter = "S";
                    break;

                case 8:
                    sLetter = "R";
                    break;

                case 9:
                    sLetter = "Q";
                    break;

                case 10:
                    sLetter = "P";
                    break;

                case 11:
                    sLetter = "O";
                    break;

                case 12:
                    sLetter = "N";
                    break;

                case 13:
                    sLetter = "M";
                    break;

                case 14:
                    sLetter = "L";
                    break;

                case 15:
                    sLetter = "K";
                    break;

                case 0x10:
                    sLetter = "J";
                    break;

                case 0x11:
                    sLetter = "I";
                    break;

                case 0x12:
                    sLetter = "H";
                    break;

                case 0x13:
                    sLetter = "G";
                    break;

                case 20:
                    sLetter = "F";
                    break;

                case 0x15:
                    sLetter = "E";
                    break;

                case 0x16:
                    sLetter = "D";
                    break;

                case 0x17:
                    sLetter = "C";
                    break;

                case 0x18:
                    sLetter = "B";
                    break;

                case 0x19:
                    sLetter = "A";
                    break;

                case 0x1a:
                    sLetter = "1";
                    break;
            }
            // Scrolls the second list through ScrollToLetter2 instead of ScrollToLetter, so each
            // slider moves only its own list.
            this.ScrollToLetter2(sLetter, true);
        }

        /// <summary>
        /// Each album picture handler forwards to its artist panel's handler and passes the
        /// original sender and arguments. The panel handler therefore sees the picture box, not the
        /// panel, as the sender.
        /// </summary>
        private void pic1Album1_MouseDown(object sender, MouseEventArgs e)
        {
            // pic1 pictures go to pnlArtist1. The row number in the picture name picks the panel,
            // so pic2 goes to pnlArtist2, and so on.
            this.pnlArtist1_MouseDown(sender, e);
        }

        /// <summary>
        /// Release is forwarded the same way as the press, so the panel gets both halves of each
        /// click from its pictures.
        /// </summary>
        private void pic1Album1_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist1_MouseUp(sender, e);
        }

        private void pic1Album2_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist1_MouseDown(sender, e);
        }

        private void pic1Album2_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist1_MouseUp(sender, e);
        }

        private void pic1Album3_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist1_MouseDown(sender, e);
        }

        private void pic1Album3_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist1_MouseUp(sender, e);
        }

        private void pic1Album4_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist1_MouseDown(sender, e);
        }

        private void pic1Album4_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist1_MouseUp(sender, e);
        }

        /// <summary>
        /// An Album5 handler pair is defined for artist rows 1 to 6. ResetArtistAlbumsPics only
        /// hides Album1 to Album4.
        /// </summary>
        private void pic1Album5_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist1_MouseDown(sender, e);
        }

        private void pic1Album5_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist1_MouseUp(sender, e);
        }

        /// <summary>
        /// Artist row 2: every press and release on its pictures goes to pnlArtist2.
        /// </summary>
        private void pic2Album1_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist2_MouseDown(sender, e);
        }

        private void pic2Album1_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist2_MouseUp(sender, e);
        }

        private void pic2Album2_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist2_MouseDown(sender, e);
        }

        private void pic2Album2_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist2_MouseUp(sender, e);
        }

        private void pic2Album3_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist2_MouseDown(sender, e);
        }

        private void pic2Album3_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist2_MouseUp(sender, e);
        }

        private void pic2Album4_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist2_MouseDown(sender, e);
        }

        private void pic2Album4_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist2_MouseUp(sender, e);
        }

        private void pic2Album5_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist2_MouseDown(sender, e);
        }

        private void pic2Album5_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist2_MouseUp(sender, e);
        }

        /// <summary>
        /// Artist row 3 follows the same pattern and forwards to pnlArtist3.
        /// </summary>
        private void pic3Album1_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist3_MouseDown(sender, e);
        }

        private void pic3Album1_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist3_MouseUp(sender, e);
        }

        private void pic3Album2_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist3_MouseDown(sender, e);
        }

        private void pic3Album2_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist3_MouseUp(sender, e);
        }

        private void pic3Album3_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist3_MouseDown(sender, e);
        }

        private void pic3Album3_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist3_MouseUp(sender, e);
        }

        private void pic3Album4_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist3_MouseDown(sender, e);
        }

        private void pic3Album4_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist3_MouseUp(sender, e);
        }

        private void pic3Album5_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist3_MouseDown(sender, e);
        }

        private void pic3Album5_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist3_MouseUp(sender, e);
        }

        /// <summary>
        /// Artist row 4 forwards to pnlArtist4, including its Album5 picture.
        /// </summary>
        private void pic4Album1_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist4_MouseDown(sender, e);
        }

        private void pic4Album1_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist4_MouseUp(sender, e);
        }

        private void pic4Album2_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist4_MouseDown(sender, e);
        }

        private void pic4Album2_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist4_MouseUp(sender, e);
        }

        private void pic4Album3_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist4_MouseDown(sender, e);
        }

        private void pic4Album3_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist4_MouseUp(sender, e);
        }

        private void pic4Album4_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist4_MouseDown(sender, e);
        }

        private void pic4Album4_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist4_MouseUp(sender, e);
        }

        private void pic4Album5_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist4_MouseDown(sender, e);
        }

        private void pic4Album5_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist4_MouseUp(sender, e);
        }

        /// <summary>
        /// Artist row 5 forwards to pnlArtist5.
        /// </summary>
        private void pic5Album1_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist5_MouseDown(sender, e);
        }

        private void pic5Album1_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist5_MouseUp(sender, e);
        }

        private void pic5Album2_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist5_MouseDown(sender, e);
        }

        private void pic5Album2_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist5_MouseUp(sender, e);
        }

        private void pic5Album3_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist5_MouseDown(sender, e);
        }

        private void pic5Album3_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist5_MouseUp(sender, e);
        }

        private void pic5Album4_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist5_MouseDown(sender, e);
        }

        private void pic5Album4_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist5_MouseUp(sender, e);
        }

        private void pic5Album5_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist5_MouseDown(sender, e);
        }

        private void pic5Album5_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist5_MouseUp(sender, e);
        }

        /// <summary>
        /// Artist row 6 is the last row with an Album5 handler pair.
        /// </summary>
        private void pic6Album1_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist6_MouseDown(sender, e);
        }

        private void pic6Album1_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist6_MouseUp(sender, e);
        }

        private void pic6Album2_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist6_MouseDown(sender, e);
        }

        private void pic6Album2_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist6_MouseUp(sender, e);
        }

        private void pic6Album3_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist6_MouseDown(sender, e);
        }

        private void pic6Album3_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist6_MouseUp(sender, e);
        }

        private void pic6Album4_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist6_MouseDown(sender, e);
        }

        private void pic6Album4_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist6_MouseUp(sender, e);
        }

        private void pic6Album5_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist6_MouseDown(sender, e);
        }

        private void pic6Album5_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist6_MouseUp(sender, e);
        }

        /// <summary>
        /// From artist row 7 onward, only Album1 to Album4 have handlers.
        /// </summary>
        private void pic7Album1_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist7_MouseDown(sender, e);
        }

        private void pic7Album1_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist7_MouseUp(sender, e);
        }

        private void pic7Album2_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist7_MouseDown(sender, e);
        }

        private void pic7Album2_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist7_MouseUp(sender, e);
        }

        private void pic7Album3_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist7_MouseDown(sender, e);
        }

        private void pic7Album3_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist7_MouseUp(sender, e);
        }

        private void pic7Album4_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist7_MouseDown(sender, e);
        }

        private void pic7Album4_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist7_MouseUp(sender, e);
        }

        private void pic8Album1_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist8_MouseDown(sender, e);
        }

        private void pic8Album1_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist8_MouseUp(sender, e);
        }

        private void pic8Album2_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist8_MouseDown(sender, e);
        }

        private void pic8Album2_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist8_MouseUp(sender, e);
        }

        private void pic8Album3_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist8_MouseDown(sender, e);
        }

        private void pic8Album3_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist8_MouseUp(sender, e);
        }

        private void pic8Album4_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist8_MouseDown(sender, e);
        }

        private void pic8Album4_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist8_MouseUp(sender, e);
        }

        private void pic9Album1_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist9_MouseDown(sender, e);
        }

        private void pic9Album1_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist9_MouseUp(sender, e);
        }

        private void pic9Album2_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist9_MouseDown(sender, e);
        }

        private void pic9Album2_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist9_MouseUp(sender, e);
        }

        private void pic9Album3_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist9_MouseDown(sender, e);
        }

        private void pic9Album3_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist9_MouseUp(sender, e);
        }

        private void pic9Album4_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist9_MouseDown(sender, e);
        }

        private void pic9Album4_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist9_MouseUp(sender, e);
        }

        private void pic10Album1_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist10_MouseDown(sender, e);
        }

        private void pic10Album1_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist10_MouseUp(sender, e);
        }

        private void pic10Album2_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist10_MouseDown(sender, e);
        }

        private void pic10Album2_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist10_MouseUp(sender, e);
        }

        private void pic10Album3_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist10_MouseDown(sender, e);
        }

        private void pic10Album3_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist10_MouseUp(sender, e);
        }

        private void pic10Album4_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist10_MouseDown(sender, e);
        }

        private void pic10Album4_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist10_MouseUp(sender, e);
        }

        private void pic11Album1_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist11_MouseDown(sender, e);
        }

        private void pic11Album1_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist11_MouseUp(sender, e);
        }

        private void pic11Album2_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist11_MouseDown(sender, e);
        }

        private void pic11Album2_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist11_MouseUp(sender, e);
        }

        private void pic11Album3_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist11_MouseDown(sender, e);
        }

        private void pic11Album3_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist11_MouseUp(sender, e);
        }

        private void pic11Album4_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist11_MouseDown(sender, e);
        }

        private void pic11Album4_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist11_MouseUp(sender, e);
        }

        /// <summary>
        /// Artist row 12 is the last row; its four pictures forward to pnlArtist12.
        /// </summary>
        private void pic12Album1_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist12_MouseDown(sender, e);
        }

        private void pic12Album1_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist12_MouseUp(sender, e);
        }

        private void pic12Album2_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist12_MouseDown(sender, e);
        }

        private void pic12Album2_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist12_MouseUp(sender, e);
        }

        private void pic12Album3_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist12_MouseDown(sender, e);
        }

        private void pic12Album3_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist12_MouseUp(sender, e);
        }

        private void pic12Album4_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlArtist12_MouseDown(sender, e);
        }

        private void pic12Album4_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlArtist12_MouseUp(sender, e);
        }

        private void lblSearch_Click(object sender, EventArgs e)
        {
            // Set before the resolution check, so both branches below record this screen.
            cGlobals.LastScreen = "frmArtists";
            // At 800x600 (ResMode 1) the search screen is frmSearch.
            if (cGlobals.ResMode == 1)
            {
                // The search-for label is set to "1" before UpdateSearchForButtons runs, so the
                // buttons are updated after the label already holds that value.
                cFormRef.FRMSearch.lblSearchFor.Text = "1";
                cFormRef.FRMSearch.UpdateSearchForButtons();
                // Clears the old search text and the song/artist panel, so the search screen opens
                // empty and not with earlier results.
                cFormRef.FRMSearch.txtSearch.Text = "";
                cFormRef.FRMSearch.CleanUpSongArtistPanel();
                cFormRef.FRMSearch.Show();
                // Hides this form only after the search form is shown. The return stops the
                // 1024x768 steps below from also running.
                base.Visible = false;
                return;
            }
            // At other resolutions the 1024x768 search form is maximized through its
            // formStateSearch helper before it is shown. This branch uses lblSearchBy and
            // UpdateSearchByButtons, not the SearchFor pair.
            cFormRef.formStateSearch.Maximize(cFormRef.FRMSearch_1024x768);
            cFormRef.FRMSearch_1024x768.lblSearchBy.Text = "1";
            cFormRef.FRMSearch_1024x768.UpdateSearchByButtons();
            cFormRef.FRMSearch_1024x768.txtSearch.Text = "";
            cFormRef.FRMSearch_1024x768.CleanUpSongArtistPanel();
            cFormRef.FRMSearch_1024x768.Show();
            base.Visible = false;
        }

        private void lblSearch_MouseDown(object sender, MouseEventArgs e)
        {
            // Press effect: moves the button down 2 pixels. lblSearch_MouseUp moves it back up by
            // the same amount, so each press has to be matched by a release or the button drifts.
            this.lblSearch.Top += 2;
        }

        private void lblSearch_MouseEnter(object sender, EventArgs e)
        {
            // Hover look: takes the highlighted image from the shared FRMImages form and changes
            // the text color. MouseLeave puts back the normal image and white text.
            this.lblSearch.Image = cFormRef.FRMImages.lblSearch2.Image;
            this.lblSearch.ForeColor = Color.DarkViolet;
        }

        private void lblSearch_MouseLeave(object sender, EventArgs e)
        {
            this.lblSearch.Image = cFormRef.FRMImages.lblSearch.Image;
            this.lblSearch.ForeColor = Color.White;
        }

        private void lblSearch_MouseUp(object sender, MouseEventArgs e)
        {
            this.lblSearch.Top -= 2;
        }

        private void lblTop20_Click(object sender, EventArgs e)
        {
            cGlobals.LastScreen = "frmArtists";
            // Loads the list with RetrieveTop10 before maximizing and showing the form, so it
            // already has content when it appears.
            cFormRef.FRMTop10_1024x768.RetrieveTop10();
            cFormRef.formStateTop10.Maximize(cFormRef.FRMTop10_1024x768);
            cFormRef.FRMTop10_1024x768.Show();
            base.Visible = false;
        }

        private void lblTop20_MouseDown(object sender, MouseEventArgs e)
        {
            // Same 2-pixel press nudge as the search button, undone in lblTop20_MouseUp.
            this.lblTop20.Top += 2;
        }

        private void lblTop20_MouseEnter(object sender, EventArgs e)
        {
            // Changes only the image on hover; the text color of this button is left as it is.
            this.lblTop20.Image = cFormRef.FRMImages.lblTop202.Image;
        }

        private void lblTop20_MouseLeave(object sender, EventArgs e)
        {
            this.lblTop20.Image = cFormRef.FRMImages.lblTop20.Image;
        }

        private void lblTop20_MouseUp(object sender, MouseEventArgs e)
        {
            this.lblTop20.Top -= 2;
        }

        private void picLogo_Click(object sender, EventArgs e)
        {
        }

        private void picNowPlaying_Click(object sender, EventArgs e)
        {
            // Records this screen, then maximizes and shows the 1024x768 Now Playing form and
            // hides this one. pnlNowPlaying_Click does the same steps.
            cGlobals.LastScreen = "frmArtists";
            cFormRef.formStateNowPlaying.Maximize(cFormRef.FRMNowPlaying_1024x768);
            cFormRef.FRMNowPlaying_1024x768.Show();
            base.Visible = false;
        }

        private void lblNowPlayingArtist_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void lblNowPlayingTitle_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void pnlNowPlaying_MouseDown(object sender, MouseEventArgs e)
        {
            // The Now Playing panel, its picture and its two link labels all move the panel
            // itself, not the sender, by 2 pixels. A press on any of them nudges the whole group.
            this.pnlNowPlaying.Top += 2;
        }

        private void pnlNowPlaying_MouseEnter(object sender, EventArgs e)
        {
            // The panel, picture and both link labels all use this same hover look: a highlighted
            // background, a yellow artist link and a white title link. Because they match, moving
            // the pointer between them keeps the look the same.
            this.pnlNowPlaying.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack2.Image;
            this.lblNowPlayingArtist.LinkColor = Color.Yellow;
            this.lblNowPlayingTitle.LinkColor = Color.White;
        }

        private void pnlNowPlaying_MouseUp(object sender, MouseEventArgs e)
        {
            // Undoes the 2-pixel press nudge; each press handler in this group has a matching
            // release handler that subtracts 2.
            this.pnlNowPlaying.Top -= 2;
        }

        private void picNowPlaying_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlNowPlaying.Top += 2;
        }

        private void picNowPlaying_MouseEnter(object sender, EventArgs e)
        {
            this.pnlNowPlaying.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack2.Image;
            this.lblNowPlayingArtist.LinkColor = Color.Yellow;
            this.lblNowPlayingTitle.LinkColor = Color.White;
        }

        private void picNowPlaying_MouseLeave(object sender, EventArgs e)
        {
        }

        private void picNowPlaying_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlNowPlaying.Top -= 2;
        }

        private void lblNowPlayingArtist_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlNowPlaying.Top += 2;
        }

        private void lblNowPlayingArtist_MouseEnter(object sender, EventArgs e)
        {
            this.pnlNowPlaying.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack2.Image;
            this.lblNowPlayingArtist.LinkColor = Color.Yellow;
            this.lblNowPlayingTitle.LinkColor = Color.White;
        }

        private void lblNowPlayingArtist_MouseLeave(object sender, EventArgs e)
        {
        }

        private void lblNowPlayingArtist_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlNowPlaying.Top -= 2;
        }

        private void lblNowPlayingTitle_MouseDown(object sender, MouseEventArgs e)
        {
            this.pnlNowPlaying.Top += 2;
        }

        private void lblNowPlayingTitle_MouseEnter(object sender, EventArgs e)
        {
            this.pnlNowPlaying.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack2.Image;
            this.lblNowPlayingArtist.LinkColor = Color.Yellow;
            this.lblNowPlayingTitle.LinkColor = Color.White;
        }

        private void lblNowPlayingTitle_MouseLeave(object sender, EventArgs e)
        {
        }

        private void lblNowPlayingTitle_MouseUp(object sender, MouseEventArgs e)
        {
            this.pnlNowPlaying.Top -= 2;
        }

        private void lblTime_MouseEnter(object sender, EventArgs e)
        {
        }

        private void lblTime_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void lblQueueCount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            cGlobals.LastScreen = "frmArtists";
            // Resets the queue form's current index text to "0" before
            // RefreshQueueControls(false), so the refresh starts from the first entry.
            cFormRef.FRMQueue_1024x768.pnlCurrIndex.Text = "0";
            cFormRef.FRMQueue_1024x768.RefreshQueueControls(false);
            // The queue form is refreshed first, then maximized and shown, and only after that is
            // this form hidden.
            cFormRef.formStateQueue.Maximize(cFormRef.FRMQueue_1024x768);
            cFormRef.FRMQueue_1024x768.Show();
            base.Visible = false;
        }

        private void pnlNowPlaying_Click(object sender, EventArgs e)
        {
            cGlobals.LastScreen = "frmArtists";
            cFormRef.formStateNowPlaying.Maximize(cFormRef.FRMNowPlaying_1024x768);
            cFormRef.FRMNowPlaying_1024x768.Show();
            base.Visible = false;
        }

        private void lblArtists_Click(object sender, EventArgs e)
        {
            cGlobals.LastScreen = "frmArtists";
            cFormRef.formStateCDs.Maximize(cFormRef.FRMAlbums6_1024x768);
            // Returns to the album covers form at the index stored as text in its
            // lblIndexToScrollTo label. int.Parse throws if that label does not hold a whole
            // number, and in that case the form is not shown.
            cFormRef.FRMAlbums6_1024x768.ScrollToIndex(int.Parse(cFormRef.FRMAlbums6_1024x768.lblIndexToScrollTo.Text));
            cFormRef.FRMAlbums6_1024x768.Show();
            base.Visible = false;
        }

        private void lblArtists_MouseDown(object sender, MouseEventArgs e)
        {
            // Although these handlers are named lblArtists, they change lblCDCovers: its position
            // on press and release, and its image and color on hover.
            this.lblCDCovers.Top += 2;
        }

        private void lblArtists_MouseEnter(object sender, EventArgs e)
        {
            // Green hover image and dark green text; MouseLeave puts back the plain green image
            // and white text.
            this.lblCDCovers.Image = cFormRef.FRMImages.lblRoundGreen2.Image;
            this.lblCDCovers.ForeColor = Color.DarkGreen;
        }

        private void lblArtists_MouseLeave(object sender, EventArgs e)
        {
            this.lblCDCovers.Image = cFormRef.FRMImages.lblRoundGreen.Image;
            this.lblCDCovers.ForeColor = Color.White;
        }

        private void lblArtists_MouseUp(object sender, MouseEventArgs e)
        {
            this.lblCDCovers.Top -= 2;
        }
        private void picNowPlaying_Paint(object sender, PaintEventArgs e)
        {
            // Draws straight onto the Graphics object that comes with the paint event, so the
            // cover is drawn again on every repaint.
            Graphics g = e.Graphics;
            // Passes the picture's width as both width and height, so the cover and reflection are
            // drawn in a square from the top-left corner. The album comes from the Now Playing
            // form's lblAlbum text, so this picture shows whatever that form currently names.
            Gen.RenderCoverAndReflection(g, this.picNowPlaying, 0, 0, this.picNowPlaying.Width, this.picNowPlaying.Width, cFormRef.FRMNowPlaying_1024x768.lblAlbum.Text);
        }

        private void frmArtists_Activated(object sender, EventArgs e)
        {
            // Refresh makes picNowPlaying repaint right away, which runs picNowPlaying_Paint with
            // the current album text. SquareUpCovers is then called each time the form becomes
            // active.
            this.picNowPlaying.Refresh();
            this.SquareUpCovers();
        }
    }
}
