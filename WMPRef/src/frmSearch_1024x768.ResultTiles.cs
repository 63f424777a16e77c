/*
 * Fills a grid of eight result tiles from the rows of lstSongsAlpha and gives each tile hover and
 * press feedback. UpdateArtistPanel sets the page label, calls CleanUpSongArtistPanel and then
 * AlignSearchLabels, and walks the rows. It writes the first eight rows into tiles 1 to 8, using a
 * layout chosen by the text of lblSearchBy ("1", "2" or "3"). The values a tile needs after the
 * loop are kept in the Tag properties of its panel, labels and picture box, so lblSearchBy and
 * those Tags are the state shared with the click path. The mouse handlers swap a tile's panel
 * background on enter and leave, move the panel down 2 pixels on press and back on release, and
 * then pass the 1-based tile number to TitleButtonClick.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using wmp = AxWMPLib;

namespace WMPRef
{
    public partial class frmSearch_1024x768 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sets each tile's column width and label alignment for the current mode and reads
        /// lblSearchBy.Text directly, so the mode must already be set. Modes "1" and "3" share one
        /// layout and mode "2" has another. Any other text matches no case, so the eight tiles keep
        /// whatever an earlier call left. The same four assignments repeat for tiles 1 to 8, so a
        /// layout change to one tile has to be copied to the other seven to keep the grid uniform.
        /// </summary>
        public void AlignSearchLabels()
        {
            // The cases compare exact strings, so text such as " 1" or "01" matches nothing and
            // changes no tile.
            switch (lblSearchBy.Text)
            {
                // Modes "1" and "3" give column 0 of each tile a 44.6 percent width and align the
                // title text to the bottom-left and the artist text to the top-left.
                case "1":
                case "3":
                    // SizeType is set together with Width because a table layout column reads
                    // Width as a percentage only when SizeType is Percent. Setting it here keeps
                    // 44.6 meaning percent even if the column was created with another size type.
                    pnlTitle1.ColumnStyles[0].SizeType = SizeType.Percent;
                    pnlTitle1.ColumnStyles[0].Width = 44.6f;
                    lblArtistTitle1.TextAlign = ContentAlignment.BottomLeft;
                    lblArtistArtist1.TextAlign = ContentAlignment.TopLeft;
                    pnlTitle2.ColumnStyles[0].SizeType = SizeType.Percent;
                    pnlTitle2.ColumnStyles[0].Width = 44.6f;
                    lblArtistTitle2.TextAlign = ContentAlignment.BottomLeft;
                    lblArtistArtist2.TextAlign = ContentAlignment.TopLeft;
                    pnlTitle3.ColumnStyles[0].SizeType = SizeType.Percent;
                    pnlTitle3.ColumnStyles[0].Width = 44.6f;
                    lblArtistTitle3.TextAlign = ContentAlignment.BottomLeft;
                    lblArtistArtist3.TextAlign = ContentAlignment.TopLeft;
                    pnlTitle4.ColumnStyles[0].SizeType = SizeType.Percent;
                    pnlTitle4.ColumnStyles[0].Width = 44.6f;
                    lblArtistTitle4.TextAlign = ContentAlignment.BottomLeft;
                    lblArtistArtist4.TextAlign = ContentAlignment.TopLeft;
                    pnlTitle5.ColumnStyles[0].SizeType = SizeType.Percent;
                    pnlTitle5.ColumnStyles[0].Width = 44.6f;
                    lblArtistTitle5.TextAlign = ContentAlignment.BottomLeft;
                    lblArtistArtist5.TextAlign = ContentAlignment.TopLeft;
                    pnlTitle6.ColumnStyles[0].SizeType = SizeType.Percent;
                    pnlTitle6.ColumnStyles[0].Width = 44.6f;
                    lblArtistTitle6.TextAlign = ContentAlignment.BottomLeft;
                    lblArtistArtist6.TextAlign = ContentAlignment.TopLeft;
                    pnlTitle7.ColumnStyles[0].SizeType = SizeType.Percent;
                    pnlTitle7.ColumnStyles[0].Width = 44.6f;
                    lblArtistTitle7.TextAlign = ContentAlignment.BottomLeft;
                    lblArtistArtist7.TextAlign = ContentAlignment.TopLeft;
                    pnlTitle8.ColumnStyles[0].SizeType = SizeType.Percent;
                    pnlTitle8.ColumnStyles[0].Width = 44.6f;
                    lblArtistTitle8.TextAlign = ContentAlignment.BottomLeft;
                    lblArtistArtist8.TextAlign = ContentAlignment.TopLeft;
                    break;
                case "2":
                    // Mode "2" gives column 0 a width of 0 percent, so it takes no space, and
                    // centres both labels. This matches mode "2" in UpdateArtistPanel, which also
                    // hides every tile's picture box and shows text only.
                    pnlTitle1.ColumnStyles[0].SizeType = SizeType.Percent;
                    pnlTitle1.ColumnStyles[0].Width = 0f;
                    lblArtistTitle1.TextAlign = ContentAlignment.BottomCenter;
                    lblArtistArtist1.TextAlign = ContentAlignment.TopCenter;
                    pnlTitle2.ColumnStyles[0].SizeType = SizeType.Percent;
                    pnlTitle2.ColumnStyles[0].Width = 0f;
                    lblArtistTitle2.TextAlign = ContentAlignment.BottomCenter;
                    lblArtistArtist2.TextAlign = ContentAlignment.TopCenter;
                    pnlTitle3.ColumnStyles[0].SizeType = SizeType.Percent;
                    pnlTitle3.ColumnStyles[0].Width = 0f;
                    lblArtistTitle3.TextAlign = ContentAlignment.BottomCenter;
                    lblArtistArtist3.TextAlign = ContentAlignment.TopCenter;
                    pnlTitle4.ColumnStyles[0].SizeType = SizeType.Percent;
                    pnlTitle4.ColumnStyles[0].Width = 0f;
                    lblArtistTitle4.TextAlign = ContentAlignment.BottomCenter;
                    lblArtistArtist4.TextAlign = ContentAlignment.TopCenter;
                    pnlTitle5.ColumnStyles[0].SizeType = SizeType.Percent;
                    pnlTitle5.ColumnStyles[0].Width = 0f;
                    lblArtistTitle5.TextAlign = ContentAlignment.BottomCenter;
                    lblArtistArtist5.TextAlign = ContentAlignment.TopCenter;
                    pnlTitle6.ColumnStyles[0].SizeType = SizeType.Percent;
                    pnlTitle6.ColumnStyles[0].Width = 0f;
                    lblArtistTitle6.TextAlign = ContentAlignment.BottomCenter;
                    lblArtistArtist6.TextAlign = ContentAlignment.TopCenter;
                    pnlTitle7.ColumnStyles[0].SizeType = SizeType.Percent;
                    pnlTitle7.ColumnStyles[0].Width = 0f;
                    lblArtistTitle7.TextAlign = ContentAlignment.BottomCenter;
                    lblArtistArtist7.TextAlign = ContentAlignment.TopCenter;
                    pnlTitle8.ColumnStyles[0].SizeType = SizeType.Percent;
                    pnlTitle8.ColumnStyles[0].Width = 0f;
                    lblArtistTitle8.TextAlign = ContentAlignment.BottomCenter;
                    lblArtistArtist8.TextAlign = ContentAlignment.TopCenter;
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the eight result tiles from lstSongsAlpha by reading subitems 1 to 6 of each
        /// row: 1 is strAlbumId, 2 strAlbumPath, 3 strSearchFor, 4 a song count kept as text, 5
        /// strArtistId and 6 strArtist. Subitem 0 is never read. Only rows 0 to 7 reach a tile.
        /// Later rows are still read and still rewrite lblMatches, but no tile shows them.
        /// </summary>
        public void UpdateArtistPanel()
        {
            int i = 0;
            int intCount = lstSongsAlpha.Items.Count;
            string strAlbumId = "";
            string strSearchFor = "";
            string strAlbumPath = "";
            string strSubTitle = "";
            string strAlbumSongCount = "";
            string strArtistId = "";
            // The mode is read once into strSearchBy. AlignSearchLabels reads the same label
            // again, so the layout and the tile contents agree as long as nothing changes
            // lblSearchBy during this call.
            string strSearchBy = lblSearchBy.Text;
            // A single cGenericRoutines instance is made per refresh and reused for every
            // RenderAlbumCover call in the loop.
            cGenericRoutines SubForm = new cGenericRoutines();

            // The tiles always show rows 0 to 7 after this method, so the page label is reset to
            // the first page to match.
            lblCurrSongPage.Text = "1";

            // Both calls run before any tile is written. The loop below only writes text and Tags
            // and makes tiles visible; it never hides a tile. With 3 rows, for example, tiles 4 to
            // 8 are left as CleanUpSongArtistPanel leaves them.
            CleanUpSongArtistPanel();
            AlignSearchLabels();

            // Worked case with 12 rows in mode "1": passes i = 0 to 7 fill tiles 1 to 8, passes i
            // = 8 to 11 match no case of the inner switch, and all 12 passes set lblMatches to the
            // same text.
            for (i = 0; i < intCount; i++)
            {
                // Subitems 1 to 6 are read for every row in every mode, even where the mode
                // ignores a value. A row with fewer than seven subitems throws
                // ArgumentOutOfRangeException here, before any mode logic runs.
                strAlbumId = lstSongsAlpha.Items[i].SubItems[1].Text;
                strAlbumPath = lstSongsAlpha.Items[i].SubItems[2].Text;
                strSearchFor = lstSongsAlpha.Items[i].SubItems[3].Text;
                strAlbumSongCount = lstSongsAlpha.Items[i].SubItems[4].Text;
                strArtistId = lstSongsAlpha.Items[i].SubItems[5].Text;
                string strArtist = lstSongsAlpha.Items[i].SubItems[6].Text;
                // The count is compared as a string, so only exactly "1" gets the singular: "1"
                // gives "(1 Song)", "12" gives "(12 Songs)" and "01" gives "(01 Songs)".
                // strSubTitle is shown only in mode "2".
                if (strAlbumSongCount == "1")
                {
                    strSubTitle = "(" + strAlbumSongCount + " Song)";
                }
                else
                {
                    strSubTitle = "(" + strAlbumSongCount + " Songs)";
                }

                switch (strSearchBy)
                {
                    // Mode "1" shows strAlbumPath as the tile title and strSearchFor beneath it,
                    // and renders a cover from the album id. It stores the artist id on the artist
                    // label, the song count on the panel, strArtist on the title label and the
                    // album id on the picture box.
                    case "1":
                        // i is the row index: case 0 fills tile 1 and so on up to case 7, which
                        // fills tile 8. The tile number passed to TitleButtonClick is always i +
                        // 1.
                        switch (i)
                        {
                            case 0:
                                lblArtistTitle1.Text = strAlbumPath;
                                lblArtistArtist1.Text = strSearchFor;
                                // Once the loop moves to the next row, these Tags are the only
                                // place the tile keeps the row's ids and count. The text shown on
                                // the labels does not carry them.
                                lblArtistArtist1.Tag = strArtistId;
                                pnlTitle1.Tag = strAlbumSongCount;
                                lblArtistTitle1.Tag = strArtist;
                                picArtist1.Tag = strAlbumId;

                                // The picture box Tag was set just before this call, so it already
                                // holds the album id while the cover is rendered from that id and
                                // the song count.
                                SubForm.RenderAlbumCover(picArtist1, strAlbumId, strAlbumSongCount, false, true, true);

                                // The panel is shown last, after its text, Tags and cover are in
                                // place.
                                pnlTitle1.Visible = true;
                                break;
                            // Cases 1 to 7 repeat case 0 for tiles 2 to 8, each touching only its
                            // own numbered controls, so a change to one case has to be copied to
                            // the other seven.
                            case 1:
                                lblArtistTitle2.Text = strAlbumPath;
                                lblArtistArtist2.Text = strSearchFor;
                                lblArtistArtist2.Tag = strArtistId;
                                pnlTitle2.Tag = strAlbumSongCount;
                                lblArtistTitle2.Tag = strArtist;
                                picArtist2.Tag = strAlbumId;

                                SubForm.RenderAlbumCover(picArtist2, strAlbumId, strAlbumSongCount, false, true, true);

                                pnlTitle2.Visible = true;
                                break;
                            case 2:
                                lblArtistTitle3.Text = strAlbumPath;
                                lblArtistArtist3.Text = strSearchFor;
                                lblArtistArtist3.Tag = strArtistId;
                                pnlTitle3.Tag = strAlbumSongCount;
                                lblArtistTitle3.Tag = strArtist;
                                picArtist3.Tag = strAlbumId;

                                SubForm.RenderAlbumCover(picArtist3, strAlbumId, strAlbumSongCount, false, true, true);

                                pnlTitle3.Visible = true;
                                break;
                            case 3:
                                lblArtistTitle4.Text = strAlbumPath;
                                lblArtistArtist4.Text = strSearchFor;
                                lblArtistArtist4.Tag = strArtistId;
                                pnlTitle4.Tag = strAlbumSongCount;
                                lblArtistTitle4.Tag = strArtist;
                                picArtist4.Tag = strAlbumId;

                                SubForm.RenderAlbumCover(picArtist4, strAlbumId, strAlbumSongCount, false, true, true);

                                pnlTitle4.Visible = true;
                                break;
                            case 4:
                                lblArtistTitle5.Text = strAlbumPath;
                                lblArtistArtist5.Text = strSearchFor;
                                lblArtistArtist5.Tag = strArtistId;
                                pnlTitle5.Tag = strAlbumSongCount;
                                lblArtistTitle5.Tag = strArtist;
                                picArtist5.Tag = strAlbumId;

                                SubForm.RenderAlbumCover(picArtist5, strAlbumId, strAlbumSongCount, false, true, true);

                                pnlTitle5.Visible = true;
                                break;
                            case 5:
                                lblArtistTitle6.Text = strAlbumPath;
                                lblArtistArtist6.Text = strSearchFor;
                                lblArtistArtist6.Tag = strArtistId;
                                pnlTitle6.Tag = strAlbumSongCount;
                                lblArtistTitle6.Tag = strArtist;
                                picArtist6.Tag = strAlbumId;

                                SubForm.RenderAlbumCover(picArtist6, strAlbumId, strAlbumSongCount, false, true, true);

                                pnlTitle6.Visible = true;
                                break;
                            case 6:
                                lblArtistTitle7.Text = strAlbumPath;
                                lblArtistArtist7.Text = strSearchFor;
                                lblArtistArtist7.Tag = strArtistId;
                                pnlTitle7.Tag = strAlbumSongCount;
                                lblArtistTitle7.Tag = strArtist;
                                picArtist7.Tag = strAlbumId;

                                SubForm.RenderAlbumCover(picArtist7, strAlbumId, strAlbumSongCount, false, true, true);

                                pnlTitle7.Visible = true;
                                break;
                            case 7:
                                lblArtistTitle8.Text = strAlbumPath;
                                lblArtistArtist8.Text = strSearchFor;
                                lblArtistArtist8.Tag = strArtistId;
                                pnlTitle8.Tag = strAlbumSongCount;
                                lblArtistTitle8.Tag = strArtist;
                                picArtist8.Tag = strAlbumId;

                                SubForm.RenderAlbumCover(picArtist8, strAlbumId, strAlbumSongCount, false, true, true);

                                pnlTitle8.Visible = true;
                                break;
                        }
                        // This block runs once per row, not once per refresh. It always gives the
                        // same result because it depends only on the count. For example, 12 rows
                        // give "12 Matches Found  -  Displaying 1-8", 1 row gives "1 Match Found"
                        // and 5 rows give "5 Matches Found". With zero rows the loop never runs,
                        // so the match label is set after the loop.
                        if (lstSongsAlpha.Items.Count > 8)
                        {
                            // At exactly 8 rows the else branch runs, so lblScrollRight is hidden
                            // and the text reads "8 Matches Found". The arrow appears only when
                            // there are more rows than the eight tiles.
                            lblScrollRight.Visible = true;
                            lblMatches.Text = intCount.ToString() + " Matches Found  -  Displaying 1-8";
                            lblMatches.Visible = true;
                        }
                        else
                        {
                            // The one-row branch differs from the many-row branch only in the
                            // singular word. Both branches hide lblScrollRight.
                            if (lstSongsAlpha.Items.Count == 1)
                            {
                                lblScrollRight.Visible = false;
                                lblMatches.Text = intCount.ToString() + " Match Found";
                                lblMatches.Visible = true;
                            }
                            else
                            {
                                lblScrollRight.Visible = false;
                                lblMatches.Text = intCount.ToString() + " Matches Found";
                                lblMatches.Visible = true;
                            }
                        }
                        break;
                    // Mode "2" shows text only. The title is strSearchFor, the second line is
                    // strSubTitle such as "(3 Songs)", the picture box is hidden and no cover is
                    // rendered. Its Tags differ from mode "1": the title label holds the artist
                    // id, the picture box holds strSearchFor instead of an album id, and the panel
                    // and artist label Tags are not written. Code that reads a tile's Tags
                    // therefore has to check lblSearchBy first.
                    case "2":
                        switch (i)
                        {
                            case 0:
                                lblArtistTitle1.Text = strSearchFor;
                                lblArtistTitle1.Tag = strArtistId;
                                lblArtistArtist1.Text = strSubTitle;
                                picArtist1.Tag = strSearchFor;
                                // A hidden control gets no mouse events, so in this mode the
                                // picture box's hover and press handlers below cannot fire. Only
                                // the two labels act as the tile's targets.
                                picArtist1.Visible = false;
                                pnlTitle1.Visible = true;
                                break;
                            case 1:
                                lblArtistTitle2.Text = strSearchFor;
                                lblArtistTitle2.Tag = strArtistId;
                                lblArtistArtist2.Text = strSubTitle;
                                picArtist2.Tag = strSearchFor;
                                picArtist2.Visible = false;
                                pnlTitle2.Visible = true;
                                break;
                            case 2:
                                lblArtistTitle3.Text = strSearchFor;
                                lblArtistTitle3.Tag = strArtistId;
                                lblArtistArtist3.Text = strSubTitle;
                                picArtist3.Tag = strSearchFor;
                                picArtist3.Visible = false;
                                pnlTitle3.Visible = true;
                                break;
                            case 3:
                                lblArtistTitle4.Text = strSearchFor;
                                lblArtistTitle4.Tag = strArtistId;
                                lblArtistArtist4.Text = strSubTitle;
                                picArtist4.Tag = strSearchFor;
                                picArtist4.Visible = false;
                                pnlTitle4.Visible = true;
                                break;
                            case 4:
                                lblArtistTitle5.Text = strSearchFor;
                                lblArtistTitle5.Tag = strArtistId;
                                lblArtistArtist5.Text = strSubTitle;
                                picArtist5.Tag = strSearchFor;
                                picArtist5.Visible = false;
                                pnlTitle5.Visible = true;
                                break;
                            case 5:
                                lblArtistTitle6.Text = strSearchFor;
                                lblArtistTitle6.Tag = strArtistId;
                                lblArtistArtist6.Text = strSubTitle;
                                picArtist6.Tag = strSearchFor;
                                picArtist6.Visible = false;
                                pnlTitle6.Visible = true;
                                break;
                            case 6:
                                lblArtistTitle7.Text = strSearchFor;
                                lblArtistTitle7.Tag = strArtistId;
                                lblArtistArtist7.Text = strSubTitle;
                                picArtist7.Tag = strSearchFor;
                                picArtist7.Visible = false;
                                pnlTitle7.Visible = true;
                                break;
                            case 7:
                                lblArtistTitle8.Text = strSearchFor;
                                lblArtistTitle8.Tag = strArtistId;
                                lblArtistArtist8.Text = strSubTitle;
                                picArtist8.Tag = strSearchFor;
                                picArtist8.Visible = false;
                                pnlTitle8.Visible = true;
                                break;
                        }
                        // Same match label logic as mode "1", which also runs once per row here.
                        if (lstSongsAlpha.Items.Count > 8)
                        {
                            lblScrollRight.Visible = true;
                            lblMatches.Text = intCount.ToString() + " Matches Found  -  Displaying 1-8";
                            lblMatches.Visible = true;
                        }
                        else
                        {
                            if (lstSongsAlpha.Items.Count == 1)
                            {
                                lblScrollRight.Visible = false;
                                lblMatches.Text = intCount.ToString() + " Match Found";
                                lblMatches.Visible = true;
                            }
                            else
                            {
                                lblScrollRight.Visible = false;
                                lblMatches.Text = intCount.ToString() + " Matches Found";
                                lblMatches.Visible = true;
                            }
                        }
                        break;
                    // Mode "3" puts the song count text in the title label and strSearchFor below
                    // it, and renders a cover as mode "1" does. It stores the artist id on the
                    // artist label, the count on the panel and the album id on the picture box.
                    // The title label Tag is not written in this mode.
                    case "3":
                        switch (i)
                        {
                            case 0:
                                lblArtistTitle1.Text = strAlbumSongCount;
                                lblArtistArtist1.Text = strSearchFor;
                                lblArtistArtist1.Tag = strArtistId;
                                pnlTitle1.Tag = strAlbumSongCount;

                                // Unlike mode "1", the picture box Tag is assigned only after
                                // RenderAlbumCover and after the panel is shown. While the cover
                                // renders, the picture box still holds the Tag it had before this
                                // pass.
                                SubForm.RenderAlbumCover(picArtist1, strAlbumId, strAlbumSongCount, false, true, true);

                                pnlTitle1.Visible = true;
                                picArtist1.Tag = strAlbumId;
                                break;
                            case 1:
                                lblArtistTitle2.Text = strAlbumSongCount;
                                lblArtistArtist2.Text = strSearchFor;
                                lblArtistArtist2.Tag = strArtistId;
                                pnlTitle2.Tag = strAlbumSongCount;

                                SubForm.RenderAlbumCover(picArtist2, strAlbumId, strAlbumSongCount, false, true, true);

                                pnlTitle2.Visible = true;
                                picArtist2.Tag = strAlbumId;
                                break;
                            case 2:
                                lblArtistTitle3.Text = strAlbumSongCount;
                                lblArtistArtist3.Text = strSearchFor;
                                lblArtistArtist3.Tag = strArtistId;
                                pnlTitle3.Tag = strAlbumSongCount;

                                SubForm.RenderAlbumCover(picArtist3, strAlbumId, strAlbumSongCount, false, true, true);

                                pnlTitle3.Visible = true;
                                picArtist3.Tag = strAlbumId;
                                break;
                            case 3:
                                lblArtistTitle4.Text = strAlbumSongCount;
                                lblArtistArtist4.Text = strSearchFor;
                                lblArtistArtist4.Tag = strArtistId;
                                pnlTitle4.Tag = strAlbumSongCount;

                                SubForm.RenderAlbumCover(picArtist4, strAlbumId, strAlbumSongCount, false, true, true);

                                pnlTitle4.Visible = true;
                                picArtist4.Tag = strAlbumId;
                                break;
                            case 4:
                                lblArtistTitle5.Text = strAlbumSongCount;
                                lblArtistArtist5.Text = strSearchFor;
                                lblArtistArtist5.Tag = strArtistId;
                                pnlTitle5.Tag = strAlbumSongCount;

                                SubForm.RenderAlbumCover(picArtist5, strAlbumId, strAlbumSongCount, false, true, true);

                                pnlTitle5.Visible = true;
                                picArtist5.Tag = strAlbumId;
                                break;
                            case 5:
                                lblArtistTitle6.Text = strAlbumSongCount;
                                lblArtistArtist6.Text = strSearchFor;
                                lblArtistArtist6.Tag = strArtistId;
                                pnlTitle6.Tag = strAlbumSongCount;

                                SubForm.RenderAlbumCover(picArtist6, strAlbumId, strAlbumSongCount, false, true, true);

                                pnlTitle6.Visible = true;
                                picArtist6.Tag = strAlbumId;
                                break;
                            case 6:
                                lblArtistTitle7.Text = strAlbumSongCount;
                                lblArtistArtist7.Text = strSearchFor;
                                lblArtistArtist7.Tag = strArtistId;
                                pnlTitle7.Tag = strAlbumSongCount;

                                SubForm.RenderAlbumCover(picArtist7, strAlbumId, strAlbumSongCount, false, true, true);

                                pnlTitle7.Visible = true;
                                picArtist7.Tag = strAlbumId;
                                break;
                            case 7:
                                lblArtistTitle8.Text = strAlbumSongCount;
                                lblArtistArtist8.Text = strSearchFor;
                                lblArtistArtist8.Tag = strArtistId;
                                pnlTitle8.Tag = strAlbumSongCount;

                                SubForm.RenderAlbumCover(picArtist8, strAlbumId, strAlbumSongCount, false, true, true);

                                pnlTitle8.Visible = true;
                                picArtist8.Tag = strAlbumId;
                                break;
                        }
                        // Same match label logic as the other two modes.
                        if (lstSongsAlpha.Items.Count > 8)
                        {
                            lblScrollRight.Visible = true;
                            lblMatches.Text = intCount.ToString() + " Matches Found  -  Displaying 1-8";
                            lblMatches.Visible = true;
                        }
                        else
                        {
                            if (lstSongsAlpha.Items.Count == 1)
                            {
                                lblScrollRight.Visible = false;
                                lblMatches.Text = intCount.ToString() + " Match Found";
                                lblMatches.Visible = true;
                            }
                            else
                            {
                                lblScrollRight.Visible = false;
                                lblMatches.Text = intCount.ToString() + " Matches Found";
                                lblMatches.Visible = true;
                            }
                        }
                        break;
                }
            }
            // Runs in every mode, including a lblSearchBy text that matched no case.
            // lblScrollRight is not changed on this path.
            if (intCount == 0)
            {
                lblMatches.Text = "0 Matches Found";
                lblMatches.Visible = true;
            }
        }

        /// <summary>
        /// Pointing at a tile's title label swaps the panel background to the lblTitles2 image, and
        /// leaving swaps back to lblTitles. Both images are read from controls on
        /// cFormRef.FRMImages at each event, so changing those controls' images changes the look of
        /// every tile.
        /// </summary>
        private void lblArtistTitle1_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle1.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        /// <summary>
        /// The normal background returns on every leave event from any of the tile's three
        /// controls, and each control has its own enter and leave pair.
        /// </summary>
        private void lblArtistTitle1_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle1.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        /// <summary>
        /// The artist label uses the same two images on the same panel, so the whole tile lights up
        /// whichever of its controls is under the pointer.
        /// </summary>
        private void lblArtistArtist1_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle1.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void lblArtistArtist1_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle1.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        /// <summary>
        /// The picture box pair has an effect only in modes "1" and "3", because mode "2" hides the
        /// picture box.
        /// </summary>
        private void picArtist1_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle1.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void picArtist1_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle1.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        /// <summary>
        /// Tile 2 repeats tile 1's hover pattern on pnlTitle2. Each handler touches only its own
        /// tile's panel, so hovering one tile never changes another.
        /// </summary>
        private void lblArtistTitle2_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle2.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void lblArtistTitle2_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle2.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        /// <summary>
        /// The artist label of tile 2 shares the panel highlight with its title label and picture
        /// box.
        /// </summary>
        private void lblArtistArtist2_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle2.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void lblArtistArtist2_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle2.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        private void picArtist2_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle2.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void picArtist2_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle2.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        /// <summary>
        /// Tile 3 follows the same enter-highlight, leave-restore pattern on pnlTitle3.
        /// </summary>
        private void lblArtistTitle3_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle3.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void lblArtistTitle3_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle3.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        private void lblArtistArtist3_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle3.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void lblArtistArtist3_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle3.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        private void picArtist3_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle3.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void picArtist3_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle3.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        /// <summary>
        /// Tile 4 uses the same image pair on pnlTitle4.
        /// </summary>
        private void lblArtistTitle4_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle4.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void lblArtistTitle4_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle4.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        private void lblArtistArtist4_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle4.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void lblArtistArtist4_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle4.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        private void picArtist4_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle4.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void picArtist4_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle4.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        /// <summary>
        /// Tile 5 uses the same image pair on pnlTitle5.
        /// </summary>
        private void lblArtistTitle5_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle5.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void lblArtistTitle5_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle5.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        private void lblArtistArtist5_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle5.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void lblArtistArtist5_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle5.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        private void picArtist5_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle5.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void picArtist5_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle5.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        /// <summary>
        /// Tile 6 uses the same image pair on pnlTitle6.
        /// </summary>
        private void lblArtistTitle6_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle6.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void lblArtistTitle6_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle6.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        private void lblArtistArtist6_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle6.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void lblArtistArtist6_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle6.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        private void picArtist6_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle6.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void picArtist6_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle6.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        /// <summary>
        /// Tile 7 uses the same image pair on pnlTitle7.
        /// </summary>
        private void lblArtistTitle7_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle7.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void lblArtistTitle7_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle7.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        private void lblArtistArtist7_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle7.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void lblArtistArtist7_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle7.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        private void picArtist7_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle7.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void picArtist7_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle7.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        /// <summary>
        /// Tile 8, the last tile filled by UpdateArtistPanel (row index 7), uses the same image
        /// pair on pnlTitle8.
        /// </summary>
        private void lblArtistTitle8_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle8.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void lblArtistTitle8_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle8.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        private void lblArtistArtist8_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle8.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void lblArtistArtist8_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle8.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        /// <summary>
        /// In mode "2" this picture box is hidden, so tile 8 then highlights only through its two
        /// labels.
        /// </summary>
        private void picArtist8_MouseEnter(System.Object sender, System.EventArgs e)
        {
            pnlTitle8.BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void picArtist8_MouseLeave(System.Object sender, System.EventArgs e)
        {
            pnlTitle8.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        /// <summary>
        /// Press feedback moves the panel 2 pixels down on mouse down and back up on mouse up, so a
        /// full press and release leave Top where it started: 120 goes to 122 and back to 120.
        /// Nothing is triggered on press.
        /// </summary>
        private void picArtist1_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle1.Top = pnlTitle1.Top + 2;
        }

        /// <summary>
        /// Top is restored before TitleButtonClick runs, so the tile is back in place when the
        /// click is handled. WinForms sends MouseUp to the control that received the MouseDown even
        /// if the pointer has moved off it, so releasing outside the tile still reports tile 1.
        /// e.Button is not checked, so any mouse button counts.
        /// </summary>
        private void picArtist1_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle1.Top = pnlTitle1.Top - 2;
            // The argument is the 1-based tile number, one more than the loop index that filled
            // the tile. Tile 1 holds row 0 after UpdateArtistPanel.
            TitleButtonClick(1);
        }

        /// <summary>
        /// The title label gives the same press feedback as the picture box, so the whole tile
        /// works as one button.
        /// </summary>
        private void lblArtistTitle1_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle1.Top = pnlTitle1.Top + 2;
        }

        private void lblArtistTitle1_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle1.Top = pnlTitle1.Top - 2;
            TitleButtonClick(1);
        }

        /// <summary>
        /// The artist label of tile 1 also moves the panel and reports tile 1 on release.
        /// </summary>
        private void lblArtistArtist1_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle1.Top = pnlTitle1.Top + 2;
        }

        private void lblArtistArtist1_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle1.Top = pnlTitle1.Top - 2;
            TitleButtonClick(1);
        }

        /// <summary>
        /// Tile 2 repeats the press pattern on pnlTitle2. Its MouseUp handlers report 2.
        /// </summary>
        private void picArtist2_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle2.Top = pnlTitle2.Top + 2;
        }

        private void picArtist2_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle2.Top = pnlTitle2.Top - 2;
            // Reports tile 2, which holds row 1 after UpdateArtistPanel.
            TitleButtonClick(2);
        }

        /// <summary>
        /// Same 2-pixel press shift for tile 2's title label.
        /// </summary>
        private void lblArtistTitle2_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle2.Top = pnlTitle2.Top + 2;
        }

        private void lblArtistTitle2_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle2.Top = pnlTitle2.Top - 2;
            TitleButtonClick(2);
        }

        /// <summary>
        /// Same 2-pixel press shift for tile 2's artist label.
        /// </summary>
        private void lblArtistArtist2_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle2.Top = pnlTitle2.Top + 2;
        }

        private void lblArtistArtist2_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle2.Top = pnlTitle2.Top - 2;
            TitleButtonClick(2);
        }

        /// <summary>
        /// Tile 3 repeats the press pattern on pnlTitle3. In mode "2" the picture box is hidden, so
        /// only the labels below can press it.
        /// </summary>
        private void picArtist3_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle3.Top = pnlTitle3.Top + 2;
        }

        private void picArtist3_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle3.Top = pnlTitle3.Top - 2;
            // Reports tile 3, which holds row 2 after UpdateArtistPanel.
            TitleButtonClick(3);
        }

        /// <summary>
        /// The title label of tile 3 moves its panel down 2 pixels on press.
        /// </summary>
        private void lblArtistTitle3_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle3.Top = pnlTitle3.Top + 2;
        }

        private void lblArtistTitle3_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pnlTitle3.Top = pnlTitle3.Top - 2;
            // Like every MouseUp here, Top is moved back before the click is reported, here for
            // tile 3.
            TitleButtonClick(3);
        }
    }
}
