/*
 * Pages an artist list through two grids of artist slots: a 12-slot grid that can also load album
 * pictures, and an 18-slot grid that shows names only. Moving a slider turns its value into a
 * letter. ScrollToLetter or ScrollToLetter2 finds the first artist at or after that letter. It
 * passes that row's stored index to ScrollArtists or ScrollArtists2, which clear every slot, fill
 * as many as the list allows and then hide the empty ones. UpdateScrollbar moves both sliders to
 * the same letter position and knob image, so the two grids' sliders always agree. The slide
 * handlers also keep the current page numbers in nCurrPage and nCurrPage2.
 */
using System;
using System.Drawing;
using AxSLIDERLib;
using Microsoft.VisualBasic.CompilerServices;

namespace WMPRef
{
	public partial class frmArtists_1024x768 : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// Fills the 12-slot grid starting at list row Index - 1, so Index is 1-based: with Index 1
		/// the slots show rows 0 to 11. When Display is true, each filled slot also loads that
		/// artist's albums through GetArtistAlbums2, passing the slot number. The method never
		/// throws: failures stop or skip slots, and the grid always ends with only filled slots
		/// visible.
		/// </summary>
		private void ScrollArtists(int Index, bool Display)
		{
			new cID3Tags();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			// Frames and album pictures from the previous page are reset before refilling, so a
			// slot left empty this time cannot keep old pictures.
			ResetArtistFrames();
			ResetArtistAlbumsPics();
			// Every slot's Tag is cleared, so no slot carries per-slot data over from the previous
			// page.
			pnlArtist1.Tag = "";
			pnlArtist2.Tag = "";
			pnlArtist3.Tag = "";
			pnlArtist4.Tag = "";
			pnlArtist5.Tag = "";
			pnlArtist6.Tag = "";
			pnlArtist7.Tag = "";
			pnlArtist8.Tag = "";
			pnlArtist9.Tag = "";
			pnlArtist10.Tag = "";
			pnlArtist11.Tag = "";
			pnlArtist12.Tag = "";
			// Emptying every label is what makes the final HideExtraPanels call work: any slot not
			// refilled below keeps an empty label and is hidden.
			lblArtist1.Text = "";
			lblArtist2.Text = "";
			lblArtist3.Text = "";
			lblArtist4.Text = "";
			lblArtist5.Text = "";
			lblArtist6.Text = "";
			lblArtist7.Text = "";
			lblArtist8.Text = "";
			lblArtist9.Text = "";
			lblArtist10.Text = "";
			lblArtist11.Text = "";
			lblArtist12.Text = "";
			// Index + i - 2 is computed with overflow checking, so an extreme Index throws instead
			// of wrapping, and the outer catch absorbs it.
			checked
			{
				try
				{
					// nArtistPanels sets how many slots are filled. Values above 12 match no case
					// below, so the extra rows are read but not shown.
					for (int i = 1; i <= nArtistPanels; i++)
					{
						// The row is read outside the inner try. If a read fails, for example past
						// the end of the list, the exception goes to the outer catch and ends the
						// whole loop. Example: Index 40 fills slots from rows 39, 40 and so on.
						string sArtist = this.lstArtists.Items[Index + i - 2].SubItems[1].Text;
						// Errors while filling a single slot, such as from CleanText or album
						// loading, skip only that slot, and the loop moves on to the next row.
						try
						{
							// Each case handles its own numbered label and panel. Adding a slot
							// needs a new case here plus matching lines in the clearing block and
							// in HideExtraPanels.
							switch (i)
							{
							case 1:
								// The label gets the cleaned name, but the raw name goes to
								// GetArtistAlbums2. Refresh repaints right away, so slots appear
								// one by one while later slots are still loading.
								lblArtist1.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist1.Refresh();
								pnlArtist1.Visible = true;
								// Album loading is the slow part and runs only when Display is
								// true. ScrollToLetter sets Display from
								// cGlobals.HideArtistCDCovers.
								if (Display)
								{
									GetArtistAlbums2(sArtist, i);
									pnlArtist1.Refresh();
								}
								break;
							case 2:
								lblArtist2.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist2.Refresh();
								pnlArtist2.Visible = true;
								if (Display)
								{
									GetArtistAlbums2(sArtist, i);
									pnlArtist2.Refresh();
								}
								break;
							case 3:
								lblArtist3.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist3.Refresh();
								pnlArtist3.Visible = true;
								if (Display)
								{
									GetArtistAlbums2(sArtist, i);
									pnlArtist3.Refresh();
								}
								break;
							case 4:
								lblArtist4.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist4.Refresh();
								pnlArtist4.Visible = true;
								if (Display)
								{
									GetArtistAlbums2(sArtist, i);
									pnlArtist4.Refresh();
								}
								break;
							case 5:
								lblArtist5.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist5.Refresh();
								pnlArtist5.Visible = true;
								if (Display)
								{
									GetArtistAlbums2(sArtist, i);
									pnlArtist5.Refresh();
								}
								break;
							case 6:
								lblArtist6.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist6.Refresh();
								pnlArtist6.Visible = true;
								if (Display)
								{
									GetArtistAlbums2(sArtist, i);
									pnlArtist6.Refresh();
								}
								break;
							case 7:
								lblArtist7.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist7.Refresh();
								pnlArtist7.Visible = true;
								if (Display)
								{
									GetArtistAlbums2(sArtist, i);
									pnlArtist7.Refresh();
								}
								break;
							case 8:
								lblArtist8.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist8.Refresh();
								pnlArtist8.Visible = true;
								if (Display)
								{
									GetArtistAlbums2(sArtist, i);
									pnlArtist8.Refresh();
								}
								break;
							case 9:
								lblArtist9.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist9.Refresh();
								pnlArtist9.Visible = true;
								if (Display)
								{
									GetArtistAlbums2(sArtist, i);
									pnlArtist9.Refresh();
								}
								break;
							case 10:
								lblArtist10.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist10.Refresh();
								pnlArtist10.Visible = true;
								if (Display)
								{
									GetArtistAlbums2(sArtist, i);
									pnlArtist10.Refresh();
								}
								break;
							case 11:
								lblArtist11.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist11.Refresh();
								pnlArtist11.Visible = true;
								if (Display)
								{
									GetArtistAlbums2(sArtist, i);
									pnlArtist11.Refresh();
								}
								break;
							case 12:
								lblArtist12.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist12.Refresh();
								pnlArtist12.Visible = true;
								if (Display)
								{
									GetArtistAlbums2(sArtist, i);
									pnlArtist12.Refresh();
								}
								break;
							}
						}
						catch (Exception ex)
						{
							// Records the exception in the Visual Basic error state and clears it
							// straight away, so the error is dropped and the loop continues.
							ProjectData.SetProjectError(ex);
							ProjectData.ClearProjectError();
						}
					}
				}
				catch (Exception ex2)
				{
					// Reached when a row read fails. Earlier slots stay filled and later ones keep
					// empty labels.
					ProjectData.SetProjectError(ex2);
					ProjectData.ClearProjectError();
				}
				// Runs after both catches, so empty slots are hidden whether the loop finished or
				// stopped early.
				HideExtraPanels();
			}
		}

