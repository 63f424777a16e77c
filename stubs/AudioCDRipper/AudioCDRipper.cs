// Stand-in for the CD-ripper ActiveX control that AudioCDRipperOCX declares (cAudioCDRipperClass),
// which cannot be created here. It has one drive with a disc of four tracks (three audio, one data)
// and writes no files: Rip raises Progress up to 100 for each audio track, then Done. Listeners are
// handed to the interop library's own event provider, as the runtime does for a COM object.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Audio_CD_Ripper_OCX;
using VBA;

namespace AudioCDRipperStandIn
{
    public class AudioCDRipper : cAudioCDRipper, IConnectionPointContainer
    {
        // TrackType values: 0 is an audio track, 1 a data track.
        public const int AudioTrack = 0;
        public const int DataTrack = 1;

        // Init's status when the key is not accepted.
        public const int NotLicensed = 1;

        private static readonly string[] trackLengths = { "3:42", "4:05", "2:58", "0:12" };
        private static readonly int[] trackTypes = { AudioTrack, AudioTrack, AudioTrack, DataTrack };

        private readonly RipperConnectionPoint connectionPoint;
        private __cAudioCDRipper_Event eventProvider;
        private int device = 0;
        private bool trayOpen = false;
        private bool cancelled = false;

        public AudioCDRipper()
        {
            connectionPoint = new RipperConnectionPoint(this);
        }

        // The provider named by ComEventInterface on __cAudioCDRipper_Event, made on the first listener
        // with this object as its host. The class is internal to the interop library.
        private __cAudioCDRipper_Event Events
        {
            get
            {
                if (eventProvider == null)
                {
                    ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)typeof(__cAudioCDRipper_Event)
                        .GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
                    eventProvider = (__cAudioCDRipper_Event)Activator.CreateInstance(attribute.EventProvider,
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
                }
                return eventProvider;
            }
        }

        // Removing the last listener makes the provider call Marshal.ReleaseComObject on the connection
        // point, which throws for this plain object: keep at least one listener attached.
        public event __cAudioCDRipper_ProgressEventHandler Progress
        {
            add { Events.Progress += value; }
            remove { Events.Progress -= value; }
        }

        public event __cAudioCDRipper_DoneEventHandler Done
        {
            add { Events.Done += value; }
            remove { Events.Done -= value; }
        }

        public event __cAudioCDRipper_StopedEventHandler Stoped
        {
            add { Events.Stoped += value; }
            remove { Events.Stoped -= value; }
        }

        public event __cAudioCDRipper_ErrorEventHandler Error
        {
            add { Events.Error += value; }
            remove { Events.Error -= value; }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(__cAudioCDRipper).GUID)
            {
                throw new COMException("No connection point for this interface.", RipperConnectionPoint.NoConnection);
            }
            ppCP = connectionPoint;
        }

        // No about box here.
        public void ShowAboutBox()
        {
        }

        // No key is made or checked: every key counts as unlicensed, so the status is NotLicensed.
        // Ripping still runs, as the control's demo behaviour.
        public int Init(string sKey)
        {
            return NotLicensed;
        }

        public int DeInit()
        {
            return 0;
        }

        // The stand-in VBA.Collection has no members, so the drive cannot be listed in it; the
        // collection is left as given. The one drive is device 1.
        public void GetDevices(ref Collection cDevices)
        {
        }

        public bool SelectDevice(ref int DeviceIndex)
        {
            device = DeviceIndex == 1 ? 1 : 0;
            return device == 1;
        }

        public bool OpenDrive()
        {
            trayOpen = true;
            return device == 1;
        }

        public bool CloseDrive()
        {
            trayOpen = false;
            return device == 1;
        }

        public bool IsAudioCD()
        {
            return TrackCount() > 0;
        }

        public int TrackCount()
        {
            return device == 1 && !trayOpen ? trackLengths.Length : 0;
        }

        // Tracks are numbered from 1, as on the disc.
        public string TrackLength(int TrackIndex)
        {
            return IsTrack(TrackIndex) ? trackLengths[TrackIndex - 1] : "";
        }

        public int TrackType(int TrackIndex)
        {
            return IsTrack(TrackIndex) ? trackTypes[TrackIndex - 1] : DataTrack;
        }

        // No codecs here: empty collections.
        public Collection WMACodecs()
        {
            return new Collection();
        }

        public Collection WMACodecFormats(ref int lCodecIndex)
        {
            return new Collection();
        }

        // Rip runs synchronously, so Cancel takes effect when called from a Progress handler.
        public object Cancel()
        {
            cancelled = true;
            return null;
        }

        public void Rip()
        {
            cancelled = false;
            if (!IsAudioCD())
            {
                int number = 1;
                string description = "No audio CD in the selected drive.";
                foreach (__cAudioCDRipper sink in connectionPoint.Sinks())
                {
                    sink.Error(ref number, ref description);
                }
                return;
            }
            for (int track = 1; track <= TrackCount(); track++)
            {
                if (trackTypes[track - 1] != AudioTrack)
                {
                    continue;
                }
                for (int percent = 25; percent <= 100; percent += 25)
                {
                    foreach (__cAudioCDRipper sink in connectionPoint.Sinks())
                    {
                        int value = percent;
                        sink.Progress(ref value);
                    }
                    if (cancelled)
                    {
                        foreach (__cAudioCDRipper sink in connectionPoint.Sinks())
                        {
                            sink.Stoped();
                        }
                        return;
                    }
                }
            }
            foreach (__cAudioCDRipper sink in connectionPoint.Sinks())
            {
                sink.Done();
            }
        }

        private bool IsTrack(int TrackIndex)
        {
            return TrackIndex >= 1 && TrackIndex <= TrackCount();
        }
    }
}
