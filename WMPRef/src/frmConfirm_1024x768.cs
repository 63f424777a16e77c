/*
 * Holds the helpers the confirm screen's handlers call for registry flags, returning back, cover
 * drawing and song lookup.
 */
using System.Windows.Forms;
using System.Data.OleDb;
namespace WMPRef
{
	public partial class frmConfirm_1024x768 :Form
	{
		cRegistry Reg = new cRegistry();
		cFormRef c = new cFormRef();
		cGenericRoutines Gen = new cGenericRoutines();
		cMusicLibrary lib = new cMusicLibrary();
		ID3.ID3Info _Data;

	}
    
}
