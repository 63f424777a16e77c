namespace Audio_CD_Ripper_OCX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;

    /// <summary>
    /// The runtime creates the COM object for this GUID; every extern member dispatches to it, so
    /// signatures and DispIds must match the type library exactly or calls bind to the wrong
    /// member.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Audio_CD_Ripper_OCX.__cAudioCDRipper\0\0"), TypeLibType(TypeLibTypeFlags.FControl), Guid("BE604333-B029-44E6-8367-1566B0AD7084")]
    public class cAudioCDRipperClass : _cAudioCDRipper, cAudioCDRipper, __cAudioCDRipper_Event, _IDSPCallback
    {
        /// <summary>
        /// DispId -552 is the standard OLE about-box dispatch id, which hosts use to show the
        /// control's About dialog.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowAboutBox();

        /// <summary>
        /// The result is marshalled as a VARIANT, so callers receive whatever boxed type the
        /// control puts in it.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Cancel();

        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CloseDrive();
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OpenDrive();
        /// <summary>
        /// The collection is passed by reference, so the control may fill the given collection or
        /// replace it with another instance.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDevices([MarshalAs(UnmanagedType.Interface), In, Out] ref Collection cDevices);
        /// <summary>
        /// DeviceIndex is passed by reference, so the control may change the caller's variable.
        /// </summary>
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SelectDevice([In, Out] ref int DeviceIndex);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TrackCount();
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TrackLength([In] int TrackIndex);
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TrackType([In] int TrackIndex);
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsAudioCD();
        
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Collection WMACodecs();

        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Collection WMACodecFormats([In, Out] ref int lCodecIndex);
        /// <summary>
        /// sKey is optional; omitting it passes no key to the control.
        /// </summary>
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Init([MarshalAs(UnmanagedType.BStr), Optional, In] string sKey);
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DeInit();
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rip();

        /// <summary>
        /// This implements _IDSPCallback.Samples. It carries no DispId here, so dispatch uses the
        /// id declared on that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Samples([In, Out] ref Array intSamples, [In] int datalength, [In] short channels);

        public virtual extern event __cAudioCDRipper_ProgressEventHandler Progress;
        public virtual extern event __cAudioCDRipper_DoneEventHandler Done;
        public virtual extern event __cAudioCDRipper_StopedEventHandler Stoped;
        public virtual extern event __cAudioCDRipper_ErrorEventHandler Error;
    }
}
