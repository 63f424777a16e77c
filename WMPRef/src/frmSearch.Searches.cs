/*
 * Gives the search screen its three search modes and shows the matches in a paged list.
 * lblSearchFor.Text holds the mode: "1" puts the green image on lblTitle, "2" on lblArtist and "3"
 * on lblCDTitle, and the hover, button and label-layout code all switch on that text. A search
 * goes from a DoXSearch method to a SearchForX method, which reads txtSearch.Text, calls
 * GetMatchingX for a data reader over MusicLibrary1, and loads lstSongsAlpha with slot numbers 1
 * to 8 per page. Each SearchForX then calls UpdateArtistPanel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WMPLib;
using System.Data.OleDb;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using WMPRef;
using AxWMPLib;


namespace WMPRef
{
	public partial class frmSearch : Form
	{
    /// <summary>
    /// Restores the resting look when the pointer leaves the Artist button. In mode "2" it keeps
    /// the green image that marks the active mode, and in modes "1" and "3" it uses blue. Any other
    /// mode text leaves the label as it is.
    /// </summary>
    private void lblArtist_MouseLeave(System.Object sender, System.EventArgs e)
    {
      switch (lblSearchFor.Text) {
        case "1": {
            lblArtist.Image = cFormRef.FRMImages.lblButtonBlue.Image;
            lblArtist.ForeColor = Color.LemonChiffon;
            break;
          }
        case "2": {
            lblArtist.Image = cFormRef.FRMImages.lblButtonGreen.Image;
            lblArtist.ForeColor = Color.LemonChiffon;
            break;
          }
        case "3": {
            lblArtist.Image = cFormRef.FRMImages.lblButtonBlue.Image;
            lblArtist.ForeColor = Color.LemonChiffon;
            break;
          }
      }
    }

    /// <summary>
    /// Hands the label to the shared KeyUp routine, which is paired with KeyDown in the MouseDown
    /// handlers.
    /// </summary>
    private void lblArtist_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
    {
      KeyUp(lblArtist);
    }

    /// <summary>
    /// The mode must be stored in lblSearchFor before UpdateSearchForButtons and DoSearch run,
    /// because both read it from there.
    /// </summary>
    private void lblCDTitle_Click(System.Object sender, System.EventArgs e)
    {
      lblSearchFor.Text = "3";
      UpdateSearchForButtons();
      DoSearch();
    }

    private void lblCDTitle_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
    {
      KeyDown(lblCDTitle);
    }

    /// <summary>
    /// Hover look for the CD button. It is dark green on the green2 image when CD mode "3" is
    /// active, and navy on blue2 otherwise, so hovering the active button still keeps its green
    /// colour.
    /// </summary>
    private void lblCDTitle_MouseEnter(System.Object sender, System.EventArgs e)
    {
      switch (lblSearchFor.Text) {
        case "1": {
            lblCDTitle.Image = cFormRef.FRMImages.lblButtonBlue2.Image;
            lblCDTitle.ForeColor = Color.Navy;
            break;
          }
        case "2": {
            lblCDTitle.Image = cFormRef.FRMImages.lblButtonBlue2.Image;
            lblCDTitle.ForeColor = Color.Navy;
            break;
          }
        case "3": {
            lblCDTitle.Image = cFormRef.FRMImages.lblButtonGreen2.Image;
            lblCDTitle.ForeColor = Color.DarkGreen;
            break;
          }
      }
    }

    /// <summary>
    /// Puts back the same image and colour that UpdateSearchForButtons gives lblCDTitle for each
    /// mode, so leaving after a hover shows the button exactly as it was.
    /// </summary>
    private void lblCDTitle_MouseLeave(System.Object sender, System.EventArgs e)
    {
      switch (lblSearchFor.Text) {
        case "1": {
            lblCDTitle.Image = cFormRef.FRMImages.lblButtonBlue.Image;
            lblCDTitle.ForeColor = Color.LemonChiffon;
            break;
          }
        case "2": {
            lblCDTitle.Image = cFormRef.FRMImages.lblButtonBlue.Image;
            lblCDTitle.ForeColor = Color.LemonChiffon;
            break;
          }
        case "3": {
            lblCDTitle.Image = cFormRef.FRMImages.lblButtonGreen.Image;
            lblCDTitle.ForeColor = Color.LemonChiffon;
            break;
          }
      }
    }

    private void lblCDTitle_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
    {
      KeyUp(lblCDTitle);
    }

    /// <summary>
    /// Marks the button of the current mode with the green image and the other two with blue,
    /// always with LemonChiffon text. If the mode text is not "1", "2" or "3", nothing changes.
    /// </summary>
    public void UpdateSearchForButtons()
    {
      switch (lblSearchFor.Text) {
        case "1": {
            lblTitle.Image = cFormRef.FRMImages.lblButtonGreen.Image;
            lblTitle.ForeColor = Color.LemonChiffon;
            lblArtist.Image = cFormRef.FRMImages.lblButtonBlue.Image;
            lblArtist.ForeColor = Color.LemonChiffon;
            lblCDTitle.Image = cFormRef.FRMImages.lblButtonBlue.Image;
            lblCDTitle.ForeColor = Color.LemonChiffon;
            break;
          }
        case "2": {
            lblTitle.Image = cFormRef.FRMImages.lblButtonBlue.Image;
            lblTitle.ForeColor = Color.LemonChiffon;
            lblArtist.Image = cFormRef.FRMImages.lblButtonGreen.Image;
            lblArtist.ForeColor = Color.LemonChiffon;
            lblCDTitle.Image = cFormRef.FRMImages.lblButtonBlue.Image;
            lblCDTitle.ForeColor = Color.LemonChiffon;
            break;
          }
        case "3": {
            lblTitle.Image = cFormRef.FRMImages.lblButtonBlue.Image;
            lblTitle.ForeColor = Color.LemonChiffon;
            lblArtist.Image = cFormRef.FRMImages.lblButtonBlue.Image;
            lblArtist.ForeColor = Color.LemonChiffon;
            lblCDTitle.Image = cFormRef.FRMImages.lblButtonGreen.Image;
            lblCDTitle.ForeColor = Color.LemonChiffon;
            break;
          }
      }
    }

    /// <summary>
    /// Runs the title search directly. Unlike DoTitleSearch, it does not check txtSearch first, so
    /// it also runs when the box is empty.
    /// </summary>
    private void label2_Click(System.Object sender, System.EventArgs e)
    {
      lblPleaseEnter.Visible = false;
      SearchForSongTitles();
      pnlTitle.Visible = true;
      lstSongsAlpha.Visible = false;
    }

    /// <summary>
    /// Searches only when the box has text. Otherwise the list, panels and lblPleaseEnter keep
    /// their current state.
    /// </summary>
    private void DoTitleSearch()
    {
      if (txtSearch.Text != "") {
        lblPleaseEnter.Visible = false;
        SearchForSongTitles();
        pnlTitle.Visible = true;
        lstSongsAlpha.Visible = false;
      }
    }

    private void DoCDSearch()
    {
      if (txtSearch.Text != "") {
        lblPleaseEnter.Visible = false;
        SearchForCDs();
        pnlTitle.Visible = true;
        lstSongsAlpha.Visible = false;
      }
    }

    private void DoArtistSearch()
    {
      if (txtSearch.Text != "") {
        lblPleaseEnter.Visible = false;
        SearchForArtists();
        pnlTitle.Visible = true;
        lstSongsAlpha.Visible = false;
      }
    }

    /// <summary>
    /// Returns an open reader over the matching MusicLibrary1 rows. The caller has to Close it, as
    /// SearchForSongTitles does. A null sTitle throws on .Length.
    /// </summary>
    public OleDbDataReader GetMatchingSongTitles(string sTitle)
    {
      cDatabase objDB = new cDatabase();
      cGenericRoutines objSQL = new cGenericRoutines();
      string strSQL = "";

      // A term of three or more characters is matched as a prefix, a suffix or anywhere in the
      // title. A term of one or two characters is matched as a prefix only, so "ab" becomes LIKE
      // 'ab%'.
      if (sTitle.Length > 2) {
        // UNION drops duplicate rows, so a title that fits more than one pattern, such as "love"
        // in "Lovely Love", comes back once. The single ORDER BY at the end sorts the combined
        // result.
        strSQL = "SELECT * FROM MusicLibrary1  WHERE Title LIKE '" + objSQL.SQLEncode(sTitle) + "%'";
        strSQL += " UNION";
        strSQL = strSQL + " SELECT * FROM MusicLibrary1  WHERE Title LIKE '%" + objSQL.SQLEncode(sTitle) + "'";
        strSQL += " UNION";
        strSQL = strSQL + " SELECT * FROM MusicLibrary1  WHERE Title LIKE '%" + objSQL.SQLEncode(sTitle) + "%'";
        strSQL += " ORDER BY Title, Artist";
      } else {
        strSQL = "SELECT * FROM MusicLibrary1  WHERE Title LIKE '" + objSQL.SQLEncode(sTitle) + "%' ORDER BY Title, Artist";
      }

      // The new connection goes to FillDataReader together with the SQL, and the returned reader
      // depends on it. That is why the reader is handed back open instead of being read here.
      OleDbConnection cn = new OleDbConnection(cGlobals.DBConnStr);
      OleDbDataReader dtSongRS = objDB.FillDataReader(strSQL, cn);
      return dtSongRS;
    }

    /// <summary>
    /// Works like GetMatchingSongTitles but on the Album column, and adds an exact-equality arm.
    /// The sort order is Album, then Artist, which SearchForCDs needs to group rows.
    /// </summary>
    public OleDbDataReader GetMatchingCDs(string sTitle)
    {
      cDatabase objDB = new cDatabase();
      cGenericRoutines objSQL = new cGenericRoutines();
      string strSQL = "";

      if (sTitle.Length > 2) {
        strSQL = "SELECT * FROM MusicLibrary1  WHERE Album LIKE '" + objSQL.SQLEncode(sTitle) + "%'";
        strSQL += " UNION";
        strSQL = strSQL + " SELECT * FROM MusicLibrary1  WHERE Album LIKE '%" + objSQL.SQLEncode(sTitle) + "'";
        strSQL += " UNION";
        strSQL = strSQL + " SELECT * FROM MusicLibrary1  WHERE Album LIKE '%" + objSQL.SQLEncode(sTitle) + "%'";
        strSQL += " UNION";
        strSQL = strSQL + " SELECT * FROM MusicLibrary1  WHERE Album = '" + objSQL.SQLEncode(sTitle) + "'";
        strSQL += " ORDER BY Album, Artist";
      } else {
        strSQL = "SELECT * FROM MusicLibrary1  WHERE Album LIKE '" + objSQL.SQLEncode(sTitle) + "%' ORDER BY Album, Artist";
      }

      OleDbConnection cn = new OleDbConnection(cGlobals.DBConnStr);
      OleDbDataReader dtSongRS = objDB.FillDataReader(strSQL, cn);
      return dtSongRS;
    }

    /// <summary>
    /// Returns one row per matching artist, with ArtistCount set to the number of rows for that
    /// artist.
    /// </summary>
    public OleDbDataReader GetMatchingArtists(string sArtist)
    {
      cDatabase objDB = new cDatabase();
      cGenericRoutines objSQL = new cGenericRoutines();
      string strSQL = "";

      if (sArtist.Length > 2) {
        // Each arm filters on Artist itself, so all of an artist's rows pass or fail together and
        // every arm gives that artist the same count. UNION therefore merges the repeats into one
        // (Artist, ArtistCount) row.
        strSQL = "SELECT DISTINCT Artist, COUNT(Artist) As ArtistCount FROM MusicLibrary1  WHERE Artist LIKE '" + objSQL.SQLEncode(sArtist) + "%'";
        strSQL += " GROUP BY Artist";
        strSQL += " UNION";
        strSQL = strSQL + " SELECT DISTINCT Artist, COUNT(Artist) As ArtistCount FROM MusicLibrary1  WHERE Artist LIKE '%" + objSQL.SQLEncode(sArtist) + "'";
        strSQL += " GROUP BY Artist";
        strSQL += " UNION";
        strSQL = strSQL + " SELECT DISTINCT Artist, COUNT(Artist) As ArtistCount FROM MusicLibrary1  WHERE Artist LIKE '%" + objSQL.SQLEncode(sArtist) + "%'";
        strSQL += " GROUP BY Artist";
        strSQL += " ORDER BY Artist";
      } else {
        strSQL = "SELECT DISTINCT Artist, COUNT(Artist) As ArtistCount FROM MusicLibrary1  WHERE Artist LIKE '" + objSQL.SQLEncode(sArtist) + "%' GROUP BY Artist ORDER BY Artist";
      }

      OleDbConnection cn = new OleDbConnection(cGlobals.DBConnStr);
      OleDbDataReader dtSongRS = objDB.FillDataReader(strSQL, cn);
      return dtSongRS;
    }

    /// <summary>
    /// Fills lstSongsAlpha with one entry per matching song. Entries are numbered 1 to 8 within
    /// each page, and lblMaxPage ends up as the page count.
    /// </summary>
    public void SearchForSongTitles()
    {
      cMusicLibrary objML = new cMusicLibrary();
      string strSearch = "";

      strSearch = txtSearch.Text;

      OleDbDataReader dtSongRS = GetMatchingSongTitles(strSearch);

      string strFilename = "";
      string strTitle = "";
      string strArtist = "";
      string strAlbum = "";
      string strBandname = "";
      string strTime = "0:00";

      lblCurrSongPage.Text = "1";
      // ListView.Clear removes both the items and the columns, and the search always starts from
      // page 1.
      lstSongsAlpha.Clear();

      // j is the slot on the current page (1 to 8) and k is the page number. For example, with 10
      // rows, rows 1 to 8 get slots 1 to 8 on page 1, row 9 moves to slot 1 with k at 2, and row
      // 10 gets slot 2. That leaves lblMaxPage at "2".
      int j = 0;
      int k = 1;

      if (dtSongRS.HasRows) {
        while (dtSongRS.Read()) {
          strFilename = dtSongRS["Filename"].ToString().Trim();
          strTitle = dtSongRS["Title"].ToString().Trim();
          strArtist = dtSongRS["Artist"].ToString().Trim();
          strAlbum = dtSongRS["Album"].ToString().Trim();
          strBandname = dtSongRS["BandName"].ToString().Trim();
          strTime = dtSongRS["Duration"].ToString().Trim();
          j += 1;
          if (j > 8) {
            j = 1;
            k += 1;
          }

          // lblMaxPage is written only inside the loop, so when no rows come back it keeps the
          // value from the earlier search.
          lblMaxPage.Text = k.ToString();
          // The item text at index 0 is the slot number. The subitems added below take indexes 1
          // to 6 in this order: filename, title, artist, album, band name and duration.
          var lvItem = new ListViewItem(j.ToString());
          lstSongsAlpha.Items.Add(lvItem);
          var lvSubFilename = new ListViewItem.ListViewSubItem(lvItem, strFilename);
          var lvSubTitle = new ListViewItem.ListViewSubItem(lvItem, strTitle);
          var lvSubArtist = new ListViewItem.ListViewSubItem(lvItem, strArtist);
          var lvSubAlbum = new ListViewItem.ListViewSubItem(lvItem, strAlbum);
          var lvSubBandname = new ListViewItem.ListViewSubItem(lvItem, strBandname);
          var lvSubTime = new ListViewItem.ListViewSubItem(lvItem, strTime);
          lvItem.SubItems.Add(lvSubFilename);
          lvItem.SubItems.Add(lvSubTitle);
          lvItem.SubItems.Add(lvSubArtist);
          lvItem.SubItems.Add(lvSubAlbum);
          lvItem.SubItems.Add(lvSubBandname);
          lvItem.SubItems.Add(lvSubTime);
        }
      }
      // Closes the reader that GetMatchingSongTitles handed over before the panel is refreshed.
      dtSongRS.Close();

      UpdateArtistPanel();
    }

    /// <summary>
    /// Builds one list entry per distinct album and artist pair instead of one per song. Each entry
    /// takes its filename, title and band name from the first row of its group, and its duration
    /// column is left empty.
    /// </summary>
    public void SearchForCDs()
    {
      cMusicLibrary objML = new cMusicLibrary();
      string strSearch = "";

      strSearch = txtSearch.Text;

      OleDbDataReader dtSongRS = GetMatchingCDs(strSearch);

      string strFilename = "";
      string strTitle = "";
      string strArtist = "";
      string strAlbum = "";
      string strBandname = "";
      string strThisAlbum = "";
      string strThisArtist = "";

      lblCurrSongPage.Text = "1";
      // The page count starts at "1" and rises only when a page fills up. An empty result
      // therefore still shows one page.
      lblMaxPage.Text = "1";
      lstSongsAlpha.Clear();

      int j = 0;
      int k = 1;

      if (dtSongRS.HasRows) {
        while (dtSongRS.Read()) {
          strFilename = dtSongRS["Filename"].ToString().Trim();
          strTitle = dtSongRS["Title"].ToString().Trim();
          strArtist = dtSongRS["Artist"].ToString().Trim();
          strBandname = dtSongRS["BandName"].ToString().Trim();
          strAlbum = dtSongRS["Album"].ToString().Trim();

          // A new entry starts whenever the artist or the album differs from the previous row.
          // Because rows arrive sorted by Album then Artist, rows of the same pair are adjacent.
          // For example, rows (X, A), (X, A), (Y, A) give two entries. The | operator evaluates
          // both comparisons, which has no effect on the result here.
          if (strArtist != strThisArtist | strAlbum != strThisAlbum) {
            j += 1;
            if (j > 8) {
              j = 1;
              k += 1;
              lblMaxPage.Text = k.ToString();
            }

            var lvItem = new ListViewItem(j.ToString());
            lstSongsAlpha.Items.Add(lvItem);
            var lvSubFilename = new ListViewItem.ListViewSubItem(lvItem, strFilename);
            var lvSubTitle = new ListViewItem.ListViewSubItem(lvItem, strTitle);
            var lvSubArtist = new ListViewItem.ListViewSubItem(lvItem, strArtist);
            var lvSubAlbum = new ListViewItem.ListViewSubItem(lvItem, strAlbum);
            var lvSubBandname = new ListViewItem.ListViewSubItem(lvItem, strBandname);
            var lvSubTime = new ListViewItem.ListViewSubItem(lvItem, "");
            lvItem.SubItems.Add(lvSubFilename);
            lvItem.SubItems.Add(lvSubTitle);
            lvItem.SubItems.Add(lvSubArtist);
            lvItem.SubItems.Add(lvSubAlbum);
            lvItem.SubItems.Add(lvSubBandname);
            lvItem.SubItems.Add(lvSubTime);
          }
          // Remembers this row's pair, including rows that were skipped, so that the next row is
          // compared against the row just before it.
          strThisAlbum = strAlbum;
          strThisArtist = strArtist;
        }
      }
      dtSongRS.Close();

      UpdateArtistPanel();
    }

    /// <summary>
    /// Lists one entry per artist and puts the artist's row count in the fourth column, where song
    /// searches show the album.
    /// </summary>
    public void SearchForArtists()
    {
      cMusicLibrary objML = new cMusicLibrary();
      string strSearch = "";

      strSearch = txtSearch.Text;

      OleDbDataReader dtSongRS = GetMatchingArtists(strSearch);

      string strFilename = "";
      string strTitle = "";
      string strArtist = "";
      string strAlbum = "";
      string strThisArtist = "";
      int
      intCount = 0;

      lblCurrSongPage.Text = "1";
      lblMaxPage.Text = "1";
      lstSongsAlpha.Clear();

      int j = 0;
      int k = 1;

      if (dtSongRS.HasRows) {
        while (dtSongRS.Read()) {
          strArtist = dtSongRS["Artist"].ToString().Trim();
          // The unboxing cast works only if the provider returns COUNT as a 32-bit integer. Any
          // other boxed type throws InvalidCastException.
          intCount = (int)dtSongRS["ArtistCount"];
          // The values are trimmed before they are compared, so two stored artist names that
          // differ only by outer spaces become one entry. That entry keeps the count of the first
          // one.
          if (strArtist != strThisArtist) {
            j += 1;
            if (j > 8) {
              j = 1;
              k += 1;
              lblMaxPage.Text = k.ToString();
            }

            var lvItem = new ListViewItem(j.ToString());
            lstSongsAlpha.Items.Add(lvItem);
            // strFilename, strTitle and strAlbum stay empty for this kind of search. So subitems
            // 1, 2 and 5 are blank, subitem 3 holds the artist and subitem 4 holds the count.
            var lvSubFilename = new ListViewItem.ListViewSubItem(lvItem, strFilename);
            var lvSubTitle = new ListViewItem.ListViewSubItem(lvItem, strTitle);
            var lvSubArtist = new ListViewItem.ListViewSubItem(lvItem, strArtist);
            var lvSubAlbum = new ListViewItem.ListViewSubItem(lvItem, intCount.ToString());
            var lvSubBandname = new ListViewItem.ListViewSubItem(lvItem, strAlbum);
            var lvSubTime = new ListViewItem.ListViewSubItem(lvItem, "");
            lvItem.SubItems.Add(lvSubFilename);
            lvItem.SubItems.Add(lvSubTitle);
            lvItem.SubItems.Add(lvSubArtist);
            lvItem.SubItems.Add(lvSubAlbum);
            lvItem.SubItems.Add(lvSubBandname);
            lvItem.SubItems.Add(lvSubTime);
          }
          strThisArtist = strArtist;
        }
      }
      dtSongRS.Close();

      UpdateArtistPanel();
    }

    /// <summary>
    /// Hides the eight result panels, lblMatches and lblScrollRight. pnlTitle is hidden too but is
    /// shown again if it was visible on entry, so its visibility is the same afterwards.
    /// </summary>
    public void CleanUpSongArtistPanel()
    {
      var bTitlePanelState = pnlTitle.Visible;
      pnlTitle.Visible = false;
      pnlTitle1.Visible = false;
      pnlTitle2.Visible = false;
      pnlTitle3.Visible = false;
      pnlTitle4.Visible = false;
      pnlTitle5.Visible = false;
      pnlTitle6.Visible = false;
      pnlTitle7.Visible = false;
      pnlTitle8.Visible = false;
      lblMatches.Visible = false;
      lblScrollRight.Visible = false;
      if (bTitlePanelState)
        pnlTitle.Visible = true;
    }

    /// <summary>
    /// Lays out the eight pairs of result labels for the current mode. Mode text other than "1",
    /// "2" or "3" leaves their layout unchanged.
    /// </summary>
    public void AlignSearchLabels()
    {
      string sMode = lblSearchFor.Text;
      switch (sMode) {
        // Artist mode uses a full-width, centred label from x=1 with a width of 165, so its right
        // edge is at 166.
        case "2": {
            lblArtistTitle1.Left = 1;
            lblArtistTitle1.Width = 165;
            lblArtistTitle1.TextAlign = ContentAlignment.MiddleCenter;
            lblArtistArtist1.Left = 1;
            lblArtistArtist1.Width = 165;
            lblArtistArtist1.TextAlign = ContentAlignment.MiddleCenter;
            lblArtistTitle2.Left = 1;
            lblArtistTitle2.Width = 165;
            lblArtistTitle2.TextAlign = ContentAlignment.MiddleCenter;
            lblArtistArtist2.Left = 1;
            lblArtistArtist2.Width = 165;
            lblArtistArtist2.TextAlign = ContentAlignment.MiddleCenter;

            lblArtistTitle3.Left = 1;
            lblArtistTitle3.Width = 165;
            lblArtistTitle3.TextAlign = ContentAlignment.MiddleCenter;
            lblArtistArtist3.Left = 1;
            lblArtistArtist3.Width = 165;
            lblArtistArtist3.TextAlign = ContentAlignment.MiddleCenter;

            lblArtistTitle4.Left = 1;
            lblArtistTitle4.Width = 165;
            lblArtistTitle4.TextAlign = ContentAlignment.MiddleCenter;
            lblArtistArtist4.Left = 1;
            lblArtistArtist4.Width = 165;
            lblArtistArtist4.TextAlign = ContentAlignment.MiddleCenter;

            lblArtistTitle5.Left = 1;
            lblArtistTitle5.Width = 165;
            lblArtistTitle5.TextAlign = ContentAlignment.MiddleCenter;
            lblArtistArtist5.Left = 1;
            lblArtistArtist5.Width = 165;
            lblArtistArtist5.TextAlign = ContentAlignment.MiddleCenter;

            lblArtistTitle6.Left = 1;
            lblArtistTitle6.Width = 165;
            lblArtistTitle6.TextAlign = ContentAlignment.MiddleCenter;
            lblArtistArtist6.Left = 1;
            lblArtistArtist6.Width = 165;
            lblArtistArtist6.TextAlign = ContentAlignment.MiddleCenter;

            lblArtistTitle7.Left = 1;
            lblArtistTitle7.Width = 165;
            lblArtistTitle7.TextAlign = ContentAlignment.MiddleCenter;
            lblArtistArtist7.Left = 1;
            lblArtistArtist7.Width = 165;
            lblArtistArtist7.TextAlign = ContentAlignment.MiddleCenter;

            lblArtistTitle8.Left = 1;
            lblArtistTitle8.Width = 165;
            lblArtistTitle8.TextAlign = ContentAlignment.MiddleCenter;
            lblArtistArtist8.Left = 1;
            lblArtistArtist8.Width = 165;
            lblArtistArtist8.TextAlign = ContentAlignment.MiddleCenter;
            break;
          }
        // Title and CD modes use a left-aligned label from x=66 with a width of 100. It ends at
        // the same right edge, 166, and frees the 65 pixels on the left.
        case "1":
        case "3": {
            lblArtistTitle1.Left = 66;
            lblArtistTitle1.Width = 100;
            lblArtistTitle1.TextAlign = ContentAlignment.MiddleLeft;
            lblArtistArtist1.Left = 66;
            lblArtistArtist1.Width = 100;
            lblArtistArtist1.TextAlign = ContentAlignment.MiddleLeft;
            lblArtistTitle2.Left = 66;
            lblArtistTitle2.Width = 100;
            lblArtistTitle2.TextAlign = ContentAlignment.MiddleLeft;
            lblArtistArtist2.Left = 66;
            lblArtistArtist2.Width = 100;
            lblArtistArtist2.TextAlign = ContentAlignment.MiddleLeft;

            lblArtistTitle3.Left = 66;
            lblArtistTitle3.Width = 100;
            lblArtistTitle3.TextAlign = ContentAlignment.MiddleLeft;
            lblArtistArtist3.Left = 66;
            lblArtistArtist3.Width = 100;
            lblArtistArtist3.TextAlign = ContentAlignment.MiddleLeft;

            lblArtistTitle4.Left = 66;
            lblArtistTitle4.Width = 100;
            lblArtistTitle4.TextAlign = ContentAlignment.MiddleLeft;
            lblArtistArtist4.Left = 66;
            lblArtistArtist4.Width = 100;
            lblArtistArtist4.TextAlign = ContentAlignment.MiddleLeft;

            lblArtistTitle5.Left = 66;
            lblArtistTitle5.Width = 100;
            lblArtistTitle5.TextAlign = ContentAlignment.MiddleLeft;
            lblArtistArtist5.Left = 66;
            lblArtistArtist5.Width = 100;
            lblArtistArtist5.TextAlign = ContentAlignment.MiddleLeft;

            lblArtistTitle6.Left = 66;
            lblArtistTitle6.Width = 100;
            lblArtistTitle6.TextAlign = ContentAlignment.MiddleLeft;
            lblArtistArtist6.Left = 66;
            lblArtistArtist6.Width = 100;
            lblArtistArtist6.TextAlign = ContentAlignment.MiddleLeft;

            lblArtistTitle7.Left = 66;
            lblArtistTitle7.Width = 100;
            lblArtistTitle7.TextAlign = ContentAlignment.MiddleLeft;
            lblArtistArtist7.Left = 66;
            lblArtistArtist7.Width = 100;
            lblArtistArtist7.TextAlign = ContentAlignment.MiddleLeft;

            lblArtistTitle8.Left = 66;
            lblArtistTitle8.Width = 100;
            lblArtistTitle8.TextAlign = ContentAlignment.MiddleLeft;
            lblArtistArtist8.Left = 66;
            lblArtistArtist8.Width = 100;
            lblArtistArtist8.TextAlign = ContentAlignment.MiddleLeft;
            break;
          }
      }
    }
  }
}
