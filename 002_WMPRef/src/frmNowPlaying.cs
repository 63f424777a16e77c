namespace WMPRef
{
    /// <summary>
    /// The 800x600 screen joins its 1024x768 twin, which does the same job.
    /// </summary>
    public partial class frmNowPlaying : frmNowPlaying_1024x768
    {
        /// <summary>
        /// The 800x600 screen-elements code names the playback flag bShowPlaybackControls; it is
        /// the twin's bShowPlayback.
        /// </summary>
        public bool bShowPlaybackControls
        {
            get { return bShowPlayback; }
            set { bShowPlayback = value; }
        }
    }
}
