/*
 * Drives mouse feedback and item selection for a queue screen that shows five slots, pnlQueue1 to
 * pnlQueue5, over the items of lvQueue. Each slot's panel and its four child controls send their
 * enter, leave, down and up events to shared helpers. Hover moves through QueuePanelMouseEnter and
 * ResetQueuePanels. A press nudges the panel down 2 pixels, and the release moves it back and
 * calls SelectPanel. Three pieces of state are shared: lblPanelClicked.Text holds the selected
 * slot number ("0" means none), pnlCurrIndex.Text holds the lvQueue index of the selected item,
 * and the nCurrIndex field holds the slot under the pointer (0 for none). The Clear and Remove
 * buttons change lvQueue and then call RefreshQueueControls and UpdateQueueStatusLabels so the
 * display matches the list.
 */
using System;
using System.Collections.Generic;

namespace WMPRef
{
    partial class FRMQueue_1024x768
    {
        /// <summary>
        /// Returns every slot except the selected one to its plain look: the lblArtistFrame
        /// background and white position text. PanelClicked is compared as text, so "3" resets
        /// slots 1, 2, 4 and 5 and leaves slot 3 in its selected frame. "0", or any string that is
        /// not "1" to "5", resets all five. The now-playing labels get their normal colours back on
        /// every call, whatever the argument.
        /// </summary>
        public void ResetQueuePanels(string PanelClicked)
        {
                // Each slot has its own check instead of an else chain, so a single argument can
                // skip at most one slot.
                if (PanelClicked != "1")
                {
                    pnlQueue1.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
                    lblQueuePos1.LinkColor = System.Drawing.Color.White;
                }

                if (PanelClicked != "2")
                {
                    pnlQueue2.BackgroundImage =  cFormRef.FRMImages.lblArtistFrame.Image;
                    lblQueuePos2.LinkColor = System.Drawing.Color.White;
                }

                if (PanelClicked != "3")
                {
                    pnlQueue3.BackgroundImage =  cFormRef.FRMImages.lblArtistFrame.Image;
                    lblQueuePos3.LinkColor = System.Drawing.Color.White;
                }

                if (PanelClicked != "4")
                {
                    pnlQueue4.BackgroundImage =  cFormRef.FRMImages.lblArtistFrame.Image;
                    lblQueuePos4.LinkColor = System.Drawing.Color.White;
                }

                if (PanelClicked != "5")
                {
                    pnlQueue5.BackgroundImage =  cFormRef.FRMImages.lblArtistFrame.Image;
                    lblQueuePos5.LinkColor = System.Drawing.Color.White;
                }

                // These two colours are set at the end of every reset, so anything that calls
                // ResetQueuePanels also clears any colour change on the now-playing artist and
                // title.
                lblNowPlayingArtist.LinkColor = System.Drawing.Color.White;
                lblNowPlayingTitle.LinkColor = System.Drawing.Color.FromArgb(192, 192, 255);

        }//ResetQueuePanels

        /// <summary>
        /// Hover highlight for slot Index. The whole body is skipped when nCurrIndex already equals
        /// Index. The enter handlers set nCurrIndex only after this call, so moving between the
        /// panel and its own child controls does not redraw it again.
        /// </summary>
        private void QueuePanelMouseEnter(int Index)
        {
                if (nCurrIndex != Index)
                {
                    // The current selection is reset first, so an earlier hover highlight on
                    // another slot is cleared. The selected slot itself keeps its frame.
                    ResetQueuePanels(lblPanelClicked.Text);
                    // A selected slot is not repainted with the hover frame. For example, with
                    // lblPanelClicked "4", entering slot 2 highlights it, but entering slot 4
                    // leaves it in its selected frame. int.Parse needs lblPanelClicked.Text to
                    // hold digits, which every assignment shown here does ("0" to "5").
                    if (int.Parse(lblPanelClicked.Text) != Index)
                    {
                        // Index values other than 1 to 5 match no case, so nothing is highlighted
                        // after the reset.
                        switch (Index)
                        {
                            case 1:
                                pnlQueue1.BackgroundImage = cFormRef.FRMImages.lblArtistFrame3.Image;
                                lblQueuePos1.LinkColor = System.Drawing.Color.Yellow;
                                break;
                            case 2:
                                pnlQueue2.BackgroundImage = cFormRef.FRMImages.lblArtistFrame3.Image;
                                lblQueuePos2.LinkColor = System.Drawing.Color.Yellow;
                                break;
                            case 3:
                                pnlQueue3.BackgroundImage = cFormRef.FRMImages.lblArtistFrame3.Image;
                                lblQueuePos3.LinkColor = System.Drawing.Color.Yellow;
                                break;
                            case 4:
                                pnlQueue4.BackgroundImage = cFormRef.FRMImages.lblArtistFrame3.Image;
                                lblQueuePos4.LinkColor = System.Drawing.Color.Yellow;
                                break;
                            case 5:
                                pnlQueue5.BackgroundImage = cFormRef.FRMImages.lblArtistFrame3.Image;
                                lblQueuePos5.LinkColor = System.Drawing.Color.Yellow;
                                break;
                        }//Switch
                    }
                }

        }//QueuePanelMouseEnter

