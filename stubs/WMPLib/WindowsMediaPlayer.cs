// Stand-in for the Windows Media Player object of the WMPLib COM type library, which cannot be
// created here. The project only builds one to ask a file's length through newMedia(...).duration.
namespace WMPLib
{
    public interface WindowsMediaPlayer
    {
        IWMPMedia newMedia(string url);
    }

    public class WindowsMediaPlayerClass : WindowsMediaPlayer
    {
        public IWMPMedia newMedia(string url)
        {
            return new WmpMedia(url);
        }
    }
}
