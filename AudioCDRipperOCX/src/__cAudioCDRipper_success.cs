namespace Audio_CD_Ripper_OCX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A pure IDispatch event interface. The control calls these members by DispId 1 to 4 to raise
    /// its events, so the ids must stay fixed.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("A99B97BD-61B2-45FA-BA4A-3520785A5556")]
    public interface __cAudioCDRipper
    {
        /// <summary>
        /// lPercent is passed by reference, so a handler's change to it goes back to the control.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Progress([In, Out] ref int lPercent);

        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Done();

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Stoped();

        /// <summary>
        /// Both arguments are passed by reference; a handler may rewrite the error number or
        /// description before they return to the control.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Error([In, Out] ref int lErrNum, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sErrDescription);
    
    }

    [ComVisible(false)]
    public delegate void __cAudioCDRipper_ErrorEventHandler(
        [In, Out] ref int lErrNum,
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref String sErrDescription);

    [ComVisible(false)]
    public delegate void __cAudioCDRipper_DoneEventHandler();

    [ComVisible(false)]
    public delegate void __cAudioCDRipper_ProgressEventHandler(
            [In, Out] ref Int32 lPercent);


    [ComVisible(false)]
    public delegate void __cAudioCDRipper_StopedEventHandler();

    /// <summary>
    /// Event sink registered with the control's connection point. Each method forwards to its
    /// delegate when one is set and does nothing otherwise, so an event without a handler is
    /// dropped.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cAudioCDRipper_SinkHelper : __cAudioCDRipper
    {
        public __cAudioCDRipper_ProgressEventHandler m_ProgressDelegate;
        public __cAudioCDRipper_DoneEventHandler m_DoneDelegate;
        public __cAudioCDRipper_StopedEventHandler m_StopedDelegate;
        public __cAudioCDRipper_ErrorEventHandler m_ErrorDelegate;
        /// <summary>
        /// The connection-point cookie that identifies this sink when it is disconnected; it stays
        /// 0 until the sink is connected.
        /// </summary>
        public int m_dwCookie;

        public void Progress([In, Out] ref Int32 a)
        {
            if (m_ProgressDelegate != null)
            {
                m_ProgressDelegate(ref a);
                return;
            }
        }

        public void Done()
        {
            if (m_DoneDelegate != null)
            {
                m_DoneDelegate();
                return;
            }
        }

        public void Stoped()
        {
            if (m_StopedDelegate != null)
            {
                m_StopedDelegate();
                return;
            }
        }

        public void Error([In, Out] ref int a, [MarshalAs(UnmanagedType.BStr), In, Out] ref String b)
        {
            if (m_ErrorDelegate != null)
            {
                m_ErrorDelegate(ref a, ref b);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly creates sinks. It starts with no handlers and no
        /// connection.
        /// </summary>
        internal __cAudioCDRipper_SinkHelper()
        {
            m_dwCookie = 0;
            m_ProgressDelegate = null;
            m_DoneDelegate = null;
            m_StopedDelegate = null;
            m_ErrorDelegate = null;
        }
    }
    
    /// <summary>
    /// Output formats for ripping. The values start at 1, so 0 is not a valid format.
    /// </summary>
    [Guid("65A45070-5525-4B98-B937-DCC18DBC26F6")]
    public enum eConvertTo
    {
        WAV = 1,
        MP3 = 2,
        WMA = 3,
        OGG = 4,
        APE = 5
    }
    
    [Guid("6B8BF66C-0763-43F6-B125-BDE8995E647C")]
    public enum eOGG_MODE
    {
        Quality = 1,
        Bitrate = 2
    }
}
