// Stand-in for the ID3v1 tag reader of the ID3Lib tag library (not available here). It reads the
// ID3v1 tag of a file by path with TagLibSharp; fields are empty (or 0) when the file has none.
using System.IO;

namespace ID3Lib
{
    public class ID3v1tag
    {
        private const byte NoGenre = 255;

        private readonly bool _hasTag;
        private readonly string _title = "";
        private readonly string _artist = "";
        private readonly string _album = "";
        private readonly string _year = "";
        private readonly byte _track;
        private readonly byte _genre = NoGenre;

        // Throws when the file cannot be opened.
        public ID3v1tag(string path)
        {
            using (FileStream stream = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                byte[] raw = Id3v1Block.Read(stream);
                if (raw == null)
                {
                    return;
                }
                TagLib.Id3v1.Tag tag = new TagLib.Id3v1.Tag(new TagLib.ByteVector(raw));
                _hasTag = true;
                _title = tag.Title ?? "";
                _artist = tag.FirstPerformer ?? "";
                _album = tag.Album ?? "";
                _year = tag.Year == 0 ? "" : tag.Year.ToString();
                _track = (byte)tag.Track;
                _genre = raw[Id3v1Block.GenreOffset];
            }
        }

        public bool HasID3v1Tag
        {
            get { return _hasTag; }
        }

        public string Title
        {
            get { return _title; }
        }

        public string Artist
        {
            get { return _artist; }
        }

        public string Album
        {
            get { return _album; }
        }

        public string Year
        {
            get { return _year; }
        }

        // The ID3v1.1 track number, 0 when absent.
        public byte Track
        {
            get { return _track; }
        }

        // The genre number; 255 means none.
        public byte Genre
        {
            get { return _genre; }
        }

        // The name of an ID3v1 genre number, or "" when the number has no name.
        public string GenreName(byte genre)
        {
            return TagLib.Genres.IndexToAudio(genre) ?? "";
        }
    }
}
