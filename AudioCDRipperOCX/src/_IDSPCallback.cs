namespace Audio_CD_Ripper_OCX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A callback the control calls with sample buffers. The array is passed by reference, so
    /// changes written into it reach the caller.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("C86FF10D-4B85-48D3-ACED-C2B5CBD46F87")]
    public interface _IDSPCallback
    {
        /// <summary>
        /// datalength and channels describe the contents of intSamples as the control reports them.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Samples([In, Out] ref Array intSamples, [In] int datalength, [In] short channels);
    }
}
