// Makes small MP3 files (silent frames) with ID3v2 tags for the tests.
using System.IO;

namespace WMPRef.Tests
{
    internal static class TestSongs
    {
        /// <summary>Writes an MP3 of about the given length with these tags and returns its path.</summary>
        public static string Make(string dir, string artist, string title, string album, uint track = 1, string genre = "Rock", double seconds = 2)
        {
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, artist + " - " + title + ".mp3");
            // MPEG-1 layer III, 128 kbit/s, 44.1 kHz: 417-byte frames of 1152 samples each.
            byte[] frame = new byte[417];
            frame[0] = 0xFF; frame[1] = 0xFB; frame[2] = 0x90; frame[3] = 0x00;
            using (FileStream fs = File.Create(path))
            {
                for (int i = 0; i < (int)(seconds * 44100 / 1152); i++)
                {
                    fs.Write(frame, 0, frame.Length);
                }
            }
            using (TagLib.File file = TagLib.File.Create(path))
            {
                file.Tag.Performers = new[] { artist };
                file.Tag.AlbumArtists = new[] { artist };
                file.Tag.Title = title;
                file.Tag.Album = album;
                file.Tag.Track = track;
                file.Tag.Genres = new[] { genre };
                file.Tag.Year = 2001;
                file.Save();
            }
            return path;
        }
    }
}