		/// <summary>
		/// Same paging scheme as ScrollArtists for the 18-slot grid, with Index again 1-based (row
		/// Index - 1 goes in slot 1), but it shows names only. It does not reset album pictures or
		/// load albums.
		/// </summary>
		private void ScrollArtists2(int Index)
		{
			new cID3Tags();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			// Only the frames are reset, because this grid has no album pictures to clear.
			ResetArtistFrames2();
			pnlArtist2_1.Tag = "";
			pnlArtist2_2.Tag = "";
			pnlArtist2_3.Tag = "";
			pnlArtist2_4.Tag = "";
			pnlArtist2_5.Tag = "";
			pnlArtist2_6.Tag = "";
			pnlArtist2_7.Tag = "";
			pnlArtist2_8.Tag = "";
			pnlArtist2_9.Tag = "";
			pnlArtist2_10.Tag = "";
			pnlArtist2_11.Tag = "";
			pnlArtist2_12.Tag = "";
			pnlArtist2_13.Tag = "";
			pnlArtist2_14.Tag = "";
			pnlArtist2_15.Tag = "";
			pnlArtist2_16.Tag = "";
			pnlArtist2_17.Tag = "";
			pnlArtist2_18.Tag = "";
			// All 18 labels are emptied so HideExtraPanels2 can tell refilled slots from unused
			// ones.
			lblArtist2_1.Text = "";
			lblArtist2_2.Text = "";
			lblArtist2_3.Text = "";
			lblArtist2_4.Text = "";
			lblArtist2_5.Text = "";
			lblArtist2_6.Text = "";
			lblArtist2_7.Text = "";
			lblArtist2_8.Text = "";
			lblArtist2_9.Text = "";
			lblArtist2_10.Text = "";
			lblArtist2_11.Text = "";
			lblArtist2_12.Text = "";
			lblArtist2_13.Text = "";
			lblArtist2_14.Text = "";
			lblArtist2_15.Text = "";
			lblArtist2_16.Text = "";
			lblArtist2_17.Text = "";
			lblArtist2_18.Text = "";
			checked
			{
				try
				{
					// nArtistPanels2 bounds the loop; slot numbers above 18 match no case.
					for (int i = 1; i <= nArtistPanels2; i++)
					{
						// A failed read here also jumps to the outer catch and stops filling.
						// Example: Index 1 fills slot 1 from row 0 and slot 18 from row 17.
						string sArtist = this.lstArtists.Items[Index + i - 2].SubItems[1].Text;
						// A failure while filling one slot skips just that slot.
						try
						{
							switch (i)
							{
							case 1:
								lblArtist2_1.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist2_1.Refresh();
								pnlArtist2_1.Visible = true;
								break;
							case 2:
								lblArtist2_2.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist2_2.Refresh();
								pnlArtist2_2.Visible = true;
								break;
							case 3:
								lblArtist2_3.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist2_3.Refresh();
								pnlArtist2_3.Visible = true;
								break;
							case 4:
								lblArtist2_4.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist2_4.Refresh();
								pnlArtist2_4.Visible = true;
								break;
							case 5:
								lblArtist2_5.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist2_5.Refresh();
								pnlArtist2_5.Visible = true;
								break;
							case 6:
								lblArtist2_6.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist2_6.Refresh();
								pnlArtist2_6.Visible = true;
								break;
							case 7:
								lblArtist2_7.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist2_7.Refresh();
								pnlArtist2_7.Visible = true;
								break;
							case 8:
								lblArtist2_8.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist2_8.Refresh();
								pnlArtist2_8.Visible = true;
								break;
							case 9:
								lblArtist2_9.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist2_9.Refresh();
								pnlArtist2_9.Visible = true;
								break;
							case 10:
								lblArtist2_10.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist2_10.Refresh();
								pnlArtist2_10.Visible = true;
								break;
							case 11:
								lblArtist2_11.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist2_11.Refresh();
								pnlArtist2_11.Visible = true;
								break;
							case 12:
								lblArtist2_12.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist2_12.Refresh();
								pnlArtist2_12.Visible = true;
								break;
							case 13:
								lblArtist2_13.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist2_13.Refresh();
								pnlArtist2_13.Visible = true;
								break;
							case 14:
								lblArtist2_14.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist2_14.Refresh();
								pnlArtist2_14.Visible = true;
								break;
							case 15:
								lblArtist2_15.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist2_15.Refresh();
								pnlArtist2_15.Visible = true;
								break;
							case 16:
								lblArtist2_16.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist2_16.Refresh();
								pnlArtist2_16.Visible = true;
								break;
							case 17:
								lblArtist2_17.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist2_17.Refresh();
								pnlArtist2_17.Visible = true;
								break;
							case 18:
								lblArtist2_18.Text = cGenericRoutines.CleanText(sArtist);
								lblArtist2_18.Refresh();
								pnlArtist2_18.Visible = true;
								break;
							}
						}
						catch (Exception ex)
						{
							// The per-slot error is recorded and cleared at once, so the loop
							// continues.
							ProjectData.SetProjectError(ex);
							ProjectData.ClearProjectError();
						}
					}
				}
				catch (Exception ex2)
				{
					// A failed row read ends the loop, leaving the remaining labels empty.
					ProjectData.SetProjectError(ex2);
					ProjectData.ClearProjectError();
				}
				// Always runs after the loop, so slots left with empty labels are hidden.
				HideExtraPanels2();
			}
		}

