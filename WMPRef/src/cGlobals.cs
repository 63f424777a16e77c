/*
 * Holds program-wide state: static settings and flags that any code can read without an instance,
 * plus device and track collections and helper objects that belong to each cGlobals instance.
 */
using System.Windows.Forms;
using VBA;

namespace WMPRef
{
    public class cGlobals
    {
        cRegistry Reg = new cRegistry();
        cGenericRoutines Gen = new cGenericRoutines();
        /// <summary>
        /// These VBA Collection fields are declared but not created here, so they stay null until
        /// something assigns them.
        /// </summary>
        public Collection cDevices;
        public Collection cTracks;
        /// <summary>
        /// Built once, when the class is first used, pointing the Jet OLEDB provider at an Access
        /// file in App_Data under the executable's startup folder.
        /// </summary>
        public static string DBConnStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\App_Data\\TouchTraxLibrary.mdb";
        /// <summary>
        /// Starts at 1, the value of Resolution.TWOTHIRTYxSIX.
        /// </summary>
        public static int ResMode = 1;
        public static string LastScreen = null;
        public static bool RandomMode = false;
        public static bool ShowRemainingTime = false;
        public static bool CompilationSingles = false;
        public static bool HideArtistCDCovers = false;
        public static bool TouchscreenMode = false;
        public static bool AutoNowPlaying = false;
        public static bool AutoDownloadCoverArt = false;

        public static bool FromArtists = false;
        public static bool FromCDs = false;

        // evaluation mode routines...
        public static bool Unlocked = false;
        public static int TrialSongsPlayed = 0;
        public static bool TrialLimitReached = false;

        /// <summary>
        /// The screen sets ResMode can take: 1 runs the 800x600 screens, 2 the 1024x768 screens.
        /// </summary>
        public enum Resolution
        {
            TWOTHIRTYxSIX = 1,
            TEN24xSEVENSIXTYEIGHT = 2
        }
    }
}
