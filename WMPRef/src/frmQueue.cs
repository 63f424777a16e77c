namespace WMPRef
{
    /// <summary>
    /// The 800x600 screen joins its 1024x768 twin, which does the same job.
    /// </summary>
    public partial class frmQueue : FRMQueue_1024x768
    {
    }
}
