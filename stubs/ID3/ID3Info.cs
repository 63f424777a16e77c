// Stand-in for the ID3Info reader of the ID3 tag library (not available here). Only the ID3v1 track
// number is offered; it is read with TagLibSharp through ID3Lib.ID3v1tag.
namespace ID3
{
    public class ID3Info
    {
        private readonly ID3v1Info _id3v1Info = new ID3v1Info();

        // With load true the file's ID3v1 tag is read at once (throws when the file cannot be
        // opened); with false the fields stay empty.
        public ID3Info(string path, bool load)
        {
            if (load)
            {
                ID3Lib.ID3v1tag tag = new ID3Lib.ID3v1tag(path);
                _id3v1Info.TrackNumber = tag.Track;
            }
        }

        public ID3v1Info ID3v1Info
        {
            get { return _id3v1Info; }
        }
    }

    public class ID3v1Info
    {
        // The ID3v1.1 track number, 0 when absent.
        public byte TrackNumber { get; internal set; }
    }
}
