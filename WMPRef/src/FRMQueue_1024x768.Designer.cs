#pragma warning disable 1591

namespace WMPRef
{
    public partial class FRMQueue_1024x768 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public DBLabel lblQueueCount;
        public DBLabel lblSecsRemaining;
        public System.Windows.Forms.ListView lvQueue;
        private System.Windows.Forms.ColumnHeader Filename;
        private System.Windows.Forms.ColumnHeader Artist;
        private System.Windows.Forms.ColumnHeader Title;
        private System.Windows.Forms.ColumnHeader Album;
        private System.Windows.Forms.ColumnHeader Duration;
        private System.Windows.Forms.ColumnHeader Seconds;
        public DBPictureBox picNowPlaying;
        public DBLinkLabel lblNowPlaying;
        public DBLinkLabel lblNowPlayingTitle;
        public DBLinkLabel lblNowPlayingArtist;
        public DBLinkLabel lblTime;
        public DBLabel lblPanelClicked;
        public DBLabel lblClear;
        public DBLabel pnlCurrIndex;
        public DBLabel lblQueuePage;
        public DBLabel lblPageUp;
        public DBLabel lblPageDown;
        public DBLinkLabel lblDuration5;
        public DBLinkLabel lblQueuePos5;
        public DBLinkLabel lblTitle5;
        public DBPictureBox pic5Album;
        public DBLinkLabel lblArtist5;
        public DBLinkLabel lblDuration4;
        public DBLinkLabel lblQueuePos4;
        public DBLinkLabel lblTitle4;
        public DBPictureBox pic4Album;
        public DBLinkLabel lblArtist4;
        public DBLinkLabel lblDuration3;
        public DBLinkLabel lblQueuePos3;
        public DBLinkLabel lblTitle3;
        public DBPictureBox pic3Album;
        public DBLinkLabel lblArtist3;
        public DBLinkLabel lblDuration2;
        public DBLinkLabel lblQueuePos2;
        public DBLinkLabel lblTitle2;
        public DBPictureBox pic2Album;
        public DBLinkLabel lblArtist2;
        public DBLinkLabel lblDuration1;
        public DBLinkLabel lblQueuePos1;
        public DBLinkLabel lblTitle1;
        public DBPictureBox pic1Album;
        public DBLinkLabel lblArtist1;
        public DBLinkLabel linkLabel1;
        private DBLabel lblMenu;
        public DBLinkLabel lblComingUp;
        public DBLabel lblRemove;
        public DBLabel lblMoveDown;
        public DBLabel lblMoveUp;
        private DBLayoutPanel pnlNowPlaying;
        private DBLayoutPanel dbLayoutPanel1;
        private DBLayoutPanel pnlQueue1;
        private DBLayoutPanel pnlQueue2;
        private DBLayoutPanel pnlQueue3;
        private DBLayoutPanel pnlQueue4;
        private DBLayoutPanel pnlQueue5;
        private DBLayoutPanel dbLayoutPanel2;
        public DBLabel lblShuffle;
        public System.Windows.Forms.ListView lvQueueShuffle;
        private System.Windows.Forms.ColumnHeader Filename2;
        private System.Windows.Forms.ColumnHeader Artist2;
        private System.Windows.Forms.ColumnHeader Title2;
        private System.Windows.Forms.ColumnHeader Album2;
        private System.Windows.Forms.ColumnHeader Duration2;
        private System.Windows.Forms.ColumnHeader Seconds2;
        private DBLayoutPanel dbLayoutPanel3;
        public DBPanel pnlPlayback;
        public DBLabel lblRestart;
        public DBLabel lblNextSong;
        public DBLabel lblPause;
        public DBPanel pnlVol;
        public DBLinkLabel lblVolLevel;
        public DBLinkLabel linkLabel2;
        public DBLabel lblVolDown;
        public DBLabel lblVolUp;
        public DBLabel lblMute;
        private DBPanel dbPanel1;
        private System.Windows.Forms.Timer tmrVolUp;
        private System.Windows.Forms.Timer tmrVolDown;
        private int nCurrPage;
        private int nCurrIndex;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}

#pragma warning restore 1591