		/// <summary>
		/// Sets each of the 12 panels visible exactly when its label has text, with a null label
		/// treated like an empty one through Gen.NullToString. It depends on ScrollArtists having
		/// emptied every label before refilling.
		/// </summary>
		public void HideExtraPanels()
		{
			if (Gen.NullToString(this.lblArtist1.Text) == "")
			{
				pnlArtist1.Visible = false;
			}
			else
			{
				pnlArtist1.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist2.Text) == "")
			{
				pnlArtist2.Visible = false;
			}
			else
			{
				pnlArtist2.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist3.Text) == "")
			{
				pnlArtist3.Visible = false;
			}
			else
			{
				pnlArtist3.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist4.Text) == "")
			{
				pnlArtist4.Visible = false;
			}
			else
			{
				pnlArtist4.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist5.Text) == "")
			{
				pnlArtist5.Visible = false;
			}
			else
			{
				pnlArtist5.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist6.Text) == "")
			{
				pnlArtist6.Visible = false;
			}
			else
			{
				pnlArtist6.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist7.Text) == "")
			{
				pnlArtist7.Visible = false;
			}
			else
			{
				pnlArtist7.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist8.Text) == "")
			{
				pnlArtist8.Visible = false;
			}
			else
			{
				pnlArtist8.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist9.Text) == "")
			{
				pnlArtist9.Visible = false;
			}
			else
			{
				pnlArtist9.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist10.Text) == "")
			{
				pnlArtist10.Visible = false;
			}
			else
			{
				pnlArtist10.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist11.Text) == "")
			{
				pnlArtist11.Visible = false;
			}
			else
			{
				pnlArtist11.Visible = true;
			}
			// The early return after hiding the last panel has the same effect as the else
			// branches above.
			if (Gen.NullToString(this.lblArtist12.Text) == "")
			{
				pnlArtist12.Visible = false;
				return;
			}
			pnlArtist12.Visible = true;
		}

		/// <summary>
		/// Same rule for the 18 panels of the second grid: a panel is visible only when its label
		/// has text. It depends on ScrollArtists2 clearing the labels first.
		/// </summary>
		public void HideExtraPanels2()
		{
			if (Gen.NullToString(this.lblArtist2_1.Text) == "")
			{
				pnlArtist2_1.Visible = false;
			}
			else
			{
				pnlArtist2_1.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist2_2.Text) == "")
			{
				pnlArtist2_2.Visible = false;
			}
			else
			{
				pnlArtist2_2.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist2_3.Text) == "")
			{
				pnlArtist2_3.Visible = false;
			}
			else
			{
				pnlArtist2_3.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist2_4.Text) == "")
			{
				pnlArtist2_4.Visible = false;
			}
			else
			{
				pnlArtist2_4.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist2_5.Text) == "")
			{
				pnlArtist2_5.Visible = false;
			}
			else
			{
				pnlArtist2_5.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist2_6.Text) == "")
			{
				pnlArtist2_6.Visible = false;
			}
			else
			{
				pnlArtist2_6.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist2_7.Text) == "")
			{
				pnlArtist2_7.Visible = false;
			}
			else
			{
				pnlArtist2_7.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist2_8.Text) == "")
			{
				pnlArtist2_8.Visible = false;
			}
			else
			{
				pnlArtist2_8.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist2_9.Text) == "")
			{
				pnlArtist2_9.Visible = false;
			}
			else
			{
				pnlArtist2_9.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist2_10.Text) == "")
			{
				pnlArtist2_10.Visible = false;
			}
			else
			{
				pnlArtist2_10.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist2_11.Text) == "")
			{
				pnlArtist2_11.Visible = false;
			}
			else
			{
				pnlArtist2_11.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist2_12.Text) == "")
			{
				pnlArtist2_12.Visible = false;
			}
			else
			{
				pnlArtist2_12.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist2_13.Text) == "")
			{
				pnlArtist2_13.Visible = false;
			}
			else
			{
				pnlArtist2_13.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist2_14.Text) == "")
			{
				pnlArtist2_14.Visible = false;
			}
			else
			{
				pnlArtist2_14.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist2_15.Text) == "")
			{
				pnlArtist2_15.Visible = false;
			}
			else
			{
				pnlArtist2_15.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist2_16.Text) == "")
			{
				pnlArtist2_16.Visible = false;
			}
			else
			{
				pnlArtist2_16.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist2_17.Text) == "")
			{
				pnlArtist2_17.Visible = false;
			}
			else
			{
				pnlArtist2_17.Visible = true;
			}
			if (Gen.NullToString(this.lblArtist2_18.Text) == "")
			{
				pnlArtist2_18.Visible = false;
				return;
			}
			pnlArtist2_18.Visible = true;
		}

		/// <summary>
		/// Hides the first grid's page-up and page-down labels together with its slider.
		/// </summary>
		public void HideScrollBar()
		{
			lblPageDown.Visible = false;
			lblPageUp.Visible = false;
			axGSlider1.Visible = false;
		}

		/// <summary>
		/// Hides the second grid's paging labels and slider.
		/// </summary>
		public void HideScrollBar2()
		{
			lblPageDown2.Visible = false;
			lblPageUp2.Visible = false;
			axGSlider2.Visible = false;
		}

		/// <summary>
		/// Shows the first grid's paging labels and slider again.
		/// </summary>
		public void ShowScrollBar()
		{
			lblPageDown.Visible = true;
			lblPageUp.Visible = true;
			axGSlider1.Visible = true;
		}

		/// <summary>
		/// Shows the second grid's paging labels and slider again.
		/// </summary>
		public void ShowScrollBar2()
		{
			lblPageDown2.Visible = true;
			lblPageUp2.Visible = true;
			axGSlider2.Visible = true;
		}

		/// <summary>
		/// Moves both sliders to one position for a letter and sets the knob to that letter's image
		/// from cFormRef.FRMImages. Letters run in reverse: A is 25 and Z is 0, so the slide
		/// handlers can turn a value straight back into the same letter.
		/// </summary>
		public void UpdateScrollbar(string ScrollbarLetter)
		{
			checked
			{
				// Matching ignores case, so "c" and "C" both put both sliders at 23 with the C
				// knob image.
				switch (ScrollbarLetter.ToUpper())
				{
				// Both sliders are always set together, so switching grids keeps the same letter
				// position.
				case "A":
					axGSlider1.Value = 25;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblA.Image;
					axGSlider2.Value = 25;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblA.Image;
					break;
				case "B":
					axGSlider1.Value = 24;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblB.Image;
					axGSlider2.Value = 24;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblB.Image;
					break;
				case "C":
					axGSlider1.Value = 23;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblC.Image;
					axGSlider2.Value = 23;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblC.Image;
					break;
				case "D":
					axGSlider1.Value = 22;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblD.Image;
					axGSlider2.Value = 22;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblD.Image;
					break;
				case "E":
					axGSlider1.Value = 21;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblE.Image;
					axGSlider2.Value = 21;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblE.Image;
					break;
				case "F":
					axGSlider1.Value = 20;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblF.Image;
					axGSlider2.Value = 20;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblF.Image;
					break;
				case "G":
					axGSlider1.Value = 19;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblG.Image;
					axGSlider2.Value = 19;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblG.Image;
					break;
				case "H":
					axGSlider1.Value = 18;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblH.Image;
					axGSlider2.Value = 18;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblH.Image;
					break;
				case "I":
					axGSlider1.Value = 17;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblI.Image;
					axGSlider2.Value = 17;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblI.Image;
					break;
				case "J":
					axGSlider1.Value = 16;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblJ.Image;
					axGSlider2.Value = 16;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblJ.Image;
					break;
				case "K":
					axGSlider1.Value = 15;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblK.Image;
					axGSlider2.Value = 15;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblK.Image;
					break;
				case "L":
					axGSlider1.Value = 14;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblL.Image;
					axGSlider2.Value = 14;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblL.Image;
					break;
				case "M":
					axGSlider1.Value = 13;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblM.Image;
					axGSlider2.Value = 13;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblM.Image;
					break;
				case "N":
					axGSlider1.Value = 12;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblN.Image;
					axGSlider2.Value = 12;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblN.Image;
					break;
				case "O":
					axGSlider1.Value = 11;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblO.Image;
					axGSlider2.Value = 11;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblO.Image;
					break;
				case "P":
					axGSlider1.Value = 10;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblP.Image;
					axGSlider2.Value = 10;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblP.Image;
					break;
				case "Q":
					axGSlider1.Value = 9;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblQ.Image;
					axGSlider2.Value = 9;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblQ.Image;
					break;
				case "R":
					axGSlider1.Value = 8;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblR.Image;
					axGSlider2.Value = 8;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblR.Image;
					break;
				case "S":
					axGSlider1.Value = 7;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblS.Image;
					axGSlider2.Value = 7;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblS.Image;
					break;
				case "T":
					axGSlider1.Value = 6;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblT.Image;
					axGSlider2.Value = 6;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblT.Image;
					break;
				case "U":
					axGSlider1.Value = 5;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblU.Image;
					axGSlider2.Value = 5;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblU.Image;
					break;
				case "V":
					axGSlider1.Value = 4;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblV.Image;
					axGSlider2.Value = 4;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblV.Image;
					break;
				case "W":
					axGSlider1.Value = 3;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblW.Image;
					axGSlider2.Value = 3;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblW.Image;
					break;
				case "X":
					axGSlider1.Value = 2;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblX.Image;
					axGSlider2.Value = 2;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblX.Image;
					break;
				case "Y":
					axGSlider1.Value = 1;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblY.Image;
					axGSlider2.Value = 1;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblY.Image;
					break;
				case "Z":
					axGSlider1.Value = 0;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblZ.Image;
					axGSlider2.Value = 0;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblZ.Image;
					break;
				// Every digit goes to position 26, the same spot as "1" in the slide handlers, and
				// only the knob image differs.
				case "1":
					axGSlider1.Value = 26;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lbl1.Image;
					axGSlider2.Value = 26;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lbl1.Image;
					break;
				case "2":
					axGSlider1.Value = 26;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lbl2.Image;
					axGSlider2.Value = 26;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lbl2.Image;
					break;
				case "3":
					axGSlider1.Value = 26;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lbl3.Image;
					axGSlider2.Value = 26;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lbl3.Image;
					break;
				case "4":
					axGSlider1.Value = 26;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lbl4.Image;
					axGSlider2.Value = 26;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lbl4.Image;
					break;
				case "5":
					axGSlider1.Value = 26;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lbl5.Image;
					axGSlider2.Value = 26;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lbl5.Image;
					break;
				case "6":
					axGSlider1.Value = 26;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lbl6.Image;
					axGSlider2.Value = 26;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lbl6.Image;
					break;
				case "7":
					axGSlider1.Value = 26;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lbl7.Image;
					axGSlider2.Value = 26;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lbl7.Image;
					break;
				case "8":
					axGSlider1.Value = 26;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lbl8.Image;
					axGSlider2.Value = 26;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lbl8.Image;
					break;
				case "9":
					axGSlider1.Value = 26;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lbl9.Image;
					axGSlider2.Value = 26;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lbl9.Image;
					break;
				case "0":
					axGSlider1.Value = 26;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lbl0.Image;
					axGSlider2.Value = 26;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lbl0.Image;
					break;
				// Any other text also goes to position 26 but with the general scroll-button knob
				// instead of a letter image.
				default:
					axGSlider1.Value = 26;
					axGSlider1.KnobPicture = cFormRef.FRMImages.lblScrollButton.Image;
					axGSlider2.Value = 26;
					axGSlider2.KnobPicture = cFormRef.FRMImages.lblScrollButton.Image;
					break;
				}
			}
		}

		/// <summary>
		/// Runs while the first slider is dragged. It turns the slider position into a page number
		/// and a letter, lines both sliders up with that letter and scrolls the first grid to it.
		/// </summary>
		private void axGSlider1_Slide(object sender, EventArgs e)
		{
			string sLetter = "";
			// Repaints the slider first so the knob follows the drag before the slower grid
			// refill.
			axGSlider1.Refresh();
			checked
			{
				// The page number is Max minus Value. For example, if Max were 26 and Value 23,
				// the page would be 3 and the letter C.
				lblSlide.Text = unchecked(axGSlider1.Max - axGSlider1.Value).ToString();
				nCurrPage = int.Parse(lblSlide.Text);
				// The page is never shown as lower than 1.
				if (nCurrPage < 1)
				{
					nCurrPage = 1;
				}
				lblPage.Text = nCurrPage.ToString();
				// This is the reverse of UpdateScrollbar's mapping: 0 is Z, 25 is A and 26 is "1".
				// A value outside 0 to 26 leaves sLetter at its starting value.
				switch ((int)axGSlider1.Value)
				{
				case 0:
					sLetter = "Z";
					break;
				case 1:
					sLetter = "Y";
					break;
				case 2:
					sLetter = "X";
					break;
				case 3:
					sLetter = "W";
					break;
				case 4:
					sLetter = "V";
					break;
				case 5:
					sLetter = "U";
					break;
				case 6:
					sLetter = "T";
					break;
				case 7:
					sLetter = "S";
					break;
				case 8:
					sLetter = "R";
					break;
				case 9:
					sLetter = "Q";
					break;
				case 10:
					sLetter = "P";
					break;
				case 11:
					sLetter = "O";
					break;
				case 12:
					sLetter = "N";
					break;
				case 13:
					sLetter = "M";
					break;
				case 14:
					sLetter = "L";
					break;
				case 15:
					sLetter = "K";
					break;
				case 16:
					sLetter = "J";
					break;
				case 17:
					sLetter = "I";
					break;
				case 18:
					sLetter = "H";
					break;
				case 19:
					sLetter = "G";
					break;
				case 20:
					sLetter = "F";
					break;
				case 21:
					sLetter = "E";
					break;
				case 22:
					sLetter = "D";
					break;
				case 23:
					sLetter = "C";
					break;
				case 24:
					sLetter = "B";
					break;
				case 25:
					sLetter = "A";
					break;
				case 26:
					sLetter = "1";
					break;
				}
				// Sets both sliders to the letter's position and knob image, so the second slider
				// follows this one.
				UpdateScrollbar(sLetter);
				// Display is passed as false, but the grid fill uses cGlobals.HideArtistCDCovers
				// to decide whether to load albums.
				ScrollToLetter(sLetter, false);
			}
		}

		/// <summary>
		/// Same handling for the second slider: both sliders' knobs are updated through
		/// UpdateScrollbar, but only the 18-slot grid is scrolled, and the page number goes to
		/// nCurrPage2 and lblPage2.
		/// </summary>
		private void axGSlider2_Slide(object sender, EventArgs e)
		{
			string sLetter = "";
			axGSlider2.Refresh();
			checked
			{
				// The page is Max minus Value, shown in lblSlide2 and limited to at least 1 below.
				lblSlide2.Text = unchecked(axGSlider2.Max - axGSlider2.Value).ToString();
				nCurrPage2 = int.Parse(lblSlide2.Text);
				if (nCurrPage2 < 1)
				{
					nCurrPage2 = 1;
				}
				lblPage2.Text = nCurrPage2.ToString();
				switch ((int)axGSlider2.Value)
				{
				case 0:
					sLetter = "Z";
					break;
				case 1:
					sLetter = "Y";
					break;
				case 2:
					sLetter = "X";
					break;
				case 3:
					sLetter = "W";
					break;
				case 4:
					sLetter = "V";
					break;
				case 5:
					sLetter = "U";
					break;
				case 6:
					sLetter = "T";
					break;
				case 7:
					sLetter = "S";
					break;
				case 8:
					sLetter = "R";
					break;
				case 9:
					sLetter = "Q";
					break;
				case 10:
					sLetter = "P";
					break;
				case 11:
					sLetter = "O";
					break;
				case 12:
					sLetter = "N";
					break;
				case 13:
					sLetter = "M";
					break;
				case 14:
					sLetter = "L";
					break;
				case 15:
					sLetter = "K";
					break;
				case 16:
					sLetter = "J";
					break;
				case 17:
					sLetter = "I";
					break;
				case 18:
					sLetter = "H";
					break;
				case 19:
					sLetter = "G";
					break;
				case 20:
					sLetter = "F";
					break;
				case 21:
					sLetter = "E";
					break;
				case 22:
					sLetter = "D";
					break;
				case 23:
					sLetter = "C";
					break;
				case 24:
					sLetter = "B";
					break;
				case 25:
					sLetter = "A";
					break;
				case 26:
					sLetter = "1";
					break;
				}
				UpdateScrollbar(sLetter);
				ScrollToLetter2(sLetter, false);
			}
		}

		/// <summary>
		/// Finds the first artist whose name starts with the letter, or with a later letter if none
		/// does. It then scrolls the first grid to that artist's stored index.
		/// </summary>
		public void ScrollToLetter(string LetterToScrollTo, bool Display)
		{
			int nIndex = 0;
			string sLetter = LetterToScrollTo;
			checked
			{
				// The loop tries one letter at a time and stops once a match is found or the
				// letter is "Z".
				while (true)
				{
					// Each pass scans the whole list from the top and keeps the first match, so
					// the list order decides which artist is chosen.
					for (int i = 0; i <= this.lstArtists.Items.Count - 1; i++)
					{
						// The artist name in column 1 is compared without regard to case.
						if (this.lstArtists.Items[i].SubItems[1].Text.ToUpper().StartsWith(sLetter.ToUpper()))
						{
							// Column 2 holds the index that ScrollArtists treats as 1-based. A
							// stored value of 0 is taken the same as no match, and the search
							// moves on to the next letter.
							nIndex = int.Parse(this.lstArtists.Items[i].SubItems[2].Text);
							break;
						}
					}
					// Gen.GetNextLetter picks the next letter to try. Example: if there is no "Q"
					// artist but an "R" artist has index 55, the grid starts at row 54.
					if (sLetter != "Z" && nIndex == 0)
					{
						sLetter = Gen.GetNextLetter(sLetter);
						continue;
					}
					break;
				}
				// No artist from this letter on: the first page, as the album browser does.
				if (nIndex == 0)
				{
					nIndex = 1;
				}
				// The chosen index is shown in lblIndexToScrollTo.
				lblIndexToScrollTo.Text = nIndex.ToString();
				// The Display argument is not passed on. Albums load unless
				// cGlobals.HideArtistCDCovers is set.
				ScrollArtists(nIndex, !cGlobals.HideArtistCDCovers);
			}
		}

		/// <summary>
		/// Same letter search as ScrollToLetter, but the result goes to the second grid, which
		/// shows names only.
		/// </summary>
		public void ScrollToLetter2(string LetterToScrollTo, bool Display)
		{
			int nIndex = 0;
			string sLetter = LetterToScrollTo;
			checked
			{
				while (true)
				{
					for (int i = 0; i <= this.lstArtists.Items.Count - 1; i++)
					{
						// The match on column 1 ignores case, and the first matching row in list
						// order is chosen.
						if (this.lstArtists.Items[i].SubItems[1].Text.ToUpper().StartsWith(sLetter.ToUpper()))
						{
							// A stored index of 0 counts as no match, so the next letter is tried.
							nIndex = int.Parse(this.lstArtists.Items[i].SubItems[2].Text);
							break;
						}
					}
					if (sLetter != "Z" && nIndex == 0)
					{
						sLetter = Gen.GetNextLetter(sLetter);
						continue;
					}
					break;
				}
				// No artist from this letter on: the first page, as the album browser does.
				if (nIndex == 0)
				{
					nIndex = 1;
				}
				// The chosen index is shown in lblIndexToScrollTo2.
				lblIndexToScrollTo2.Text = nIndex.ToString();
				// The second grid is always refilled without album loading, whatever Display
				// holds.
				ScrollArtists2(nIndex);
			}
		}

		/// <summary>
		/// When the pointer enters the form, it resets the artist frames, sets nCurrIndex to 0 and
		/// puts back the now-playing background and white link colors.
		/// </summary>
		private void frmArtists_MouseEnter(object sender, EventArgs e)
		{
			ResetArtistFrames();
			nCurrIndex = 0;
			pnlNowPlaying.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack.Image;
			this.lblNowPlayingArtist.LinkColor = Color.White;
			this.lblNowPlayingTitle.LinkColor = Color.White;
		}

		/// <summary>
		/// Moving over the first slider resets the first grid's frames and sets nCurrIndex to 0.
		/// </summary>
		private void axGSlider1_MouseMoveEvent(object sender, _DSliderEvents_MouseMoveEvent e)
		{
			ResetArtistFrames();
			nCurrIndex = 0;
		}

		/// <summary>
		/// Moving over the second slider resets the second grid's frames and sets the same
		/// nCurrIndex field to 0.
		/// </summary>
		private void axGSlider2_MouseMoveEvent(object sender, _DSliderEvents_MouseMoveEvent e)
		{
			ResetArtistFrames2();
			nCurrIndex = 0;
		}
	}
}
