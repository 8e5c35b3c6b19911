-- The SQLite provider's database: the lists, the version each list holds, and the MD5 hashes
-- of the URL expressions on each list.
CREATE TABLE tblBlackList (
    blacklistid INTEGER PRIMARY KEY,
    blacklistname TEXT NOT NULL UNIQUE
);

CREATE TABLE tblVersion (
    blacklistid INTEGER PRIMARY KEY REFERENCES tblBlackList (blacklistid),
    major INTEGER NOT NULL,
    minor INTEGER NOT NULL
);

CREATE TABLE tblUrl (
    blacklistid INTEGER NOT NULL REFERENCES tblBlackList (blacklistid),
    hash TEXT NOT NULL
);

-- One row for each name that BlackListTypeToString returns.
INSERT INTO tblBlackList (blacklistid, blacklistname) VALUES (1, 'goog-malware-hash');
INSERT INTO tblBlackList (blacklistid, blacklistname) VALUES (2, 'goog-black-hash');

-- UpdateBlackListVersion only updates, so each list has its row from the start. Before any
-- update a list holds version 0.0, below the version of any update it can receive: the stored
-- version then says that nothing has been applied yet, and the first update is a full one.
INSERT INTO tblVersion (blacklistid, major, minor) VALUES (1, 0, 0);
INSERT INTO tblVersion (blacklistid, major, minor) VALUES (2, 0, 0);
