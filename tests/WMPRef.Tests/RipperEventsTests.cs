// Listeners added and removed through the interop library's event provider (the control is the
// stand-in in stubs/AudioCDRipper).
using System.Collections.Generic;
using Audio_CD_Ripper_OCX;
using Xunit;

namespace WMPRef.Tests
{
    public class RipperEventsTests
    {
        [Fact]
        public void RemovedListenerGetsNothingWhileOthersGetTheirEvents()
        {
            cAudioCDRipper ripper = new AudioCDRipperStandIn.AudioCDRipper();
            int device = 1;
            Assert.True(ripper.SelectDevice(ref device));

            List<int> kept = new List<int>();
            List<int> removed = new List<int>();
            int done = 0;
            __cAudioCDRipper_ProgressEventHandler keptHandler = delegate (ref int p) { kept.Add(p); };
            __cAudioCDRipper_ProgressEventHandler removedHandler = delegate (ref int p) { removed.Add(p); };
            ripper.Progress += removedHandler;
            ripper.Progress += keptHandler;
            ripper.Done += delegate { done++; };
            // Not the last listener, so the provider does not release the connection point (it is no
            // COM object here).
            ripper.Progress -= removedHandler;
            ripper.Rip();

            Assert.Empty(removed);
            Assert.Equal(100, kept[kept.Count - 1]);
            Assert.Equal(1, done);
        }
    }
}
