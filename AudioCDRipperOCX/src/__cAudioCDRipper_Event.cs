namespace Audio_CD_Ripper_OCX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET face of the source interface __cAudioCDRipper. The runtime hands listeners of a
    /// COM object to the provider named here, which advises a sink on the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(__cAudioCDRipper), typeof(__cAudioCDRipper_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __cAudioCDRipper_Event
    {
        event __cAudioCDRipper_ProgressEventHandler Progress;
        event __cAudioCDRipper_DoneEventHandler Done;
        event __cAudioCDRipper_StopedEventHandler Stoped;
        event __cAudioCDRipper_ErrorEventHandler Error;
    }
}
