using System;
using System.Windows.Forms;
using System.Drawing;

namespace WMPRef
{
    public partial class frmAlbums6_1024x768 : Form
    {
        private void AlbumFrameClick(int Index)
        {
            WMPRef.cGlobals.LastScreen = "frmAlbums6";
            WMPRef.cGlobals.FromArtists = false;
            WMPRef.cGlobals.FromCDs = true;

            cFormRef.formStateSongs.Maximize(cFormRef.FRMSongs_1024x768);

            switch (Index)
            {
                case 1: cFormRef.FRMSongs_1024x768.GetArtistAlbumSongs(Gen.CleanText2(lblArtist1.Text),
                                                          Gen.CleanText2(lblTitle1.Text),
                                                      lblArtist1.Tag.ToString(), picAlbumCover1.Image);
                { cFormRef.FRMSongs_1024x768.GetArtistOtherAlbums(Gen.CleanText2(lblArtist1.Text), true); break; }
                    
                case 2: cFormRef.FRMSongs_1024x768.GetArtistAlbumSongs(Gen.CleanText2(lblArtist2.Text),
                                                          Gen.CleanText2(lblTitle2.Text), lblArtist2.Tag.ToString(), picAlbumCover2.Image); 
                { cFormRef.FRMSongs_1024x768.GetArtistOtherAlbums(Gen.CleanText2(lblArtist2.Text), true); break; }
                
                case 3: cFormRef.FRMSongs_1024x768.GetArtistAlbumSongs(Gen.CleanText2(lblArtist3.Text),
                                                          Gen.CleanText2(lblTitle3.Text), lblArtist3.Tag.ToString(), picAlbumCover3.Image); 
                { cFormRef.FRMSongs_1024x768.GetArtistOtherAlbums(Gen.CleanText2(lblArtist3.Text), true); break; }
                    
                case 4: cFormRef.FRMSongs_1024x768.GetArtistAlbumSongs(Gen.CleanText2(lblArtist4.Text),
                                                          Gen.CleanText2(lblTitle4.Text), lblArtist4.Tag.ToString(), picAlbumCover4.Image);
                { cFormRef.FRMSongs_1024x768.GetArtistOtherAlbums(Gen.CleanText2(lblArtist4.Text), true); break; }
                    
                case 5: cFormRef.FRMSongs_1024x768.GetArtistAlbumSongs(Gen.CleanText2(lblArtist5.Text),
                                                          Gen.CleanText2(lblTitle5.Text), lblArtist5.Tag.ToString(), picAlbumCover5.Image); 
                { cFormRef.FRMSongs_1024x768.GetArtistOtherAlbums(Gen.CleanText2(lblArtist5.Text), true); break; }

                case 6: cFormRef.FRMSongs_1024x768.GetArtistAlbumSongs(Gen.CleanText2(lblArtist6.Text),
                                                          Gen.CleanText2(lblTitle6.Text), lblArtist6.Tag.ToString(), picAlbumCover6.Image); 
                { cFormRef.FRMSongs_1024x768.GetArtistOtherAlbums(Gen.CleanText2(lblArtist6.Text), true); break; }

                case 7: cFormRef.FRMSongs_1024x768.GetArtistAlbumSongs(Gen.CleanText2(lblArtist7.Text),
                                                          Gen.CleanText2(lblTitle7.Text), lblArtist7.Tag.ToString(), picAlbumCover7.Image); 
                { cFormRef.FRMSongs_1024x768.GetArtistOtherAlbums(Gen.CleanText2(lblArtist7.Text), true); break; }

                case 8: cFormRef.FRMSongs_1024x768.GetArtistAlbumSongs(Gen.CleanText2(lblArtist8.Text),
                                                          Gen.CleanText2(lblTitle8.Text), lblArtist8.Tag.ToString(), picAlbumCover8.Image);
                { cFormRef.FRMSongs_1024x768.GetArtistOtherAlbums(Gen.CleanText2(lblArtist8.Text), true); break; }

                case 9: cFormRef.FRMSongs_1024x768.GetArtistAlbumSongs(Gen.CleanText2(lblArtist9.Text),
                                                          Gen.CleanText2(lblTitle9.Text), lblArtist9.Tag.ToString(), picAlbumCover9.Image); 
                { cFormRef.FRMSongs_1024x768.GetArtistOtherAlbums(Gen.CleanText2(lblArtist9.Text), true); break; }

                case 10: cFormRef.FRMSongs_1024x768.GetArtistAlbumSongs(Gen.CleanText2(lblArtist10.Text),
                                                          Gen.CleanText2(lblTitle10.Text), lblArtist10.Tag.ToString(), picAlbumCover10.Image); 
                { cFormRef.FRMSongs_1024x768.GetArtistOtherAlbums(Gen.CleanText2(lblArtist10.Text), true); break; }

                case 11: cFormRef.FRMSongs_1024x768.GetArtistAlbumSongs(Gen.CleanText2(lblArtist11.Text),
                                                          Gen.CleanText2(lblTitle11.Text), lblArtist11.Tag.ToString(), picAlbumCover11.Image);
                { cFormRef.FRMSongs_1024x768.GetArtistOtherAlbums(Gen.CleanText2(lblArtist11.Text), true); break; }

                case 12: cFormRef.FRMSongs_1024x768.GetArtistAlbumSongs(Gen.CleanText2(lblArtist12.Text),
                                                          Gen.CleanText2(lblTitle12.Text), lblArtist12.Tag.ToString(), picAlbumCover12.Image);
                { cFormRef.FRMSongs_1024x768.GetArtistOtherAlbums(Gen.CleanText2(lblArtist12.Text), true); break; }
            }

            this.Visible = false;
        }

