// Example: drives the CD-ripper control through the interop types (the control here is the stand-in
// in stubs/AudioCDRipper): selects the drive, lists its tracks, then rips and prints the progress.
using System;
using Audio_CD_Ripper_OCX;

namespace RipExample
{
    internal static class Program
    {
        private static int Main()
        {
            cAudioCDRipper ripper = new AudioCDRipperStandIn.AudioCDRipper();
            int status = ripper.Init("");
            Console.WriteLine(status == 0 ? "Licensed" : "Not licensed (status " + status + "): demo");

            int device = 1;
            if (!ripper.SelectDevice(ref device) || !ripper.IsAudioCD())
            {
                Console.WriteLine("No audio CD in drive " + device + ".");
                return 1;
            }
            for (int track = 1; track <= ripper.TrackCount(); track++)
            {
                Console.WriteLine("Track " + track + "  " + ripper.TrackLength(track) + "  "
                    + (ripper.TrackType(track) == 0 ? "audio" : "data"));
            }

            // The listeners stay attached: removing the last one makes the event provider release the
            // connection point as a COM object, which the stand-in is not.
            ripper.Progress += delegate (ref int lPercent) { Console.WriteLine("Progress " + lPercent + "%"); };
            ripper.Done += delegate { Console.WriteLine("Done"); };
            ripper.Rip();

            ripper.DeInit();
            return 0;
        }
    }
}
