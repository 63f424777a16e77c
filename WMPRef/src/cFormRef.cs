/*
 * Keeps process-wide static references to the player's forms, in a base set and a _1024x768 set,
 * plus one FormState object per screen, so that any form can reach any other. Back uses them to
 * leave a screen. It reads cGlobals.LastScreen to pick the screen to reopen and shows the variant
 * that matches cGlobals.ResMode; for the large variant, it first passes the form to that screen's
 * FormState.Maximize. It then hides the calling form. If none of the browsing forms is visible
 * after that, it shows the artists or albums screen, chosen by cGlobals.FromArtists. The form
 * fields start null and must point to live forms before Back runs.
 */
using System.Windows.Forms;

namespace WMPRef
{
    /// <summary>
    /// All form references and FormState objects are static, so every instance of this class shares
    /// them; only Reg and Gen belong to each instance, and Back needs an instance only to be
    /// called.
    /// </summary>
    public class cFormRef
    {
        /// <summary>
        /// Each form field starts null. Back dereferences the fields for the current ResMode
        /// without checking them, so an unassigned one raises a NullReferenceException as soon as
        /// Back reaches it.
        /// </summary>
        public static frmMain FRMMain = null;
        public static frmSplash FRMSplash = null;

        public static frmMusicLibrary FRMMusicLibrary = null;
        public static frmAlbums6 FRMAlbums6 = null;
        public static frmArtists FRMArtists = null;
        public static frmQueue FRMQueue = null;
        public static frmSongs FRMSongs = null;
        public static frmImages FRMImages = null;
        public static frmArtistSongs FRMArtistSongs = null;
        public static frmNowPlaying FRMNowPlaying = null;
        public static frmConfirm FRMConfirm = null;
        public static frmSearch FRMSearch = null;
        public static frmTop10 FRMTop10 = null;
        public static frmHistory FRMHistory = null;
        public static frmOptions FRMOptions = null;
        public static frmGeneralOptions FRMGeneralOptions = null;
        public static frmAutoDJ FRMAutoDJ = null;
        public static frmKeyboardMappings FRMKeyboardMappings = null;
        public static frmPasswords FRMPasswords = null;
        public static frmRatings FRMRatings = null;
        public static frmScreenElements FRMScreenElements = null;
        public static frmSkins FRMSkins = null;
        public static frmCredit FRMCredit = null;
        public static frmSongInfo FRMSongInfo = null;
        public static frmKeyboard FRMKeyboard = null;
        public static frmOnlineCovers FRMOnlineCovers = null;
        public static frmRip FRMRip = null;
        public static frmPurchase FRMPurchase = null;
        public static frmGenres FRMGenres = null;
        public static frmError FRMError = null;
        public static frmNonMP3Tagger FRMNonMP3Tagger = null;

        /// <summary>
        /// This set is used only when cGlobals.ResMode is 2; mode 1 and any other value use the
        /// base set above.
        /// </summary>
        public static frmMain_1024x768 FRMMain_1024x768 = null;
        public static frmMusicLibrary_1024x768 FRMMusicLibrary_1024x768 = null;
        public static frmAlbums6_1024x768 FRMAlbums6_1024x768 = null;
        public static frmArtists_1024x768 FRMArtists_1024x768 = null;
        public static frmSongs_1024x768 FRMSongs_1024x768 = null;
        public static frmArtistSongs_1024x768 FRMArtistSongs_1024x768 = null;
        public static frmConfirm_1024x768 FRMConfirm_1024x768 = null;
        public static frmNowPlaying_1024x768 FRMNowPlaying_1024x768 = null;
        public static FRMQueue_1024x768 FRMQueue_1024x768 = null;
        public static frmSearch_1024x768 FRMSearch_1024x768 = null;
        public static frmKeyboard_1024x768 FRMKeyboard_1024x768 = null;
        public static frmHistory_1024x768 FRMHistory_1024x768 = null;
        public static frmSongInfo_1024x768 FRMSongInfo_1024x768 = null;
        public static frmOnlineCovers_1024x768 FRMOnlineCovers_1024x768 = null;
        public static frmRip_1024x768 FRMRip_1024x768 = null;
        public static frmOptions_1024x768 FRMOptions_1024x768 = null;
        public static frmGeneralOptions_1024x768 FRMGeneralOptions_1024x768 = null;
        public static frmGenres_1024x768 FRMGenres_1024x768 = null;
        public static frmNonMP3Tagger_1024x768 FRMNonMP3Tagger_1024x768 = null;
        public static frmPasswords_1024x768 FRMPasswords_1024x768 = null;
        public static frmPurchase_1024x768 FRMPurchase_1024x768 = null;
        public static frmScreenElements_1024x768 FRMScreenElements_1024x768 = null;
        public static frmTop10_1024x768 FRMTop10_1024x768 = null;


