// Stand-in for the frame types of the ID3Lib tag library (not available here): one frame of a tag,
// named by its four-character id, whose ToString() gives the frame's text.
namespace ID3Lib
{
    public class FrameBase
    {
        private readonly string _tag;
        private readonly string _text;

        public FrameBase(string tag, string text)
        {
            _tag = tag ?? "";
            _text = text ?? "";
        }

        // The frame id, such as "TIT2" or "APIC".
        public string Tag
        {
            get { return _tag; }
        }

        public override string ToString()
        {
            return _text;
        }
    }

    // An attached picture frame. ToString() gives the picture's description.
    public class FrameAPIC : FrameBase
    {
        private readonly byte[] _pictureData;

        public FrameAPIC(byte[] pictureData, string description)
            : base("APIC", description)
        {
            _pictureData = pictureData;
        }

        public byte[] PictureData
        {
            get { return _pictureData; }
        }
    }
}