        /// <summary>
        /// Press feedback: the panel moves down 2 pixels. PanelMouseUp moves it back, so each down
        /// needs a matching up to bring Top back to where it started.
        /// </summary>
        private void PanelMouseDown(System.Windows.Forms.Panel pnl, int CurrIndex)
        {
            pnl.Top += 2;
        }//PanelMouseDown

        /// <summary>
        /// The release restores the offset before selecting. CurrIndex here is the slot's lvQueue
        /// index, which the up handlers parse from AccessibleDescription. It is not the slot number
        /// that the down handlers pass.
        /// </summary>
        private void PanelMouseUp(System.Windows.Forms.Panel pnl, int CurrIndex)
        {
            pnl.Top -= 2;
            SelectPanel(pnl, CurrIndex);
        }//PanelMouseUp

        /// <summary>
        /// Marks a slot as selected. It clears every slot, stores the item's lvQueue index, draws
        /// the lblArtistFrame2 selected frame, and sets the Remove, Move Up and Move Down buttons
        /// from the item's position and the Queue registry settings. The slot number is written to
        /// lblPanelClicked last.
        /// </summary>
        public void SelectPanel(System.Windows.Forms.Panel pnl, int CurrIndex)
        {
            // "0" makes the reset below clear all five slots, including a slot selected earlier.
            // The real slot number is written only at the end of the method, so this slot is not
            // skipped by the reset.
            lblPanelClicked.Text = "0";
            ResetQueuePanels(lblPanelClicked.Text);
            // pnlCurrIndex.Text is where lblRemove_Click reads the index of the item to remove.
            pnlCurrIndex.Text = CurrIndex.ToString();

            // This is set after the reset so the selected frame is not overwritten by the plain
            // frame.
            pnl.BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;

            // The Remove button is only ever turned on here. When Gen.NullToTrue returns false for
            // the RemoveButton setting, it keeps whatever visibility it already had.
            if (Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "RemoveButton")))
            {
                lblRemove.Visible = true;
            }
            // AccessibleDescription holds the item's lvQueue index as text. Move Up is offered
            // only from index 2 upward. Index 0 is the position ClearQueue keeps as the current
            // track, and index 1 sits directly below it.
            if (int.Parse(pnl.AccessibleDescription) > 1)
            {
                // When the position allows a move, the MoveUpButton registry setting, passed
                // through Gen.NullToTrue, decides the final visibility.
                if (Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "MoveUpButton")))
                {
                    lblMoveUp.Visible = true;
                }
                else
                {
                    lblMoveUp.Visible = false;
                }
            }
            else
            {
                lblMoveUp.Visible = false;
            }

            // Move Down is hidden for the last item. For example, with 6 items, index 4 can show
            // the button but index 5 (Count - 1) cannot.
            if (int.Parse(pnl.AccessibleDescription) < (lvQueue.Items.Count - 1))
            {
                // Same pattern as Move Up, using the MoveDownButton setting.
                if (Gen.NullToTrue(Reg.ReadRegistrySubKey("Queue", "MoveDownButton")))
                {
                    lblMoveDown.Visible = true;
                }
                else
                {
                    lblMoveDown.Visible = false;
                }
            }
            else
            {
                lblMoveDown.Visible = false;
            }

            // The slot number comes from the panel's Name. A panel with any other name leaves
            // lblPanelClicked at "0", so no slot counts as selected for later resets.
            switch (pnl.Name)
            {
                case "pnlQueue1":
                    lblPanelClicked.Text = "1";
                    break;
                case "pnlQueue2":
                    lblPanelClicked.Text = "2";
                    break;
                case "pnlQueue3":
                    lblPanelClicked.Text = "3";
                    break;
                case "pnlQueue4":
                    lblPanelClicked.Text = "4";
                    break;
                case "pnlQueue5":
                    lblPanelClicked.Text = "5";
                    break;
            }//Switch
        }//SelectPanel

        /// <summary>
        /// Each of the five controls in a slot uses the same two steps. nCurrIndex must be set
        /// after QueuePanelMouseEnter, because that method compares against the slot last entered.
        /// </summary>
        private void pnlQueue1_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(1);
            nCurrIndex = 1;
        }//pnlQueue1_MouseEnter

        private void lblQueuePos1_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(1);
            nCurrIndex = 1;
        }//lblQueuePos1_MouseEnter

        private void pic1Album_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(1);
            nCurrIndex = 1;
        }//pic1Album_MouseEnter

        private void lblArtist1_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(1);
            nCurrIndex = 1;
        }//lblArtist1_MouseEnter

        private void lblTitle1_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(1);
            nCurrIndex = 1;
        }//lblTitle1_MouseEnter

        /// <summary>
        /// The slot 2 group follows the same pattern with Index 2.
        /// </summary>
        private void pnlQueue2_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(2);
            nCurrIndex = 2;
        }//pnlQueue2_MouseEnter

        private void lblQueuePos2_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(2);
            nCurrIndex = 2;
        }//lblQueuePos2_MouseEnter

        private void pic2Album_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(2);
            nCurrIndex = 2;
        }//pic2Album_MouseEnter

        private void lblArtist2_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(2);
            nCurrIndex = 2;
        }//lblArtist2_MouseEnter

        private void lblTitle2_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(2);
            nCurrIndex = 2;
        }//lblTitle2_MouseEnter

        /// <summary>
        /// The slot 3 group follows the same pattern with Index 3.
        /// </summary>
        private void pnlQueue3_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(3);
            nCurrIndex = 3;
        }//pnlQueue3_MouseEnter

        private void lblQueuePos3_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(3);
            nCurrIndex = 3;
        }//lblQueuePos3_MouseEnter

        private void pic3Album_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(3);
            nCurrIndex = 3;
        }//pic3Album_MouseEnter

        private void lblArtist3_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(3);
            nCurrIndex = 3;
        }//lblArtist3_MouseEnter

        private void lblTitle3_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(3);
            nCurrIndex = 3;
        }//lblTitle3_MouseEnter

        /// <summary>
        /// The slot 4 group follows the same pattern with Index 4.
        /// </summary>
        private void pnlQueue4_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(4);
            nCurrIndex = 4;
        }//pnlQueue4_MouseEnter

        private void lblQueuePos4_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(4);
            nCurrIndex = 4;
        }//lblQueuePos4_MouseEnter

        private void pic4Album_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(4);
            nCurrIndex = 4;
        }//pic4Album_MouseEnter

        private void lblArtist4_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(4);
            nCurrIndex = 4;
        }//lblArtist4_MouseEnter

        private void lblTitle4_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(4);
            nCurrIndex = 4;
        }//lblTitle4_MouseEnter

        /// <summary>
        /// The slot 5 group follows the same pattern with Index 5.
        /// </summary>
        private void pnlQueue5_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(5);
            nCurrIndex = 5;
        }//pnlQueue5_MouseEnter

        private void lblQueuePos5_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(5);
            nCurrIndex = 5;
        }//lblQueuePos5_MouseEnter

        private void pic5Album_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(5);
            nCurrIndex = 5;
        }//pic5Album_MouseEnter

        private void lblArtist5_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(5);
            nCurrIndex = 5;
        }//lblArtist5_MouseEnter

        private void lblTitle5_MouseEnter(object sender, EventArgs e)
        {
            QueuePanelMouseEnter(5);
            nCurrIndex = 5;
        }//lblTitle5_MouseEnter

        /// <summary>
        /// Leave handlers reset only when nCurrIndex no longer names this slot. While nCurrIndex is
        /// 1, leaving any control of slot 1 keeps its hover frame. Entering another slot, the form
        /// background or a button clears it later.
        /// </summary>
        private void pnlQueue1_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 1)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//pnlQueue1_MouseLeave

        private void lblQueuePos1_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 1)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//lblQueuePos1_MouseLeave

        private void pic1Album_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 1)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//pic1Album_MouseLeave

        private void lblArtist1_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 1)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//lblArtist1_MouseLeave

        private void lblTitle1_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 1)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//lblTitle1_MouseLeave

        /// <summary>
        /// The slot 2 leave handlers use the same test with 2.
        /// </summary>
        private void pnlQueue2_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 2)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//pnlQueue2_MouseLeave

        private void lblQueuePos2_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 2)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//lblQueuePos2_MouseLeave

        private void pic2Album_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 2)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//pic2Album_MouseLeave

        private void lblArtist2_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 2)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//lblArtist2_MouseLeave

        private void lblTitle2_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 2)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//lblTitle2_MouseLeave

        /// <summary>
        /// The slot 3 leave handlers use the same test with 3.
        /// </summary>
        private void pnlQueue3_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 3)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//pnlQueue3_MouseLeave

        private void lblQueuePos3_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 3)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//lblQueuePos3_MouseLeave

        private void pic3Album_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 3)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//pic3Album_MouseLeave

        private void lblArtist3_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 3)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//lblArtist3_MouseLeave

        private void lblTitle3_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 3)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//lblTitle3_MouseLeave

        /// <summary>
        /// The slot 4 leave handlers use the same test with 4.
        /// </summary>
        private void pnlQueue4_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 4)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//pnlQueue4_MouseLeave

        private void lblQueuePos4_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 4)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//lblQueuePos4_MouseLeave

        private void pic4Album_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 4)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//pic4Album_MouseLeave

        private void lblArtist4_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 4)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//lblArtist4_MouseLeave

        private void lblTitle4_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 4)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//lblTitle4_MouseLeave

        /// <summary>
        /// The slot 5 leave handlers use the same test with 5.
        /// </summary>
        private void pnlQueue5_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 5)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//pnlQueue5_MouseLeave

        private void lblQueuePos5_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 5)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//lblQueuePos5_MouseLeave

        private void pic5Album_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 5)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//pic5Album_MouseLeave

        private void lblArtist5_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 5)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//lblArtist5_MouseLeave

        private void lblTitle5_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 5)
            {
                ResetQueuePanels(lblPanelClicked.Text);
            }
        }//lblTitle5_MouseLeave

        /// <summary>
        /// The pointer is over the form background, not a slot. All hover frames are cleared and
        /// nCurrIndex goes to 0, so entering any slot next, even the one just left, passes the
        /// check in QueuePanelMouseEnter.
        /// </summary>
        private void frmQueue_MouseEnter(object sender, EventArgs e)
        {
            ResetQueuePanels(lblPanelClicked.Text);
            nCurrIndex = 0;
        }//frmQueue_MouseEnter

        /// <summary>
        /// The page buttons use the same 2-pixel press offset as the slots. The up handler undoes
        /// it.
        /// </summary>
        private void lblPageUp_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            lblPageUp.Top += 2;
        }//lblPageUp_MouseDown

        /// <summary>
        /// Entering a button counts as leaving every slot. Setting nCurrIndex to 0 lets the next
        /// slot entered be highlighted again. The button switches to its "2" image for hover.
        /// </summary>
        private void lblPageUp_MouseEnter(object sender, EventArgs e)
        {
            ResetQueuePanels(lblPanelClicked.Text);
            nCurrIndex = 0;
            lblPageUp.Image = cFormRef.FRMImages.lblDblArrowUp2.Image;
        }//lblPageUp_MouseEnter

        /// <summary>
        /// Puts back the normal arrow image that the enter handler replaced.
        /// </summary>
        private void lblPageUp_MouseLeave(object sender, EventArgs e)
        {
            lblPageUp.Image = cFormRef.FRMImages.lblDblArrowUp.Image;
        }//lblPageUp_MouseLeave

        private void lblPageUp_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            lblPageUp.Top -= 2;
        }//lblPageUp_MouseUp

        /// <summary>
        /// Same press offset for the page-down button.
        /// </summary>
        private void lblPageDown_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            lblPageDown.Top += 2;
        }//lblPageDown_MouseDown

        /// <summary>
        /// Same hover handling as page up, using the down-arrow images.
        /// </summary>
        private void lblPageDown_MouseEnter(object sender, EventArgs e)
        {
            ResetQueuePanels(lblPanelClicked.Text);
            nCurrIndex = 0;
            lblPageDown.Image = cFormRef.FRMImages.lblDblArrowDown2.Image;
        }//lblPageDown_MouseEnter

        /// <summary>
        /// Puts back the normal down-arrow image.
        /// </summary>
        private void lblPageDown_MouseLeave(object sender, EventArgs e)
        {
            lblPageDown.Image = cFormRef.FRMImages.lblDblArrowDown.Image;
        }//lblPageDown_MouseLeave

        private void lblPageDown_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            lblPageDown.Top -= 2;
        }//lblPageDown_MouseUp

        /// <summary>
        /// A press on any control in slot 1 moves the whole pnlQueue1 panel, so the slot moves as
        /// one piece.
        /// </summary>
        private void pnlQueue1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue1, 1);
        }//pnlQueue1_MouseDown

        /// <summary>
        /// The release passes the item index stored in the panel's AccessibleDescription. That
        /// string must parse as an integer, or int.Parse throws before SelectPanel runs.
        /// </summary>
        private void pnlQueue1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue1, int.Parse(pnlQueue1.AccessibleDescription));
        }//pnlQueue1_MouseUp

        private void lblQueuePos1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue1, 1);
        }//lblQueuePos1_MouseDown

        private void lblQueuePos1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue1, int.Parse(pnlQueue1.AccessibleDescription));
        }//lblQueuePos1_MouseUp

        private void pic1Album_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue1, 1);
        }//pic1Album_MouseDown

        private void pic1Album_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue1, int.Parse(pnlQueue1.AccessibleDescription));
        }//pic1Album_MouseUp

        private void lblArtist1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue1, 1);
        }//lblArtist1_MouseDown

        private void lblArtist1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue1, int.Parse(pnlQueue1.AccessibleDescription));
        }//lblArtist1_MouseUp

        private void lblTitle1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue1, 1);
        }//lblTitle1_MouseDown

        private void lblTitle1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue1, int.Parse(pnlQueue1.AccessibleDescription));
        }//lblTitle1_MouseUp

        /// <summary>
        /// Slot 2 controls send presses to pnlQueue2 in the same way.
        /// </summary>
        private void pnlQueue2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue2, 2);
        }//pnlQueue2_MouseDown

        /// <summary>
        /// The release reads pnlQueue2's own AccessibleDescription for the item index.
        /// </summary>
        private void pnlQueue2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue2, int.Parse(pnlQueue2.AccessibleDescription));
        }//pnlQueue2_MouseUp

        private void lblQueuePos2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue2, 2);
        }//lblQueuePos2_MouseDown

        private void lblQueuePos2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue2, int.Parse(pnlQueue2.AccessibleDescription));
        }//lblQueuePos2_MouseUp

        private void pic2Album_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue2, 2);
        }//pic2Album_MouseDown

        private void pic2Album_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue2, int.Parse(pnlQueue2.AccessibleDescription));
        }//pic2Album_MouseUp

        private void lblArtist2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue2, 2);
        }//lblArtist2_MouseDown

        private void lblArtist2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue2, int.Parse(pnlQueue2.AccessibleDescription));
        }//lblArtist2_MouseUp

        private void lblTitle2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue2, 2);
        }//lblTitle2_MouseDown

        private void lblTitle2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue2, int.Parse(pnlQueue2.AccessibleDescription));
        }//lblTitle2_MouseUp

        /// <summary>
        /// Slot 3 controls send presses to pnlQueue3.
        /// </summary>
        private void pnlQueue3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue3, 3);
        }//pnlQueue3_MouseDown

        /// <summary>
        /// The release reads pnlQueue3's AccessibleDescription.
        /// </summary>
        private void pnlQueue3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue3, int.Parse(pnlQueue3.AccessibleDescription));
        }//pnlQueue3_MouseUp

        private void lblQueuePos3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue3, 3);
        }//lblQueuePos3_MouseDown

        private void lblQueuePos3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue3, int.Parse(pnlQueue3.AccessibleDescription));
        }//lblQueuePos3_MouseUp

        private void pic3Album_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue3, 3);
        }//pic3Album_MouseDown

        private void pic3Album_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue3, int.Parse(pnlQueue3.AccessibleDescription));
        }//pic3Album_MouseUp

        private void lblArtist3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue3, 3);
        }//lblArtist3_MouseDown

        private void lblArtist3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue3, int.Parse(pnlQueue3.AccessibleDescription));
        }//lblArtist3_MouseUp

        private void lblTitle3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue3, 3);
        }//lblTitle3_MouseDown

        private void lblTitle3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue3, int.Parse(pnlQueue3.AccessibleDescription));
        }//lblTitle3_MouseUp

        /// <summary>
        /// Slot 4 controls send presses to pnlQueue4.
        /// </summary>
        private void pnlQueue4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue4, 4);
        }//pnlQueue4_MouseDown

        /// <summary>
        /// The release reads pnlQueue4's AccessibleDescription.
        /// </summary>
        private void pnlQueue4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue4, int.Parse(pnlQueue4.AccessibleDescription));
        }//pnlQueue4_MouseUp

        private void lblQueuePos4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue4, 4);
        }//lblQueuePos4_MouseDown

        private void lblQueuePos4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue4, int.Parse(pnlQueue4.AccessibleDescription));
        }//lblQueuePos4_MouseUp

        private void pic4Album_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue4, 4);
        }//pic4Album_MouseDown

        private void pic4Album_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue4, int.Parse(pnlQueue4.AccessibleDescription));
        }//pic4Album_MouseUp

        private void lblArtist4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue4, 4);
        }//lblArtist4_MouseDown

        private void lblArtist4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue4, int.Parse(pnlQueue4.AccessibleDescription));
        }//lblArtist4_MouseUp

        private void lblTitle4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue4, 4);
        }//lblTitle4_MouseDown

        private void lblTitle4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue4, int.Parse(pnlQueue4.AccessibleDescription));
        }//lblTitle4_MouseUp

        /// <summary>
        /// Slot 5 controls send presses to pnlQueue5.
        /// </summary>
        private void pnlQueue5_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue5, 5);
        }//pnlQueue5_MouseDown

        /// <summary>
        /// The release reads pnlQueue5's AccessibleDescription.
        /// </summary>
        private void pnlQueue5_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue5, int.Parse(pnlQueue5.AccessibleDescription));
        }//pnlQueue5_MouseUp

        private void lblQueuePos5_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue5, 5);
        }//lblQueuePos5_MouseDown

        private void lblQueuePos5_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue5, int.Parse(pnlQueue5.AccessibleDescription));
        }//lblQueuePos5_MouseUp

        private void pic5Album_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue5, 5);
        }//pic5Album_MouseDown

        private void pic5Album_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue5, int.Parse(pnlQueue5.AccessibleDescription));
        }//pic5Album_MouseUp

        private void lblArtist5_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue5, 5);
        }//lblArtist5_MouseDown

        private void lblArtist5_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue5, int.Parse(pnlQueue5.AccessibleDescription));
        }//lblArtist5_MouseUp

        private void lblTitle5_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseDown(pnlQueue5, 5);
        }//lblTitle5_MouseDown

        private void lblTitle5_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PanelMouseUp(pnlQueue5, int.Parse(pnlQueue5.AccessibleDescription));
        }//lblTitle5_MouseUp

        /// <summary>
        /// The Move Up button only gets the press offset here. The up handler moves it back by the
        /// same 2 pixels.
        /// </summary>
        private void lblMoveUp_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            lblMoveUp.Top += 2;
        }

        private void lblMoveUp_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            lblMoveUp.Top -= 2;
        }

        /// <summary>
        /// Like the page buttons: all slot hover frames are cleared, nCurrIndex goes to 0, and the
        /// button shows its hover image with violet text.
        /// </summary>
        private void lblMoveUp_MouseEnter(object sender, EventArgs e)
        {
            ResetQueuePanels(lblPanelClicked.Text);
            nCurrIndex = 0;
            lblMoveUp.Image = cFormRef.FRMImages.lblMoveUp2.Image;
            lblMoveUp.ForeColor = System.Drawing.Color.DarkViolet;
        }//lblMoveUp_MouseEnter

        /// <summary>
        /// Restores the normal image and white text that the enter handler changed.
        /// </summary>
        private void lblMoveUp_MouseLeave(object sender, EventArgs e)
        {
            lblMoveUp.Image = cFormRef.FRMImages.lblMoveUp.Image;
            lblMoveUp.ForeColor = System.Drawing.Color.White;
        }//lblMoveUp_MouseLeave

        /// <summary>
        /// Press offset for Move Down, paired with the up handler.
        /// </summary>
        private void lblMoveDown_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            lblMoveDown.Top += 2;
        }

        private void lblMoveDown_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            lblMoveDown.Top -= 2;
        }

        /// <summary>
        /// Same hover handling as Move Up, using the Move Down images.
        /// </summary>
        private void lblMoveDown_MouseEnter(object sender, EventArgs e)
        {
            ResetQueuePanels(lblPanelClicked.Text);
            nCurrIndex = 0;
            lblMoveDown.Image = cFormRef.FRMImages.lblMoveDown2.Image;
            lblMoveDown.ForeColor = System.Drawing.Color.DarkViolet;
        }//lblMoveDown_MouseEnter

        /// <summary>
        /// Restores the normal Move Down image and white text.
        /// </summary>
        private void lblMoveDown_MouseLeave(object sender, EventArgs e)
        {
            lblMoveDown.Image = cFormRef.FRMImages.lblMoveDown.Image;
            lblMoveDown.ForeColor = System.Drawing.Color.White;
        }//lblMoveDown_MouseLeave

        /// <summary>
        /// Press offset for Remove. The removal itself is in lblRemove_Click.
        /// </summary>
        private void lblRemove_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            lblRemove.Top += 2;
        }

        private void lblRemove_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            lblRemove.Top -= 2;
        }

        /// <summary>
        /// Hover for Remove uses dark red text. Otherwise the reset and nCurrIndex handling match
        /// the other buttons.
        /// </summary>
        private void lblRemove_MouseEnter(object sender, EventArgs e)
        {
            ResetQueuePanels(lblPanelClicked.Text);
            nCurrIndex = 0;
            lblRemove.Image = cFormRef.FRMImages.lblRemove2.Image;
            lblRemove.ForeColor = System.Drawing.Color.DarkRed;
        }//lblRemove_MouseEnter

        /// <summary>
        /// Restores the normal Remove image and white text.
        /// </summary>
        private void lblRemove_MouseLeave(object sender, EventArgs e)
        {
            lblRemove.Image = cFormRef.FRMImages.lblRemove.Image;
            lblRemove.ForeColor = System.Drawing.Color.White;
        }//lblRemove_MouseLeave

        /// <summary>
        /// Press offset for Clear. The confirmation and clearing are in lblClear_Click.
        /// </summary>
        private void lblClear_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            lblClear.Top += 2;
        }//lblClear_MouseDown

        private void lblClear_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            lblClear.Top -= 2;
        }//lblClear_MouseUp

        /// <summary>
        /// Hover for Clear uses the orange round image and dark orange text, with the same slot
        /// reset.
        /// </summary>
        private void lblClear_MouseEnter(object sender, EventArgs e)
        {
            ResetQueuePanels(lblPanelClicked.Text);
            nCurrIndex = 0;
            lblClear.Image = cFormRef.FRMImages.lblRoundOrange2.Image;
            lblClear.ForeColor = System.Drawing.Color.DarkOrange;
        }//lblClear_MouseEnter

        /// <summary>
        /// Restores the normal orange image and white text.
        /// </summary>
        private void lblClear_MouseLeave(object sender, EventArgs e)
        {
            lblClear.Image = cFormRef.FRMImages.lblRoundOrange.Image;
            lblClear.ForeColor = System.Drawing.Color.White;
        }//lblClear_MouseLeave

        /// <summary>
        /// Empties the queue list. With SkipFirst false every item goes and the now-playing form
        /// hides its buttons. With SkipFirst true only the item at index 0 stays. Both paths then
        /// rebuild the slots and status labels from what is left in lvQueue.
        /// </summary>
        public void ClearQueue(bool SkipFirst)
        {
            if (!SkipFirst)
            {
                lvQueue.Items.Clear();
                // HideNowPlayingButtons is called only on the full clear, because the other path
                // keeps the first item.
                cFormRef.FRMNowPlaying_1024x768.HideNowPlayingButtons();
            }
            else
            {
                // The counter i marks the first item in the loop, so only that item is skipped. On
                // an empty list the loop does not run, and on a one-item list nothing is removed.
                int i = 0;
                // The loop walks a copy of lvQueue.Items, so removing items from the list does
                // not make it skip any.
                foreach (System.Windows.Forms.ListViewItem k in new System.Collections.ArrayList(lvQueue.Items))
                {
                    if (i == 0)  //Keep the current playing track in the first position of the queue
                    {
                        i += 1;
                    }
                    else
                    {
                        lvQueue.Items.Remove(k);
                        i += 1;
                    }
                }
            }
            // This runs after either path so the five slots and the status labels reflect the
            // shortened list.
            RefreshQueueControls(false);
            UpdateQueueStatusLabels();
        }//ClearQueue

        /// <summary>
        /// Asks for confirmation and then clears with SkipFirst true, so the first entry is kept. A
        /// "no" answer leaves the queue unchanged.
        /// </summary>
        private void lblClear_Click(object sender, EventArgs e)
        {
            bool YesNo = false;

            frmAccept frmAccept = new frmAccept();
            YesNo = frmAccept.YesNoDialog("Are you sure you want to delete all entries remaining in the Queue?  This action cannot be undone.  Please touch 'YES' to continue...");

            if (YesNo)
            {
                ClearQueue(true);
            }
        }//lblClear_Click

        /// <summary>
        /// Removes the item whose index SelectPanel last stored in pnlCurrIndex, then rebuilds the
        /// display on the same page. The local nCurrIndex hides the hover field of the same name,
        /// so hover state is not changed here.
        /// </summary>
        private void lblRemove_Click(object sender, EventArgs e)
        {
            int nCurrIndex = 0;
            // With "0" set before the reset below, all five slots go back to their plain frames,
            // since the removed item is no longer selected.
            lblPanelClicked.Text = "0";
            // The page is read before the list changes, so it can be restored after
            // RefreshQueueControls rebuilds the slots.
            int nCurrPage = int.Parse(lblQueuePage.Text);

            nCurrIndex = int.Parse(pnlCurrIndex.Text);

            // lvQueue.Items throws if the stored index is no longer inside the list.
            lvQueue.Items[nCurrIndex].Remove();

            RefreshQueueControls(false);
            ResetQueuePanels(lblPanelClicked.Text);
            // Scrolls back to the saved page and rewrites the page label with that number, so the
            // view stays where it was before the removal.
            ScrollQueue(nCurrPage);
            lblQueuePage.Text = nCurrPage.ToString();
            // pnlCurrIndex goes back to 0 so the removed item's index is not kept as the
            // selection.
            pnlCurrIndex.Text = "0";
            UpdateQueueStatusLabels();
        }//lblRemove_Click
    }//Class FRMQueue_1024x768
}//namespace WMPRef
