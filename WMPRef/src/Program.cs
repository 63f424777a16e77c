using System;
using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// The start of the jukebox. The screens are created once and only shown and hidden after
	/// that, so the main menu, which is never closed, runs the message loop.
	/// </summary>
	public static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(Start());
		}

		/// <summary>
		/// Builds every screen, loads the settings and the library, and returns the main menu,
		/// maximised, for the message loop.
		/// </summary>
		public static Form Start()
		{
			// A screen narrower than 1024 runs the 800x600 screens, anything else the 1024x768 ones.
			if (Screen.PrimaryScreen.Bounds.Width < 1024)
			{
				cGlobals.ResMode = (int)cGlobals.Resolution.TWOTHIRTYxSIX;
			}
			else
			{
				cGlobals.ResMode = (int)cGlobals.Resolution.TEN24xSEVENSIXTYEIGHT;
			}

			// The skin images come first: the screens read them while they are built.
			new frmImages();
			// cFormRef.FRMError is only set by frmError's constructor, and the code hides it by
			// that reference.
			new frmError();

			new frmSplash();
			cFormRef.FRMSplash.Show();
			ShowStatus("Loading Screens...");

			switch (cGlobals.ResMode)
			{
				case (int)cGlobals.Resolution.TWOTHIRTYxSIX:
					CreateScreens800();
					break;
				case (int)cGlobals.Resolution.TEN24xSEVENSIXTYEIGHT:
					CreateScreens1024();
					break;
			}

			// Back reads LastScreen by name, so it must never be null.
			cGlobals.LastScreen = "frmMain";

			ShowStatus("Reading Settings...");
			new cGenericRoutines().GetGlobalSettings();
			new cUnlock().CheckTempCode();

			// Loads the album covers and the artists (the splash shows the progress).
			new cMusicLibrary().RefreshJukebox(true, true, false);

			// The volume is saved by every volume button; it is restored here.
			int nVolume;
			if (int.TryParse(new cRegistry().ReadRegistry("VolumeLevel"), out nVolume))
			{
				cFormRef.FRMNowPlaying_1024x768.WMP1.settings.volume = nVolume;
			}
			cFormRef.FRMMain_1024x768.UpdateVolumeLabels(false);

			cFormRef.FRMSplash.Hide();
			cFormRef.formStateMain.Maximize(cFormRef.FRMMain_1024x768);
			return cFormRef.FRMMain_1024x768;
		}

		private static void ShowStatus(string Status)
		{
			cFormRef.FRMSplash.lblStatus.Text = Status;
			cFormRef.FRMSplash.Refresh();
			// No message loop runs yet: this lets the splash window appear and paint.
			Application.DoEvents();
		}

		/// <summary>
		/// The 1024x768 screens, plus the 800-only screens that the 1024x768 code also hides.
		/// </summary>
		private static void CreateScreens1024()
		{
			cFormRef.FRMMain_1024x768 = new frmMain_1024x768();
			cFormRef.FRMMusicLibrary_1024x768 = new frmMusicLibrary_1024x768();
			cFormRef.FRMNowPlaying_1024x768 = new frmNowPlaying_1024x768();
			cFormRef.FRMQueue_1024x768 = new FRMQueue_1024x768();
			cFormRef.FRMAlbums6_1024x768 = new frmAlbums6_1024x768();
			cFormRef.FRMArtists_1024x768 = new frmArtists_1024x768();
			cFormRef.FRMSongs_1024x768 = new frmSongs_1024x768();
			cFormRef.FRMArtistSongs_1024x768 = new frmArtistSongs_1024x768();
			cFormRef.FRMConfirm_1024x768 = new frmConfirm_1024x768();
			cFormRef.FRMSearch_1024x768 = new frmSearch_1024x768();
			cFormRef.FRMKeyboard_1024x768 = new frmKeyboard_1024x768();
			cFormRef.FRMTop10_1024x768 = new frmTop10_1024x768();
			cFormRef.FRMHistory_1024x768 = new frmHistory_1024x768();
			cFormRef.FRMSongInfo_1024x768 = new frmSongInfo_1024x768();
			cFormRef.FRMOnlineCovers_1024x768 = new frmOnlineCovers_1024x768();
			cFormRef.FRMOptions_1024x768 = new frmOptions_1024x768();
			cFormRef.FRMGeneralOptions_1024x768 = new frmGeneralOptions_1024x768();
			cFormRef.FRMGenres_1024x768 = new frmGenres_1024x768();
			cFormRef.FRMNonMP3Tagger_1024x768 = new frmNonMP3Tagger_1024x768();
			cFormRef.FRMRip_1024x768 = new frmRip_1024x768();
			cFormRef.FRMPasswords_1024x768 = new frmPasswords_1024x768();
			cFormRef.FRMPurchase_1024x768 = new frmPurchase_1024x768();
			cFormRef.FRMScreenElements_1024x768 = new frmScreenElements_1024x768();
			cFormRef.FRMAutoDJ = new frmAutoDJ();
			cFormRef.FRMKeyboardMappings = new frmKeyboardMappings();
			cFormRef.FRMRatings = new frmRatings();
			cFormRef.FRMSkins = new frmSkins();
			cFormRef.FRMCredit = new frmCredit();
		}

		/// <summary>
		/// The 800x600 screens. Most are subclasses of the 1024x768 screens, whose constructors
		/// also set the 1024x768 reference to the same screen.
		/// Confirm, Search and Screen Elements have separate 800x600 classes, so their 1024x768
		/// screens are created as well for the shared 1024x768 code that uses them.
		/// </summary>
		private static void CreateScreens800()
		{
			cFormRef.FRMMain = new frmMain();
			cFormRef.FRMMusicLibrary = new frmMusicLibrary();
			cFormRef.FRMNowPlaying = new frmNowPlaying();
			cFormRef.FRMQueue = new frmQueue();
			cFormRef.FRMAlbums6 = new frmAlbums6();
			cFormRef.FRMArtists = new frmArtists();
			cFormRef.FRMSongs = new frmSongs();
			cFormRef.FRMArtistSongs = new frmArtistSongs();
			cFormRef.FRMConfirm = new frmConfirm();
			cFormRef.FRMConfirm_1024x768 = new frmConfirm_1024x768();
			cFormRef.FRMSearch = new frmSearch();
			cFormRef.FRMSearch_1024x768 = new frmSearch_1024x768();
			cFormRef.FRMKeyboard = new frmKeyboard();
			cFormRef.FRMTop10 = new frmTop10();
			cFormRef.FRMHistory = new frmHistory();
			cFormRef.FRMSongInfo = new frmSongInfo();
			cFormRef.FRMOnlineCovers = new frmOnlineCovers();
			cFormRef.FRMOptions = new frmOptions();
			cFormRef.FRMGeneralOptions = new frmGeneralOptions();
			cFormRef.FRMGenres = new frmGenres();
			cFormRef.FRMNonMP3Tagger = new frmNonMP3Tagger();
			cFormRef.FRMRip = new frmRip();
			cFormRef.FRMPasswords = new frmPasswords();
			cFormRef.FRMPurchase = new frmPurchase();
			cFormRef.FRMScreenElements = new frmScreenElements();
			cFormRef.FRMScreenElements_1024x768 = new frmScreenElements_1024x768();
			cFormRef.FRMAutoDJ = new frmAutoDJ();
			cFormRef.FRMKeyboardMappings = new frmKeyboardMappings();
			cFormRef.FRMRatings = new frmRatings();
			cFormRef.FRMSkins = new frmSkins();
			cFormRef.FRMCredit = new frmCredit();

			// The joined 1024x768 layouts are scaled to the 800x600 screen (800/1024 = 600/768),
			// their fonts with them.
			foreach (Form Joined in new Form[] { cFormRef.FRMMain, cFormRef.FRMMusicLibrary, cFormRef.FRMNowPlaying,
				cFormRef.FRMQueue, cFormRef.FRMAlbums6, cFormRef.FRMArtists, cFormRef.FRMSongs, cFormRef.FRMArtistSongs,
				cFormRef.FRMKeyboard, cFormRef.FRMTop10, cFormRef.FRMHistory, cFormRef.FRMSongInfo, cFormRef.FRMOnlineCovers,
				cFormRef.FRMOptions, cFormRef.FRMGeneralOptions, cFormRef.FRMGenres, cFormRef.FRMNonMP3Tagger,
				cFormRef.FRMRip, cFormRef.FRMPasswords, cFormRef.FRMPurchase })
			{
				Joined.Scale(new System.Drawing.SizeF(800f / 1024f, 600f / 768f));
				ScaleFonts(Joined);
			}
		}

		private static void ScaleFonts(Control Parent)
		{
			foreach (Control Child in Parent.Controls)
			{
				// A font taken from the parent is the parent's own object and follows it.
				if (!ReferenceEquals(Child.Font, Parent.Font))
				{
					Child.Font = new System.Drawing.Font(Child.Font.FontFamily, Child.Font.Size * 800f / 1024f, Child.Font.Style, Child.Font.Unit);
				}
				ScaleFonts(Child);
			}
		}
	}
}
