/*
 * Fills a form's labels with skin pictures read from disk, so that other code can take them from
 * one place. The constructor lays out the designer controls, records the instance in
 * cFormRef.FRMImages, then calls GetImages. GetImages reads one file from the Images folder beside
 * the executable into each label's Image property. The designer fields are public, so any code
 * holding that reference reaches the loaded pictures through them. Each file is loaded in its own
 * try/catch, so a missing or undecodable file leaves only its own control without a picture and
 * raises its own error dialog before the next file is tried. Some labels, such as lblSquare,
 * lblFrameDivided and lblKnob, and all the picture boxes and web browsers get nothing here.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;


namespace WMPRef
{
    public partial class frmImages : Form
    {

        cGenericRoutines Gen = new cGenericRoutines();
        /// <summary>
        /// Passed with the literal method name to every error dialog raised by GetImages, so a
        /// report shows which class and method failed to load a picture.
        /// </summary>
        String ClassName = "frmImages";

        public frmImages()
        {
            // Must come first: InitializeComponent creates every label that GetImages assigns to.
            // Calling GetImages before it would dereference fields that are still null and throw
            // outside any of its try blocks.
            InitializeComponent();

            //set this class as the return to the frmRef class
            cFormRef.FRMImages = this;

            // Loading happens here in the constructor, so the pictures are in place as soon as new
            // frmImages() returns, before the form is shown or its Load event fires. Exceptions
            // from reading the files are caught inside GetImages, so a missing skin file does not
            // stop construction. The reference stored in cFormRef.FRMImages just above is
            // therefore set whether or not every picture loaded.
            GetImages();
        }


        private void frmImages_Load(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Gives each skin label a freshly loaded Image by joining strImageDir with a fixed file
        /// name. Every assignment sits in its own try/catch, so the order of the blocks decides
        /// only the order in which error dialogs appear, not which pictures load. Each
        /// Image.FromFile call returns a new Image, and GDI+ keeps the source file open until that
        /// Image is disposed. While the form's pictures are alive, their files cannot be replaced
        /// or deleted.
        /// </summary>
        private void GetImages()
        {
            // The folder comes from the executable's location, not the current working directory,
            // so the skin loads the same way however the program is started. The trailing
            // separator lets bare file names be appended directly: an executable in folder X gives
            // X/Images/Play.png for "Play.png".
            String strImageDir = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(cGlobals).Assembly.Location), "Images") + System.IO.Path.DirectorySeparatorChar;


            // The logo comes first: LogoSmall1.png goes to lblLogoSmall. Image.FromFile throws
            // FileNotFoundException when the file is absent and OutOfMemoryException when GDI+
            // cannot decode its format. The catch below treats both, and any other exception,
            // alike.
            try
            {
                lblLogoSmall.Image = Image.FromFile(strImageDir + "LogoSmall1.png");
            }
            catch (Exception ex)
            {
                // The failure is reported through a new frmError made for this one exception,
                // given the stack trace, message, ClassName and method name. Control then falls
                // through to the next block, so lblLogoSmall keeps whatever Image it already had;
                // the designer sets none for it.
                frmError frmErr = new frmError();
                frmErr.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            // Frame pictures follow, in a mix of .jpg and .png. The extension in each literal is
            // the only one tried, so a file saved as Frame.png instead of Frame.jpg counts as
            // missing.
            try
            {
                lblFrame.Image = Image.FromFile(strImageDir + "Frame.jpg");
            }
            catch (Exception ex)
            {
                // Every later catch also creates its own frmError. If the whole Images folder is
                // absent, one dialog is raised for every block in this method, that is, one per
                // control given a picture.
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // The album frame pair maps suffix to suffix: AlbumFrame.jpg to lblAlbumFrame and
                // AlbumFrame2.jpg to lblAlbumFrame2.
                lblAlbumFrame.Image = Image.FromFile(strImageDir + "AlbumFrame.jpg");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblAlbumFrame2.Image = Image.FromFile(strImageDir + "AlbumFrame2.jpg");
            }
            catch (Exception ex)
            {
                // Catching Exception rather than specific types means a bad path, an absent file
                // and an undecodable file all end the same way: one dialog and no new Image on
                // lblAlbumFrame2.
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // The small album frames use the same plain and 2 naming, AlbumFrameSmall.jpg and
                // AlbumFrameSmall2.jpg.
                lblAlbumFrameSmall.Image = Image.FromFile(strImageDir + "AlbumFrameSmall.jpg");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblAlbumFrameSmall2.Image = Image.FromFile(strImageDir + "AlbumFrameSmall2.jpg");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // AlbumFrame6E.png and AlbumFrame6E2.png feed lblAlbumFrame6 and lblAlbumFrame62.
                // The control names drop the E that the file names carry, so search by file name,
                // not control name, when tracing where a picture comes from.
                lblAlbumFrame6.Image = Image.FromFile(strImageDir + "AlbumFrame6E.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblAlbumFrame62.Image = Image.FromFile(strImageDir + "AlbumFrame6E2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // Three artist frames, ArtistFrame.jpg to ArtistFrame3.jpg, map one to one onto
                // lblArtistFrame, lblArtistFrame2 and lblArtistFrame3.
                lblArtistFrame.Image = Image.FromFile(strImageDir + "ArtistFrame.jpg");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblArtistFrame2.Image = Image.FromFile(strImageDir + "ArtistFrame2.jpg");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblArtistFrame3.Image = Image.FromFile(strImageDir + "ArtistFrame3.jpg");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // Rectangular coloured buttons come in pairs. The plain control name takes the
                // file with 1 after Button and the name ending in 2 takes the file with 2:
                // lblButtonRed gets Button1Red.png and lblButtonRed2 gets Button2Red.png. Red,
                // green, blue and purple all follow this pattern.
                lblButtonRed.Image = Image.FromFile(strImageDir + "Button1Red.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblButtonRed2.Image = Image.FromFile(strImageDir + "Button2Red.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // Green pair: Button1Green.png to lblButtonGreen, Button2Green.png to
                // lblButtonGreen2, loaded in that order like the red pair above.
                lblButtonGreen.Image = Image.FromFile(strImageDir + "Button1Green.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblButtonGreen2.Image = Image.FromFile(strImageDir + "Button2Green.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblButtonBlue.Image = Image.FromFile(strImageDir + "Button1Blue.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblButtonBlue2.Image = Image.FromFile(strImageDir + "Button2Blue.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // Purple is the last rectangular pair; the round buttons that follow reuse the
                // same 1/2 digit position.
                lblButtonPurple.Image = Image.FromFile(strImageDir + "Button1Purple.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblButtonPurple2.Image = Image.FromFile(strImageDir + "Button2Purple.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // Round buttons add a Round suffix to the file name but keep the digit after
                // Button. Seven colours follow: red, green, blue, purple, yellow, orange and
                // white, each with a plain and a 2 control.
                lblRoundRed.Image = Image.FromFile(strImageDir + "Button1RedRound.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblRoundRed2.Image = Image.FromFile(strImageDir + "Button2RedRound.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblRoundGreen.Image = Image.FromFile(strImageDir + "Button1GreenRound.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblRoundGreen2.Image = Image.FromFile(strImageDir + "Button2GreenRound.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // Blue round pair. A failure here leaves only lblRoundBlue blank; the other
                // colours load regardless.
                lblRoundBlue.Image = Image.FromFile(strImageDir + "Button1BlueRound.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblRoundBlue2.Image = Image.FromFile(strImageDir + "Button2BlueRound.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblRoundPurple.Image = Image.FromFile(strImageDir + "Button1PurpleRound.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblRoundPurple2.Image = Image.FromFile(strImageDir + "Button2PurpleRound.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // Yellow, orange and white round pairs complete the set of seven colours.
                lblRoundYellow.Image = Image.FromFile(strImageDir + "Button1YellowRound.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblRoundYellow2.Image = Image.FromFile(strImageDir + "Button2YellowRound.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblRoundOrange.Image = Image.FromFile(strImageDir + "Button1OrangeRound.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblRoundOrange2.Image = Image.FromFile(strImageDir + "Button2OrangeRound.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // White is the last round pair; after it the wide key pictures use a different
                // digit position.
                lblRoundWhite.Image = Image.FromFile(strImageDir + "Button1WhiteRound.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblRoundWhite2.Image = Image.FromFile(strImageDir + "Button2WhiteRound.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                // Wide keys put the digit before Wide, as in KeyBlue1Wide.png, unlike the Button
                // files where the digit follows Button. Three colours follow: blue, green and red.
                lblKeyBlueWide.Image = Image.FromFile(strImageDir + "KeyBlue1Wide.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblKeyBlueWide2.Image = Image.FromFile(strImageDir + "KeyBlue2Wide.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // Green wide pair: KeyGreen1Wide.png and KeyGreen2Wide.png to lblKeyGreenWide and
                // lblKeyGreenWide2.
                lblKeyGreenWide.Image = Image.FromFile(strImageDir + "KeyGreen1Wide.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblKeyGreenWide2.Image = Image.FromFile(strImageDir + "KeyGreen2Wide.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblKeyRedWide.Image = Image.FromFile(strImageDir + "KeyRed1Wide.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblKeyRedWide2.Image = Image.FromFile(strImageDir + "KeyRed2Wide.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // From here the naming changes. The first file of a pair has no digit (MoveUp.png)
                // and the second ends in 2 (MoveUp2.png), matching the control names directly. The
                // remove, arrow, play, volume, mute, spacebar, search, spin, vertical button and
                // now-playing pictures below follow the same pattern.
                lblMoveUp.Image = Image.FromFile(strImageDir + "MoveUp.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblMoveUp2.Image = Image.FromFile(strImageDir + "MoveUp2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblMoveDown.Image = Image.FromFile(strImageDir + "MoveDown.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblMoveDown2.Image = Image.FromFile(strImageDir + "MoveDown2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // The remove pair uses Remove.png and Remove2.png, completing the list-editing
                // group of move up, move down and remove.
                lblRemove.Image = Image.FromFile(strImageDir + "Remove.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblRemove2.Image = Image.FromFile(strImageDir + "Remove2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // The arrow controls are named lblDblArrow but read files spelled DoubleArrow.
                // There are four directions, each with a plain and a 2 file: left, right, up and
                // down.
                lblDblArrowLeft.Image = Image.FromFile(strImageDir + "DoubleArrowLeft.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblDblArrowLeft2.Image = Image.FromFile(strImageDir + "DoubleArrowLeft2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblDblArrowRight.Image = Image.FromFile(strImageDir + "DoubleArrowRight.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblDblArrowRight2.Image = Image.FromFile(strImageDir + "DoubleArrowRight2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // Up and down arrows load after left and right. Only the dialog order depends on
                // this; each direction is independent.
                lblDblArrowUp.Image = Image.FromFile(strImageDir + "DoubleArrowUp.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblDblArrowUp2.Image = Image.FromFile(strImageDir + "DoubleArrowUp2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblDblArrowDown.Image = Image.FromFile(strImageDir + "DoubleArrowDown.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblDblArrowDown2.Image = Image.FromFile(strImageDir + "DoubleArrowDown2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // Play, PlayNext and PlayNow each feed a pair of controls, using the no-digit and
                // 2 file names.
                lblPlay.Image = Image.FromFile(strImageDir + "Play.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblPlay2.Image = Image.FromFile(strImageDir + "Play2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblPlayNext.Image = Image.FromFile(strImageDir + "PlayNext.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblPlayNext2.Image = Image.FromFile(strImageDir + "PlayNext2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // PlayNow.png and PlayNow2.png complete the three play pairs.
                lblPlayNow.Image = Image.FromFile(strImageDir + "PlayNow.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblPlayNow2.Image = Image.FromFile(strImageDir + "PlayNow2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // Volume up, volume down and mute follow as three more pairs. VolUp.png goes to
                // lblVolUp, VolUp2.png to lblVolUp2, and so on.
                lblVolUp.Image = Image.FromFile(strImageDir + "VolUp.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblVolUp2.Image = Image.FromFile(strImageDir + "VolUp2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblVolDown.Image = Image.FromFile(strImageDir + "VolDown.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblVolDown2.Image = Image.FromFile(strImageDir + "VolDown2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // Mute.png and Mute2.png go to lblMute and lblMute2, the last of the volume group.
                lblMute.Image = Image.FromFile(strImageDir + "Mute.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblMute2.Image = Image.FromFile(strImageDir + "Mute2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // Three check pictures, Check.png, CheckBlank.png and CheckBlankPressed.png, are
                // loaded into three separate controls, one each.
                lblCheck.Image = Image.FromFile(strImageDir + "Check.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblCheckBlank.Image = Image.FromFile(strImageDir + "CheckBlank.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblCheckBlankPressed.Image = Image.FromFile(strImageDir + "CheckBlankPressed.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                // Spacebar.png and Spacebar2.png go to the two wide spacebar labels.
                lblSpacebar.Image = Image.FromFile(strImageDir + "Spacebar.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblSpacebar2.Image = Image.FromFile(strImageDir + "Spacebar2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // Search.png and Search2.png go to lblSearch and lblSearch2.
                lblSearch.Image = Image.FromFile(strImageDir + "Search.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblSearch2.Image = Image.FromFile(strImageDir + "Search2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // lblTop20 takes Top10.png and lblTop202 takes Top102.png, so this pair reads the
                // Top10 files. lblTop10, lblTop102 and lblTop103 further down read the separate
                // Top10Button files, and replacing one file set changes only its own controls.
                lblTop20.Image = Image.FromFile(strImageDir + "Top10.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblTop202.Image = Image.FromFile(strImageDir + "Top102.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                // SpinEm.png and SpinEm2.png go to lblSpinEm and lblSpinEm2.
                lblSpinEm.Image = Image.FromFile(strImageDir + "SpinEm.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblSpinEm2.Image = Image.FromFile(strImageDir + "SpinEm2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // The search-key controls take KeyPurple1.png and KeyPurple2.png. Here the file
                // name gives a colour and a digit rather than the control's role.
                lblSearchKey.Image = Image.FromFile(strImageDir + "KeyPurple1.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblSearchKey2.Image = Image.FromFile(strImageDir + "KeyPurple2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // ScrollButton.jpg is a .jpg like the frame pictures, and lblScrollButton has no
                // partner control with a 2 suffix.
                lblScrollButton.Image = Image.FromFile(strImageDir + "ScrollButton.jpg");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // MenuButtonBlank.png, MenuButtonBlank2.png and MenuButtonBlank3.png map one to
                // one onto lblMenuButton, lblMenuButton2 and lblMenuButton3.
                lblMenuButton.Image = Image.FromFile(strImageDir + "MenuButtonBlank.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblMenuButton2.Image = Image.FromFile(strImageDir + "MenuButtonBlank2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblMenuButton3.Image = Image.FromFile(strImageDir + "MenuButtonBlank3.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // Top10Button.png, Top10Button2.png and Top10Button3.png go to lblTop10, lblTop102
                // and lblTop103 in suffix order.
                lblTop10.Image = Image.FromFile(strImageDir + "Top10Button.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblTop102.Image = Image.FromFile(strImageDir + "Top10Button2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblTop103.Image = Image.FromFile(strImageDir + "Top10Button3.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // The title buttons do not map suffix to suffix. lblTitles2 is given
                // TitleButton3.png and lblTitles3 is given TitleButton2.png, and the Med and Small
                // groups below cross over the same way. When swapping one of these files or
                // renaming a control, follow the mapping written here, not the suffixes.
                lblTitles.Image = Image.FromFile(strImageDir + "TitleButton.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // This is the crossed case: the control ending in 2 reads the file ending in 3.
                lblTitles2.Image = Image.FromFile(strImageDir + "TitleButton3.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblTitles3.Image = Image.FromFile(strImageDir + "TitleButton2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // The medium title group repeats the crossing: lblTitlesMed2 reads
                // TitleButtonMed3.png and lblTitlesMed3 reads TitleButtonMed2.png.
                lblTitlesMed.Image = Image.FromFile(strImageDir + "TitleButtonMed.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblTitlesMed2.Image = Image.FromFile(strImageDir + "TitleButtonMed3.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblTitlesMed3.Image = Image.FromFile(strImageDir + "TitleButtonMed2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // The small title group crosses too: lblTitlesSmall2 reads TitleButtonSmall3.png
                // and lblTitlesSmall3 reads TitleButtonSmall2.png.
                lblTitlesSmall.Image = Image.FromFile(strImageDir + "TitleButtonSmall.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblTitlesSmall2.Image = Image.FromFile(strImageDir + "TitleButtonSmall3.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblTitlesSmall3.Image = Image.FromFile(strImageDir + "TitleButtonSmall2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // VertButton.png and VertButton2.png go to the two tall labels.
                lblVertButton.Image = Image.FromFile(strImageDir + "VertButton.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblVertButton2.Image = Image.FromFile(strImageDir + "VertButton2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                // lblNowPlayingBack and lblNowPlayingBack2 take NowPlaying.png and
                // NowPlaying2.png; the Back in the control names is absent from the files.
                lblNowPlayingBack.Image = Image.FromFile(strImageDir + "NowPlaying.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }


            try
            {
                lblNowPlayingBack2.Image = Image.FromFile(strImageDir + "NowPlaying2.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                // Letter keys: each of lblA to lblZ reads the file named by its letter alone, so
                // all 26 files from A.png to Z.png must sit in the Images folder. The loop-free,
                // alphabetical order here has no effect on where each key appears.
                lblA.Image = Image.FromFile(strImageDir + "A.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblB.Image = Image.FromFile(strImageDir + "B.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblC.Image = Image.FromFile(strImageDir + "C.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblD.Image = Image.FromFile(strImageDir + "D.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblE.Image = Image.FromFile(strImageDir + "E.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblF.Image = Image.FromFile(strImageDir + "F.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                // The designer places the keys in rows of four 80-pixel cells: x = 908 + 80 ×
                // column and y = 14 + 80 × row, for letters in alphabetical order followed by 1 to
                // 9 and 0. For example, G has index 6, which gives row 1 and column 2, so x = 1068
                // and y = 94, matching its Location.
                lblG.Image = Image.FromFile(strImageDir + "G.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblH.Image = Image.FromFile(strImageDir + "H.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblI.Image = Image.FromFile(strImageDir + "I.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblJ.Image = Image.FromFile(strImageDir + "J.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblK.Image = Image.FromFile(strImageDir + "K.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblL.Image = Image.FromFile(strImageDir + "L.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblM.Image = Image.FromFile(strImageDir + "M.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                // N has index 13, which gives row 3 and column 1, so x = 988 and y = 254. Letters
                // in the same row as N load before and after it here only by alphabetical order.
                lblN.Image = Image.FromFile(strImageDir + "N.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblO.Image = Image.FromFile(strImageDir + "O.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblP.Image = Image.FromFile(strImageDir + "P.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblQ.Image = Image.FromFile(strImageDir + "Q.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblR.Image = Image.FromFile(strImageDir + "R.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblS.Image = Image.FromFile(strImageDir + "S.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblT.Image = Image.FromFile(strImageDir + "T.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblU.Image = Image.FromFile(strImageDir + "U.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblV.Image = Image.FromFile(strImageDir + "V.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblW.Image = Image.FromFile(strImageDir + "W.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblX.Image = Image.FromFile(strImageDir + "X.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lblY.Image = Image.FromFile(strImageDir + "Y.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                // Z has index 25, which gives row 6 and column 1, at (988, 494). lbl1 and lbl2
                // fill the rest of that row.
                lblZ.Image = Image.FromFile(strImageDir + "Z.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                // Every digit key, lbl0 to lbl9, reads the same #.png, each through its own
                // Image.FromFile call. That makes ten separate Image objects from one file, and
                // the file stays open while any of them lives. A missing #.png raises ten dialogs,
                // one per digit.
                lbl0.Image = Image.FromFile(strImageDir + "#.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                // lbl1 gets its own copy of #.png, not the Image already loaded for lbl0, so
                // disposing one digit's picture leaves the others intact.
                lbl1.Image = Image.FromFile(strImageDir + "#.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lbl2.Image = Image.FromFile(strImageDir + "#.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lbl3.Image = Image.FromFile(strImageDir + "#.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lbl4.Image = Image.FromFile(strImageDir + "#.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lbl5.Image = Image.FromFile(strImageDir + "#.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lbl6.Image = Image.FromFile(strImageDir + "#.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lbl7.Image = Image.FromFile(strImageDir + "#.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                lbl8.Image = Image.FromFile(strImageDir + "#.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

            try
            {
                // lbl9 is the last load. After it, GetImages returns without checking which
                // controls received a picture, so any control whose block failed simply has no new
                // Image.
                lbl9.Image = Image.FromFile(strImageDir + "#.png");
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, "GetImages");
            }

        }


    }
}
