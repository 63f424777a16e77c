/*
 * Most of these methods read or write the MusicLibrary1, Genres and History tables. Each database
 * method builds its SQL as text, opens a new OleDbConnection from cGlobals.DBConnStr and passes
 * both to a cDatabase helper. Text values go through cGenericRoutines.SQLEncode before they are
 * wrapped in single quotes. The library listings drop songs in hidden genres by putting the quoted
 * list from GetGenresDoNotShowCommaList into a NOT IN clause. Methods that return an
 * OleDbDataReader give it straight to the caller without closing it. Status labels on the splash
 * form and on the form set chosen by cGlobals.ResMode are updated around the slower work.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.IO;
using Microsoft.Win32;

namespace WMPRef
{
	/// <summary>
	/// Summary description for cMusicLibrary.
	/// </summary>
	public class cMusicLibrary
	{
		/// <summary>
		/// Passed to frmError.ShowErrorDialog together with the method name, so an error dialog
		/// shows which class the caught exception came from.
		/// </summary>
		private string ClassName = "cMusicLibrary";
		private string Subroutine = "";
		/// <summary>
		/// The folder of the assembly that defines cGlobals, taken from that assembly's Location
		/// when this instance is created.
		/// </summary>
		public string AppPath = System.IO.Path.GetDirectoryName(typeof(cGlobals).Assembly.Location);

		cRegistry Reg = new cRegistry();

		public cMusicLibrary()
		{
		}


		/// <summary>
		/// Reloads the album covers and the artist list on the forms for the current resolution,
		/// depending on the two flags. Every status label is set before its reload starts so that
		/// it is visible during a long re-read. If cGlobals.ResMode matches neither case, no label
		/// or form is touched.
		/// </summary>
		public void RefreshJukebox(bool RefreshCds, bool RefreshArtists, bool ScrollThruAlbums)
		{
			cMusicLibrary cMusicLibrary = new cMusicLibrary();
			//Set the message in case the re-read takes forever, the user wants to know what is going on
			switch (cGlobals.ResMode)
			{
				// The 230x6 forms and the 1024x768 forms are separate instances in cFormRef, so
				// each switch in this method repeats the same steps for one set of forms.
				case (int) cGlobals.Resolution.TWOTHIRTYxSIX:
					cFormRef.FRMMusicLibrary.lblStatus.Text = "Refreshing Jukebox...Please Wait...";
					cFormRef.FRMSongInfo.lblStatus.Text = "Refreshing Jukebox...Please Wait...";
					break;
				case (int) cGlobals.Resolution.TEN24xSEVENSIXTYEIGHT:
					cFormRef.FRMMusicLibrary_1024x768.lblStatus.Text = "Refreshing Jukebox...Please Wait...";
					cFormRef.FRMSongInfo_1024x768.lblStatus.Text = "Refreshing Jukebox...Please Wait...";
					break;
			}

			if (RefreshCds) 
			{			
				//Set the message in case the re-read takes forever, the user wants to know what is going on
				switch (cGlobals.ResMode) 
				{
					// Calling Refresh right after setting Text repaints the label at once, so the
					// message shows while GetAlbumCovers6 holds the thread. ScrollThruAlbums is
					// passed on to the albums form unchanged.
					case (int) cGlobals.Resolution.TWOTHIRTYxSIX:
						cFormRef.FRMMusicLibrary.lblStatus.Text = "Re-Intializing CD Covers...";
						cFormRef.FRMMusicLibrary.lblStatus.Refresh();
						cFormRef.FRMSongInfo.lblStatus.Text = "Refreshing CD Covers...";
						cFormRef.FRMSongInfo.lblStatus.Refresh();
						//Scroll thru all albums
						cFormRef.FRMAlbums6.GetAlbumCovers6(ScrollThruAlbums);
						break;
					case (int) cGlobals.Resolution.TEN24xSEVENSIXTYEIGHT:
						cFormRef.FRMMusicLibrary_1024x768.lblStatus.Text = "Re-Intializing CD Covers...";
						cFormRef.FRMMusicLibrary_1024x768.lblStatus.Refresh();
						cFormRef.FRMSongInfo_1024x768.lblStatus.Text = "Refreshing CD Covers...";
						cFormRef.FRMSongInfo_1024x768.lblStatus.Refresh();
						//Scroll thru all albums
						cFormRef.FRMAlbums6_1024x768.GetAlbumCovers6(ScrollThruAlbums);
						break;
				}

			} 

			// Runs after the CD cover reload when both flags are set, so the labels show the
			// artist message last.
			if (RefreshArtists)
			{
				//Set the message in case the re-read takes forever, the user wants to know what is going on
				switch (cGlobals.ResMode) 
				{
					case (int) cGlobals.Resolution.TWOTHIRTYxSIX:
						cFormRef.FRMMusicLibrary.lblStatus.Text = "Re-Intializing Artists...";
						cFormRef.FRMMusicLibrary.lblStatus.Refresh();
						cFormRef.FRMSongInfo.lblStatus.Text = "Refreshing Artists...";
						cFormRef.FRMSongInfo.lblStatus.Refresh();
			
						//Refresh the Artists
						cFormRef.FRMArtists.GetArtists();
						// Only the music library form is set back to "Ready..." here. The song
						// info label keeps its "Refreshing Artists..." text.
						cFormRef.FRMMusicLibrary.lblStatus.Text = "Ready...";
						break;
					case (int) cGlobals.Resolution.TEN24xSEVENSIXTYEIGHT:
						cFormRef.FRMMusicLibrary_1024x768.lblStatus.Text = "Re-Intializing Artists...";
						cFormRef.FRMMusicLibrary_1024x768.lblStatus.Refresh();
						cFormRef.FRMSongInfo_1024x768.lblStatus.Text = "Refreshing Artists...";
						cFormRef.FRMSongInfo_1024x768.lblStatus.Refresh();
			
						//Refresh the Artists
						cFormRef.FRMArtists_1024x768.GetArtists();
						cFormRef.FRMMusicLibrary_1024x768.lblStatus.Text = "Ready...";
						break;
				}
			}
		}


		/// <summary>
		/// Deletes every row of MusicLibrary1 and returns InsertDatabase's result string as it is.
		/// The Insert and Update methods parse that string to an int instead.
		/// </summary>
		public string ClearMusicLibrary()
		{		
			string strSql = "DELETE FROM MusicLibrary1";
			cDatabase cDatabase = new cDatabase();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string Result = cDatabase.InsertDatabase(strSql, DBConn);
			return Result;
		}

		/// <summary>
		/// Empties the History table, which holds the play log written by UpdateHistory and read by
		/// GetHistory.
		/// </summary>
		public string ClearHistory()
		{		
			string strSql = "DELETE FROM History";
			cDatabase cDatabase = new cDatabase();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string Result = cDatabase.InsertDatabase(strSql, DBConn);
			return Result;
		}

		/// <summary>
		/// Removes the library rows whose FileName equals the given path. The path is passed
		/// through SQLEncode so that it can sit inside the quoted literal.
		/// </summary>
		public string DeleteRecord(string FileName)
		{		
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			string strSql = "DELETE FROM MusicLibrary1 ";
			strSql += "WHERE FileName = '" + cGenericRoutines.SQLEncode(FileName) + "'";
			cDatabase cDatabase = new cDatabase();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string Result = cDatabase.InsertDatabase(strSql, DBConn);
			return Result;
		}

		/// <summary>
		/// Removes a genre's row from Genres, which also drops its Display setting. This does not
		/// touch songs in MusicLibrary1 that carry that genre.
		/// </summary>
		public string DeleteGenre(string Genre)
		{		
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			string strSql = "DELETE FROM Genres ";
			strSql += "WHERE Genre = '" + cGenericRoutines.SQLEncode(Genre) + "'";
			cDatabase cDatabase = new cDatabase();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string Result = cDatabase.InsertDatabase(strSql, DBConn);
			return Result;
		}
		
		/// <summary>
		/// With no WHERE clause, this clears every genre and its show or hide flag. Until genres
		/// are added again, GetGenresDoNotShowCommaList returns "" and no listing filters anything
		/// out.
		/// </summary>
		public string DeleteAllGenres()
		{		
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			string strSql = "DELETE FROM Genres ";
			cDatabase cDatabase = new cDatabase();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string Result = cDatabase.InsertDatabase(strSql, DBConn);
			return Result;
		}

		/// <summary>
		/// Adds one library row. LastUpdated is stamped with DateTime.Now.ToString() in the current
		/// culture's format. Seconds and Track go in as unquoted numbers, and the other values are
		/// encoded and quoted. int.Parse throws if InsertDatabase returns text that is not an
		/// integer.
		/// </summary>
		public int InsertMusicLibrary(string Filename, string FileDateTime, string Artist, string Title, string Album, string BandName, string SongYear, string Genre, int Seconds, string Duration, int Track)		
		{		
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			cDatabase cDatabase = new cDatabase();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string strSql = "INSERT INTO MusicLibrary1 (Filename, FileDateTime, LastUpdated, Artist, Title, Album, BandName, SongYear, Genre, Seconds, Duration, Track) VALUES ('"
				+ cGenericRoutines.SQLEncode(Filename) + "', '"
				+ cGenericRoutines.SQLEncode(FileDateTime) + "', '"  
				+ cGenericRoutines.SQLEncode(System.DateTime.Now.ToString()) + "', '"
				+ cGenericRoutines.SQLEncode(Artist) + "', '" 
				+ cGenericRoutines.SQLEncode(Title) + "', '" 
				+ cGenericRoutines.SQLEncode(Album) + "', '"
				+ cGenericRoutines.SQLEncode(BandName) + "', '"
				+ cGenericRoutines.SQLEncode(SongYear) + "', '"
				+ cGenericRoutines.SQLEncode(Genre) + "', " 
				+ Seconds + ", '" 
				+ cGenericRoutines.SQLEncode(Duration) + "', " 
				+ Track + ")";		

			string Result = cDatabase.InsertDatabase(strSql, DBConn);
			return int.Parse(Result);
		}

		/// <summary>
		/// Builds a SET list that holds only the values the caller actually supplied, so blank
		/// inputs keep the stored value instead of wiping it. Each optional clause ends in ", ",
		/// and LastUpdated is always appended last with no comma, so the list is well formed even
		/// when every optional value is skipped.
		/// </summary>
		public int UpdateMusicLibrary(string Filename, string FileDateTime, string Artist, string Title, string Album, string BandName, string SongYear, string Genre, int Seconds, string Duration, int Track)		
		{		
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			cDatabase cDatabase = new cDatabase();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string strSql = "UPDATE MusicLibrary1 ";
			strSql += "SET ";
			
			// A value is skipped when it is empty or null. For example, Artist "Abba" with every
			// other value blank gives SET Artist='Abba', LastUpdated='...' WHERE Filename='...'.
			if (FileDateTime != "" && FileDateTime != null) 
			{	
				strSql += "FileDateTime='" + cGenericRoutines.SQLEncode(FileDateTime) + "', ";
			}

			if (BandName != "" && BandName != null) 
			{	
				strSql += "BandName='" + cGenericRoutines.SQLEncode(BandName) + "', ";
			}

			if (Album != "" && Album != null) 
			{	
				strSql += "Album='" + cGenericRoutines.SQLEncode(Album) + "', ";
			}

			if (Artist != "" && Artist != null) 
			{	
				strSql += "Artist='" + cGenericRoutines.SQLEncode(Artist) + "', ";
			}

			if (Title != "" && Title != null) 
			{	
				strSql += "Title='" + cGenericRoutines.SQLEncode(Title) + "', ";
			}

			if (Genre != "" && Genre != null) 
			{	
				strSql += "Genre='" + cGenericRoutines.SQLEncode(Genre) + "', ";
			}

			// "0:00" counts as missing, so a zero-length reading cannot overwrite a stored
			// duration.
			if (Duration != "" && Duration != null && Duration != "0:00") 
			{	
				strSql += "Duration='" + cGenericRoutines.SQLEncode(Duration) + "', ";
			}

			// An int's ToString is never empty, so in practice only zero is skipped here. The same
			// holds for Track below.
			if (Seconds.ToString() != "" && Seconds.ToString() != "0") 
			{	
				strSql += "Seconds=" + Seconds + ", ";
			}
	
			if (Track.ToString() != "" && Track.ToString() != "0") 
			{	
				strSql += "Track=" + Track + ", ";
			}

			if (SongYear != "" && SongYear != null) 
			{	
				strSql += "SongYear='" + cGenericRoutines.SQLEncode(SongYear) + "', ";
			}	
				
			// Every update stamps LastUpdated with the current time, even when no other column
			// changes.
			strSql += "LastUpdated='" + cGenericRoutines.SQLEncode(System.DateTime.Now.ToString()) + "' ";

			strSql += "WHERE ";
			strSql += "Filename = '" + cGenericRoutines.SQLEncode(Filename) + "'";		

			string Result = cDatabase.InsertDatabase(strSql, DBConn);
			return int.Parse(Result);
		}


		/// <summary>
		/// Returns how many rows match both the path and the stored file timestamp. A result of 0
		/// means the file is new or its timestamp differs from the one recorded.
		/// </summary>
		public int GetSongCountWithDateTime(string Filename, string FileDateTime)		
		{		
			cDatabase cDatabase = new cDatabase();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			int Result = 0;
			string strSql = "SELECT Count(*) FROM MusicLibrary1 ";
			strSql += "WHERE Filename='" + cGenericRoutines.SQLEncode(Filename) + "'" + " AND FileDateTime='" + cGenericRoutines.SQLEncode(FileDateTime) + "'";
			Result = int.Parse(cDatabase.SelectSingleValueFromDatabase(strSql, DBConn));
			return Result;
		}


		/// <summary>
		/// Matches on Filename alone, so it counts the file whatever FileDateTime is stored for it.
		/// int.Parse throws if the helper returns something that is not a number.
		/// </summary>
		public int GetSongCountWithoutDateTime(string Filename, string FileDateTime)		
		{		
			cDatabase cDatabase = new cDatabase();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			int Result = 0;
			string strSql = "SELECT Count(*) FROM MusicLibrary1 ";
			strSql += "WHERE Filename='" + cGenericRoutines.SQLEncode(Filename) + "'"; 
			Result = int.Parse(cDatabase.SelectSingleValueFromDatabase(strSql, DBConn));
			return Result;
		}

		/// <summary>
		/// Returns a reader over every column of the rows for this file. If building or running the
		/// query throws, the error dialog is shown and null is returned, so callers must check for
		/// null.
		/// </summary>
		public OleDbDataReader GetSongInfo(string Filename)		
		{		

			cDatabase cDatabase = new cDatabase();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			string Subroutine = "GetSongInfo";
			string strSql = "SELECT * FROM MusicLibrary1 ";
			strSql += "WHERE Filename='" + cGenericRoutines.SQLEncode(Filename)	+ "'";
	
			try 
			{
				OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
				OleDbDataReader myOleDbDataReader;
				myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);
	
				return myOleDbDataReader;
			}
			catch (Exception e)
			{
				frmError frmError = new frmError();
				frmError.ShowErrorDialog(e.StackTrace, e.Message, this.ClassName, Subroutine);
			}		
			return null;
		}


		/// <summary>
		/// Builds the full song list for the library view. The first SELECT lists each song under
		/// its Artist. The second lists the songs whose Artist differs from BandName again, with
		/// BandName in the Artist column, so a song appears under both names. Both halves apply the
		/// hidden-genre filter, and UNION ALL keeps rows that repeat across the halves.
		/// </summary>
		public OleDbDataReader GetMusicLibrary()		
		{
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			cFormRef.FRMSplash.lblStatus.Text = "Retrieving Music Library...";
			cFormRef.FRMSplash.Refresh();
			switch (cGlobals.ResMode) 
			{
				case (int) cGlobals.Resolution.TWOTHIRTYxSIX:
					cFormRef.FRMMusicLibrary.lblStatus.Text = "Retrieving Music Library...";
					cFormRef.FRMMusicLibrary.Refresh();
					break;
				case (int) cGlobals.Resolution.TEN24xSEVENSIXTYEIGHT:
					cFormRef.FRMMusicLibrary_1024x768.lblStatus.Text = "Retrieving Music Library...";
					cFormRef.FRMMusicLibrary_1024x768.Refresh();
					break;
			}
				
			cDatabase cDatabase = new cDatabase();

			string strSql = "";
			// Fetched once and reused in both halves of the union. When it is "", neither half
			// gets a genre condition.
			string strGenres = GetGenresDoNotShowCommaList();

			strSql += "SELECT DISTINCT ";
			strSql += "Title, ";
			strSql += "Artist, ";
			strSql += "Album, ";
			strSql += "BandName, ";
			strSql += "Duration, ";
			strSql += "Seconds, ";
			strSql += "SongYear, ";
			strSql += "CDYear, ";
			strSql += "FileName, ";
			strSql += "Track, ";
			strSql += "Rating, ";
			strSql += "Compilation, ";
			strSql += "DateAdded, ";
			strSql += "LastUpdated, ";
			strSql += "Display ";
			strSql += "FROM MusicLibrary1 ";
			if(strGenres != "") 
			{
				strSql += "WHERE ";
				strSql += "Genre NOT IN (" + strGenres + ")";
			}
			strSql += "ORDER BY Artist, Album, Title ";
			strSql += "UNION ALL ";
			strSql += "SELECT DISTINCT ";
			strSql += "Title, ";
			// Aliasing BandName as Artist keeps the column names and order identical to the first
			// half, which UNION ALL needs.
			strSql += "BandName As Artist, ";
			strSql += "Album, ";
			strSql += "BandName, ";
			strSql += "Duration, ";
			strSql += "Seconds, ";
			strSql += "SongYear, ";
			strSql += "CDYear, ";
			strSql += "FileName, ";
			strSql += "Track, ";
			strSql += "Rating, ";
			strSql += "Compilation, ";
			strSql += "DateAdded, ";
			strSql += "LastUpdated, ";
			strSql += "Display ";
			strSql += "FROM MusicLibrary1 ";
			strSql += "WHERE ";
			strSql += "Artist <> BandName ";
			if(strGenres != "") 			{
				strSql += "AND ";
				strSql += "Genre NOT IN (" + strGenres + ")";
			}
			strSql += "ORDER BY Artist, Album, Title";

			// The reader is returned to the caller after the labels are set to 100%. Reading the
			// rows is left to the caller.
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			OleDbDataReader myOleDbDataReader;
			myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);

			//Update the status for slower computers
			cFormRef.FRMSplash.lblStatus.Text = "Retrieving Music Library (100%)...";
			cFormRef.FRMSplash.Refresh();

			switch (cGlobals.ResMode) 
			{
				case (int) cGlobals.Resolution.TWOTHIRTYxSIX:
					cFormRef.FRMMusicLibrary.lblStatus.Text =  "Retrieving Music Library (100%)...";
					cFormRef.FRMMusicLibrary.Refresh();
					break;
				case (int) cGlobals.Resolution.TEN24xSEVENSIXTYEIGHT:
					cFormRef.FRMMusicLibrary_1024x768.lblStatus.Text =  "Retrieving Music Library (100%)...";
					cFormRef.FRMMusicLibrary_1024x768.Refresh();
					break;
			}

			return myOleDbDataReader;
		}

		/// <summary>
		/// A single-query version of GetMusicLibrary that lists every song under its BandName only,
		/// sorted by band, album and title.
		/// </summary>
		public OleDbDataReader GetMusicLibrary2()		
		{

			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			cFormRef.FRMSplash.lblStatus.Text = "Retrieving Music Library...";
			cFormRef.FRMSplash.Refresh();
			switch (cGlobals.ResMode) 
			{
				case (int) cGlobals.Resolution.TWOTHIRTYxSIX:
					cFormRef.FRMMusicLibrary.lblStatus.Text = "Retrieving Music Library...";
					cFormRef.FRMMusicLibrary.Refresh();
					break;
				case (int) cGlobals.Resolution.TEN24xSEVENSIXTYEIGHT:
					cFormRef.FRMMusicLibrary_1024x768.lblStatus.Text = "Retrieving Music Library...";
					cFormRef.FRMMusicLibrary_1024x768.Refresh();
					break;
			}


			cDatabase cDatabase = new cDatabase();

			string strSql = "";
			string strGenres = GetGenresDoNotShowCommaList();

			strSql += "SELECT DISTINCT ";
			strSql += "Title, ";
			// BandName is returned under the Artist name as well as under its own, so callers
			// reading the Artist column get the band name.
			strSql += "BandName As Artist, ";
			strSql += "Album, ";
			strSql += "BandName, ";
			strSql += "Duration, ";
			strSql += "Seconds, ";
			strSql += "SongYear, ";
			strSql += "CDYear, ";
			strSql += "FileName, ";
			strSql += "Track, ";
			strSql += "Rating, ";
			strSql += "Compilation, ";
			strSql += "DateAdded, ";
			strSql += "LastUpdated, ";
			strSql += "Display ";
			strSql += "FROM MusicLibrary1 ";
			if(strGenres != "") 
			{
				strSql += "WHERE ";
				strSql += "Genre NOT IN (" + strGenres + ")";
			}
			strSql += "ORDER BY BandName, Album, Title";

			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			OleDbDataReader myOleDbDataReader;
			myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);

			//Update the status for slower computers
			cFormRef.FRMSplash.lblStatus.Text = "Retrieving Music Library (100%)...";
			cFormRef.FRMSplash.Refresh();

			switch (cGlobals.ResMode) 
			{
				case (int) cGlobals.Resolution.TWOTHIRTYxSIX:
					cFormRef.FRMMusicLibrary.lblStatus.Text =  "Retrieving Music Library (100%)...";
					cFormRef.FRMMusicLibrary.Refresh();
					break;
				case (int) cGlobals.Resolution.TEN24xSEVENSIXTYEIGHT:
					cFormRef.FRMMusicLibrary_1024x768.lblStatus.Text =  "Retrieving Music Library (100%)...";
					cFormRef.FRMMusicLibrary_1024x768.Refresh();
					break;
			}

			return myOleDbDataReader;
		}

		/// <summary>
		/// Reads the single COUNT value from the first row and returns it. Both an empty result and
		/// any exception, which is reported through the error dialog, give 0.
		/// </summary>
		public int GetMusicLibraryCount()		
		{		
			cDatabase cDatabase = new cDatabase();
			string Subroutine = "GetMusicLibraryCount";
			string strSql = "SELECT COUNT(*) FROM MusicLibrary1";
	
			try 
			{
				OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
				OleDbDataReader myOleDbDataReader;
				myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);
				if (myOleDbDataReader.HasRows) 
				{
					int Count = 0;
					while (myOleDbDataReader.Read()) 
					{
						Count = int.Parse(myOleDbDataReader[0].ToString());
						// The return inside the loop leaves after the first row, so the Close call
						// below runs only when there are no rows.
						return Count;
					}
				}
				myOleDbDataReader.Close();
			}
			catch (Exception e)
			{
				frmError frmError = new frmError();
				frmError.ShowErrorDialog(e.StackTrace, e.Message, this.ClassName, Subroutine);
			}		
			return 0;
		}

		/// <summary>
		/// Counts the rows whose path ends in the three letters "MP3", using the database's Right
		/// function, so the count depends only on the extension text.
		/// </summary>
		public int GetMP3Count()		
		{		
			cDatabase cDatabase = new cDatabase();
			string Subroutine = "GetMP3Count";
			string strSql = "SELECT COUNT(*) FROM MusicLibrary1";
			strSql += " WHERE Right(Filename, 3) = 'MP3'";

			try 
			{
				OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
				OleDbDataReader myOleDbDataReader;
				myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);
				if (myOleDbDataReader.HasRows) 
				{
					int Count = 0;
					while (myOleDbDataReader.Read()) 
					{
						Count = int.Parse(myOleDbDataReader[0].ToString());
						return Count;
					}
				}
				myOleDbDataReader.Close();
			}
			catch (Exception e)
			{
				frmError frmError = new frmError();
				frmError.ShowErrorDialog(e.StackTrace, e.Message, this.ClassName, Subroutine);
			}		
			return 0;
		}

		/// <summary>
		/// The complement of GetMP3Count. Together the two add up to the rows whose Filename is not
		/// null.
		/// </summary>
		public int GetNonMP3Count()		
		{		
			cDatabase cDatabase = new cDatabase();
			string Subroutine = "GetNonMP3Count";
			string strSql = "SELECT COUNT(*) FROM MusicLibrary1";
			strSql += " WHERE Right(Filename, 3) <> 'MP3'";
	
			try 
			{
				OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
				OleDbDataReader myOleDbDataReader;
				myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);
				if (myOleDbDataReader.HasRows) 
				{
					int Count = 0;
					while (myOleDbDataReader.Read()) 
					{
						Count = int.Parse(myOleDbDataReader[0].ToString());
						return Count;
					}
				}
				myOleDbDataReader.Close();
			}
			catch (Exception e)
			{
				frmError frmError = new frmError();
				frmError.ShowErrorDialog(e.StackTrace, e.Message, this.ClassName, Subroutine);
			}		
			return 0;
		}

		/// <summary>
		/// All visible songs credited to one Artist, sorted by title. Songs where the name appears
		/// only as BandName are not included.
		/// </summary>
		public OleDbDataReader GetAllSongsForArtist(string sArtist)		
		{		
			cDatabase cDatabase = new cDatabase();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string strGenres = GetGenresDoNotShowCommaList();
			string strSql = "SELECT DISTINCT * FROM MusicLibrary1 ";
			strSql += " WHERE Artist = '" + cGenericRoutines.SQLEncode(sArtist) + "'";
			if(strGenres != "") 
			{
				strSql += " AND Genre NOT IN (" + strGenres + ")";
			}
			strSql += " ORDER BY Title";
			OleDbDataReader myOleDbDataReader;
			myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);
			return myOleDbDataReader;
		}

		/// <summary>
		/// Returns an album's songs in track order. It first matches sArtist against the Artist
		/// column, and if nothing comes back it runs a second query matching sArtist against
		/// BandName.
		/// </summary>
		public OleDbDataReader GetAllSongsForArtistAlbumByTrack(string sArtist, string BandName, string sAlbum)		
		{		
			cDatabase cDatabase = new cDatabase();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string strGenres = GetGenresDoNotShowCommaList();
			string strSql = "SELECT DISTINCT * FROM MusicLibrary1 ";
			strSql += " WHERE Artist = '" + cGenericRoutines.SQLEncode(sArtist) + "'" + " AND Album = '" + cGenericRoutines.SQLEncode(sAlbum) + "'";
			if(strGenres != "") 
			{
				strSql += " AND Genre NOT IN (" + strGenres + ")";
			}
			strSql += " ORDER BY Track";
			OleDbDataReader myOleDbDataReader;
			myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);
			// HasRows is checked before any Read, so the first reader is still unread when it is
			// replaced.
			if (!myOleDbDataReader.HasRows) 
			{
				//No songs found by the Album Artist so try the Band Name for compilations.
				strSql = "SELECT DISTINCT * FROM MusicLibrary1 ";
				// The fallback matches the same sArtist value, now against the BandName column,
				// with the same album and genre filter.
				strSql += " WHERE BandName = '" + cGenericRoutines.SQLEncode(sArtist) + "'" + " AND Album = '" + cGenericRoutines.SQLEncode(sAlbum) + "'";
				if(strGenres != "") 
				{
					strSql += " AND Genre NOT IN (" + strGenres + ")";
				}
				strSql += " ORDER BY Track";
				myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);
			}
			return myOleDbDataReader;
		}

		/// <summary>
		/// The same two-step lookup as GetAllSongsForArtistAlbumByTrack, but sorted alphabetically
		/// by title.
		/// </summary>
		public OleDbDataReader GetAllSongsForArtistAlbumAlpha(string sArtist, string BandName, string sAlbum)		
		{		
			cDatabase cDatabase = new cDatabase();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
	
			string strGenres = GetGenresDoNotShowCommaList();
			string strSql = "SELECT DISTINCT * FROM MusicLibrary1 ";
			strSql += " WHERE Artist = '" + cGenericRoutines.SQLEncode(sArtist) + "'" + " AND Album = '" + cGenericRoutines.SQLEncode(sAlbum) + "'";
			if(strGenres != "") 
			{
				strSql += " AND Genre NOT IN (" + strGenres + ")";
			}
			// Artist and BandName are only secondary sort keys after Title in the two queries.
			strSql += " ORDER BY Title, Artist";
			OleDbDataReader myOleDbDataReader;
			myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);
			if (!myOleDbDataReader.HasRows) 
			{
				//No songs found by the Album Artist so try the Band Name for compilations.
				strSql = "SELECT DISTINCT * FROM MusicLibrary1 ";
				strSql += " WHERE BandName = '" + cGenericRoutines.SQLEncode(sArtist) + "'" + " AND Album = '" + cGenericRoutines.SQLEncode(sAlbum) + "'";
				if(strGenres != "") 
				{
					strSql += " AND Genre NOT IN (" + strGenres + ")";
				}
				strSql += " ORDER BY Title, BandName";
				myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);
			}
			return myOleDbDataReader;
		}

		/// <summary>
		/// Selecting Album together with Filename makes each row distinct per file. An album with
		/// 12 songs therefore returns 12 rows, not 1, and callers that want unique album names must
		/// collapse them.
		/// </summary>
		public OleDbDataReader GetAllAlbumsByArtist(string sArtist)		
		{		
			cDatabase cDatabase = new cDatabase();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);

			string strGenres = GetGenresDoNotShowCommaList();
			string strSql = "SELECT DISTINCT Album, Filename FROM MusicLibrary1 " +
				" WHERE Artist = '" + cGenericRoutines.SQLEncode(sArtist) + "'";
			if(strGenres != "") 
			{
				strSql += " AND Genre NOT IN (" + strGenres + ")";
			}
			strSql += " ORDER BY Album";
			OleDbDataReader myOleDbDataReader;
			myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);
				
			return myOleDbDataReader;
			}
		
		/// <summary>
		/// Only songs played at least once are returned, most played first. Despite the method
		/// name, no row limit is applied.
		/// </summary>
		public OleDbDataReader GetTop10()		
		{		
			cDatabase cDatabase = new cDatabase();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string strSql = "SELECT DISTINCT * FROM MusicLibrary1 " +
				" WHERE TimesPlayed >= 1 " +
				" ORDER BY TimesPlayed DESC";
			OleDbDataReader myOleDbDataReader;
			myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);
			return myOleDbDataReader;
		}

		/// <summary>
		/// Returns the play log written by UpdateHistory, newest entry first.
		/// </summary>
		public OleDbDataReader GetHistory()		
		{		
			cDatabase cDatabase = new cDatabase();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string strSql = "SELECT DISTINCT * FROM History " +
				" ORDER BY DateTimePlayed DESC";
			OleDbDataReader myOleDbDataReader;
			myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);
			return myOleDbDataReader;
		}

		/// <summary>
		/// Lists every genre found in the library, including hidden ones, because the Genres filter
		/// is not applied here.
		/// </summary>
		public OleDbDataReader GetAllGenres()		
		{		
			cDatabase cDatabase = new cDatabase();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string strSql = "SELECT DISTINCT Genre FROM MusicLibrary1 ORDER BY Genre";
			OleDbDataReader myOleDbDataReader;
			myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);
				
			return myOleDbDataReader;
		}
	
		/// <summary>
		/// Returns the genres whose Display flag is 1, the value InsertGenre gives every new genre.
		/// </summary>
		public OleDbDataReader GetGenresShow()		
		{		
			cDatabase cDatabase = new cDatabase();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string strSql = "SELECT Genre FROM Genres WHERE Display = 1";
		
			OleDbDataReader myOleDbDataReader;
			myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);			
			return myOleDbDataReader;
		}

		/// <summary>
		/// Returns the shown genres as a quoted, comma-separated SQL list, built the same way as
		/// GetGenresDoNotShowCommaList.
		/// </summary>
		public string GetGenresShowCommaList()		
		{		
			string Result = "";
			string Genre = "";
			int GenreCount = 0;
			string Subroutine = "GetGenresShowCommaList";
			cDatabase cDatabase = new cDatabase();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string strSql = "SELECT Genre FROM Genres WHERE Display = 1";
			OleDbDataReader myOleDbDataReader;
			myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);
			GenreCount = 0;
			try 
			{
				if (myOleDbDataReader.HasRows) 
				{
					while (myOleDbDataReader.Read()) 
					{
						Genre = myOleDbDataReader["Genre"].ToString();
						// Empty genre names are skipped, so they never add an empty '' entry or a
						// stray comma.
						if(Genre != "") 
						{
							GenreCount++;
							// GenreCount decides whether a separator is needed. Rock, then Rap and
							// Roll give 'Rock', 'Rap and Roll', and a genre containing O'Neil
							// becomes 'O''Neil'.
							if(GenreCount > 1) 
							{
								Result = Result + ", '" + Genre.Replace("'", "''") + "'";
							}
							else 
							{
								Result = Result + "'" + Genre.Replace("'", "''") + "'";
							}
						}
					}
				}
			}
			catch (Exception e)
			{
				frmError frmError = new frmError();
				frmError.ShowErrorDialog(e.StackTrace, e.Message, this.ClassName, Subroutine);
			}	
			return Result;
		}

		/// <summary>
		/// Builds the list of hidden genres (Display = 0) that the listing queries put inside NOT
		/// IN (...). It returns "" when there are none or when an error is reported, and callers
		/// then leave out the genre condition entirely.
		/// </summary>
		public string GetGenresDoNotShowCommaList()		
		{		
			string Result = "";
			string Genre = "";
			string Subroutine = "GetGenresDoNotShowCommaList";
			cDatabase cDatabase = new cDatabase();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string strSql = "SELECT Genre FROM Genres WHERE Display = 0";
			OleDbDataReader myOleDbDataReader;
			myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);
			int GenreCount = 0;
			try 
			{
				if (myOleDbDataReader.HasRows) 
				{
					while (myOleDbDataReader.Read()) 
					{
						Genre = myOleDbDataReader["Genre"].ToString();
						if(Genre != "") 
						{
							GenreCount++;
							if(GenreCount > 1) 
							{
								Result = Result + ", '" + Genre.Replace("'", "''") + "'";
							}
							else 
							{
								Result = Result + "'" + Genre.Replace("'", "''") + "'";
							}
						}
					}
				}
			}
			catch (Exception e)
			{
				frmError frmError = new frmError();
				frmError.ShowErrorDialog(e.StackTrace, e.Message, this.ClassName, Subroutine);
			}	
			return Result;
		}

		/// <summary>
		/// Returns the hidden genres as rows rather than as a SQL list.
		/// </summary>
		public OleDbDataReader GetGenresDoNotShow()		
		{		
			cDatabase cDatabase = new cDatabase();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string strSql = "SELECT Genre FROM Genres WHERE Display = 0";
			OleDbDataReader myOleDbDataReader;
			myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);			
			return myOleDbDataReader;
		}

		/// <summary>
		/// New genres always start as shown (Display 1). UpdateGenreDisplay changes that later.
		/// </summary>
		public int InsertGenre(string Genre)		
		{		
			cDatabase cDatabase = new cDatabase();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string strSql = "INSERT INTO Genres (Genre, Display) VALUES ('"
				+ cGenericRoutines.SQLEncode(Genre) + "', 1)";
			string Result = cDatabase.InsertDatabase(strSql, DBConn);
			return int.Parse(Result);
		}	

		/// <summary>
		/// DisplayFlag goes into the SQL unquoted. 1 shows the genre and 0 hides it, which are the
		/// two values the queries in this class test for.
		/// </summary>
		public int UpdateGenreDisplay(string Genre, int DisplayFlag)		
		{		
			cDatabase cDatabase = new cDatabase();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string strSql = "UPDATE Genres SET Display = " + DisplayFlag +
				" WHERE Genre = '" + cGenericRoutines.SQLEncode(Genre) + "'";
			string Result = cDatabase.InsertDatabase(strSql, DBConn);
			return int.Parse(Result);
		}

		/// <summary>
		/// Distinct artist names from the visible genres only, so an artist whose every song is in
		/// a hidden genre is left out.
		/// </summary>
		public OleDbDataReader GetAllArtists()		
		{		
			cDatabase cDatabase = new cDatabase();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string strGenres = GetGenresDoNotShowCommaList();
			string strSql = "SELECT DISTINCT Artist FROM MusicLibrary1 ";
			if(strGenres != "") 
			{
				strSql += " WHERE Genre NOT IN (" + strGenres + ")";
			}
			strSql += " ORDER BY Artist";
			OleDbDataReader myOleDbDataReader;
			myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);
			return myOleDbDataReader;
		}

		/// <summary>
		/// Returns a reader over the TimesPlayed column for one file. Callers read the count from
		/// it and write the new value with WriteTimesPlayed.
		/// </summary>
		public OleDbDataReader GetTimesPlayed(string Filename)		
		{		
			cDatabase cDatabase = new cDatabase();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string strSql = "SELECT TimesPlayed FROM MusicLibrary1 WHERE Filename = '" + cGenericRoutines.SQLEncode(Filename) + "'";
			OleDbDataReader myOleDbDataReader;
			myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);
			return myOleDbDataReader;
		}

		/// <summary>
		/// Overwrites the stored count with the value the caller gives. Any incrementing is done by
		/// the caller.
		/// </summary>
		public int WriteTimesPlayed(string Filename, int TimesPlayed)		
		{		
			cDatabase cDatabase = new cDatabase();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string strSql = "UPDATE MusicLibrary1 SET TimesPlayed = " + TimesPlayed +
				" WHERE Filename = '" + cGenericRoutines.SQLEncode(Filename) + "'"; 
			string strResult = cDatabase.InsertDatabase(strSql, DBConn);
			return int.Parse(strResult);
		}

		/// <summary>
		/// Adds one row to the play log. The song's length comes from
		/// cGenericRoutines.GetSongSeconds for the path, not from the library table.
		/// </summary>
		public int UpdateHistory(string Filename, string Artist, string Title, string Album)		
		{		 
			cDatabase cDatabase = new cDatabase();
			cGenericRoutines cGenericRoutines = new cGenericRoutines();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
	
			int Seconds = 0;
			Seconds = cGenericRoutines.GetSongSeconds(Filename);
			// DateTimePlayed joins the short date and the long time in the current culture's
			// format, for example "3/4/2010 9:05:01 PM" under en-US.
			string strSql = "INSERT INTO History (Artist, Title, Album, FileName, Seconds, DateTimePlayed) VALUES ('"
				+ cGenericRoutines.SQLEncode(Artist) + "', '"
				+ cGenericRoutines.SQLEncode(Title) + "', '"
				+ cGenericRoutines.SQLEncode(Album) + "', '"
				+ cGenericRoutines.SQLEncode(Filename) + "', " 
				+ Seconds + ", '" 
				+ System.DateTime.Now.ToShortDateString() + " "
				+ System.DateTime.Now.ToLongTimeString() + "'" + ")";
			string Result = cDatabase.InsertDatabase(strSql, DBConn);
			return int.Parse(Result);
		}
					
		/// <summary>
		/// Returns the lowest ID, or 0 when the table is empty. On an empty table Min(ID) gives
		/// null, which is read as 0.
		/// </summary>
		public int GetMusicLibraryMin()		
		{		
			cDatabase cDatabase = new cDatabase();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string strSql = "SELECT Min(ID) FROM MusicLibrary1";
			OleDbDataReader myOleDbDataReader;
			myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);

			if (myOleDbDataReader.HasRows) 
			{
				while (myOleDbDataReader.Read()) 
				{
					int Result = myOleDbDataReader.IsDBNull(0) ? 0 : int.Parse(myOleDbDataReader[0].ToString());
					return Result;
				}
			}
			myOleDbDataReader.Close();

			return 0;
		}			

		/// <summary>
		/// Returns the highest ID, or 0 when the table is empty, in the same way as
		/// GetMusicLibraryMin.
		/// </summary>
		public int GetMusicLibraryMax()		
		{		
			cDatabase cDatabase = new cDatabase();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			string strSql = "SELECT Max(ID) FROM MusicLibrary1";
			OleDbDataReader myOleDbDataReader;
			myOleDbDataReader = cDatabase.FillDataReader(strSql, DBConn);

			if (myOleDbDataReader.HasRows) 
			{
				while (myOleDbDataReader.Read()) 
				{
					int Result = myOleDbDataReader.IsDBNull(0) ? 0 : int.Parse(myOleDbDataReader[0].ToString());
					return Result;
				}
			}
			myOleDbDataReader.Close();

			return 0;
		}


		/// <summary>
		/// Picks one random ID in the range of stored IDs and returns whatever rows have that ID. A
		/// gap in the IDs gives a DataSet whose table has no rows.
		/// </summary>
		public DataSet GetRandomSong()		
		{		

			Random rand = new Random();

			//Grab the first and last ID's
			int Min = GetMusicLibraryMin();
			// On an empty table both values are 0, so the only ID drawn is 0.
			int Max = GetMusicLibraryMax();

			//Generate a random number between those id's
			int RandomNumber = rand.Next(Min, Max + 1); 

			//Select that song by random ID
			cDatabase DBSel = new cDatabase();
			OleDbConnection DBConn = new OleDbConnection(cGlobals.DBConnStr);
			// The ID is an int built by this method, so it is added to the SQL without quotes or
			// encoding.
			string strSql = "SELECT * FROM MusicLibrary1 WHERE ID=" + RandomNumber; 
			DataSet MyDataSet = DBSel.SelectFromDatabase(strSql,DBConn);
			return MyDataSet;
		}


		/// <summary>
		/// Returns a DataSet for one randomly chosen library row that has a non-empty FileName,
		/// retrying the draw as described inside.
		/// </summary>
		public DataSet GetRandomAlbum()		
		{

			Random rand = new Random();

			//Grab the first and last ID's
			int Min = GetMusicLibraryMin();
			int Max = GetMusicLibraryMax();

			string FileName = "";
			int RandomNumber = 0;
			cDatabase DBSel;
			OleDbConnection DBConn;
			string strSql;
			DataSet MyDataSet;

			// Keeps drawing IDs until one matches a row with a non-empty FileName, since IDs
			// between Min and Max can have gaps. On an empty table Min and Max are both 0, so the
			// only draw is ID 0 and its empty result is returned; if no row has a non-empty
			// FileName, the loop never ends.
			do 
			{
				//Generate a random number between those id's
				RandomNumber = rand.Next(Min, Max + 1); 

				//Select that song by random ID
				DBSel = new cDatabase();
				DBConn = new OleDbConnection(cGlobals.DBConnStr);
				strSql = "SELECT * FROM MusicLibrary1 WHERE ID=" + RandomNumber; 
				MyDataSet = DBSel.SelectFromDatabase(strSql,DBConn);

				// When a drawn ID has no row, FileName is cleared so the loop condition asks for
				// another draw.
				if (MyDataSet.Tables[0].Rows.Count == 0)
				{
					FileName = "";
					continue;
				}

				// Only the first row of the result is checked, since an ID selects at most the
				// rows stored under that one value.
				DataRow MyRow = MyDataSet.Tables[0].Rows[0];
				FileName = MyRow["FileName"].ToString();

			} while (FileName == "" && Max > 0);

			return MyDataSet;
		}

	}

}
