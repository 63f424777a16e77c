// Stand-in for the media item interfaces of the Windows Media Player COM type library (WMPLib).
// The length and title are read from the file with TagLibSharp.
using System;
using System.IO;

namespace WMPLib
{
    public interface IWMPMedia
    {
        // Length in seconds; 0 when the file cannot be read.
        double duration { get; }

        // Length as "m:ss".
        string durationString { get; }

        string sourceURL { get; }

        // The title tag, or the file name without extension when there is none.
        string name { get; }
    }

    public interface IWMPSettings
    {
        bool mute { get; set; }

        // 0 to 100.
        int volume { get; set; }
    }

    public interface IWMPControls
    {
        // Seconds from the start of the current media.
        double currentPosition { get; set; }

        void play();

        void pause();

        void stop();
    }

    internal class WmpMedia : IWMPMedia
    {
        private readonly double _duration;
        private readonly string _sourceURL;
        private readonly string _name;

        public WmpMedia(string url)
        {
            _sourceURL = url ?? "";
            _name = "";
            try
            {
                _name = Path.GetFileNameWithoutExtension(_sourceURL);
            }
            catch (ArgumentException)
            {
            }

            try
            {
                using (TagLib.File file = TagLib.File.Create(_sourceURL))
                {
                    if (file.Properties != null)
                    {
                        _duration = file.Properties.Duration.TotalSeconds;
                    }
                    if (file.Tag != null && !string.IsNullOrEmpty(file.Tag.Title))
                    {
                        _name = file.Tag.Title;
                    }
                }
            }
            catch (Exception)
            {
                _duration = 0;
            }
        }

        public double duration
        {
            get { return _duration; }
        }

        public string durationString
        {
            get
            {
                int seconds = (int)_duration;
                return (seconds / 60).ToString() + ":" + (seconds % 60).ToString("00");
            }
        }

        public string sourceURL
        {
            get { return _sourceURL; }
        }

        public string name
        {
            get { return _name; }
        }
    }
}
