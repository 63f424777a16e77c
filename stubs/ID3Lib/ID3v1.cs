// Stand-in for the ID3v1 reader of the ID3Lib tag library (not available here). It reads the
// 128-byte ID3v1 tag at the end of a stream with TagLibSharp and offers it as a TagModel.
using System.IO;

namespace ID3Lib
{
    public class ID3v1
    {
        private TagModel _tagModel;

        // The frames from the last Deserialize: TIT2, TPE1, TALB, TYER, COMM, TRCK and TCON (each
        // only when the tag has a value for it).
        public TagModel TagModel
        {
            get { return _tagModel; }
        }

        // Throws InvalidDataException when the stream has no ID3v1 tag. Leaves the stream open.
        public void Deserialize(Stream stream)
        {
            byte[] raw = Id3v1Block.Read(stream);
            if (raw == null)
            {
                throw new InvalidDataException("The stream has no ID3v1 tag.");
            }
            TagLib.Id3v1.Tag tag = new TagLib.Id3v1.Tag(new TagLib.ByteVector(raw));

            TagModel model = new TagModel();
            Add(model, "TIT2", tag.Title);
            Add(model, "TPE1", tag.FirstPerformer);
            Add(model, "TALB", tag.Album);
            Add(model, "TYER", tag.Year == 0 ? "" : tag.Year.ToString());
            Add(model, "COMM", tag.Comment);
            Add(model, "TRCK", tag.Track == 0 ? "" : tag.Track.ToString());
            Add(model, "TCON", TagLib.Genres.IndexToAudio(raw[Id3v1Block.GenreOffset]));
            _tagModel = model;
        }

        private static void Add(TagModel model, string id, string text)
        {
            if (!string.IsNullOrEmpty(text))
            {
                model.Frames.Add(new FrameBase(id, text));
            }
        }
    }

    // Finds the raw ID3v1 block at the end of a stream.
    internal static class Id3v1Block
    {
        public const int Length = 128;
        public const int GenreOffset = 127;

        // The last 128 bytes when they hold an ID3v1 tag, otherwise null.
        public static byte[] Read(Stream stream)
        {
            if (stream == null || !stream.CanSeek || stream.Length < Length)
            {
                return null;
            }
            stream.Seek(-Length, SeekOrigin.End);
            byte[] raw = TagManager.ReadExactly(stream, Length);
            if (raw[0] != 'T' || raw[1] != 'A' || raw[2] != 'G')
            {
                return null;
            }
            return raw;
        }
    }
}
