// Stand-in for the tag reader of the ID3Lib tag library (not available here). It reads the ID3v2
// tag at the stream's current position with TagLibSharp and leaves the stream open.
using System;
using System.IO;
using TagLib.Id3v2;

namespace ID3Lib
{
    public class TagManager
    {
        private const int HeaderLength = 10;

        // Throws InvalidDataException when the stream does not start with an ID3v2 tag, and
        // EndOfStreamException when the tag is cut short.
        public TagModel Deserialize(Stream stream)
        {
            if (stream == null)
            {
                throw new ArgumentNullException("stream");
            }

            byte[] headerBytes = ReadExactly(stream, HeaderLength);
            if (headerBytes[0] != 'I' || headerBytes[1] != 'D' || headerBytes[2] != '3')
            {
                throw new InvalidDataException("The stream has no ID3v2 tag.");
            }
            Header header = new Header(new TagLib.ByteVector(headerBytes));
            byte[] rest = ReadExactly(stream, (int)header.CompleteTagSize - HeaderLength);

            TagLib.ByteVector data = new TagLib.ByteVector(headerBytes);
            data.Add(rest);
            Tag tag = new Tag(data);

            TagModel model = new TagModel();
            foreach (Frame frame in tag.GetFrames())
            {
                model.Frames.Add(ToFrameBase(frame, header.MajorVersion));
            }
            return model;
        }

        private static FrameBase ToFrameBase(Frame frame, byte version)
        {
            string id = frame.FrameId.ToString();

            // TagLibSharp renames a few frames of older tags to their ID3v2.4 names; callers
            // expect the names the file uses.
            if (version < 4)
            {
                if (id == "TDRC")
                {
                    id = "TYER";
                }
                else if (id == "TDOR")
                {
                    id = "TORY";
                }
            }

            AttachmentFrame picture = frame as AttachmentFrame;
            if (picture != null && id == "APIC")
            {
                byte[] bytes = picture.Data == null ? null : picture.Data.Data;
                return new FrameAPIC(bytes, picture.Description);
            }

            TextInformationFrame text = frame as TextInformationFrame;
            if (text != null)
            {
                return new FrameBase(id, string.Join("/", text.Text));
            }

            CommentsFrame comment = frame as CommentsFrame;
            if (comment != null)
            {
                return new FrameBase(id, comment.Text);
            }

            UnsynchronisedLyricsFrame lyrics = frame as UnsynchronisedLyricsFrame;
            if (lyrics != null)
            {
                return new FrameBase(id, lyrics.Text);
            }

            return new FrameBase(id, "");
        }

        internal static byte[] ReadExactly(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            int done = 0;
            while (done < count)
            {
                int read = stream.Read(buffer, done, count - done);
                if (read <= 0)
                {
                    throw new EndOfStreamException("The tag is cut short.");
                }
                done += read;
            }
            return buffer;
        }
    }
}
