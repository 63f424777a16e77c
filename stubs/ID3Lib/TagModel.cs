// Stand-in for the tag model of the ID3Lib tag library (not available here): the frames read from
// one tag, in file order.
using System.Collections.Generic;

namespace ID3Lib
{
    public class TagModel
    {
        private readonly List<FrameBase> _frames = new List<FrameBase>();

        public List<FrameBase> Frames
        {
            get { return _frames; }
        }
    }
}