        /// <summary>
        /// One FormState per screen, each given the matching _1024x768 form right before that form
        /// is shown in mode 2. formStateCDs pairs with the Albums6 forms, not with a CD form.
        /// </summary>
        public static FormState formStateArtistSongs = new FormState();
        public static FormState formStateMain = new FormState();
        public static FormState formStateNowPlaying = new FormState();
        public static FormState formStateCDs = new FormState();
        public static FormState formStateArtists = new FormState();
        public static FormState formStateSongs = new FormState();
        public static FormState formStateConfirm = new FormState();
        public static FormState formStateSearch = new FormState();
        public static FormState formStateHistory = new FormState();
        public static FormState formStateQueue = new FormState();
        public static FormState formStateMusicLibrary = new FormState();
        public static FormState formStateOptions = new FormState();
        public static FormState formStatePurchase = new FormState();
        public static FormState formStateGeneralOptions = new FormState();
        public static FormState formStateScreenElements = new FormState();
        public static FormState formStateGenres = new FormState();
        public static FormState formStatePassword = new FormState();
        public static FormState formStateNonMP3Tagger = new FormState();
        public static FormState formStateTop10 = new FormState();
        public static FormState formStateRip = new FormState();
        public static FormState formStateOnlineCovers = new FormState();

        public static FormState formStateSongInfo = new FormState();
        public static FormState formStateKeyboard = new FormState();

