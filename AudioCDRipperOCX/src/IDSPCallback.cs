namespace Audio_CD_Ripper_OCX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface of the sample callback.
    /// </summary>
    [ComImport, Guid("C86FF10D-4B85-48D3-ACED-C2B5CBD46F87"), CoClass(typeof(IDSPCallbackClass))]
    public interface IDSPCallback : _IDSPCallback
    {
    }
}
