namespace Audio_CD_Ripper_OCX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A COM-created class for the sample callback. Its Samples member uses the same DispId as
    /// _IDSPCallback.
    /// </summary>
    [ComImport, Guid("196BD68F-4925-45AE-9BF9-94BC5B1FE12E"), ClassInterface(ClassInterfaceType.None)]
    public class IDSPCallbackClass : _IDSPCallback, IDSPCallback
    {
        /// <summary>
        /// intSamples is passed in and out, so the callee may replace the whole array, not only its
        /// elements.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Samples([In, Out] ref Array intSamples, [In] int datalength, [In] short channels);
    }
}
