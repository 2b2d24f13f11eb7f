-- The report server's tables that Form1's LoadData reads, in their plainest form, for the
-- SQL Server stand-in (stubs/SqlServer). No rows: the data is the user's.
CREATE TABLE IF NOT EXISTS Catalog (
    ItemID uuid PRIMARY KEY,
    Type integer NOT NULL,
    Name varchar(425) NOT NULL
);

CREATE TABLE IF NOT EXISTS ExecutionLog (
    ReportID uuid NOT NULL,
    TimeStart timestamp NOT NULL,
    TimeEnd timestamp NOT NULL,
    UserName varchar(260),
    TimeDataRetrieval integer,
    TimeProcessing integer,
    TimeRendering integer,
    ByteCount bigint,
    RowCount bigint
);

-- The T-SQL string functions LoadData uses.
CREATE OR REPLACE FUNCTION charindex(text, text) RETURNS integer AS 'SELECT strpos($2, $1)' LANGUAGE sql IMMUTABLE;
CREATE OR REPLACE FUNCTION len(text) RETURNS integer AS 'SELECT length(rtrim($1))' LANGUAGE sql IMMUTABLE;
