/*
 * Shared helpers for a Windows Forms media-library interface: they load saved settings into the
 * static cGlobals fields and the settings forms, rewrite strings for display, XML, SQL and file
 * names, format durations, and find and draw album cover art. Most routines are independent and
 * stateless. The two cover methods try a fixed sequence of image sources and stop at the first one
 * that works. Both read shared images from the forms exposed by cFormRef, and both swallow each
 * failure so that the next source is tried. Many string routines come in pairs, a rewrite and its
 * reverse, so text can be brought to one form before it is compared.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;


namespace WMPRef
{
	/// <summary>
	/// Each instance carries its own registry helper and application path, so it can be created
	/// wherever it is needed; no member depends on a call having been made earlier.
	/// </summary>
	public class cGenericRoutines
	{
		/// <summary>
		/// Passed to the error dialog in CreateFolder so the report names the class the failure
		/// came from.
		/// </summary>
		private string ClassName = "cGenericRoutines";
		/// <summary>
		/// Folder of the assembly that defines cGlobals; the cover routines build the paths of the
		/// program's own images under its Images subfolder.
		/// </summary>
		public string AppPath = System.IO.Path.GetDirectoryName(typeof(cGlobals).Assembly.Location);
		/// <summary>
		/// Registry reader used by GetGlobalSettings to fetch each stored flag by its value name.
		/// </summary>
		private cRegistry Reg = new cRegistry();
		
		/// <summary>
		/// Every exception is swallowed, so the caller gets no sign of whether the file was
		/// removed; File.Delete itself does not throw when the file is already absent.
		/// </summary>
		public void  DeleteFile(string PathAndFile)
		{
			try
			{
				System.IO.File.Delete(PathAndFile);
			}
			catch (Exception eError)
			{
			}
		}
		
		/// <summary>
		/// Loads the stored preferences at once: first the boolean flags into cGlobals, then the
		/// saved settings of both sizes of the screen-elements and password forms.
		/// </summary>
		public void  GetGlobalSettings()
		{
			// A missing value (null) becomes false through NullToFalse; a stored value other than
			// True or False in any letter case makes Boolean.Parse throw, and these first reads
			// are not guarded.
			cGlobals.CompilationSingles = (bool) NullToFalse(Reg.ReadRegistry("CompilationSingles"));
			cGlobals.HideArtistCDCovers = (bool) NullToFalse(Reg.ReadRegistry("HideArtistCDCovers"));
            cGlobals.TouchscreenMode = (bool) NullToFalse(Reg.ReadRegistry("TouchscreenMode"));
            // AutoNowPlaying and ShowRemainingTime default to true when nothing is stored, unlike
            // the three flags above. The last flag is read from the value named ShowTimeRemaining.
            cGlobals.AutoNowPlaying = (bool)NullToTrue(Reg.ReadRegistry("AutoNowPlaying"));

            cGlobals.ShowRemainingTime = (bool)NullToTrue(Reg.ReadRegistry("ShowTimeRemaining"));

			

			
			// Indices 1 to 9 share a single try, so an exception at one index skips the rest of
			// that block; the next block still runs because it has its own try.
			try
			{
				cFormRef.FRMScreenElements.GetRegSettings("1");
				cFormRef.FRMScreenElements.GetRegSettings("2");
				cFormRef.FRMScreenElements.GetRegSettings("3");
				cFormRef.FRMScreenElements.GetRegSettings("4");
				cFormRef.FRMScreenElements.GetRegSettings("5");
				cFormRef.FRMScreenElements.GetRegSettings("6");
				cFormRef.FRMScreenElements.GetRegSettings("7");
				cFormRef.FRMScreenElements.GetRegSettings("8");
				cFormRef.FRMScreenElements.GetRegSettings("9");
			}
			catch (Exception eError)
			{
			}

			// The same nine indices are loaded into the 1024x768 variant of the form,
			// independently of how the block above ended.
			try
			{
				cFormRef.FRMScreenElements_1024x768.GetRegSettings("1");
				cFormRef.FRMScreenElements_1024x768.GetRegSettings("2");
				cFormRef.FRMScreenElements_1024x768.GetRegSettings("3");
				cFormRef.FRMScreenElements_1024x768.GetRegSettings("4");
				cFormRef.FRMScreenElements_1024x768.GetRegSettings("5");
				cFormRef.FRMScreenElements_1024x768.GetRegSettings("6");
				cFormRef.FRMScreenElements_1024x768.GetRegSettings("7");
				cFormRef.FRMScreenElements_1024x768.GetRegSettings("8");
				cFormRef.FRMScreenElements_1024x768.GetRegSettings("9");
			}
			catch (Exception eError)
			{
			}

			
			
			// Each password form gets its own try, so a failure in one does not stop the other
			// from loading.
			try
			{
				cFormRef.FRMPasswords.GetRegSettings();
			}
			catch (Exception eError)
			{
			}
			try
			{
				cFormRef.FRMPasswords_1024x768.GetRegSettings();
			}
			catch (Exception eError)
			{
			}
		}
		
		/// <summary>
		/// Only spaces are encoded: "My Song.mp3" becomes "My%20Song.mp3"; every other character,
		/// including % itself, passes through unchanged.
		/// </summary>
		public string URLEncode(string sString)
		{
			sString = sString.Replace(" ", "%20");

			return sString;
		}
		
		/// <summary>
		/// Prepares text for a WinForms label, where a single &amp; marks a mnemonic and &amp;&amp;
		/// shows a literal ampersand.
		/// </summary>
		public string CleanText(string str)
		{
            // Only an ampersand followed by a space is doubled, so "Rock & Roll" becomes "Rock &&
            // Roll" while "R&B" is left as it is.
            str = str.Replace("& ", "&& ");
			// Removes embedded NUL characters, which a string read from a fixed-length field can
			// carry.
			str = str.Replace("\0", "");
			return str;
		}
		
		/// <summary>
		/// Reverses the ampersand doubling of CleanText; like it, only acts where a space follows,
		/// so "Rock &amp;&amp; Roll" returns to "Rock &amp; Roll".
		/// </summary>
		public string CleanText2(string str)
		{
			str = str.Replace("&& ", "& ");
			return str;
		}
		
		/// <summary>
		/// Escapes only the ampersand; &lt;, &gt; and quotes are left alone. Running it twice
		/// yields &amp;amp;amp;.
		/// </summary>
		public string CleanXML(string str)
		{
			str = str.Replace("&", "&amp;");
			return str;
		}
		
		/// <summary>
		/// Shows a checked or blank box by copying an image from the shared images form, and stores
		/// the state as the text "1" or "0" in a second label for later reading.
		/// </summary>
		public void  SetCheckMark(System.Windows.Forms.Label lblCheck, System.Windows.Forms.Label lblCheckValue, bool Value)
		{
			if (Value == true)
			{
				lblCheck.Image = cFormRef.FRMImages.lblCheck.Image;
				lblCheckValue.Text = "1";
			}
			else
			{
				lblCheck.Image = cFormRef.FRMImages.lblCheckBlank.Image;
				lblCheckValue.Text = "0";
			}
		}
		
		/// <summary>
		/// Only the exact empty string maps to "0"; a string of spaces is trimmed to "" and
		/// returned as that, and any other text is returned trimmed.
		/// </summary>
		public string EmptyStringToZero(string str)
		{
			if (str == "")
			{
				return "0";
			}
			else
			{
				return str.ToString().Trim();
			}
		}
		
		/// <summary>
		/// Turns a possibly null value, such as a registry read, into trimmed text; null gives "".
		/// </summary>
		public string NullToString(object obj)
		{
			if (obj == null)
			{
				return "";
			}
			else
			{
				return obj.ToString().Trim();
			}
		}
		
		/// <summary>
		/// null means "not set" and gives false; anything else is converted with ToString, trimmed
		/// and parsed, so "true", " True " and "TRUE" all give true.
		/// </summary>
		public bool NullToFalse(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			else
			{
				// Text that is not a boolean makes Boolean.Parse throw a FormatException, which is
				// not caught here.
				return System.Boolean.Parse(obj.ToString().Trim());
			}
		}
		
		/// <summary>
		/// Same as NullToFalse but for settings whose default is on: only a missing value gives
		/// true without parsing.
		/// </summary>
		public bool NullToTrue(object obj)
		{
			if (obj == null)
			{
				return true;
			}
			else
			{
				return System.Boolean.Parse(obj.ToString().Trim());
			}
		}
		
		/// <summary>
		/// Doubles each single quote so the text can sit inside a quoted SQL literal, e.g.
		/// Rock'n'Roll becomes Rock''n''Roll.
		/// </summary>
		public string SQLEncode(string str)
		{
            string strFinal = str.Replace("'", "''");
			return strFinal;
		}


        /// <summary>
        /// Formats a count of seconds as m:ss or h:m:ss. For 125 it gives 2:05; for 3725 it gives
        /// 1:2:05, because the seconds are padded to two digits and the minutes are not.
        /// </summary>
        public string SecondsToTime(double Secs)
        {
            string sH;
            string sM;
            string sS;
            int iH;
            int iM;
            int iS;
            string Final;
            
            sH = "";
            sM = "";
            sS = "";

            iH = 0;
            iM = 0;
            iS = 0;
			try
			{ 

				// Zero, negative values and NaN all fail this test and give "0:00".
				if (Secs > 0)
				{
					// Hours are whole multiples of 3600; the minutes come from what is left below
					// an hour and the seconds from what is left below a minute, each truncated by
					// the int cast.
					iH = (int) (Secs / 3600);
					iM = (int) ((Secs % 3600) / 60); 
					iS = (int) (Secs % 60); 
					
					sH = iH.ToString() ;
					sM = iM.ToString();
					// Seconds are padded so that 65 seconds reads 1:05 rather than 1:5.
					if (iS < 10)
					{
						sS = "0" + iS.ToString() ;
					}
					else
					{
						sS = iS.ToString() ;
					}

					// The hour field appears only when at least one full hour is present, so 3599
					// seconds reads 59:59.
					if (iH > 0)
					{
						Final = sH + ":" + sM + ":" + sS ;
					}
					else
					{
						Final = sM + ":" + sS ;
					}
				}
				else
				{
					Final = "0:00";
				}

			}
			catch
			{
				// Any exception in the formatting falls back to the same text as a zero duration.
				Final = "0:00";
			}
			return Final;
        }

        /// <summary>
        /// Draws an album cover with a mirrored reflection below it onto the given Graphics, trying
        /// sources in a fixed order until one draws: &lt;album&gt;.png and &lt;album&gt;.jpg beside
        /// the media file, Cover.jpg, Folder.jpg, the picture embedded in the file's tags, the
        /// media file itself, then Videos.png for the album VIDEOS and finally LogoSmallSq.jpg.
        /// Each step sets bFoundImage from the value DoShowImageAndReflection returns, and each
        /// later step runs only while it is still false.
        /// </summary>
        public void  RenderCoverAndReflection(System.Drawing.Graphics gdi, System.Windows.Forms.Control ctl, int nPosX, int nPosY, int nSourceHeight, int nSourceWidth, string Album)
		{
            
	       
            // An album named exactly "Album" or an empty name draws nothing at all, not even the
            // fallback logo.
            if (Album == "Album")
            {
                return;
            }
            if (Album == "")
            {
                return;
            }
            
            cID3Tags Tag = new cID3Tags();
            bool bFoundImage = false;
            string Filename = "";
            string Path = "";
		    

            // The media file name comes from the control's Tag. If Tag is null the exception is
            // swallowed, Filename and Path stay empty, and the cover names below become relative
            // to the process working directory.
            try
            {
                Filename = ctl.Tag.ToString();
                Path = GetPath(Filename);

            }
            catch (Exception eError)
            {
                
            }

            byte byOpacity = 128;

            //Check for high quality image in Artist Folder
            try
            {
                // "&&" is turned back into "&" because album names can carry the label escaping
                // from CleanText, while the files on disk use the plain name; CleanFileName then
                // removes the characters that cannot appear in a file name.
                string CoverFilename = Path + CleanFileName(Album.Replace("&&", "&")) + ".png";
                
                if (System.IO.File.Exists(CoverFilename))
                {
                    VVX_ImageTools vvhImage = new VVX_ImageTools(CoverFilename, byOpacity);
                    bFoundImage = vvhImage.DoShowImageAndReflection(gdi, nPosX, nPosY, nSourceHeight, nSourceWidth, VVX_ImageTools.Mirror.Below);
                }
                else
                {
                   
                    bFoundImage = false;
                }
            }
            
            catch (Exception eError)
           
            {
            }
            

            // A .jpg with the album's name is tried only when no .png was drawn; it is also the
            // name under which the tag-extraction step below saves its picture.
            if (bFoundImage == false)
                {
                 //Check for high quality image in Artist Folder
                try
                {
                    string CoverFilename = Path + CleanFileName(Album.Replace("&&", "&")) + ".jpg";

                    if (System.IO.File.Exists(CoverFilename))
                    {
                        VVX_ImageTools vvhImage = new VVX_ImageTools(CoverFilename, byOpacity);
                        bFoundImage = vvhImage.DoShowImageAndReflection(gdi, nPosX, nPosY, nSourceHeight, nSourceWidth, VVX_ImageTools.Mirror.Below);
                    }
                    else
                    {

                        bFoundImage = false;
                    }
                }
                catch (Exception eError)
                {
                }
            }


            // Cover.jpg in the media folder is tried next.
            if (bFoundImage == false)
            {
                //Try Cover.jpg
                try
                {
                    string CoverFilename = Path + "Cover.jpg";

                    if (System.IO.File.Exists(CoverFilename))
                    {
                        VVX_ImageTools vvhImage = new VVX_ImageTools(CoverFilename, byOpacity);
                        bFoundImage = vvhImage.DoShowImageAndReflection(gdi, nPosX, nPosY, nSourceHeight, nSourceWidth, VVX_ImageTools.Mirror.Below);
                    }
                    else
                    {

                        bFoundImage = false;
                    }
                }
                catch (Exception eError)
                {
                }
            }

            // Folder.jpg is tried last among the folder images, and a hidden copy is passed over
            // on purpose.
            if (bFoundImage == false)
            {
                //Try Folder.jpg
                try
                {
                    string CoverFilename = Path + "Folder.jpg";
                    if (System.IO.File.Exists(CoverFilename))
                    {
                        if ((System.IO.File.GetAttributes(CoverFilename) & System.IO.FileAttributes.Hidden) == System.IO.FileAttributes.Hidden)
                        {
                            //don't want to read Hidden photos. For some reason it locks them causing us not to delete the album folder.
                            bFoundImage = false;
                        }
                        else
                        {
                            VVX_ImageTools vvhImage = new VVX_ImageTools(CoverFilename, byOpacity);
                            bFoundImage = vvhImage.DoShowImageAndReflection(gdi, nPosX, nPosY, nSourceHeight, nSourceWidth, VVX_ImageTools.Mirror.Below);
                        }

                    }
                    else
                    {

                        bFoundImage = false;
                    }
                }
                catch (Exception eError)
                {
                }

            }


            // When no file on disk worked, the picture embedded in the media file's tags is
            // decoded, saved as <album>.jpg next to the media file and then drawn from that file,
            // so the first file steps can find it on later calls.
            if (bFoundImage == false)
            {
                //Extract Image
                try
                {
                    
                    // The decoded image is stored on the shared picTemp box of the images form, so
                    // it replaces whatever that box showed before.
                    System.IO.Stream AlbumArt = Tag.GetTagPicture(Filename);
                    cFormRef.FRMImages.picTemp.Image = System.Drawing.Image.FromStream(AlbumArt);
                    
                    System.Drawing.Image Cover = cFormRef.FRMImages.picTemp.Image;
                    // The picture is saved and read back under the same cleaned name.
                    string CoverFilename = Path + CleanFileName(Album.Replace("&&", "&")) + ".jpg";
                    Cover.Save(CoverFilename);

                    VVX_ImageTools vvhImage = new VVX_ImageTools(CoverFilename, byOpacity);
                    bFoundImage = vvhImage.DoShowImageAndReflection(gdi, nPosX, nPosY, nSourceHeight, nSourceWidth, VVX_ImageTools.Mirror.Below);
                
                }
                catch (Exception eError)
                {
                }
            }
            

          

            // The media file itself is handed to the image tool, which lets a file that is already
            // a picture be shown.
            if (bFoundImage == false)
            {

                //try to show other picture types
                try
                {
                    string CoverFilename = Filename;
                    VVX_ImageTools vvhImage = new VVX_ImageTools(CoverFilename, byOpacity);
                    bFoundImage = vvhImage.DoShowImageAndReflection(gdi, nPosX, nPosY, nSourceHeight, nSourceWidth, VVX_ImageTools.Mirror.Below);
                }
                catch (Exception eError)
                {
                   
                }
            }



            
            // The VIDEOS test is case-insensitive, so "Videos" and "videos" also get the program's
            // video image.
            if ((bFoundImage == false) && (Album.ToUpper() == "VIDEOS"))
            {
                //Show Video Image
                try
                {
                    string CoverFilename =  System.IO.Path.Combine(AppPath, "Images", "Videos.png");
                    VVX_ImageTools vvhImage = new VVX_ImageTools(CoverFilename, byOpacity);
                    bFoundImage = vvhImage.DoShowImageAndReflection(gdi, nPosX, nPosY, nSourceHeight, nSourceWidth, VVX_ImageTools.Mirror.Below);
                }
                catch (Exception eError)
                {
                }

               

            }
            
 
            
            // The last resort is the program's own logo; if it also fails, nothing is drawn and no
            // error is reported.
            if (bFoundImage == false)
            {
                //Show generic fallback
                try
                {
                    string CoverFilename =  System.IO.Path.Combine(AppPath, "Images", "LogoSmallSq.jpg");
                    VVX_ImageTools vvhImage = new VVX_ImageTools(CoverFilename, byOpacity);
                    bFoundImage = vvhImage.DoShowImageAndReflection(gdi, nPosX, nPosY, nSourceHeight, nSourceWidth, VVX_ImageTools.Mirror.Below);
                }
                catch (Exception eError)
                {
                }
                

            }

            
        }

        /// <summary>
        /// Draws one given picture file with its reflection, with no fallback chain; ctl is
        /// accepted only to match RenderCoverAndReflection's parameters, and any error is swallowed
        /// so nothing is drawn.
        /// </summary>
        public void RenderCoverAndReflectionFromFile(System.Drawing.Graphics gdi, System.Windows.Forms.Control ctl, int nPosX, int nPosY, int nSourceHeight, int nSourceWidth, string FileName)
        {

            //Show a picture file
            bool bFoundImage = false;
            string Filename = "";
            string Path = "";
		    
            Filename = FileName;
            Path = GetPath(Filename);

            byte byOpacity = 128;

            try
            {
                string CoverFilename = FileName;
                VVX_ImageTools vvhImage = new VVX_ImageTools(CoverFilename, byOpacity);
                bFoundImage = vvhImage.DoShowImageAndReflection(gdi, nPosX, nPosY, nSourceHeight, nSourceWidth, VVX_ImageTools.Mirror.Below);
            }
            catch (Exception eError)
            {
            }
        }
		
		/// <summary>
		/// Shows an album cover in a PictureBox, trying in order &lt;album&gt;.jpg, Cover.jpg and
		/// Folder.jpg in the media folder, the picture in the file's tags, Videos.png for the album
		/// VIDEOS and finally LogoSmallSq.jpg. Unlike RenderCoverAndReflection there is no .png
		/// step and no File.Exists test: a missing file throws, the exception is swallowed and the
		/// next step runs. ShowImage sets the box's visibility at whichever step succeeds.
		/// </summary>
		public void  RenderAlbumCover(System.Windows.Forms.PictureBox pic, string Filename, string Album, bool ExtractImage, bool ShowImage, bool TagFilename)
		{


			cID3Tags Tag = new cID3Tags();
			string Path = GetPath(Filename);
			
			string CoverPath = AppPath + "\\Images\\coverart\\";
			bool bShown = false;
			
			//Check for high quality image

            try
            {

                // Same cleaned name as in RenderCoverAndReflection, so a cover saved by either
                // method is found by both.
                string CoverFilename = Path + CleanFileName(Album.Replace("&&", "&")) + ".jpg";
                System.Drawing.Image Cover = null;
               

              
                // The image is read through a stream that is closed afterwards, so the .jpg on
                // disk is not kept locked. The Cover.jpg and Folder.jpg steps copy what Image.FromFile
                // reads for the same reason; the program's own images are read with it directly.
                using (System.IO.Stream s = new System.IO.FileStream(CoverFilename, System.IO.FileMode.Open))
                {
                    Cover = System.Drawing.Image.FromStream(s);
                    s.Close();
                }
                

                pic.Image = Cover;

                // Only this first step writes pic.Tag, with the media file name when TagFilename
                // is true and otherwise the album name; the later steps leave the Tag as it was.
                if (TagFilename == true)
                {
                    pic.Tag = Filename;
                }
                else
                {
                    pic.Tag = Album;
                }
                pic.SizeMode = PictureBoxSizeMode.StretchImage;
                pic.Visible = ShowImage;
                pic.Refresh();
                bShown = true;

            }
            catch (Exception eError)
            {
            }

            // Cover.jpg is tried only when the named album image could not be opened or decoded.
            if (bShown == false)
			{
				//Check for cover.jpg
				try
				{
					string CoverFilename = Path + "Cover.jpg";
					using (System.Drawing.Image img = System.Drawing.Image.FromFile(CoverFilename))
					{
						// The Bitmap copy is made inside the using block, before the file-backed
						// image is disposed, so the box keeps a usable image.
						pic.Image = new System.Drawing.Bitmap(img);
					}
					pic.SizeMode = PictureBoxSizeMode.StretchImage;
					pic.Visible = ShowImage;
					pic.Refresh();
					bShown = true;
				}
				catch (Exception eError)
				{
				}
				
			}

            if (bShown == false)
            {
                //Check for folder.jpg
                try
                {
                    string CoverFilename = Path + "Folder.jpg";
                    using (System.Drawing.Image img = System.Drawing.Image.FromFile(CoverFilename))
                    {
                        pic.Image = new System.Drawing.Bitmap(img);
                    }
                    pic.SizeMode = PictureBoxSizeMode.StretchImage;
                    pic.Visible = ShowImage;
                    pic.Refresh();
                    bShown = true;
                }
                catch (Exception eError)
                {
                }

            }

            // Last source that depends on the media file: the picture embedded in its tags.
            if (bShown == false)
            {
			try
			{
				
				System.IO.Stream AlbumArt = Tag.GetTagPicture(Filename);
				// The box is cleared first; if decoding then throws, it is left empty and the
				// remaining fallbacks decide what is shown.
				pic.Image = null;
				pic.Image = System.Drawing.Image.FromStream(AlbumArt);
				pic.SizeMode = PictureBoxSizeMode.StretchImage;
				
				// With ExtractImage the embedded picture is also written beside the media file, so
				// the first step finds it on later calls without reading the tags again.
				if (ExtractImage == true)
				{
					System.Drawing.Image Cover = pic.Image;
					// Saved under the cleaned name that the first step reads back.
					Cover.Save(Path + CleanFileName(Album.Replace("&&", "&")) + ".jpg");
				}
				pic.Visible = ShowImage;
				pic.Refresh();
				bShown = true;
			}
			catch (Exception eError)
			{

            }
            }
            

            // As in the reflection method, the VIDEOS match ignores letter case.
            if ((bShown == false) && (Album.ToUpper() == "VIDEOS"))
            {
                try
                {
                    string CoverFilename = System.IO.Path.Combine(AppPath, "Images", "Videos.png");
                    pic.Image = System.Drawing.Image.FromFile(CoverFilename);
                    pic.SizeMode = PictureBoxSizeMode.StretchImage;
                    pic.Visible = ShowImage;
                    pic.Refresh();
                    bShown = true;
                }
                catch (Exception eError)
                {
                }

            }

            // The logo step does not set bShown, since nothing follows it; if it fails too, the
            // box keeps whatever the earlier steps left in it.
            if (bShown == false)
            {
                try
                {
                    string CoverFilename = System.IO.Path.Combine(AppPath, "Images", "LogoSmallSq.jpg");
                    pic.Image = System.Drawing.Image.FromFile(CoverFilename);
                    pic.SizeMode = PictureBoxSizeMode.StretchImage;
                    pic.Visible = ShowImage;
                    pic.Refresh();
                }
                catch (Exception eError)
                {

                }
            }

		}
		
		public string GetPath(string Filename)
		{
			// If there is no backslash or slash, LastIndexOf returns -1 and the result is an empty string.
			// Otherwise the result keeps the trailing backslash, so a file name can be added
			// directly.
			int itemp = Math.Max(Filename.LastIndexOf("\\"), Filename.LastIndexOf("/"));
			// For "C:\Music\Album\track.mp3" the position is 15 and the result is
			// "C:\Music\Album\"; with mixed separators the later of the two wins.
			string Path = Filename.Substring(0, itemp + 1);
			return Path;
		}
		
		/// <summary>
		/// Rewrites one file-name component: "/" becomes "_" and : * ? &lt; &gt; are removed, so
		/// "AC/DC: Live?" becomes "AC_DC Live". Backslashes are kept, which lets a whole path pass
		/// through.
		/// </summary>
		public string CleanFileName(string FileName)
		{
			FileName = FileName.Replace("/", "_");
			FileName = FileName.Replace(":", "");
			FileName = FileName.Replace("*", "");
			FileName = FileName.Replace("?", "");
			FileName = FileName.Replace("<", "");
			FileName = FileName.Replace(">", "");
			return FileName;
		}
		
		/// <summary>
		/// Like CleanFileName but keeps the colon, so a drive prefix such as "C:\" survives;
		/// backslashes stay as separators, while a forward slash still becomes "_".
		/// </summary>
		public string CleanFolderPath(string FolderPath)
		{
			FolderPath = FolderPath.Replace("/", "_");
			FolderPath = FolderPath.Replace("*", "");
			FolderPath = FolderPath.Replace("?", "");
			FolderPath = FolderPath.Replace("<", "");
			FolderPath = FolderPath.Replace(">", "");
			return FolderPath;
		}
		
		/// <summary>
		/// Sets the control's visibility directly from the flag.
		/// </summary>
		public void  DecideToShow(System.Windows.Forms.Control ctl, bool Show)
		{
			if (Show == true)
			{
				ctl.Visible = true;
			}
			else
			{
				ctl.Visible = false;
			}
		}
		
		/// <summary>
		/// Opens the file as a media item through a new Windows Media Player instance on each call
		/// and returns its duration in whole seconds.
		/// </summary>
		public int GetSongSeconds(string Filename)
		{
			
			WMPLib.WindowsMediaPlayer wmp = new WMPLib.WindowsMediaPlayerClass();
			WMPLib.IWMPMedia m = null;
			m = wmp.newMedia(Filename);
			
			// The duration is a double in seconds and the cast truncates, so 215.8 gives 215.
			double tmpSongLength = m.duration;
			int SongSeconds = (int) tmpSongLength;
			
			wmp = null;
			// Only a COM media object holds a reference to release; the player stand-in's does not.
			if (System.Runtime.InteropServices.Marshal.IsComObject(m))
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m);
			return SongSeconds;
		}
		
		/// <summary>
		/// Returns the span from startDate to endDate in the named unit, matched without regard to
		/// letter case; an unrecognised unit returns 0, and the result is negative when endDate
		/// comes first.
		/// </summary>
		public double DateDiff(string howtocompare, System.DateTime startDate, System.DateTime endDate)
		{
			
			double diff = 0;
			
			// Subtracting ticks gives the exact span between the two instants; the DateTimeKind of
			// the values is not taken into account.
			System.TimeSpan tSpan = new System.TimeSpan(endDate.Ticks - startDate.Ticks);
			
			// Years and months are estimated from days with a fixed 365-day year, so 730 days
			// gives 2 years or 24 months and 365 days gives 12 months, ignoring leap days and real
			// month lengths.
			switch (howtocompare.ToLower())
			{
				
				case "year": 
					diff = System.Convert.ToDouble(tSpan.TotalDays / 365);
					break;
				
				case "month": 
					diff = System.Convert.ToDouble(tSpan.TotalDays / 365 * 12);
					break;
				
				case "day": 
					diff = System.Convert.ToDouble(tSpan.TotalDays);
					break;
				
				case "hour": 
					diff = System.Convert.ToDouble(tSpan.TotalHours);
					break;
				
				case "minute": 
					diff = System.Convert.ToDouble(tSpan.TotalMinutes);
					break;
				
				case "second": 
					diff = System.Convert.ToDouble(tSpan.TotalSeconds);
					break;
				
			}
			return diff;
			
		}
		
		/// <summary>
		/// Removes the control characters bell, backspace, form feed, newline, carriage return and
		/// both tabs, trimming before and after. Lines are joined with no space, so
		/// "Line1\r\nLine2" becomes "Line1Line2".
		/// </summary>
		public string RemoveNonAscii(string Str)
		{
			
			string final;
			//deletes undisplayable ascii chars
			final = "";
			final = Str.Trim();
			
			final = final.Replace("\a", "");
			
			final = final.Replace("\b", "");
			
			final = final.Replace("\f", "");
			
			final = final.Replace("\n", "");
			
			final = final.Replace("\r", "");
			
			final = final.Replace("\t", "");
			
			final = final.Replace("\v", "");
			
			final = final.Trim();
			
			return final;
		}
		
		/// <summary>
		/// Makes sure a folder exists and reports true when it already did or was created; failures
		/// show an error dialog and return false.
		/// </summary>
		public bool CreateFolder(string FolderPath)
		{
			
			//('Takes a full folder path name, creates all folders in string if they don't already exist)
			
			string CurrentRoutine = "CreateFolder";
			
			bool Result = false;
			
			// The path is cleaned before use, so the folder checked or created can differ from the
			// argument; a "/" in it becomes "_".
			string ModifiedFolderPath = CleanFolderPath(FolderPath);
            try
            { 
			    if (System.IO.Directory.Exists(ModifiedFolderPath) == true)
			    {
				    Result = true;
				    //Folder already exists, move on
				    return Result;
			    }
			    // CreateDirectory also creates every missing parent folder in the path.
			    System.IO.Directory.CreateDirectory(ModifiedFolderPath);
			    Result = true;
			    return Result;
            }
            catch (Exception ex)
            {
                // The dialog receives the stack trace, a message naming the cleaned path, this
                // class's name and the routine name; false is returned only after that call
                // returns.
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, "Could not create folder: " + ModifiedFolderPath + ";" + ex.Message, ClassName, CurrentRoutine);

                Result = false;
                return Result;
            }
	
		}
		
		/// <summary>
		/// Same behaviour as SetCheckMark: a shared check or blank image and the text "1" or "0" in
		/// the value label.
		/// </summary>
		public void  SetCheckBox(System.Windows.Forms.Label chk, System.Windows.Forms.Label chkValue, bool Value)
		{
			if (Value == true)
			{
				chk.Image = cFormRef.FRMImages.lblCheck.Image;
				chkValue.Text = "1";
			}
			else
			{
				chk.Image = cFormRef.FRMImages.lblCheckBlank.Image;
				chkValue.Text = "0";
			}
		}
		
		/// <summary>
		/// Steps through an index that runs "1", A, B ... Z. Z maps to itself, so the sequence
		/// stops there, and any other input, including lowercase letters, gives "".
		/// </summary>
		public string GetNextLetter(string Letter)
		{
			
			string Final = "";
			string switchTemp = Letter;
			switch (switchTemp)
			{
				
				
				case "1":  
					Final = "A"; 
					break;
				
				case "A":  
					Final = "B"; 
					break;
				
				case "B":  
					Final = "C"; 
					break;
				
				case "C":  
					Final = "D"; 
					break;
				
				case "D":  
					Final = "E"; 
					break;
				
				case "E":  
					Final = "F"; 
					break;
				
				case "F":  
					Final = "G"; 
					break;
				
				case "G":  
					Final = "H"; 
					break;
				
				case "H":  
					Final = "I"; 
					break;
				
				case "I":  
					Final = "J"; 
					break;
				
				case "J":  
					Final = "K"; 
					break;
				
				case "K":  
					Final = "L"; 
					break;
				
				case "L":  
					Final = "M"; 
					break;
				
				case "M":  
					Final = "N"; 
					break;
				
				case "N":  
					Final = "O"; 
					break;
				
				case "O":  
					Final = "P"; 
					break;
				
				case "P":  
					Final = "Q"; 
					break;
				
				case "Q":  
					Final = "R"; 
					break;
				
				case "R":  
					Final = "S"; 
					break;
				
				case "S":  
					Final = "T"; 
					break;
				
				case "T":  
					Final = "U"; 
					break;
				
				case "U":  
					Final = "V"; 
					break;
				
				case "V":  
					Final = "W"; 
					break;
				
				case "W":  
					Final = "X"; 
					break;
				
				case "X":  
					Final = "Y"; 
					break;
				
				case "Y":  
					Final = "Z"; 
					break;
				
				// Z is the end of the sequence, so it returns itself rather than wrapping around.
				case "Z":  
					Final = "Z"; 
					break;
				
				
			}
			return Final;
		}
		
		/// <summary>
		/// Turns a genre tag into a name. A number in parentheses such as "(17)" or "Rock (17)", or
		/// a bare number such as "17", is looked up in the table below; "17" gives "Rock". Any
		/// other text comes back with its parentheses removed.
		/// </summary>
		public  string MapGenre(string Genre)
		{
			
			int iGenre = 0;
			int iPos = 0;
			int iPosEnd = 0;
			string Final = "";


            // Only the first "(" and the first ")" are used, so in "(17)(20)" the 17 is taken.
            iPos = Genre.IndexOf("(", 0);
            iPosEnd = Genre.IndexOf(")", 0);

            // Text that cannot be parsed as an integer makes Int32.Parse throw; the exception is
            // not caught and reaches the caller.
            if ((iPos > -1) && (iPosEnd > -1))
            {
                iGenre = System.Int32.Parse(Genre.Substring(iPos + 1, iPosEnd - iPos - 1));
            }
            else
            {
                // Stray single parentheses are removed before the numeric test, so "(Rock" returns
                // "Rock".
                Genre = Genre.Replace("(", "");
                Genre = Genre.Replace(")", "");
                if (Microsoft.VisualBasic.Information.IsNumeric(Genre) == true)
                {
                    iGenre = System.Int32.Parse(Genre);
                }
                else
                {
                    Final = Genre;
                    return Final;
                }
            }
			
			// Codes 0 to 125 have names; any other number leaves Final empty and returns "".
			int switchTemp = iGenre;
			switch (switchTemp)
			{
				
				
				case 0:  
					Final = "Blues"; 
					break;
				
				case 1:  
					Final = "Classic Rock"; 
					break;
				
				case 2:  
					Final = "Country"; 
					break;
				
				case 3:  
					Final = "Dance"; 
					break;
				
				case 4:  
					Final = "Disco"; 
					break;
				
				case 5:  
					Final = "Funk"; 
					break;
				
				case 6:  
					Final = "Grunge"; 
					break;
				
				case 7:  
					Final = "Hip-Hop"; 
					break;
				
				case 8:  
					Final = "Jazz"; 
					break;
				
				case 9:  
					Final = "Metal"; 
					break;
				
				case 10:  
					Final = "New Age"; 
					break;
				
				case 11:  
					Final = "Oldies"; 
					break;
				
				case 12:  
					Final = "Other"; 
					break;
				
				case 13:  
					Final = "Pop"; 
					break;
				
				case 14:  
					Final = "R&B"; 
					break;
				
				case 15:  
					Final = "Rap"; 
					break;
				
				case 16:  
					Final = "Reggae"; 
					break;
				
				case 17:  
					Final = "Rock"; 
					break;
				
				case 18:  
					Final = "Techno"; 
					break;
				
				case 19:  
					Final = "Industrial"; 
					break;
				
				case 20:  
					Final = "Alternative"; 
					break;
				
				case 21:  
					Final = "Ska"; 
					break;
				
				case 22:  
					Final = "Death Metal"; 
					break;
				
				case 23:  
					Final = "Pranks"; 
					break;
				
				case 24:  
					Final = "Soundtrack"; 
					break;
				
				case 25:  
					Final = "Euro-Techno"; 
					break;
				
				case 26:  
					Final = "Ambient"; 
					break;
				
				case 27:  
					Final = "Trip-Hop"; 
					break;
				
				case 28:  
					Final = "Vocal"; 
					break;
				
				case 29:  
					Final = "Jazz+Funk"; 
					break;
				
				case 30:  
					Final = "Fusion"; 
					break;
				
				case 31:  
					Final = "Trance"; 
					break;
				
				case 32:  
					Final = "Classical"; 
					break;
				
				case 33:  
					Final = "Instrumental"; 
					break;
				
				case 34:  
					Final = "Acid"; 
					break;
				
				case 35:  
					Final = "House"; 
					break;
				
				case 36:  
					Final = "Game"; 
					break;
				
				case 37:  
					Final = "Sound Clip"; 
					break;
				
				case 38:  
					Final = "Gospel"; 
					break;
				
				case 39:  
					Final = "Noise"; 
					break;
				
				case 40:  
					Final = "AlternRock"; 
					break;
				
				case 41:  
					Final = "Bass"; 
					break;
				
				case 42:  
					Final = "Soul"; 
					break;
				
				case 43:  
					Final = "Punk"; 
					break;
				
				case 44:  
					Final = "Space"; 
					break;
				
				case 45:  
					Final = "Meditative"; 
					break;
				
				case 46:  
					Final = "Instrumental Pop"; 
					break;
				
				case 47:  
					Final = "Instrumental Rock"; 
					break;
				
				case 48:  
					Final = "Ethnic"; 
					break;
				
				case 49:  
					Final = "Gothic"; 
					break;
				
				case 50:  
					Final = "Darkwave"; 
					break;
				
				case 51:  
					Final = "Techno-Industrial"; 
					break;
				
				case 52:  
					Final = "Electronic"; 
					break;
				
				case 53:  
					Final = "Pop-Folk"; 
					break;
				
				case 54:  
					Final = "Eurodance"; 
					break;
				
				case 55:  
					Final = "Dream"; 
					break;
				
				case 56:  
					Final = "Southern Rock"; 
					break;
				
				case 57:  
					Final = "Comedy"; 
					break;
				
				case 58:  
					Final = "Cult"; 
					break;
				
				case 59:  
					Final = "Gangsta"; 
					break;
				
				case 60:  
					Final = "Top 40"; 
					break;
				
				case 61:  
					Final = "Christian Rap"; 
					break;
				
				case 62:  
					Final = "Pop/Funk"; 
					break;
				
				case 63:  
					Final = "Jungle"; 
					break;
				
				case 64:  
					Final = "Native American"; 
					break;
				
				case 65:  
					Final = "Cabaret"; 
					break;
				
				case 66:  
					Final = "New Wave"; 
					break;
				
				case 67:  
					Final = "Psychadelic"; 
					break;
				
				case 68:  
					Final = "Rave"; 
					break;
				
				case 69:  
					Final = "Showtunes"; 
					break;
				
				case 70:  
					Final = "Trailer"; 
					break;
				
				case 71:  
					Final = "Lo-Fi"; 
					break;
				
				case 72:  
					Final = "Tribal"; 
					break;
				
				case 73:  
					Final = "Acid Punk"; 
					break;
				
				case 74:  
					Final = "Acid Jazz"; 
					break;
				
				case 75:  
					Final = "Polka"; 
					break;
				
				case 76:  
					Final = "Retro"; 
					break;
				
				case 77:  
					Final = "Musical"; 
					break;
				
				case 78:  
					Final = "Rock & Roll"; 
					break;
				
				case 79:  
					Final = "Hard Rock"; 
					break;
				
				case 80:  
					Final = "Folk"; 
					break;
				
				case 81:  
					Final = "Folk-Rock"; 
					break;
				
				case 82:  
					Final = "National Folk"; 
					break;
				
				case 83:  
					Final = "Swing"; 
					break;
				
				case 84:  
					Final = "Fast Fusion"; 
					break;
				
				case 85:  
					Final = "Bebob"; 
					break;
				
				case 86:  
					Final = "Latin"; 
					break;
				
				case 87:  
					Final = "Revival"; 
					break;
				
				case 88:  
					Final = "Celtic"; 
					break;
				
				case 89:  
					Final = "Bluegrass"; 
					break;
				
				case 90:  
					Final = "Avantgarde"; 
					break;
				
				case 91:  
					Final = "Gothic Rock"; 
					break;
				
				case 92:  
					Final = "Progressive Rock"; 
					break;
				
				case 93:  
					Final = "Psychedelic Rock"; 
					break;
				
				case 94:  
					Final = "Symphonic Rock"; 
					break;
				
				case 95:  
					Final = "Slow Rock"; 
					break;
				
				case 96:  
					Final = "Big Band"; 
					break;
				
				case 97:  
					Final = "Chorus"; 
					break;
				
				case 98:  
					Final = "Easy Listening"; 
					break;
				
				case 99:  
					Final = "Acoustic"; 
					break;
				
				case 100:  
					Final = "Humour"; 
					break;
				
				case 101:  
					Final = "Speech"; 
					break;
				
				case 102:  
					Final = "Chanson"; 
					break;
				
				case 103:  
					Final = "Opera"; 
					break;
				
				case 104:  
					Final = "Chamber Music"; 
					break;
				
				case 105:  
					Final = "Sonata"; 
					break;
				
				case 106:  
					Final = "Symphony"; 
					break;
				
				case 107:  
					Final = "Booty Bass"; 
					break;
				
				case 108:  
					Final = "Primus"; 
					break;
				
				case 109:  
					Final = "Porn Groove"; 
					break;
				
				case 110:  
					Final = "Satire"; 
					break;
				
				case 111:  
					Final = "Slow Jam"; 
					break;
				
				case 112:  
					Final = "Club"; 
					break;
				
				case 113:  
					Final = "Tango"; 
					break;
				
				case 114:  
					Final = "Samba"; 
					break;
				
				case 115:  
					Final = "Folklore"; 
					break;
				
				case 116:  
					Final = "Ballad"; 
					break;
				
				case 117:  
					Final = "Power Ballad"; 
					break;
				
				case 118:  
					Final = "Rhythmic Soul"; 
					break;
				
				case 119:  
					Final = "Freestyle"; 
					break;
				
				case 120:  
					Final = "Duet"; 
					break;
				
				case 121:  
					Final = "Punk Rock"; 
					break;
				
				case 122:  
					Final = "Drum Solo"; 
					break;
				
				case 123:  
					Final = "A capella"; 
					break;
				
				case 124:  
					Final = "Euro-House"; 
					break;
				
				case 125:  
					Final = "Dance Hall"; 
					break;
				
				
			}
			return Final;
		}
		
		/// <summary>
		/// Shortens soundtrack titles: "Star Wars Soundtrack" becomes "Star Wars", and a standalone
		/// "Soundtracks" becomes "Soundtrack". The two replacements run in this order.
		/// </summary>
		public string CleanSoundtracks(string sString)
		{
            sString = sString.Replace(" Soundtrack", "");
            sString = sString.Replace("Soundtracks", "Soundtrack");
            return sString.Trim();
		}
		
		/// <summary>
		/// Each soundtrack marker is replaced by the text "Various Artists" in place; the rest of
		/// the string stays, and the result is trimmed.
		/// </summary>
		public string CleanSoundtracks2(string sString)
		{
            sString = sString.Replace(" Soundtrack", "Various Artists");
            sString = sString.Replace("Soundtracks", "Various Artists");
            return sString.Trim();
		}

        /// <summary>
        /// Removes . , ? ! - ( ) and then collapses double spaces once, so "Vol. 2 - Live" becomes
        /// "Vol 2  Live" and then "Vol 2 Live".
        /// </summary>
        public string RemovePunctuation(string sString)
        {
            sString = sString.Replace(".", "");
            sString = sString.Replace(",", "");
            sString = sString.Replace("?", "");
            sString = sString.Replace("!", "");
            sString = sString.Replace("-","");
            sString = sString.Replace("(", "");
            sString = sString.Replace(")", "");
            // A single pass, so a run of three spaces still leaves two.
            sString = sString.Replace("  ", " "); 
            return sString.Trim();
        }
        /// <summary>
        /// Replaces . , ? ! and - with spaces without collapsing them, so "Hello, World!" becomes
        /// "Hello  World"; parentheses are kept.
        /// </summary>
        public string RemovePunctuationBlank(string sString)
        {
            sString = sString.Replace(".", " ");
            sString = sString.Replace(",", " ");
            sString = sString.Replace("?", " ");
            sString = sString.Replace("!", " ");
            sString = sString.Replace("-"," ");
              
            return sString.Trim();
        }

        /// <summary>
        /// A digit becomes a word only when a space follows it, so "Top 5 Hits" becomes "Top Five
        /// Hits" while a digit at the end of the string stays as it is.
        /// </summary>
        public string ReplaceNumbers(string sString)
        {
            sString = sString.Replace("1 ", "One ");
            sString = sString.Replace("2 ", "Two ");
            sString = sString.Replace("3 ", "Three ");
            sString = sString.Replace("4 ", "Four ");
            sString = sString.Replace("5 ", "Five ");
            sString = sString.Replace("6 ", "Six ");
            sString = sString.Replace("7 ", "Seven ");
            sString = sString.Replace("8 ", "Eight ");
            sString = sString.Replace("9 ", "Nine ");
            sString = sString.Replace("0 ", "Zero ");
          

            return sString.Trim();
        }

        /// <summary>
        /// Reverses ReplaceNumbers; the match is case-sensitive and also applies inside longer
        /// words, so "Ones" becomes "1s".
        /// </summary>
        public string ReplaceNumbersReverse(string sString)
        {
            sString = sString.Replace("One", "1");
            sString = sString.Replace("Two", "2");
            sString = sString.Replace("Three", "3");
            sString = sString.Replace("Four", "4");
            sString = sString.Replace("Five", "5");
            sString = sString.Replace("Six", "6");
            sString = sString.Replace("Seven", "7");
            sString = sString.Replace("Eight", "8");
            sString = sString.Replace("Nine", "9");
            sString = sString.Replace("Zero", "0");

            return sString.Trim();
        }

        /// <summary>
        /// "Vol. " becomes "Volume " and every &amp; becomes "And", so "Hits Vol. 2 &amp; More"
        /// becomes "Hits Volume 2 And More".
        /// </summary>
        public string ReplaceAbbreviations(string sString)
        {
            sString = sString.Replace("Vol. ", "Volume ");
            sString = sString.Replace("&", "And");

            return sString.Trim();
        }

        /// <summary>
        /// Removes every case-sensitive occurrence of the keyword; String.Replace throws an
        /// ArgumentException when the keyword is empty.
        /// </summary>
        public string RemoveKeywords(string sString, string sKeyword)
        {
            sString = sString.Replace(sKeyword, "");

            return sString.Trim();
        }
     
        /// <summary>
        /// Only the capitalised word "And" is replaced, anywhere in the string; a lowercase "and"
        /// stays.
        /// </summary>
        public string ReplaceAbbreviationsReverse(string sString)
        {
            sString = sString.Replace("And", "&");

            return sString.Trim();
        }

        /// <summary>
        /// Turns "II" into "2", so "Rocky II" becomes "Rocky 2"; the replacements run in the order
        /// written.
        /// </summary>
        public string ReplaceRomanNumerals(string sString)
        {
            sString = sString.Replace("II", "2");
            sString = sString.Replace("III", "3");

            return sString.Trim();
        }

        /// <summary>
        /// Every digit 2 or 3 anywhere in the string is replaced, so "Part 2" becomes "Part II".
        /// </summary>
        public string ReplaceRomanNumeralsReverse(string sString)
        {
            sString = sString.Replace("2", "II");
            sString = sString.Replace("3", "III");

            return sString.Trim();
        }

        /// <summary>
        /// Swaps each &amp; for +, so "Simon &amp; Garfunkel" becomes "Simon + Garfunkel".
        /// </summary>
        public string ReplacePunctuation(string sString)
        {
            sString = sString.Replace("&", "+");

            return sString.Trim();
        }


	}
}
