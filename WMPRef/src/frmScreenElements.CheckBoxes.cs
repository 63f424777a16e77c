/*
 * Handles the image-based check boxes on the screen elements options form, each of which turns one
 * button or display element on another screen on or off. Every check box is a picture control
 * paired with a label whose Text holds the current state as "0" or "1". MouseDown paints the
 * pressed blank image, and MouseUp decides the new state. Most MouseUp handlers pass their label,
 * check box, registry subkey and value name, the target form's show flag and the target control to
 * CheckBoxPress. The now-playing handlers toggle inline instead, so they can also change flags and
 * controls on other forms and then call ShowNowPlayingButtons on the now-playing form. Each choice
 * is written through Reg under a subkey named for its screen, and the last handlers send the
 * options search word to the on-screen keyboard and store it.
 */
namespace WMPRef
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	
	public partial class frmScreenElements : System.Windows.Forms.Form
	{
		/// <summary>
		/// Toggles whether the main menu screen shows its now-playing area and stores the choice as
		/// MainMenu\NowPlaying. The label text is the only state read here, so only "0" counts as
		/// off: any other text, even an empty one, takes the else branch and turns the option off.
		/// </summary>
		private void chkMainNowPlaying_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{

			// "0" means the option is off, so this click turns it on with the check image, a label
			// of "1" and the main form's flag set. Turning it on only sets the flag; none of the
			// now-playing controls are made visible in this handler.
			if ( lblMainNowPlaying.Text == "0" ) {
				chkMainNowPlaying.Image = cFormRef.FRMImages.lblCheck.Image;
				lblMainNowPlaying.Text = "1";
				Reg.CreateSubKey("MainMenu");
				Reg.WriteRegistrySubKey("MainMenu", "NowPlaying", true);
				cFormRef.FRMMain.bShowNowPlaying = true;
			}
			else {
				chkMainNowPlaying.Image = cFormRef.FRMImages.lblCheckBlank.Image;
				lblMainNowPlaying.Text = "0";
				Reg.CreateSubKey("MainMenu");
				Reg.WriteRegistrySubKey("MainMenu", "NowPlaying", false);
				cFormRef.FRMMain.bShowNowPlaying = false;
				//	Hide labels that are on the frmMain screen
				//	(no need to hide the labels on the Options screen)
				cFormRef.FRMMain.lblNowPlaying.Visible = false;
				// The picture and the time label are hidden along with the text labels, so all
				// five now-playing controls on the main form disappear together.
				cFormRef.FRMMain.picNowPlaying.Visible = false;
				cFormRef.FRMMain.lblNowPlayingArtist.Visible = false;
				cFormRef.FRMMain.lblNowPlayingTitle.Visible = false;
				cFormRef.FRMMain.lblTime.Visible = false;
				
			}
			// Runs after either branch, so the now-playing screen's buttons are refreshed after
			// every flag change; each inline now-playing handler below ends with the same call.
			cFormRef.FRMNowPlaying.ShowNowPlayingButtons();
		}

		/// <summary>
		/// The Load handler is empty, so the check box images and state labels are not set up here.
		/// </summary>
		private void frmScreenElements_Load(System.Object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Shows the pressed blank image while the mouse is held, whatever the current state. The
		/// MouseUp handler then replaces it with the checked or blank image. Every MouseDown
		/// handler in this form does the same for its own check box.
		/// </summary>
		private void chkCDCoversMenu_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkCDCoversMenu.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		/// <summary>
		/// Toggles the menu button on the album cover browsing screen. Every CDCovers handler uses
		/// the BrowseCDCovers subkey and targets FRMAlbums6, passing that form's current show flag
		/// and the control to show or hide.
		/// </summary>
		private void chkCDCoversMenu_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			CheckBoxPress(lblCDCoversMenu, chkCDCoversMenu, "BrowseCDCovers", "MenuButton", cFormRef.FRMAlbums6.bShowMenu, cFormRef.FRMAlbums6.lblMenu);
		}

		private void chkCDCoversArtists_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkCDCoversArtists.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkCDCoversArtists_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			CheckBoxPress(lblCDCoversArtists, chkCDCoversArtists, "BrowseCDCovers", "BrowseArtistsButton", cFormRef.FRMAlbums6.bShowBrowseArtists, cFormRef.FRMAlbums6.lblArtists);
		}

		private void chkCDCoversSearch_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkCDCoversSearch.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkCDCoversSearch_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			CheckBoxPress(lblCDCoversSearch, chkCDCoversSearch, "BrowseCDCovers", "SearchButton", cFormRef.FRMAlbums6.bShowSearch, cFormRef.FRMAlbums6.lblSearch);
		}

		private void chkCDCoversSpinEm_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkCDCoversSpinEm.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkCDCoversSpinEm_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The registry value is named SpinEmButton, but the control passed is lblSlots; the
			// value name and the control name need not match.
			CheckBoxPress(lblCDCoversSpinEm, chkCDCoversSpinEm, "BrowseCDCovers", "SpinEmButton", cFormRef.FRMAlbums6.bShowSpinEm, cFormRef.FRMAlbums6.lblSlots);
		}

		private void chkCDCoversTop10_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkCDCoversTop10.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkCDCoversTop10_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The value is named Top10Button, while the control passed is lblTop20.
			CheckBoxPress(lblCDCoversTop10, chkCDCoversTop10, "BrowseCDCovers", "Top10Button", cFormRef.FRMAlbums6.bShowTop10, cFormRef.FRMAlbums6.lblTop20);
		}

		private void chkCDCoversQueue_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkCDCoversQueue.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkCDCoversQueue_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The queue count option is stored as QueueCount, with no Button suffix, the same name
			// the other screens use for it.
			CheckBoxPress(lblCDCoversQueue, chkCDCoversQueue, "BrowseCDCovers", "QueueCount", cFormRef.FRMAlbums6.bShowQueueCount, cFormRef.FRMAlbums6.lblQueueCount);
		}

		private void chkCDCoversNowPlaying_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkCDCoversNowPlaying.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		/// <summary>
		/// Inline toggle for the now-playing area on the album cover screen, stored as
		/// BrowseCDCovers\NowPlaying. It mirrors the main menu handler but acts on FRMAlbums6.
		/// </summary>
		private void chkCDCoversNowPlaying_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{

			if ( lblCDCoversNowPlaying.Text == "0" ) {
				chkCDCoversNowPlaying.Image = cFormRef.FRMImages.lblCheck.Image;
				lblCDCoversNowPlaying.Text = "1";
				Reg.CreateSubKey("BrowseCDCovers");
				Reg.WriteRegistrySubKey("BrowseCDCovers", "NowPlaying", true);
				cFormRef.FRMAlbums6.bShowNowPlaying = true;
			}
			else {
				chkCDCoversNowPlaying.Image = cFormRef.FRMImages.lblCheckBlank.Image;
				lblCDCoversNowPlaying.Text = "0";
				Reg.CreateSubKey("BrowseCDCovers");
				Reg.WriteRegistrySubKey("BrowseCDCovers", "NowPlaying", false);
				cFormRef.FRMAlbums6.bShowNowPlaying = false;
				// Turning the option off hides the same five kinds of controls on the album form
				// that the main menu handler hides on the main form.
				cFormRef.FRMAlbums6.lblNowPlaying.Visible = false;
				cFormRef.FRMAlbums6.picNowPlaying.Visible = false;
				cFormRef.FRMAlbums6.lblNowPlayingArtist.Visible = false;
				cFormRef.FRMAlbums6.lblNowPlayingTitle.Visible = false;
				cFormRef.FRMAlbums6.lblTime.Visible = false;
				
			}
			cFormRef.FRMNowPlaying.ShowNowPlayingButtons();
		}

		private void chkSongsMenu_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkSongsMenu.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkSongsMenu_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Songs options are split across two forms. Menu, search, top ten and queue count
			// target FRMArtistSongs, while the later Songs handlers target FRMSongs. All of them
			// share the Songs subkey.
			CheckBoxPress(lblSongsMenu, chkSongsMenu, "Songs", "MenuButton", cFormRef.FRMArtistSongs.bShowMenu, cFormRef.FRMArtistSongs.lblMenu);
		}

		private void chkSongsSearch_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkSongsSearch.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkSongsSearch_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			CheckBoxPress(lblSongsSearch, chkSongsSearch, "Songs", "SearchButton", cFormRef.FRMArtistSongs.bShowSearch, cFormRef.FRMArtistSongs.lblSearch);
		}

		private void chkSongsTop10_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkSongsTop10.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkSongsTop10_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			CheckBoxPress(lblSongsTop10, chkSongsTop10, "Songs", "Top10Button", cFormRef.FRMArtistSongs.bShowTop10, cFormRef.FRMArtistSongs.lblTop20);
		}

		private void chkSongsQueue_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkSongsQueue.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkSongsQueue_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			CheckBoxPress(lblSongsQueue, chkSongsQueue, "Songs", "QueueCount", cFormRef.FRMArtistSongs.bShowQueueCount, cFormRef.FRMArtistSongs.lblQueueCount);
		}

		private void chkSongsChangeCDCover_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkSongsChangeCDCover.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkSongsChangeCDCover_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// From here on the Songs handlers target FRMSongs instead of FRMArtistSongs, though
			// the registry subkey is still Songs.
			CheckBoxPress(lblSongsChangeCDCover, chkSongsChangeCDCover, "Songs", "ChangeCDCoverButton", cFormRef.FRMSongs.bShowChangeCDCover, cFormRef.FRMSongs.lblChangeCDCover);
		}

		private void chkSongsMoreByThisArtist_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkSongsMoreByThisArtist.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkSongsMoreByThisArtist_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			CheckBoxPress(lblSongsMoreByThisArtist, chkSongsMoreByThisArtist, "Songs", "MoreByThisArtistButton", cFormRef.FRMSongs.bShowMoreByThisArtist, cFormRef.FRMSongs.lblShowAll);
		}

		private void chkSongsSortAlpha_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkSongsSortAlpha.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkSongsSortAlpha_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			CheckBoxPress(lblSongsSortAlpha, chkSongsSortAlpha, "Songs", "SortAlphaButton", cFormRef.FRMSongs.bShowSortAlpha, cFormRef.FRMSongs.lblSort);
		}

		private void chkSongsAddEntireCD_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkSongsAddEntireCD.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkSongsAddEntireCD_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			CheckBoxPress(lblSongsAddEntireCD, chkSongsAddEntireCD, "Songs", "AddEntireCDButton", cFormRef.FRMSongs.bShowAddEntireCD, cFormRef.FRMSongs.lblAddAll);
		}

		private void chkSongsNowPlaying_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkSongsNowPlaying.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		/// <summary>
		/// A single Songs\NowPlaying value drives both song screens, so both forms' flags are set
		/// together on each branch.
		/// </summary>
		private void chkSongsNowPlaying_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{

			if ( lblSongsNowPlaying.Text == "0" ) {
				chkSongsNowPlaying.Image = cFormRef.FRMImages.lblCheck.Image;
				lblSongsNowPlaying.Text = "1";
				Reg.CreateSubKey("Songs");
				Reg.WriteRegistrySubKey("Songs", "NowPlaying", true);
				cFormRef.FRMSongs.bShowNowPlaying = true;
				cFormRef.FRMArtistSongs.bShowNowPlaying = true;
			}
			else {
				chkSongsNowPlaying.Image = cFormRef.FRMImages.lblCheckBlank.Image;
				lblSongsNowPlaying.Text = "0";
				Reg.CreateSubKey("Songs");
				Reg.WriteRegistrySubKey("Songs", "NowPlaying", false);
				// Unlike the main and album handlers, turning the option off here hides no
				// controls; only the two flags change before the buttons are refreshed.
				cFormRef.FRMSongs.bShowNowPlaying = false;
				cFormRef.FRMArtistSongs.bShowNowPlaying = false;
				
			}
			cFormRef.FRMNowPlaying.ShowNowPlayingButtons();
		}

		private void chkQueueMoveUp_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkQueueMoveUp.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkQueueMoveUp_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The queue screen handlers use the Queue subkey and target FRMQueue, and each value
			// name ends in Button.
			CheckBoxPress(lblQueueMoveUp, chkQueueMoveUp, "Queue", "MoveUpButton", cFormRef.FRMQueue.bShowMoveUp, cFormRef.FRMQueue.lblMoveUp);
		}

		private void chkQueueMoveDown_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkQueueMoveDown.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkQueueMoveDown_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			CheckBoxPress(lblQueueMoveDown, chkQueueMoveDown, "Queue", "MoveDownButton", cFormRef.FRMQueue.bShowMoveDown, cFormRef.FRMQueue.lblMoveDown);
		}

		private void chkQueueRemove_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkQueueRemove.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkQueueRemove_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			CheckBoxPress(lblQueueRemove, chkQueueRemove, "Queue", "RemoveButton", cFormRef.FRMQueue.bShowRemove, cFormRef.FRMQueue.lblRemove);
		}

		private void chkQueueClear_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkQueueClear.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkQueueClear_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			CheckBoxPress(lblQueueClear, chkQueueClear, "Queue", "ClearButton", cFormRef.FRMQueue.bShowClear, cFormRef.FRMQueue.lblClear);
		}

		private void chkHistoryClear_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkHistoryClear.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkHistoryClear_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// History has its own ClearButton value; the History subkey keeps it apart from
			// Queue\ClearButton, which has the same value name.
			CheckBoxPress(lblHistoryClear, chkHistoryClear, "History", "ClearButton", cFormRef.FRMHistory.bShowClear, cFormRef.FRMHistory.lblClear);
		}

		private void chkHistoryNowPlaying_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkHistoryNowPlaying.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		/// <summary>
		/// History now-playing toggle. Like the Songs one, it only sets the flag and hides no
		/// controls before refreshing the buttons.
		/// </summary>
		private void chkHistoryNowPlaying_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{

			if ( lblHistoryNowPlaying.Text == "0" ) {
				chkHistoryNowPlaying.Image = cFormRef.FRMImages.lblCheck.Image;
				lblHistoryNowPlaying.Text = "1";
				Reg.CreateSubKey("History");
				Reg.WriteRegistrySubKey("History", "NowPlaying", true);
				cFormRef.FRMHistory.bShowNowPlaying = true;
			}
			else {
				chkHistoryNowPlaying.Image = cFormRef.FRMImages.lblCheckBlank.Image;
				lblHistoryNowPlaying.Text = "0";
				Reg.CreateSubKey("History");
				Reg.WriteRegistrySubKey("History", "NowPlaying", false);
				cFormRef.FRMHistory.bShowNowPlaying = false;
				
			}
			cFormRef.FRMNowPlaying.ShowNowPlayingButtons();
		}

		private void chkTop10Menu_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkTop10Menu.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkTop10Menu_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The top ten screen handlers use the Top10 subkey and target FRMTop10.
			CheckBoxPress(lblTop10Menu, chkTop10Menu, "Top10", "MenuButton", cFormRef.FRMTop10.bShowMenu, cFormRef.FRMTop10.lblMenu);
		}

		private void chkTop10Queue_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkTop10Queue.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkTop10Queue_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			CheckBoxPress(lblTop10Queue, chkTop10Queue, "Top10", "QueueCount", cFormRef.FRMTop10.bShowQueueCount, cFormRef.FRMTop10.lblQueueCount);
		}

		private void chkTop10NowPlaying_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkTop10NowPlaying.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		/// <summary>
		/// Same inline pattern for Top10\NowPlaying, acting only on FRMTop10's flag.
		/// </summary>
		private void chkTop10NowPlaying_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{

			if ( lblTop10NowPlaying.Text == "0" ) {
				chkTop10NowPlaying.Image = cFormRef.FRMImages.lblCheck.Image;
				lblTop10NowPlaying.Text = "1";
				Reg.CreateSubKey("Top10");
				Reg.WriteRegistrySubKey("Top10", "NowPlaying", true);
				cFormRef.FRMTop10.bShowNowPlaying = true;
			}
			else {
				chkTop10NowPlaying.Image = cFormRef.FRMImages.lblCheckBlank.Image;
				lblTop10NowPlaying.Text = "0";
				Reg.CreateSubKey("Top10");
				Reg.WriteRegistrySubKey("Top10", "NowPlaying", false);
				cFormRef.FRMTop10.bShowNowPlaying = false;
				
			}
			cFormRef.FRMNowPlaying.ShowNowPlayingButtons();
		}

		private void chkNowPlayingMenu_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkNowPlayingMenu.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkNowPlayingMenu_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The now-playing screen's own buttons are stored under the NowPlaying subkey. Its
			// menu flag is named bShowMenuButton, not bShowMenu as on the other forms.
			CheckBoxPress(lblNowPlayingMenu, chkNowPlayingMenu, "NowPlaying", "MenuButton", cFormRef.FRMNowPlaying.bShowMenuButton, cFormRef.FRMNowPlaying.lblMenu);
		}

		private void chkNowPlayingVisualizations_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkNowPlayingVisualizations.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkNowPlayingVisualizations_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			CheckBoxPress(lblNowPlayingVisualizations, chkNowPlayingVisualizations, "NowPlaying", "VisualizationsButton", cFormRef.FRMNowPlaying.bShowVisualizations, cFormRef.FRMNowPlaying.lblVisual);
		}

		private void chkNowPlayingFullScreen_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkNowPlayingFullScreen.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkNowPlayingFullScreen_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			CheckBoxPress(lblNowPlayingFullScreen, chkNowPlayingFullScreen, "NowPlaying", "FullScreenButton", cFormRef.FRMNowPlaying.bShowFullScreen, cFormRef.FRMNowPlaying.lblFullScreen);
		}

		private void chkNowPlayingTop10_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkNowPlayingTop10.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkNowPlayingTop10_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			CheckBoxPress(lblNowPlayingTop10, chkNowPlayingTop10, "NowPlaying", "Top10Button", cFormRef.FRMNowPlaying.bShowTop10, cFormRef.FRMNowPlaying.lblTop20);
		}

		private void chkNowPlayingQueue_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkNowPlayingQueue.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkNowPlayingQueue_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			CheckBoxPress(lblNowPlayingQueue, chkNowPlayingQueue, "NowPlaying", "QueueCount", cFormRef.FRMNowPlaying.bShowQueueCount, cFormRef.FRMNowPlaying.lblQueueCount);
		}

		private void chkConfirmViewEditSong_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkConfirmViewEditSong.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkConfirmViewEditSong_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Confirm screen options are stored under the YouHaveSelected subkey and target
			// FRMConfirm.
			CheckBoxPress(lblConfirmViewEditSong, chkConfirmViewEditSong, "YouHaveSelected", "ViewEditSong", cFormRef.FRMConfirm.bShowViewEditSong, cFormRef.FRMConfirm.lblSongInfo);
		}

		private void chkConfirmPlayNext_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkConfirmPlayNext.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkConfirmPlayNext_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Play next appears on FRMConfirm as three controls: lblPlayNext, lblPlayNext2 and
			// lblPlayNext3. CheckBoxPress is called once for each, and all three calls share one
			// state label, check box and registry value.
			CheckBoxPress(lblConfirmPlayNext, chkConfirmPlayNext, "YouHaveSelected", "PlayNext", cFormRef.FRMConfirm.bShowPlayNext, cFormRef.FRMConfirm.lblPlayNext);
			CheckBoxPress(lblConfirmPlayNext, chkConfirmPlayNext, "YouHaveSelected", "PlayNext", cFormRef.FRMConfirm.bShowPlayNext, cFormRef.FRMConfirm.lblPlayNext2);
			CheckBoxPress(lblConfirmPlayNext, chkConfirmPlayNext, "YouHaveSelected", "PlayNext", cFormRef.FRMConfirm.bShowPlayNext, cFormRef.FRMConfirm.lblPlayNext3);
			
		}

		private void chkConfirmPlayNow_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkConfirmPlayNow.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkConfirmPlayNow_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Play now follows the same three-control pattern as play next, with lblPlayNow,
			// lblPlayNow2 and lblPlayNow3.
			CheckBoxPress(lblConfirmPlayNow, chkConfirmPlayNow, "YouHaveSelected", "PlayNow", cFormRef.FRMConfirm.bShowPlayNow, cFormRef.FRMConfirm.lblPlayNow);
			CheckBoxPress(lblConfirmPlayNow, chkConfirmPlayNow, "YouHaveSelected", "PlayNow", cFormRef.FRMConfirm.bShowPlayNow, cFormRef.FRMConfirm.lblPlayNow2);
			CheckBoxPress(lblConfirmPlayNow, chkConfirmPlayNow, "YouHaveSelected", "PlayNow", cFormRef.FRMConfirm.bShowPlayNow, cFormRef.FRMConfirm.lblPlayNow3);
			
		}

		private void chkConfirmQueueCount_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkConfirmQueueCount.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkConfirmQueueCount_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			CheckBoxPress(lblConfirmQueueCount, chkConfirmQueueCount, "YouHaveSelected", "QueueCount", cFormRef.FRMConfirm.bShowQueueCount, cFormRef.FRMConfirm.lblQueueCount);
		}

		private void chkNowPlayingPlayback_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkNowPlayingPlayback.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkNowPlayingPlayback_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Passes the playback panel as the target control instead of a single label, so the
			// whole group of playback controls is handled as one.
			CheckBoxPress(lblNowPlayingPlayback, chkNowPlayingPlayback, "NowPlaying", "PlaybackControls", cFormRef.FRMNowPlaying.bShowPlayback, cFormRef.FRMNowPlaying.pnlPlayback);
		}

		private void chkMainMinimize_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkMainMinimize.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkMainPowerOff_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			chkMainPowerOff.Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkMainMinimize_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The minimize and power off options are stored under MainMenu but target the
			// FRMMain_1024x768 form, not FRMMain.
			CheckBoxPress(lblMainMinimize, chkMainMinimize, "MainMenu", "MinimizeButton", cFormRef.FRMMain_1024x768.bShowMinimize, cFormRef.FRMMain_1024x768.lblMinimize);
		}

		private void chkMainPowerOff_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			CheckBoxPress(lblMainPowerOff, chkMainPowerOff, "MainMenu", "PowerOffButton", cFormRef.FRMMain_1024x768.bShowPowerOff, cFormRef.FRMMain_1024x768.lblPowerOff);
		}

		private void lblEdit_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Moving the label down two pixels while it is pressed gives a pushed-in look. MouseUp
			// moves it back by the same amount, so a Top of 100 becomes 102 on press and 100 again
			// on release.
			lblEdit.Top = lblEdit.Top + 2;
		}

		private void lblEdit_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			lblEdit.Top = lblEdit.Top - 2;
		}

		private void lblEdit_MouseEnter(System.Object sender, System.EventArgs e)
		{
			// On hover the second purple button image and dark violet text are swapped in;
			// MouseLeave restores the plain image and white text.
			lblEdit.Image = cFormRef.FRMImages.lblButtonPurple2.Image;
			lblEdit.ForeColor = System.Drawing.Color.DarkViolet;
		}

		private void lblEdit_MouseLeave(System.Object sender, System.EventArgs e)
		{
			lblEdit.Image = cFormRef.FRMImages.lblButtonPurple.Image;
			lblEdit.ForeColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Opens the on-screen keyboard to edit the options search word and hides this form while
		/// the keyboard is up.
		/// </summary>
		private void lblEdit_Click(System.Object sender, System.EventArgs e)
		{
			// The shift label is set to "0" just before ToggleShift is called, so the toggle
			// always starts from the same recorded state.
			cFormRef.FRMKeyboard.lblShiftOn.Text = "0";
			cFormRef.FRMKeyboard.ToggleShift();
			cFormRef.FRMKeyboard.lblTitle.Text = "Edit DISPLAY OPTIONS Search Word";
			// The current word is copied into the keyboard's text box, then focused and fully
			// selected, so the first key typed replaces it rather than adding to it.
			cFormRef.FRMKeyboard.txtText.Text = txtOptionsWord.Text;
			// The letters panel is shown and the numbers panel hidden, so the keyboard opens in
			// letter mode.
			cFormRef.FRMKeyboard.pnlAlpha.Visible = true;
			cFormRef.FRMKeyboard.pnlNum.Visible = false;
			cFormRef.FRMKeyboard.Refresh();
			cFormRef.FRMKeyboard.txtText.Focus();
			cFormRef.FRMKeyboard.txtText.SelectAll();
			// Turning off the system password character shows the word as typed instead of masked.
			cFormRef.FRMKeyboard.txtText.UseSystemPasswordChar = false;
			cFormRef.FRMKeyboard.Show();
			// This form is hidden after the keyboard is shown, and this handler does not read the
			// edited text back.
			this.Visible = false;
		}

		private void txtOptionsWord_TextChanged(System.Object sender, System.EventArgs e)
		{
			// Writes MainMenu\OptionsWord on every change to the text, which includes each
			// keystroke and each assignment to Text. Unlike the toggles, no CreateSubKey call
			// comes before this write.
			Reg.WriteRegistrySubKey("MainMenu", "OptionsWord", txtOptionsWord.Text);
		}
	}
}
