-- SQL Server built-ins that PostgreSQL lacks, in PostgreSQL dialect.
-- Loaded by the SQL Server stand-in at every start (all pg/*.sql in file-name order), so
-- everything here must be re-runnable (CREATE OR REPLACE / IF NOT EXISTS).

CREATE EXTENSION IF NOT EXISTS citext;

-- string concatenation with +  ('a' + @p + '%', Subject + CHAR(9) + Version)
CREATE OR REPLACE FUNCTION tsql_strcat(text, text) RETURNS text
  LANGUAGE sql IMMUTABLE AS 'SELECT $1 || $2';
DO $$ BEGIN
  IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = '+'
                 AND oprleft = 'text'::regtype AND oprright = 'text'::regtype) THEN
    CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = tsql_strcat);
  END IF;
END $$;

-- ISNULL(x, y): type of the first argument; bit columns with 0/1
CREATE OR REPLACE FUNCTION tsql_isnull(anycompatible, anycompatible) RETURNS anycompatible
  LANGUAGE sql IMMUTABLE AS 'SELECT COALESCE($1, $2)';
CREATE OR REPLACE FUNCTION tsql_isnull(boolean, integer) RETURNS boolean
  LANGUAGE sql IMMUTABLE AS 'SELECT COALESCE($1, $2 <> 0)';
CREATE OR REPLACE FUNCTION iif(boolean, anycompatible, anycompatible) RETURNS anycompatible
  LANGUAGE sql IMMUTABLE AS 'SELECT CASE WHEN $1 THEN $2 ELSE $3 END';

-- bit (boolean) compared with 0/1 and with strings ('True', '1', REPLACE(@Censor,'*',Censor))
CREATE OR REPLACE FUNCTION tsql_booleq(boolean, integer) RETURNS boolean
  LANGUAGE sql IMMUTABLE AS 'SELECT $1 = ($2 <> 0)';
CREATE OR REPLACE FUNCTION tsql_booleq(integer, boolean) RETURNS boolean
  LANGUAGE sql IMMUTABLE AS 'SELECT ($1 <> 0) = $2';
CREATE OR REPLACE FUNCTION tsql_booleq(boolean, text) RETURNS boolean
  LANGUAGE sql IMMUTABLE AS 'SELECT $1 = btrim($2)::boolean';
CREATE OR REPLACE FUNCTION tsql_boolne(boolean, integer) RETURNS boolean
  LANGUAGE sql IMMUTABLE AS 'SELECT $1 <> ($2 <> 0)';
CREATE OR REPLACE FUNCTION tsql_boolne(integer, boolean) RETURNS boolean
  LANGUAGE sql IMMUTABLE AS 'SELECT ($1 <> 0) <> $2';
CREATE OR REPLACE FUNCTION tsql_boolne(boolean, text) RETURNS boolean
  LANGUAGE sql IMMUTABLE AS 'SELECT $1 <> btrim($2)::boolean';
CREATE OR REPLACE FUNCTION replace(text, text, boolean) RETURNS text
  LANGUAGE sql IMMUTABLE AS 'SELECT replace($1, $2, CASE WHEN $3 THEN ''1'' WHEN NOT $3 THEN ''0'' END)';
DO $$
DECLARE t record;
BEGIN
  FOR t IN SELECT * FROM (VALUES ('boolean','integer'), ('integer','boolean'), ('boolean','text')) v(l, r) LOOP
    IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = '=' AND oprleft = t.l::regtype AND oprright = t.r::regtype) THEN
      EXECUTE format('CREATE OPERATOR = (LEFTARG = %s, RIGHTARG = %s, FUNCTION = tsql_booleq)', t.l, t.r);
    END IF;
    IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = '<>' AND oprleft = t.l::regtype AND oprright = t.r::regtype) THEN
      EXECUTE format('CREATE OPERATOR <> (LEFTARG = %s, RIGHTARG = %s, FUNCTION = tsql_boolne)', t.l, t.r);
    END IF;
  END LOOP;
END $$;
-- SET Censor = 0, INSERT ... VALUES (1) into a bit column: int -> boolean in assignments
UPDATE pg_cast SET castcontext = 'a'
 WHERE castsource = 'integer'::regtype AND casttarget = 'boolean'::regtype AND castcontext = 'e';

-- LIKE on an int column (Web_X.Id LIKE @Id); the stand-in turns LIKE into ILIKE
CREATE OR REPLACE FUNCTION tsql_intlike(integer, text) RETURNS boolean
  LANGUAGE sql IMMUTABLE AS 'SELECT $1::text LIKE $2';
CREATE OR REPLACE FUNCTION tsql_intnotlike(integer, text) RETURNS boolean
  LANGUAGE sql IMMUTABLE AS 'SELECT $1::text NOT LIKE $2';
CREATE OR REPLACE FUNCTION tsql_intlike(bigint, text) RETURNS boolean
  LANGUAGE sql IMMUTABLE AS 'SELECT $1::text LIKE $2';
CREATE OR REPLACE FUNCTION tsql_intnotlike(bigint, text) RETURNS boolean
  LANGUAGE sql IMMUTABLE AS 'SELECT $1::text NOT LIKE $2';
CREATE OR REPLACE FUNCTION tsql_intlike(smallint, text) RETURNS boolean
  LANGUAGE sql IMMUTABLE AS 'SELECT $1::text LIKE $2';
CREATE OR REPLACE FUNCTION tsql_intnotlike(smallint, text) RETURNS boolean
  LANGUAGE sql IMMUTABLE AS 'SELECT $1::text NOT LIKE $2';
DO $$
DECLARE o record; ty text;
BEGIN
  FOREACH ty IN ARRAY ARRAY['integer','bigint','smallint'] LOOP
    FOR o IN SELECT * FROM (VALUES ('~~','tsql_intlike'), ('~~*','tsql_intlike'), ('!~~','tsql_intnotlike'), ('!~~*','tsql_intnotlike')) v(op, fn) LOOP
      IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = o.op AND oprleft = ty::regtype AND oprright = 'text'::regtype) THEN
        EXECUTE format('CREATE OPERATOR %s (LEFTARG = %s, RIGHTARG = text, FUNCTION = %s)', o.op, ty, o.fn);
      END IF;
    END LOOP;
  END LOOP;
END $$;

-- dates
CREATE OR REPLACE FUNCTION getdate() RETURNS timestamp
  LANGUAGE sql VOLATILE AS 'SELECT localtimestamp(3)';
CREATE OR REPLACE FUNCTION sysdatetime() RETURNS timestamp
  LANGUAGE sql VOLATILE AS 'SELECT localtimestamp';
CREATE OR REPLACE FUNCTION getutcdate() RETURNS timestamp
  LANGUAGE sql VOLATILE AS 'SELECT (now() AT TIME ZONE ''UTC'')::timestamp(3)';

-- unit is the canonical name the stand-in writes: year quarter month dayofyear day week weekday hour minute second millisecond
CREATE OR REPLACE FUNCTION datediff(unit text, a timestamp, b timestamp) RETURNS integer
  LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE unit
    WHEN 'year' THEN extract(year FROM b)::int - extract(year FROM a)::int
    WHEN 'quarter' THEN (extract(year FROM b)::int * 4 + extract(quarter FROM b)::int) - (extract(year FROM a)::int * 4 + extract(quarter FROM a)::int)
    WHEN 'month' THEN (extract(year FROM b)::int * 12 + extract(month FROM b)::int) - (extract(year FROM a)::int * 12 + extract(month FROM a)::int)
    WHEN 'week' THEN ((b::date - extract(dow FROM b)::int) - (a::date - extract(dow FROM a)::int)) / 7
    WHEN 'hour' THEN ((extract(epoch FROM date_trunc('hour', b)) - extract(epoch FROM date_trunc('hour', a))) / 3600)::int
    WHEN 'minute' THEN ((extract(epoch FROM date_trunc('minute', b)) - extract(epoch FROM date_trunc('minute', a))) / 60)::int
    WHEN 'second' THEN (extract(epoch FROM date_trunc('second', b)) - extract(epoch FROM date_trunc('second', a)))::int
    WHEN 'millisecond' THEN (extract(epoch FROM date_trunc('milliseconds', b)) * 1000 - extract(epoch FROM date_trunc('milliseconds', a)) * 1000)::int
    ELSE b::date - a::date END $$;

CREATE OR REPLACE FUNCTION dateadd(unit text, n double precision, d timestamp) RETURNS timestamp
  LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE unit
    WHEN 'year' THEN d + make_interval(years => trunc(n)::int)
    WHEN 'quarter' THEN d + make_interval(months => 3 * trunc(n)::int)
    WHEN 'month' THEN d + make_interval(months => trunc(n)::int)
    WHEN 'week' THEN d + make_interval(weeks => trunc(n)::int)
    WHEN 'hour' THEN d + make_interval(hours => trunc(n)::int)
    WHEN 'minute' THEN d + make_interval(mins => trunc(n)::int)
    WHEN 'second' THEN d + make_interval(secs => trunc(n))
    WHEN 'millisecond' THEN d + make_interval(secs => trunc(n) / 1000)
    ELSE d + make_interval(days => trunc(n)::int) END $$;

CREATE OR REPLACE FUNCTION datepart(unit text, d timestamp) RETURNS integer
  LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE unit
    WHEN 'year' THEN extract(year FROM d)::int
    WHEN 'quarter' THEN extract(quarter FROM d)::int
    WHEN 'month' THEN extract(month FROM d)::int
    WHEN 'dayofyear' THEN extract(doy FROM d)::int
    WHEN 'week' THEN ((extract(doy FROM d)::int + extract(dow FROM date_trunc('year', d))::int - 1) / 7) + 1
    WHEN 'weekday' THEN extract(dow FROM d)::int + 1
    WHEN 'hour' THEN extract(hour FROM d)::int
    WHEN 'minute' THEN extract(minute FROM d)::int
    WHEN 'second' THEN floor(extract(second FROM d))::int
    WHEN 'millisecond' THEN (floor(extract(milliseconds FROM d))::int % 1000)
    ELSE extract(day FROM d)::int END $$;

CREATE OR REPLACE FUNCTION datename(unit text, d timestamp) RETURNS text
  LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE unit
    WHEN 'month' THEN to_char(d, 'FMMonth')
    WHEN 'weekday' THEN to_char(d, 'FMDay')
    ELSE datepart(unit, d)::text END $$;

-- CONVERT(varchar(n), date, style)
CREATE OR REPLACE FUNCTION tsql_datestyle(d timestamp, style integer) RETURNS text
  LANGUAGE sql IMMUTABLE AS $$
  SELECT to_char(d, CASE style
    WHEN 1 THEN 'MM/DD/YY' WHEN 101 THEN 'MM/DD/YYYY'
    WHEN 2 THEN 'YY.MM.DD' WHEN 102 THEN 'YYYY.MM.DD'
    WHEN 3 THEN 'DD/MM/YY' WHEN 103 THEN 'DD/MM/YYYY'
    WHEN 4 THEN 'DD.MM.YY' WHEN 104 THEN 'DD.MM.YYYY'
    WHEN 5 THEN 'DD-MM-YY' WHEN 105 THEN 'DD-MM-YYYY'
    WHEN 8 THEN 'HH24:MI:SS' WHEN 108 THEN 'HH24:MI:SS' WHEN 24 THEN 'HH24:MI:SS'
    WHEN 10 THEN 'MM-DD-YY' WHEN 110 THEN 'MM-DD-YYYY'
    WHEN 11 THEN 'YY/MM/DD' WHEN 111 THEN 'YYYY/MM/DD'
    WHEN 12 THEN 'YYMMDD' WHEN 112 THEN 'YYYYMMDD'
    WHEN 14 THEN 'HH24:MI:SS:MS' WHEN 114 THEN 'HH24:MI:SS:MS'
    WHEN 20 THEN 'YYYY-MM-DD HH24:MI:SS' WHEN 120 THEN 'YYYY-MM-DD HH24:MI:SS'
    WHEN 21 THEN 'YYYY-MM-DD HH24:MI:SS.MS' WHEN 121 THEN 'YYYY-MM-DD HH24:MI:SS.MS'
    WHEN 23 THEN 'YYYY-MM-DD'
    WHEN 126 THEN 'YYYY-MM-DD"T"HH24:MI:SS.MS' WHEN 127 THEN 'YYYY-MM-DD"T"HH24:MI:SS.MS'
    ELSE 'YYYY-MM-DD HH24:MI:SS' END) $$;

-- strings
CREATE OR REPLACE FUNCTION len(text) RETURNS integer
  LANGUAGE sql IMMUTABLE AS $$SELECT length(rtrim($1, ' '))$$;
CREATE OR REPLACE FUNCTION datalength(text) RETURNS integer
  LANGUAGE sql IMMUTABLE AS 'SELECT 2 * length($1)';
CREATE OR REPLACE FUNCTION datalength(bytea) RETURNS integer
  LANGUAGE sql IMMUTABLE AS 'SELECT length($1)';
CREATE OR REPLACE FUNCTION charindex(text, text) RETURNS integer
  LANGUAGE sql IMMUTABLE AS 'SELECT strpos(lower($2), lower($1))';
CREATE OR REPLACE FUNCTION charindex(text, text, integer) RETURNS integer
  LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE WHEN strpos(lower(substr($2, greatest($3, 1))), lower($1)) = 0 THEN 0
              ELSE strpos(lower(substr($2, greatest($3, 1))), lower($1)) + greatest($3, 1) - 1 END $$;
CREATE OR REPLACE FUNCTION space(integer) RETURNS text
  LANGUAGE sql IMMUTABLE AS $$SELECT repeat(' ', $1)$$;
CREATE OR REPLACE FUNCTION replicate(text, integer) RETURNS text
  LANGUAGE sql IMMUTABLE AS 'SELECT repeat($1, $2)';
CREATE OR REPLACE FUNCTION isnumeric(text) RETURNS integer
  LANGUAGE sql IMMUTABLE AS $$SELECT CASE WHEN $1 ~ '^\s*[-+]?(\d+\.?\d*|\.\d+)([eE][-+]?\d+)?\s*$' THEN 1 ELSE 0 END$$;

-- ids
CREATE OR REPLACE FUNCTION newid() RETURNS uuid
  LANGUAGE sql VOLATILE AS 'SELECT gen_random_uuid()';
CREATE OR REPLACE FUNCTION scope_identity() RETURNS numeric
  LANGUAGE plpgsql VOLATILE AS $$
BEGIN
  RETURN lastval();
EXCEPTION WHEN OTHERS THEN
  RETURN NULL;
END $$;
