namespace WMPRef
{
    /// <summary>
    /// The 800x600 screen joins its 1024x768 twin, which does the same job.
    /// </summary>
    public partial class frmHistory : frmHistory_1024x768
    {
    }
}