        /// <summary>
        /// Caller is the form being left. The screen named by cGlobals.LastScreen is shown first,
        /// and Caller is hidden afterwards. The method returns nothing and reports no failure; an
        /// unset form reference surfaces as an exception.
        /// </summary>
        public void Back(Form Caller)
        {
            // LastScreen is converted with ToString and compared with exact, case-sensitive form
            // names, so a null value throws here and any unlisted name falls to the default
            // branch.
            switch (cGlobals.LastScreen.ToString())
            {
                // The base name and the _1024x768 name both land here, so whichever resolution
                // recorded LastScreen, the form for the current ResMode is the one reopened.
                case "frmAlbums6":
                case "frmAlbums6_1024x768":
                    // Mode 1 and the default case run the same code, so any ResMode other than 2
                    // behaves like mode 1.
                    switch (cGlobals.ResMode)
                    {
                        case 1:
                            // The album frames are reset before the form reappears, so it shows a
                            // freshly reset layout rather than what it held when it was left.
                            FRMAlbums6.ResetAlbumFrames();
                            FRMAlbums6.Show();
                            break;
                        case 2:
                            FRMAlbums6_1024x768.ResetAlbumFrames();
                            // In mode 2 the form goes to its FormState before Show, so it appears
                            // in its final state instead of changing after it is already on
                            // screen.
                            formStateCDs.Maximize(FRMAlbums6_1024x768);
                            FRMAlbums6_1024x768.Show();
                            break;
                        default:
                            FRMAlbums6.ResetAlbumFrames();
                            FRMAlbums6.Show();
                            break;
                    }
                    break;
                // The Songs and ArtistSongs forms reset their title buttons before showing, just
                // as the Albums6 form resets its frames.
                case "frmSongs":
                case "frmSongs_1024x768":
                    switch (cGlobals.ResMode)
                    {
                        case 1:
                            FRMSongs.ResetTitleButtons();
                            FRMSongs.Show();
                            break;
                        case 2:
                            FRMSongs_1024x768.ResetTitleButtons();
                            formStateSongs.Maximize(FRMSongs_1024x768);
                            FRMSongs_1024x768.Show();
                            break;
                        default:
                            FRMSongs.ResetTitleButtons();
                            FRMSongs.Show();
                            break;
                    }
                    break;
                case "frmArtistSongs":
                case "frmArtistSongs_1024x768":
                    switch (cGlobals.ResMode)
                    {
                        case 1:
                            FRMArtistSongs.ResetTitleButtons();
                            FRMArtistSongs.Show();
                            break;
                        case 2:
                            FRMArtistSongs_1024x768.ResetTitleButtons();
                            formStateArtistSongs.Maximize(FRMArtistSongs_1024x768);
                            FRMArtistSongs_1024x768.Show();
                            break;
                        default:
                            FRMArtistSongs.ResetTitleButtons();
                            FRMArtistSongs.Show();
                            break;
                    }
                    break;
                // The Artists form is shown as it was left; nothing on it is reset.
                case "frmArtists":
                case "frmArtists_1024x768":
                    switch (cGlobals.ResMode)
                    {
                        case 1:
                            FRMArtists.Show();
                            break;
                        case 2:
                            formStateArtists.Maximize(FRMArtists_1024x768);
                            FRMArtists_1024x768.Show();
                            break;
                        default:
                            FRMArtists.Show();
                            break;
                    }
                    break;
                // Only the base name frmTop10 is matched here, and the same holds for frmHistory,
                // frmSearch, frmNowPlaying and frmMain below; in either mode a _1024x768 name for
                // these goes to the default branch.
                case "frmTop10":
                    switch (cGlobals.ResMode)
                    {
                        case 1:
                            FRMTop10.Show();
                            break;
                        case 2:
                            formStateTop10.Maximize(FRMTop10_1024x768);
                            FRMTop10_1024x768.Show();
                            break;
                        default:
                            FRMTop10.Show();
                            break;
                    }
                    break;
                case "frmHistory":
                    switch (cGlobals.ResMode)
                    {
                        case 1:
                            FRMHistory.Show();
                            break;
                        case 2:
                            formStateHistory.Maximize(FRMHistory_1024x768);
                            FRMHistory_1024x768.Show();
                            break;
                        default:
                            FRMHistory.Show();
                            break;
                    }
                    // Setting LastScreen to frmMain means that a Back from a screen opened out of
                    // History returns to the main screen. Example: LastScreen is frmHistory,
                    // History is shown, and a later Back then reaches the frmMain case.
                    cGlobals.LastScreen = "frmMain";
                    break;
                case "frmSearch":
                    switch (cGlobals.ResMode)
                    {
                        case 1:
                            FRMSearch.Show();
                            break;
                        case 2:
                            formStateSearch.Maximize(FRMSearch_1024x768);
                            FRMSearch_1024x768.Show();
                            break;
                        default:
                            FRMSearch.Show();
                            break;
                    }
                    // As with History, leaving Search later leads back to the main screen, not to
                    // Search again.
                    cGlobals.LastScreen = "frmMain";
                    break;
                case "frmNowPlaying":
                    switch (cGlobals.ResMode)
                    {
                        case 1:
                            FRMNowPlaying.Show();
                            break;
                        case 2:
                            formStateNowPlaying.Maximize(FRMNowPlaying_1024x768);
                            FRMNowPlaying_1024x768.Show();
                            break;
                        default:
                            FRMNowPlaying.Show();
                            break;
                    }
                    break;
                case "frmMain":
                    switch (cGlobals.ResMode)
                    {
                        case 1:
                            FRMMain.Show();
                            break;
                        case 2:
                            formStateMain.Maximize(FRMMain_1024x768);
                            FRMMain_1024x768.Show();
                            break;
                        default:
                            FRMMain.Show();
                            break;
                    }
                    break;
                // Any unmatched LastScreen value shows the albums screen. Unlike the frmAlbums6
                // case, ResetAlbumFrames is not called here, so the albums form keeps its previous
                // frames.
                default:
                    switch (cGlobals.ResMode)
                    {
                        case 1:
                            FRMAlbums6.Show();
                            break;
                        case 2:
                            formStateCDs.Maximize(FRMAlbums6_1024x768);
                            FRMAlbums6_1024x768.Show();
                            break;
                        default:
                            FRMAlbums6.Show();
                            break;
                    }
                    break;
            }

            // Hiding comes after the show. If Caller is the same form that was just shown, for
            // example Back is called from the albums form while LastScreen is unmatched, that form
            // ends up hidden, and the fallback below decides what to show.
            Caller.Visible = false;
            // This switch has cases only for modes 1 and 2, so with any other ResMode no fallback
            // form is shown, even if every form is hidden.
            switch (cGlobals.ResMode)
            {
                case 1:
                    // See if any forms visible and if not show a browsing form
                    if (!FRMAlbums6.Visible && !FRMArtists.Visible && !FRMArtistSongs.Visible && !FRMConfirm.Visible && !FRMHistory.Visible && !FRMMain.Visible && !FRMMusicLibrary.Visible && !FRMNowPlaying.Visible && !FRMQueue.Visible && !FRMSearch.Visible && !FRMSongs.Visible && !FRMTop10.Visible)
                    {
                        // FromArtists picks which browsing screen to restore when nothing else is
                        // visible: true gives the artists form, false the albums form.
                        if (cGlobals.FromArtists == true)
                        {
                            FRMArtists.Show();
                        }
                        else
                        {
                            FRMAlbums6.Show();
                        }
                    }
                    break;
                case 2:
                    // Only these twelve large forms count as visible browsing screens, mirroring
                    // the twelve base forms in mode 1. A visible options, rip or other dialog form
                    // does not stop the fallback.
                    if (!FRMAlbums6_1024x768.Visible && !FRMArtists_1024x768.Visible && !FRMArtistSongs_1024x768.Visible && !FRMConfirm_1024x768.Visible && !FRMHistory_1024x768.Visible && !FRMMain_1024x768.Visible && !FRMMusicLibrary_1024x768.Visible && !FRMNowPlaying_1024x768.Visible && !FRMQueue_1024x768.Visible && !FRMSearch_1024x768.Visible && !FRMTop10_1024x768.Visible && !FRMSongs_1024x768.Visible)
                    {
                        if (cGlobals.FromArtists == true)
                        {
                            // The fallback form goes through its FormState before Show, the same
                            // as in the main switch above, so a mode 2 form is prepared the same
                            // way whichever path shows it.
                            formStateArtists.Maximize(FRMArtists_1024x768);
                            FRMArtists_1024x768.Show();
                        }
                        else
                        {
                            formStateCDs.Maximize(FRMAlbums6_1024x768);
                            FRMAlbums6_1024x768.Show();
                        }
                    }
                    break;

            }
        }

        /// <summary>
        /// Each cFormRef instance creates its own cRegistry and cGenericRoutines when it is
        /// constructed; Back does not use either one.
        /// </summary>
        private cRegistry Reg = new cRegistry();
        private cGenericRoutines Gen = new cGenericRoutines();
    }
}
