/*
 * Pages search results held in lstSongsAlpha onto eight fixed tiles, eight rows per page, and
 * handles the right-arrow, the three search-for buttons and hardware key presses for the search
 * form. Shared state lives in label texts: lblCurrSongPage holds the current page, lblMaxPage the
 * last page, lblSearchBy picks the result layout and lblSearchFor holds the chosen search-for
 * button as "1", "2" or "3". A right-arrow click reads the current page and hands it to Scroll,
 * which advances or wraps to page 1, writes the new page back to the label and calls ScrollSongs,
 * ScrollArtists or ScrollCDs. Each page routine clears all eight picture Tags, fills the tiles
 * whose rows exist and then calls HideExtraTitleButtons, which hides every tile whose Tag is still
 * blank, so the clearing must come before the filling.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
  public partial class frmSearch_1024x768 : System.Windows.Forms.Form
  {
    #region --- code -------------------------------------------------------

    /// <summary>
    /// Shows one page of artist results: slot nLoop (1..8) takes row nLoop+(page-1)*8-1, so that
    /// row does not exist on a short last page; reading it throws, the empty catch skips the slot,
    /// and its Tag stays blank so HideExtraTitleButtons hides it.
    /// </summary>
    private void ScrollArtists(int nCurrPage)
    {
      string tstrArtist;
      int nLoop=0, tnFirst=0, tnStart=0, tnLast=0;
      string tstrFind="";
      string temp;
      string strTitle="", strArtist="", strNumSongs="";

      // Blank Tags mark slots with no row on this page; without this reset, tiles from the
      // previous page would keep their Tag and stay visible.
      picArtist1.Tag="";   picArtist2.Tag="";   picArtist3.Tag="";   picArtist4.Tag="";
      picArtist5.Tag="";   picArtist6.Tag="";   picArtist7.Tag="";   picArtist8.Tag="";

      cGenericRoutines tmpCmn=new cGenericRoutines();
       
      for (nLoop = 1; nLoop <= 8; nLoop++)
      {
        // Zero-based row index, e.g. page 2: slot 1 reads row 8 and slot 8 reads row 15.
        tnFirst   =nLoop+((nCurrPage-1)*8)-1;
        // One-based number of the first row on the page, the same on every pass, e.g. page 3 gives
        // 17.
        tnStart   =(nCurrPage-1)*8+1;

        try
        {
           // Each row needs at least five columns (Text plus SubItems 1 to 4); a row with fewer
           // throws here and its slot is left blank like a missing row.
           tstrArtist=lstSongsAlpha.Items[tnFirst].Text;
           strTitle=lstSongsAlpha.Items[tnFirst].SubItems[1].Text;
           temp=lstSongsAlpha.Items[tnFirst].SubItems[2].Text;
           strArtist=lstSongsAlpha.Items[tnFirst].SubItems[3].Text;
           strNumSongs=lstSongsAlpha.Items[tnFirst].SubItems[4].Text;

           // Builds the count caption, e.g. "1" gives "(1 Song)" and "12" gives "(12 Songs)".
           if (strNumSongs=="1") {tstrFind="("+strNumSongs+" Song)";} else {tstrFind="("+strNumSongs+" Songs)";}

           switch (nLoop)
           {
             // The tile shows the artist from column 3 over the count caption; the picture Tag
             // gets the artist name, which is what later decides whether the tile stays visible.
             case 1    :  lblArtistTitle1.Text=strArtist;
                          lblArtistArtist1.Text=tstrFind;
                          picArtist1.Tag=strArtist;
                          pnlTitle1.Visible=true;
                          break;
             case 2    :  lblArtistTitle2.Text=strArtist;
                          lblArtistArtist2.Text=tstrFind;
                          picArtist2.Tag=strArtist;
                          pnlTitle2.Visible=true;
                          break;
             case 3    :  lblArtistTitle3.Text=strArtist;
                          lblArtistArtist3.Text=tstrFind;
                          picArtist3.Tag=strArtist;
                          pnlTitle3.Visible=true;
                          break;
             case 4    :  lblArtistTitle4.Text=strArtist;
                          lblArtistArtist4.Text=tstrFind;
                          picArtist4.Tag=strArtist;
                          pnlTitle4.Visible=true;
                          break;
             case 5    :  lblArtistTitle5.Text=strArtist;
                          lblArtistArtist5.Text=tstrFind;
                          picArtist5.Tag=strArtist;
                          pnlTitle5.Visible=true;
                          break;
             case 6    :  lblArtistTitle6.Text=strArtist;
                          lblArtistArtist6.Text=tstrFind;
                          picArtist6.Tag=strArtist;
                          pnlTitle6.Visible=true;
                          break;
             case 7    :  lblArtistTitle7.Text=strArtist;
                          lblArtistArtist7.Text=tstrFind;
                          picArtist7.Tag=strArtist;
                          pnlTitle7.Visible=true;
                          break;
             case 8    :  lblArtistTitle8.Text=strArtist;
                          lblArtistArtist8.Text=tstrFind;
                          picArtist8.Tag=strArtist;
                          pnlTitle8.Visible=true;
                          break;
           }

           // Set only after a slot is filled, so after the loop it holds the one-based number of
           // the last row shown, e.g. 19 rows on page 3 give 19.
           tnLast=(nCurrPage-1)*8+nLoop;
         }

        catch {}
      }


      // With 19 rows on page 3 this reads "19 Matches Found  -  Displaying 17-19".
      lblMatches.Text=lstSongsAlpha.Items.Count.ToString()+" Matches Found  -  Displaying "+tnStart.ToString()+"-"+tnLast.ToString();
      lblMatches.Visible=true;

      // Must run after the loop so that slots skipped by the catch, still holding the blank Tag,
      // are hidden.
      HideExtraTitleButtons();
    }


    /// <summary>
    /// Shows one page of CD results with the same row arithmetic and blank-slot handling as
    /// ScrollArtists, but each tile also gets an album cover drawn by RenderAlbumCover.
    /// </summary>
    private void ScrollCDs(int nCurrPage)
    {
      // called when search type is cd titles

      string tstrArtist;
      int nLoop=0, tnFirst=0, tnStart=0, tnLast=0;
      string temp;
      string strArtist="", strNumSongs="", strTitle="";

      picArtist1.Tag="";   picArtist2.Tag="";   picArtist3.Tag="";   picArtist4.Tag="";
      picArtist5.Tag="";   picArtist6.Tag="";   picArtist7.Tag="";   picArtist8.Tag="";

      cGenericRoutines tmpCmn=new cGenericRoutines();
       
      for (nLoop = 1; nLoop <= 8; nLoop++)
      {
        tnFirst   =nLoop+((nCurrPage-1)*8)-1;
        tnStart   =(nCurrPage-1)*8+1;

        try
        {
           // Columns used here: SubItems[1] goes into temp, [3] into strArtist and [4] into
           // strNumSongs, which becomes the tile's title text.
           tstrArtist=lstSongsAlpha.Items[tnFirst].Text;
           temp=lstSongsAlpha.Items[tnFirst].SubItems[1].Text;
           strTitle=lstSongsAlpha.Items[tnFirst].SubItems[2].Text;
           strArtist=lstSongsAlpha.Items[tnFirst].SubItems[3].Text;
           strNumSongs=lstSongsAlpha.Items[tnFirst].SubItems[4].Text;

           switch (nLoop)
           {
             // The fifth column goes to the first label and onto the panel Tag, and the artist
             // goes to the second label.
             case 1    :  lblArtistTitle1.Text=strNumSongs;
                          lblArtistArtist1.Text=strArtist;
                          // The picture Tag gets column 1, so a filled row whose column 1 is blank
                          // or only spaces is still hidden by HideExtraTitleButtons.
                          picArtist1.Tag=temp;
                          pnlTitle1.Tag=strNumSongs;
                          // The cover is drawn from column 1 and column 4 before the panel is
                          // shown; if drawing throws, the catch skips the Visible assignment and
                          // tnLast for this slot.
                          tmpCmn.RenderAlbumCover(picArtist1,temp,strNumSongs,false,true,true);
                          pnlTitle1.Visible=true;
                          break;
             case 2    :  lblArtistTitle2.Text=strNumSongs;
                          lblArtistArtist2.Text=strArtist;
                          picArtist2.Tag=temp;
                          pnlTitle2.Tag=strNumSongs;
                          tmpCmn.RenderAlbumCover(picArtist2,temp,strNumSongs,false,true,true);
                          pnlTitle2.Visible=true;
                          break;
             case 3    :  lblArtistTitle3.Text=strNumSongs;
                          lblArtistArtist3.Text=strArtist;
                          picArtist3.Tag=temp;
                          pnlTitle3.Tag=strNumSongs;
                          tmpCmn.RenderAlbumCover(picArtist3,temp,strNumSongs,false,true,true);
                          pnlTitle3.Visible=true;
                          break;
             case 4    :  lblArtistTitle4.Text=strNumSongs;
                          lblArtistArtist4.Text=strArtist;
                          picArtist4.Tag=temp;
                          pnlTitle4.Tag=strNumSongs;
                          tmpCmn.RenderAlbumCover(picArtist4,temp,strNumSongs,false,true,true);
                          pnlTitle4.Visible=true;
                          break;
             case 5    :  lblArtistTitle5.Text=strNumSongs;
                          lblArtistArtist5.Text=strArtist;
                          picArtist5.Tag=temp;
                          pnlTitle5.Tag=strNumSongs;
                          tmpCmn.RenderAlbumCover(picArtist5,temp,strNumSongs,false,true,true);
                          pnlTitle5.Visible=true;
                          break;
             case 6    :  lblArtistTitle6.Text=strNumSongs;
                          lblArtistArtist6.Text=strArtist;
                          picArtist6.Tag=temp;
                          pnlTitle6.Tag=strNumSongs;
                          tmpCmn.RenderAlbumCover(picArtist6,temp,strNumSongs,false,true,true);
                          pnlTitle6.Visible=true;
                          break;
             case 7    :  lblArtistTitle7.Text=strNumSongs;
                          lblArtistArtist7.Text=strArtist;
                          picArtist7.Tag=temp;
                          pnlTitle7.Tag=strNumSongs;
                          tmpCmn.RenderAlbumCover(picArtist7,temp,strNumSongs,false,true,true);
                          pnlTitle7.Visible=true;
                          break;
             case 8    :  lblArtistTitle8.Text=strNumSongs;
                          lblArtistArtist8.Text=strArtist;
                          picArtist8.Tag=temp;
                          pnlTitle8.Tag=strNumSongs;
                          tmpCmn.RenderAlbumCover(picArtist8,temp,strNumSongs,false,true,true);
                          pnlTitle8.Visible=true;
                          break;
           }

           // Tracks the last filled row number the same way as ScrollArtists, e.g. 12 rows on page
           // 2 end at 12.
           tnLast=(nCurrPage-1)*8+nLoop;
         }

        catch {}
      }


      // With 12 rows on page 2 this reads "12 Matches Found  -  Displaying 9-12".
      lblMatches.Text=lstSongsAlpha.Items.Count.ToString()+" Matches Found  -  Displaying "+tnStart.ToString()+"-"+tnLast.ToString();
      lblMatches.Visible=true;

      // Hides the slots left with a blank Tag after this page is filled.
      HideExtraTitleButtons();
    }


    /// <summary>
    /// Hides each tile panel whose picture Tag is empty or only whitespace; it never shows a panel,
    /// since the page routines do that. It calls Tag.ToString(), so every Tag must be non-null,
    /// which both page routines ensure by first setting all eight to an empty string.
    /// </summary>
    private void HideExtraTitleButtons()
    {
      // The loop plus switch amounts to eight separate checks, one per tile.
      for (int nLoop = 1; nLoop <= 8; nLoop++)
      {
        switch (nLoop)
        {
          case 1     :  if (picArtist1.Tag.ToString().Trim()==""){pnlTitle1.Visible=false;}
                        break;
          case 2     :  if (picArtist2.Tag.ToString().Trim()==""){pnlTitle2.Visible=false;}
                        break;
          case 3     :  if (picArtist3.Tag.ToString().Trim()==""){pnlTitle3.Visible=false;}
                        break;
          case 4     :  if (picArtist4.Tag.ToString().Trim()==""){pnlTitle4.Visible=false;}
                        break;
          case 5     :  if (picArtist5.Tag.ToString().Trim()==""){pnlTitle5.Visible=false;}
                        break;
          case 6     :  if (picArtist6.Tag.ToString().Trim()==""){pnlTitle6.Visible=false;}
                        break;
          case 7     :  if (picArtist7.Tag.ToString().Trim()==""){pnlTitle7.Visible=false;}
                        break;
          case 8     :  if (picArtist8.Tag.ToString().Trim()==""){pnlTitle8.Visible=false;}
                        break;
        }
      }
    }

    #endregion

    #region --- events -------------------------------------------------------

    /// <summary>
    /// Reads the current page from the label; text that is not an integer makes int.Parse throw a
    /// FormatException here.
    /// </summary>
    private void lblScrollRight_Click(object sender, System.EventArgs e)
    {
      // Scroll right for all three search types
      int nCurrPage=0;
      nCurrPage=int.Parse(lblCurrSongPage.Text);
      // Scroll does the advance or wrap and redraws the page.
      Scroll(nCurrPage);
    }


    /// <summary>
    /// Moves forward one page with wrap-around, e.g. with lblMaxPage "3": page 1 becomes 2, and
    /// page 3 becomes 1. The label is updated before the page routine runs, and a lblSearchBy value
    /// other than "1", "2" or "3" does nothing.
    /// </summary>
    private void Scroll(int nCurrPage)
    {
      // Scroll right for all three search types
      switch (lblSearchBy.Text)
      {
        case "1"   :  // song title
                      // The max page is parsed again on each call, so it follows whatever the
                      // search last wrote to lblMaxPage.
                      if (nCurrPage < int.Parse(lblMaxPage.Text))
                      {
                        nCurrPage++;
                        lblCurrSongPage.Text = nCurrPage.ToString();
                        ScrollSongs(nCurrPage);
                      }
                      else
                      {
                        // The last page, or any page past lblMaxPage, wraps back to the first.
                        nCurrPage=1;
                        lblCurrSongPage.Text = nCurrPage.ToString();
                        ScrollSongs(nCurrPage);
                      }
                      break;
        case "2"   :  // artist name
                      if (nCurrPage < int.Parse(lblMaxPage.Text))
                      {
                        nCurrPage++;
                        lblCurrSongPage.Text = nCurrPage.ToString();
                        ScrollArtists(nCurrPage);
                      }
                      else
                      {
                        nCurrPage=1;
                        lblCurrSongPage.Text = nCurrPage.ToString();
                        ScrollArtists(nCurrPage);
                      }
                      break;
        case "3"   :  // cd title
                      if (nCurrPage < int.Parse(lblMaxPage.Text))
                      {
                        nCurrPage++;
                        lblCurrSongPage.Text = nCurrPage.ToString();
                        ScrollCDs(nCurrPage);
                      }
                      else
                      {
                        nCurrPage=1;
                        lblCurrSongPage.Text = nCurrPage.ToString();
                        ScrollCDs(nCurrPage);
                      }
                      break;
      }
    }


    /// <summary>
    /// Moves the arrow down 2 pixels; MouseUp moves it back, so the two handlers must stay paired
    /// or the arrow drifts.
    /// </summary>
    private void lblScrollRight_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      // make arrow button look 'pressed' when user clicks
      lblScrollRight.Top = lblScrollRight.Top+2;
    }


    /// <summary>
    /// Undoes the 2-pixel shift from MouseDown.
    /// </summary>
    private void lblScrollRight_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      // make arrow button pop up when user releases
      lblScrollRight.Top = lblScrollRight.Top-2;
    }
    
    
    /// <summary>
    /// Switches to the highlighted arrow image kept on the shared FRMImages form.
    /// </summary>
    private void lblScrollRight_MouseEnter(object sender, System.EventArgs e)
    {
      // change double arrow image to highlighted arrow
      lblScrollRight.Image   = cFormRef.FRMImages.lblDblArrowRight2.Image;
      lblScrollRight.ForeColor = Color.Yellow;
    }
    
    
    /// <summary>
    /// Restores the plain arrow image and white text set before MouseEnter.
    /// </summary>
    private void lblScrollRight_MouseLeave(object sender, System.EventArgs e)
    {
      // change highlighted arrow into non-highlight
      lblScrollRight.Image  = cFormRef.FRMImages.lblDblArrowRight.Image;
      lblScrollRight.ForeColor = Color.White;
    }


    /// <summary>
    /// Edits txtSearch from the physical keyboard, because key presses on the form are turned into
    /// text here.
    /// </summary>
    private void frmSearch_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
    {
      // Allow hardware keyboard to update search text box
      switch (e.KeyChar.ToString())
      {
        // Backspace removes the last character; when one or no characters are left, the box is
        // emptied and the result panel is cleared by CleanUpSongArtistPanel.
        case "\b"  :  if (txtSearch.Text.Length > 1)
                      {
                         txtSearch.Text=txtSearch.Text.Substring(0,txtSearch.Text.Length-1);
                      }
                      else
                      {
                        txtSearch.Text="";
                        CleanUpSongArtistPanel();
                      }
                      break;
        // Every other key is appended in upper case, e.g. 'a' adds "A".
        default    :  txtSearch.Text = txtSearch.Text + e.KeyChar.ToString().ToUpper();
                      break;
      }
    }


    private void dbLayoutPanel8_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
    { 
    }


    private void txtSearch_Click(object sender, System.EventArgs e)
    {
    }


    /// <summary>
    /// The pressed look of the search-for keys is handled by the KeyDown and KeyUp helpers, which
    /// receive the label.
    /// </summary>
    private void lblAudioVideo_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      KeyDown(lblAudioVideo);
    }


    private void lblAudioVideo_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      KeyUp(lblAudioVideo);
    }


    /// <summary>
    /// On hover the button shows green when lblSearchFor equals its own code ("1" here) and blue
    /// otherwise; the images ending in 2 are the hover versions.
    /// </summary>
    private void lblAudioVideo_MouseEnter(object sender, System.EventArgs e)
    {
      // Toogle image on search for panels
      switch (lblSearchFor.Text)
      {
        case "1"  :  pnlAudioVideo.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide2.Image;
                     lblAudioVideo.ForeColor = System.Drawing.Color.DarkGreen;
                     break;
        case "2"  :  pnlAudioVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide2.Image;
                     lblAudioVideo.ForeColor = System.Drawing.Color.Navy;
                     break;
        case "3"  :  pnlAudioVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide2.Image;
                     lblAudioVideo.ForeColor = System.Drawing.Color.Navy;
                     break;
      }
    }


    /// <summary>
    /// Restores the plain green or blue image that matches the current choice, with LemonChiffon
    /// text; other lblSearchFor values leave the image unchanged.
    /// </summary>
    private void lblAudioVideo_MouseLeave(object sender, System.EventArgs e)
    {
      // Toogle image on search for panels
      switch (lblSearchFor.Text)
      {
        case "1"  :  pnlAudioVideo.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide.Image;
                     lblAudioVideo.ForeColor = System.Drawing.Color.LemonChiffon;
                     break;
        case "2"  :  pnlAudioVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image;
                     lblAudioVideo.ForeColor = System.Drawing.Color.LemonChiffon;
                     break;
        case "3"  :  pnlAudioVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image;
                     lblAudioVideo.ForeColor = System.Drawing.Color.LemonChiffon;
                     break;
      }
    }


    private void lblAudio_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      KeyDown(lblAudio);
    }


    private void lblAudio_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      KeyUp(lblAudio);
    }


    /// <summary>
    /// Same hover scheme, but this button is green when lblSearchFor is "2".
    /// </summary>
    private void lblAudio_MouseEnter(object sender, System.EventArgs e)
    {
      // Toogle image on search for panels
      switch (lblSearchFor.Text)
      {
        case "1"  :  pnlAudio.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide2.Image;
                     lblAudio.ForeColor = System.Drawing.Color.Navy;
                     break;
        case "2"  :  pnlAudio.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide2.Image;
                     lblAudio.ForeColor = System.Drawing.Color.DarkGreen;
                     break;
        case "3"  :  pnlAudio.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide2.Image;
                     lblAudio.ForeColor = System.Drawing.Color.Navy;
                     break;
      }
    }


    /// <summary>
    /// Non-hover image for the audio button; green only when "2" is the current choice.
    /// </summary>
    private void lblAudio_MouseLeave(object sender, System.EventArgs e)
    {
      // Toogle image on search for panels
      switch (lblSearchFor.Text)
      {
        case "1"  :  pnlAudio.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image;
                     lblAudio.ForeColor = System.Drawing.Color.LemonChiffon;
                     break;
        case "2"  :  pnlAudio.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide.Image;
                     lblAudio.ForeColor = System.Drawing.Color.LemonChiffon;
                     break;
        case "3"  :  pnlAudio.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image;
                     lblAudio.ForeColor = System.Drawing.Color.LemonChiffon;
                     break;
      }
    }


    private void lblVideo_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      KeyDown(lblVideo);
    }


    private void lblVideo_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      KeyUp(lblVideo);
    }


    /// <summary>
    /// Same hover scheme, green when lblSearchFor is "3".
    /// </summary>
    private void lblVideo_MouseEnter(object sender, System.EventArgs e)
    {
      // Toogle image on search for panels
      switch (lblSearchFor.Text)
      {
        case "1"  :  pnlVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide2.Image;
                     lblVideo.ForeColor = System.Drawing.Color.Navy;
                     break;
        case "2"  :  pnlVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide2.Image;
                     lblVideo.ForeColor = System.Drawing.Color.Navy;
                     break;
        case "3"  :  pnlVideo.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide2.Image;
                     lblVideo.ForeColor = System.Drawing.Color.DarkGreen;
                     break;
      }
    }


    /// <summary>
    /// Non-hover image for the video button; green only when "3" is the current choice.
    /// </summary>
    private void lblVideo_MouseLeave(object sender, System.EventArgs e)
    {
      // Toogle image on search for panels
      switch (lblSearchFor.Text)
      {
        case "1"  :  pnlVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image;
                     lblVideo.ForeColor = System.Drawing.Color.LemonChiffon;
                     break;
        case "2"  :  pnlVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image;
                     lblVideo.ForeColor = System.Drawing.Color.LemonChiffon;
                     break;
        case "3"  :  pnlVideo.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide.Image;
                     lblVideo.ForeColor = System.Drawing.Color.LemonChiffon;
                     break;
      }
    }


    /// <summary>
    /// Stores the choice "1", refreshes the three buttons and re-runs the search only when the box
    /// holds non-blank text.
    /// </summary>
    private void lblAudioVideo_Click(object sender, System.EventArgs e)
    {
      lblSearchFor.Text="1";
      UpdateSearchForButtons();
      if (txtSearch.Text.Trim()!="")
      {
        DoSearch(true);
      }
    }


    /// <summary>
    /// Same as the audio/video click but stores "2".
    /// </summary>
    private void lblAudio_Click(object sender, System.EventArgs e)
    {
      lblSearchFor.Text="2";
      UpdateSearchForButtons();
      if (txtSearch.Text.Trim()!="")
      {
        DoSearch(true);
      }
    }


    /// <summary>
    /// Same as the other search-for clicks but stores "3".
    /// </summary>
    private void lblVideo_Click(object sender, System.EventArgs e)
    {
      lblSearchFor.Text="3";
      UpdateSearchForButtons();
      if (txtSearch.Text.Trim()!="")
      {
        DoSearch(true);
      }
    }
    #endregion

    #region --- clean up -----------------------------------------------------
    /// <summary>
    /// Disposes the form's components container, when there is one, only on an explicit dispose,
    /// then lets the base Form release the rest.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing )
      {
        if (components != null) 
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }
    #endregion
   }
}
