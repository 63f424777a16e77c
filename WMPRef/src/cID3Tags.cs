/*
 * Reads ID3 text fields and embedded pictures from an audio file on disk through ID3Lib. Each
 * public method opens the file for shared reading and tries to parse an ID3v2 tag with TagManager.
 * When that parse throws, it falls back to ID3v1 data. A successful parse is stored in _tagModel,
 * and GetTag and GetTags then scan that model's frames by four-character id. Errors while reading
 * frames are swallowed, so callers get null or unchanged values, but File.Open sits outside every
 * try, so a missing or locked file throws to the caller.
 */
using System;
using System.IO;
using ID3Lib;

namespace WMPRef
{
    class cID3Tags
    {
        private string ClassName = "cID3Tags";
        /// <summary>
        /// Holds the model from the latest successful TagManager parse by any of the three methods.
        /// GetTag and GetTags read frames from this field rather than from their local, and
        /// GetTagPicture's v1 fallback does not update it.
        /// </summary>
        private ID3Lib.TagModel _tagModel;

        public ID3Lib.TagModel TagModel
        {
            get { return _tagModel; }
            set { _tagModel = value; }
        }

        /// <summary>
        /// Returns the text of one frame, named by its id such as TIT2. It returns null when the id
        /// is absent, not in the switch, or reading fails.
        /// </summary>
        public string GetTag(string file, string tag)
        {

            FileStream fs = File.Open(file, FileMode.Open, FileAccess.Read, FileShare.Read);
            TagManager tagMgr = new TagManager();

            ID3Lib.TagModel tm = null;
            string strValue = null;

            try
            {
                tm = tagMgr.Deserialize(fs);
                this.TagModel = tm;
            }
            catch (Exception Ex)
            {
                try
                {
                    // The stream is closed before ID3v1tag is built from the file path, and this
                    // branch returns without reaching the frame loop.
                    fs.Close();
                    ID3v1tag v1tag = new ID3v1tag(file);
                    if (v1tag.HasID3v1Tag)
                    {
                        switch (tag)
                        {
                            case "TIT2":
                                strValue = v1tag.Title.ToString();
                                break;
                            case "TPE1":
                                strValue = v1tag.Artist.ToString();
                                break;
                            // ID3v1 has no separate band field, so TPE2 reads the artist just as
                            // TPE1 does. Ids with no case here, such as TCOM, give null.
                            case "TPE2":
                                strValue = v1tag.Artist.ToString();
                                break;
                            case "TALB":
                                strValue = v1tag.Album.ToString();
                                break;
                            case "TYER":
                                strValue = v1tag.Year.ToString();
                                break;
                            case "TCON":
                                strValue = v1tag.Genre.ToString();
                                break;
                            case "TRCK":
                                strValue = v1tag.Track.ToString();
                                break;
                        }
                    }
                    return strValue;
                }
                catch { }
            }
            finally
            {
                fs.Close();
            }

            try
            {
                // Only the first frame with a matching id is used, because the break after the
                // switch leaves the loop. USLT and COMM match but leave strValue null, so asking
                // for COMM returns null even when a comment frame exists.
                foreach (FrameBase frm in _tagModel.Frames)
                {
                    if (frm.Tag == tag)
                    {
                        switch (tag)
                        {
                            case "USLT":
                                break;
                            case "COMM":
                                break;
                            case "TIT2":
                                strValue = frm.ToString();
                                break;
                            case "TPE1":
                                strValue = frm.ToString();
                                break;
                            case "TPE2":
                                strValue = frm.ToString();
                                break;
                            case "TALB":
                                strValue = frm.ToString();
                                break;
                            case "TYER":
                                strValue = frm.ToString();
                                break;
                            case "TCOM":
                                strValue = frm.ToString();
                                break;
                            case "TCON":
                                strValue = frm.ToString();
                                break;
                            case "TRCK":
                                strValue = frm.ToString();
                                break;
                        }
                        break;
                    }
                }
            }
            catch
            {
            }
            return strValue;
        }
        /// <summary>
        /// A ref argument is written only when its frame or v1 value is found. The rest keep the
        /// caller's values, so Track stays as passed in when the file has no TRCK frame.
        /// </summary>
        public void GetTags(string file, ref string Artist, ref string Title, ref string Album, ref string BandName, ref string Year, ref string Track, ref string Genre)
        {
            FileStream fs = File.Open(file, FileMode.Open, FileAccess.Read, FileShare.Read);
            TagManager tagMgr = new TagManager();
            ID3Lib.TagModel tm = null;

            try
            {
                tm = tagMgr.Deserialize(fs);
                this.TagModel = tm;
            }
            catch (Exception Ex)
            {
                try
                {
                    fs.Close();
                    // ID3Info supplies only the v1 track number. The other fields come from v1tag,
                    // with the numeric genre byte turned into a name by GenreName.
                    ID3.ID3Info InfoX = new ID3.ID3Info(file, true);
                    ID3v1tag v1tag = new ID3v1tag(file);
                    if (v1tag.HasID3v1Tag)
                    {
                        Title = v1tag.Title.ToString();
                        Artist = v1tag.Artist.ToString();
                        BandName = v1tag.Artist.ToString();
                        Album = v1tag.Album.ToString();
                        Year = v1tag.Year.ToString();
                        Genre = v1tag.GenreName((byte)v1tag.Genre).ToString();
                        Track = InfoX.ID3v1Info.TrackNumber.ToString();
                    }
                    return;
                }
                catch { }
            }
            finally
            {
                fs.Close();
            }

            try
            {
                // Every frame is visited, so if an id repeats, the last frame's value wins. Null
                // characters are removed from each value so terminators do not reach the caller.
                foreach (FrameBase frm in _tagModel.Frames)
                {
                    switch (frm.Tag.ToString())
                    {
                        case "USLT":
                            break;
                        case "COMM":
                            break;
                        case "TIT2":
                            Title = frm.ToString().Replace("\0", "");
                            break;
                        case "TPE1":
                            Artist = frm.ToString().Replace("\0", "");
                            break;
                        case "TPE2":
                            BandName = frm.ToString().Replace("\0", "");
                            break;
                        case "TALB":
                            Album = frm.ToString().Replace("\0", "");
                            break;
                        case "TYER":
                            Year = frm.ToString().Replace("\0", "");
                            break;
                        case "TCON":
                            Genre = frm.ToString().Replace("\0", "");
                            int GenreID;
                            // A purely numeric genre in parentheses, such as "(17)", becomes "17"
                            // after the parentheses are stripped. It then parses, and the v1 genre
                            // name for that index replaces it.
                            if (Int32.TryParse(Genre.Replace("(", "").Replace(")", ""), out GenreID))
                            {
                                ID3v1tag v2tag = new ID3v1tag(file);
                                Genre = v2tag.GenreName((byte)Int32.Parse(Genre.Replace("(", "").Replace(")", ""))).ToString();
                            }
                            else if (Genre.Trim().ToUpper() != "TOP 40")
                            {
                                Genre = Genre.Replace("(", "").Replace(")", "");
                                Genre = Genre.Replace("0", "").Replace("5", "");
                                Genre = Genre.Replace("1", "").Replace("6", "");
                                Genre = Genre.Replace("2", "").Replace("7", "");
                                Genre = Genre.Replace("3", "").Replace("8", "");
                                Genre = Genre.Replace("4", "").Replace("9", "");
                            }
                            break;
                        case "TRCK":
                            Track = frm.ToString().Replace("\0", "");
                            break;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns the first embedded picture's bytes as a non-writable MemoryStream. It returns
        /// null when no picture has data or reading fails.
        /// </summary>
        public Stream GetTagPicture(string file)
        {
            FileStream fs = File.Open(file, FileMode.Open, FileAccess.Read, FileShare.Read);
            TagManager tagMgr = new TagManager();

            ID3Lib.TagModel tm = null;

            try
            {
                tm = tagMgr.Deserialize(fs);
                this.TagModel = tm;
            }
            catch (Exception Ex)
            {
                try
                {
                    // The ID3v1 fallback reads from the same stream, which is still open because
                    // it is closed only in the finally block. Its model replaces the local tm but
                    // not _tagModel.
                    ID3Lib.ID3v1 tag = new ID3Lib.ID3v1();
                    tag.Deserialize(fs);
                    tm = tag.TagModel;
                }
                catch { }
            }
            finally
            {
                fs.Close();
            }

            try
            {
                // This loop reads the local tm. An APIC frame with null PictureData is passed over
                // and the loop moves to the next frame. A null tm or a failed cast lands in the
                // catch and returns null.
                foreach (FrameBase frm in tm.Frames)
                {
                    switch (frm.Tag)
                    {
                        case "APIC":
                            ID3Lib.FrameAPIC Image = (ID3Lib.FrameAPIC)frm;
                            if (Image.PictureData != null)
                            {
                                return new MemoryStream(Image.PictureData, false);
                            }
                            break;
                    }
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
    }
}
