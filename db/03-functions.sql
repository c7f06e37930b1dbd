-- =============================================================================
-- 03-functions.sql : user-defined functions (T-SQL, SQL Server 2012+)
--
-- dbo.GetSpell(@str): the pinyin initials of Chinese text, e.g. N'张三' -> N'ZS'.
-- Used by ~/App/Kit/Address.aspx:
--   dbo.GetSpell(system_Address.TrueName) + system_Address.TrueName LIKE '%' + @TrueName + '%'
--
-- Method (the classic GB2312 one): under the collation Chinese_PRC_CS_AS_KS_WS, Chinese
-- characters sort by pinyin.  The boundary characters below are the first character of
-- each initial (吖 = A, 八 = B, ... 帀 = Z; no word starts with I, U or V), so a
-- character's initial is the letter of the greatest boundary that sorts <= it.
-- Characters outside CJK Unified Ideographs (U+4E00..U+9FA5) pass through upper-cased;
-- a character that sorts before 吖 passes through unchanged.  NULL gives NULL.
--
-- The SQL Server stand-in skips T-SQL function bodies; its PostgreSQL twin of this
-- function is part of the stand-in.
-- =============================================================================
CREATE FUNCTION [dbo].[GetSpell] (@str nvarchar(4000))
RETURNS nvarchar(4000)
AS
BEGIN
    IF @str IS NULL
        RETURN NULL;

    DECLARE @result nvarchar(4000);
    DECLARE @word nchar(1);
    DECLARE @letter nchar(1);
    DECLARE @i int;
    DECLARE @n int;

    SET @result = N'';
    SET @i = 1;
    SET @n = DATALENGTH(@str) / 2;   -- LEN() would drop trailing spaces

    WHILE @i <= @n
    BEGIN
        SET @word = SUBSTRING(@str, @i, 1);

        IF UNICODE(@word) BETWEEN 19968 AND 40869   -- U+4E00 .. U+9FA5
        BEGIN
            SET @letter = NULL;
            SELECT TOP 1 @letter = b.[Letter]
            FROM (
                          SELECT N'A' AS [Letter], N'吖' AS [Word]
                UNION ALL SELECT N'B', N'八'
                UNION ALL SELECT N'C', N'嚓'
                UNION ALL SELECT N'D', N'咑'
                UNION ALL SELECT N'E', N'妸'
                UNION ALL SELECT N'F', N'发'
                UNION ALL SELECT N'G', N'旮'
                UNION ALL SELECT N'H', N'铪'
                UNION ALL SELECT N'J', N'丌'
                UNION ALL SELECT N'K', N'咔'
                UNION ALL SELECT N'L', N'垃'
                UNION ALL SELECT N'M', N'嘸'
                UNION ALL SELECT N'N', N'拏'
                UNION ALL SELECT N'O', N'噢'
                UNION ALL SELECT N'P', N'妑'
                UNION ALL SELECT N'Q', N'七'
                UNION ALL SELECT N'R', N'呥'
                UNION ALL SELECT N'S', N'仨'
                UNION ALL SELECT N'T', N'他'
                UNION ALL SELECT N'W', N'屲'
                UNION ALL SELECT N'X', N'夕'
                UNION ALL SELECT N'Y', N'丫'
                UNION ALL SELECT N'Z', N'帀'
            ) AS b
            WHERE b.[Word] COLLATE Chinese_PRC_CS_AS_KS_WS <= @word COLLATE Chinese_PRC_CS_AS_KS_WS
            ORDER BY b.[Letter] DESC;

            SET @result = @result + ISNULL(@letter, @word);
        END
        ELSE
            SET @result = @result + UPPER(@word);

        SET @i = @i + 1;
    END

    RETURN @result;
END
GO
