namespace Audio_CD_Ripper_OCX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface of the ripper control: its default interface together with its events.
    /// </summary>
    [ComImport, Guid("98E49575-5B89-4120-A5CD-2456F6DE40AD"), CoClass(typeof(cAudioCDRipperClass))]
    public interface cAudioCDRipper : _cAudioCDRipper, __cAudioCDRipper_Event
    {
    }
}
