-- The MoviePlay database: the Movies table and the views that the forms and the main window's
-- statistics read. FileSize is a whole number of megabytes.
CREATE TABLE Movies (
    Movie TEXT,
    Director TEXT,
    Genre TEXT,
    ReleaseYear TEXT,
    Actors TEXT,
    TagLine TEXT,
    PlotLine TEXT,
    Type TEXT,
    Quality TEXT,
    MovieFile TEXT,
    TrailerFile TEXT,
    RunTime TEXT,
    Audio TEXT,
    Video TEXT,
    FileSize INTEGER DEFAULT 0,
    Resolution TEXT,
    IMDBNo TEXT
);

CREATE VIEW vSumTotalDiskSpace AS
    SELECT TOTAL(FileSize) AS TotalSize FROM Movies;

CREATE VIEW vAverageFileSize AS
    SELECT IFNULL(AVG(FileSize), 0) AS AverageSize FROM Movies;

CREATE VIEW vCountByYear AS
    SELECT IFNULL(ReleaseYear, '') AS ReleaseYear, COUNT(*) AS Total FROM Movies GROUP BY 1 ORDER BY 1;

CREATE VIEW vCountByResolution AS
    SELECT IFNULL(Resolution, '') AS Resolution, COUNT(*) AS Total FROM Movies GROUP BY 1 ORDER BY 1;

CREATE VIEW vCountByAudio AS
    SELECT IFNULL(Audio, '') AS "Audo BitRate", COUNT(*) AS Total FROM Movies GROUP BY 1 ORDER BY 1;

CREATE VIEW vLargest10List AS
    SELECT IFNULL(Movie, '') AS Movie, IFNULL(FileSize, 0) AS FileSize FROM Movies ORDER BY 2 DESC, 1 LIMIT 10;

CREATE VIEW vSmallest10List AS
    SELECT IFNULL(Movie, '') AS Movie, IFNULL(FileSize, 0) AS FileSize FROM Movies ORDER BY 2, 1 LIMIT 10;

CREATE VIEW vNoIMDBNoList AS
    SELECT IFNULL(Movie, '') AS Movie, IFNULL(IMDBNo, '') AS IMDBNo FROM Movies WHERE IFNULL(IMDBNo, '') = '' ORDER BY 1;

CREATE VIEW vDirectorsList AS
    SELECT DISTINCT Director FROM Movies WHERE IFNULL(Director, '') <> '' ORDER BY 1;

CREATE VIEW vReleaseYearsList AS
    SELECT DISTINCT IFNULL(ReleaseYear, '') AS ReleaseYear FROM Movies ORDER BY 1;