        private void pnlFrame1_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(1);
            nCurrIndex = 1;
        }
        private void pnlFrame2_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(2);
            nCurrIndex = 2;
        }
        private void pnlFrame3_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(3);
            nCurrIndex = 3;
        }
        private void pnlFrame4_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(4);
            nCurrIndex = 4;
        }
        private void pnlFrame5_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(5);
            nCurrIndex = 5;
        }
        private void pnlFrame6_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(6);
            nCurrIndex = 6;
        }
        private void pnlFrame7_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(7);
            nCurrIndex = 7;
        }
        private void pnlFrame8_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(8);
            nCurrIndex = 8;
        }
        private void pnlFrame9_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(9);
            nCurrIndex = 9;
        }
        private void pnlFrame10_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(10);
            nCurrIndex = 10;
        }
        private void pnlFrame11_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(11);
            nCurrIndex = 11;
        }
        private void pnlFrame12_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(12);
            nCurrIndex = 12;
        }

        private void pnlFrame1_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 1)
                ResetAlbumFrames();
        }
        private void pnlFrame2_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 2)
                ResetAlbumFrames();
        }
        private void pnlFrame3_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 3)
                ResetAlbumFrames();
        }
        private void pnlFrame4_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 4)
                ResetAlbumFrames();
        }
        private void pnlFrame5_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 5)
                ResetAlbumFrames();
        }
        private void pnlFrame6_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 6)
                ResetAlbumFrames();
        }
        private void pnlFrame7_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 7)
                ResetAlbumFrames();
        }
        private void pnlFrame8_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 8)
                ResetAlbumFrames();
        }
        private void pnlFrame9_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 9)
                ResetAlbumFrames();
        }
        private void pnlFrame10_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 10)
                ResetAlbumFrames();
        }
        private void pnlFrame11_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 11)
                ResetAlbumFrames();
        }
        private void pnlFrame12_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 12)
                ResetAlbumFrames();
        }

        private void picAlbumCover1_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(1);
            nCurrIndex = 1;
        }
        private void picAlbumCover2_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(2);
            nCurrIndex = 2;
        }
        private void picAlbumCover3_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(3);
            nCurrIndex = 3;
        }
        private void picAlbumCover4_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(4);
            nCurrIndex = 4;
        }
        private void picAlbumCover5_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(5);
            nCurrIndex = 5;
        }
        private void picAlbumCover6_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(6);
            nCurrIndex = 6;
        }
        private void picAlbumCover7_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(7);
            nCurrIndex = 7;
        }
        private void picAlbumCover8_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(8);
            nCurrIndex = 8;
        }
        private void picAlbumCover9_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(9);
            nCurrIndex = 9;
        }
        private void picAlbumCover10_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(10);
            nCurrIndex = 10;
        }
        private void picAlbumCover11_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(11);
            nCurrIndex = 11;
        }
        private void picAlbumCover12_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(12);
            nCurrIndex = 12;
        }

        private void picAlbumCover1_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 1)
                ResetAlbumFrames();
        }
        private void picAlbumCover2_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 2)
                ResetAlbumFrames();
        }
        private void picAlbumCover3_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 3)
                ResetAlbumFrames();
        }
        private void picAlbumCover4_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 4)
                ResetAlbumFrames();
        }
        private void picAlbumCover5_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 5)
                ResetAlbumFrames();
        }
        private void picAlbumCover6_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 6)
                ResetAlbumFrames();
        }
        private void picAlbumCover7_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 7)
                ResetAlbumFrames();
        }
        private void picAlbumCover8_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 8)
                ResetAlbumFrames();
        }
        private void picAlbumCover9_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 9)
                ResetAlbumFrames();
        }
        private void picAlbumCover10_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 10)
                ResetAlbumFrames();
        }
        private void picAlbumCover11_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 11)
                ResetAlbumFrames();
        }
        private void picAlbumCover12_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 12)
                ResetAlbumFrames();
        }

        private void lblArtist1_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(1);
            nCurrIndex = 1;
        }
        private void lblArtist2_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(2);
            nCurrIndex = 2;
        }
        private void lblArtist3_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(3);
            nCurrIndex = 3;
        }
        private void lblArtist4_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(4);
            nCurrIndex = 4;
        }
        private void lblArtist5_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(5);
            nCurrIndex = 5;
        }
        private void lblArtist6_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(6);
            nCurrIndex = 6;
        }
        private void lblArtist7_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(7);
            nCurrIndex = 7;
        }
        private void lblArtist8_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(8);
            nCurrIndex = 8;
        }
        private void lblArtist9_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(9);
            nCurrIndex = 9;
        }
        private void lblArtist10_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(10);
            nCurrIndex = 10;
        }
        private void lblArtist11_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(11);
            nCurrIndex = 11;
        }
        private void lblArtist12_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(12);
            nCurrIndex = 12;
        }

        private void lblArtist1_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 1)
                ResetAlbumFrames(); ;
        }
        private void lblArtist2_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 2)
                ResetAlbumFrames(); ;
        }
        private void lblArtist3_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 3)
                ResetAlbumFrames();
        }
        private void lblArtist4_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 4)
                ResetAlbumFrames();
        }
        private void lblArtist5_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 5)
                ResetAlbumFrames();
        }
        private void lblArtist6_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 6)
                ResetAlbumFrames();
        }
        private void lblArtist7_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 7)
                ResetAlbumFrames();
        }
        private void lblArtist8_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 8)
                ResetAlbumFrames(); ;
        }
        private void lblArtist9_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 9)
                ResetAlbumFrames();
        }
        private void lblArtist10_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 10)
                ResetAlbumFrames();
        } 
        private void lblArtist11_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 11)
                ResetAlbumFrames();
        }
        private void lblArtist12_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 12)
                ResetAlbumFrames();
        }

        private void lblTitle1_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(1);
            nCurrIndex = 1;
        }
        private void lblTitle2_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(2);
            nCurrIndex = 2;
        }
        private void lblTitle3_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(3);
            nCurrIndex = 3;
        }
        private void lblTitle4_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(4);
            nCurrIndex = 4;
        }
        private void lblTitle5_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(5);
            nCurrIndex = 5;
        }
        private void lblTitle6_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(6);
            nCurrIndex = 6;
        }
        private void lblTitle7_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(7);
            nCurrIndex = 7;
        }
        private void lblTitle8_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(8);
            nCurrIndex = 8;
        }
        private void lblTitle9_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(9);
            nCurrIndex = 9;
        }
        private void lblTitle10_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(10);
            nCurrIndex = 10;
        }
        private void lblTitle11_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(11);
            nCurrIndex = 11;
        }
        private void lblTitle12_MouseEnter(object sender, EventArgs e)
        {
            AlbumFrameMouseEnter(12);
            nCurrIndex = 12;
        }

        private void lblTitle1_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 1)
                ResetAlbumFrames(); ;
        }
        private void lblTitle2_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 2)
                ResetAlbumFrames(); ;
        }
        private void lblTitle3_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 3)
                ResetAlbumFrames();
        }
        private void lblTitle4_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 4)
                ResetAlbumFrames();
        }
        private void lblTitle5_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 5)
                ResetAlbumFrames();
        }
        private void lblTitle6_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 6)
                ResetAlbumFrames();
        }
        private void lblTitle7_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 7)
                ResetAlbumFrames();
        }
        private void lblTitle8_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 8)
                ResetAlbumFrames(); ;
        }
        private void lblTitle9_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 9)
                ResetAlbumFrames();
        }
        private void lblTitle10_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 10)
                ResetAlbumFrames();
        }
        private void lblTitle11_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 11)
                ResetAlbumFrames();
        }
        private void lblTitle12_MouseLeave(object sender, EventArgs e)
        {
            if (nCurrIndex != 12)
                ResetAlbumFrames();
        }

        private void picAlbumCover1_MouseDown(object sender, MouseEventArgs e)
        {
            picAlbumCover1.Top = picAlbumCover1.Top + 2;
            flAlbum1.Top = flAlbum1.Top + 2;
            picBack1.Top = picBack1.Top + 2;
        }
        private void picAlbumCover2_MouseDown(object sender, MouseEventArgs e)
        {
            picAlbumCover2.Top = picAlbumCover2.Top + 2;
            flAlbum2.Top = flAlbum2.Top + 2;
            picBack2.Top = picBack2.Top + 2;
        }
        private void picAlbumCover3_MouseDown(object sender, MouseEventArgs e)
        {
            picAlbumCover3.Top = picAlbumCover3.Top + 2;
            flAlbum3.Top = flAlbum3.Top + 2;
            picBack3.Top = picBack3.Top + 2;
        }
        private void picAlbumCover4_MouseDown(object sender, MouseEventArgs e)
        {
            picAlbumCover4.Top = picAlbumCover4.Top + 2;
            flAlbum4.Top = flAlbum4.Top + 2;
            picBack4.Top = picBack4.Top + 2;
        }
        private void picAlbumCover5_MouseDown(object sender, MouseEventArgs e)
        {
            picAlbumCover5.Top = picAlbumCover5.Top + 2;
            flAlbum5.Top = flAlbum5.Top + 2;
            picBack5.Top = picBack5.Top + 2;
        }
        private void picAlbumCover6_MouseDown(object sender, MouseEventArgs e)
        {
            picAlbumCover6.Top = picAlbumCover6.Top + 2;
            flAlbum6.Top = flAlbum6.Top + 2;
            picBack6.Top = picBack6.Top + 2;
        }
        private void picAlbumCover7_MouseDown(object sender, MouseEventArgs e)
        {
            picAlbumCover7.Top = picAlbumCover7.Top + 2;
            flAlbum7.Top = flAlbum7.Top + 2;
            picBack7.Top = picBack7.Top + 2;
        }
        private void picAlbumCover8_MouseDown(object sender, MouseEventArgs e)
        {
            picAlbumCover8.Top = picAlbumCover8.Top + 2;
            flAlbum8.Top = flAlbum8.Top + 2;
            picBack8.Top = picBack8.Top + 2;
        }

        private void picAlbumCover9_MouseDown(object sender, MouseEventArgs e)
        {
            picAlbumCover9.Top = picAlbumCover9.Top + 2;
            flAlbum9.Top = flAlbum9.Top + 2;
            picBack9.Top = picBack9.Top + 2;
        }
        private void picAlbumCover10_MouseDown(object sender, MouseEventArgs e)
        {
            picAlbumCover10.Top = picAlbumCover10.Top + 2;
            flAlbum10.Top = flAlbum10.Top + 2;
            picBack10.Top = picBack10.Top + 2;
        }
        private void picAlbumCover11_MouseDown(object sender, MouseEventArgs e)
        {
            picAlbumCover11.Top = picAlbumCover11.Top + 2;
            flAlbum11.Top = flAlbum11.Top + 2;
            picBack11.Top = picBack11.Top + 2;
        }
        private void picAlbumCover12_MouseDown(object sender, MouseEventArgs e)
        {
            picAlbumCover12.Top = picAlbumCover12.Top + 2;
            flAlbum12.Top = flAlbum12.Top + 2;
            picBack12.Top = picBack12.Top + 2;
        }

        private void picAlbumCover1_MouseUp(object sender, MouseEventArgs e)
        {
            picAlbumCover1.Top = picAlbumCover1.Top - 2;
            flAlbum1.Top = flAlbum1.Top - 2;
            picBack1.Top = picBack1.Top - 2;
            AlbumFrameClick(1);  
        }
        private void picAlbumCover2_MouseUp(object sender, MouseEventArgs e)
        {
            picAlbumCover2.Top = picAlbumCover2.Top - 2;
            flAlbum2.Top = flAlbum2.Top - 2;
            picBack2.Top = picBack2.Top - 2;
            AlbumFrameClick(2); 
        }
        private void picAlbumCover3_MouseUp(object sender, MouseEventArgs e)
        {
            picAlbumCover3.Top = picAlbumCover3.Top - 2;
            flAlbum3.Top = flAlbum3.Top - 2;
            picBack3.Top = picBack3.Top - 2;
            AlbumFrameClick(3); 
        }
        private void picAlbumCover4_MouseUp(object sender, MouseEventArgs e)
        {
            picAlbumCover4.Top = picAlbumCover4.Top - 2;
            flAlbum4.Top = flAlbum4.Top - 2;
            picBack4.Top = picBack4.Top - 2;
            AlbumFrameClick(4); 
        }
        private void picAlbumCover5_MouseUp(object sender, MouseEventArgs e)
        {
            picAlbumCover5.Top = picAlbumCover5.Top - 2;
            flAlbum5.Top = flAlbum5.Top - 2;
            picBack5.Top = picBack5.Top - 2;
            AlbumFrameClick(5); 
        }
        private void picAlbumCover6_MouseUp(object sender, MouseEventArgs e)
        {
            picAlbumCover6.Top = picAlbumCover6.Top - 2;
            flAlbum6.Top = flAlbum6.Top - 2;
            picBack6.Top = picBack6.Top - 2;
            AlbumFrameClick(6); 
        }
        private void picAlbumCover7_MouseUp(object sender, MouseEventArgs e)
        {
            picAlbumCover7.Top = picAlbumCover7.Top - 2;
            flAlbum7.Top = flAlbum7.Top - 2;
            picBack7.Top = picBack7.Top - 2;
            AlbumFrameClick(7); 
        }
        private void picAlbumCover8_MouseUp(object sender, MouseEventArgs e)
        {
            picAlbumCover8.Top = picAlbumCover8.Top - 2;
            flAlbum8.Top = flAlbum8.Top - 2;
            picBack8.Top = picBack8.Top - 2;
            AlbumFrameClick(8);
        }
        private void picAlbumCover9_MouseUp(object sender, MouseEventArgs e)
        {
            picAlbumCover9.Top = picAlbumCover9.Top - 2;
            flAlbum9.Top = flAlbum9.Top - 2;
            picBack9.Top = picBack9.Top - 2;
            AlbumFrameClick(9); 
        }
        private void picAlbumCover10_MouseUp(object sender, MouseEventArgs e)
        {
            picAlbumCover10.Top = picAlbumCover10.Top - 2;
            flAlbum10.Top = flAlbum10.Top - 2;
            picBack10.Top = picBack10.Top - 2;
            AlbumFrameClick(10);
        }
        private void picAlbumCover11_MouseUp(object sender, MouseEventArgs e)
        {
            picAlbumCover11.Top = picAlbumCover11.Top - 2;
            flAlbum11.Top = flAlbum11.Top - 2;
            picBack11.Top = picBack11.Top - 2;
            AlbumFrameClick(11); 
        }
        private void picAlbumCover12_MouseUp(object sender, MouseEventArgs e)
        {
            picAlbumCover12.Top = picAlbumCover12.Top - 2;
            flAlbum12.Top = flAlbum12.Top - 2;
            picBack12.Top = picBack12.Top - 2;
            AlbumFrameClick(12); 
        }

        private void frmArtistAlbums_MouseEnter(object sender, EventArgs e)
        {
            nCurrIndex = 0;
            ResetAlbumFrames();
            pnlNowPlaying.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack.Image; 
            lblNowPlayingArtist.LinkColor = Color.White;
            lblNowPlayingTitle.LinkColor = Color.White;   
        }

        private void axGSlider1_MouseMoveEvent(object sender, AxSLIDERLib._DSliderEvents_MouseMoveEvent e)
        {
            nCurrIndex = 0;
            ResetAlbumFrames();  
        }

        private void lblTitle1_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(1);    
        }
        private void lblTitle2_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(2);    
        }
        private void lblTitle3_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(3);    
        }
        private void lblTitle4_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(4); 
        }
        private void lblTitle5_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(5);  
        }
        private void lblTitle6_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(6);  
        }
        private void lblTitle7_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(7); 
        }
        private void lblTitle8_MouseUp(object sender, MouseEventArgs e)
        {
            AlbumFrameClick(8);   
        }

    }
}
