-- Tables of the music library database for the SQLite stand-in of the Jet OLE DB provider
-- (stubs/OleDb), which runs this file when the database file does not exist yet.
-- Text compares without regard to case, as in Jet. Date/Time values are kept as
-- 'yyyy-MM-dd HH:mm:ss' text (see OleDbCommand.ToSqlite).

CREATE TABLE MusicLibrary1 (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Filename TEXT COLLATE NOCASE,
    FileDateTime TEXT COLLATE NOCASE,
    LastUpdated TEXT COLLATE NOCASE,
    Artist TEXT COLLATE NOCASE,
    Title TEXT COLLATE NOCASE,
    Album TEXT COLLATE NOCASE,
    BandName TEXT COLLATE NOCASE,
    SongYear TEXT COLLATE NOCASE,
    Genre TEXT COLLATE NOCASE,
    Seconds INTEGER,
    Duration TEXT COLLATE NOCASE,
    Track INTEGER,
    TimesPlayed INTEGER DEFAULT 0,
    CDYear TEXT COLLATE NOCASE,
    Rating INTEGER DEFAULT 0,
    Compilation INTEGER DEFAULT 0,
    DateAdded TEXT COLLATE NOCASE DEFAULT (datetime('now', 'localtime')),
    Display INTEGER DEFAULT 1
);

CREATE TABLE History (
    Artist TEXT COLLATE NOCASE,
    Title TEXT COLLATE NOCASE,
    Album TEXT COLLATE NOCASE,
    FileName TEXT COLLATE NOCASE,
    Seconds INTEGER,
    DateTimePlayed TEXT COLLATE NOCASE
);

CREATE TABLE Genres (
    Genre TEXT COLLATE NOCASE,
    Display INTEGER
);
