-- The aspnet_* stored procedures that Mono's SqlMembershipProvider, SqlRoleProvider and
-- SqlProfileProvider (System.Web 4.0, Mono 6.8) call, written for PostgreSQL 15.
--
-- Calling convention of the SQL Server stand-in:
--   * T-SQL procedure dbo.aspnet_X_Y  ->  PostgreSQL PROCEDURE aspnet_x_y
--   * arguments are the T-SQL parameter names without '@', lower case, passed by name;
--     every argument has a default, so the stand-in may leave out what the client did not send
--   * INOUT returnvalue int         -> the procedure's return status (@ReturnVal / @ReturnValue)
--   * INOUT rsN refcursor           -> result sets, fetched in argument order
--   * any other INOUT argument      -> the output parameter of the same name
--
-- Tables (db/02-aspnet.sql, created by the stand-in) are the T-SQL names lower-cased.
-- Result columns are in the order in which the Mono providers read them (by ordinal).
-- Return codes are the ones the Mono providers interpret (0 = success).
--
-- This file runs at every start of the stand-in: it drops its own routines first.

DO $drop$
DECLARE r record;
BEGIN
    FOR r IN SELECT p.oid::regprocedure AS sig, p.prokind
               FROM pg_proc p
              WHERE p.pronamespace = current_schema()::regnamespace
                AND p.proname LIKE 'aspnet\_%'
    LOOP
        IF r.prokind = 'p' THEN
            EXECUTE 'DROP PROCEDURE ' || r.sig::text;
        ELSE
            EXECUTE 'DROP FUNCTION ' || r.sig::text;
        END IF;
    END LOOP;
END
$drop$;

-- ---------------------------------------------------------------------------------------
-- helpers (not called by the providers)
-- ---------------------------------------------------------------------------------------

-- "no date" as the ASP.NET schema writes it
CREATE OR REPLACE FUNCTION aspnet__nodate() RETURNS timestamp
LANGUAGE sql IMMUTABLE AS $$ SELECT timestamp '1754-01-01 00:00:00' $$;

CREATE OR REPLACE FUNCTION aspnet__utcnow() RETURNS timestamp
LANGUAGE sql STABLE AS $$ SELECT (now() AT TIME ZONE 'UTC')::timestamp $$;

-- application id by name, NULL when the application does not exist
CREATE OR REPLACE FUNCTION aspnet__app_id(p_name text) RETURNS uuid
LANGUAGE sql STABLE AS $$
    SELECT a.applicationid FROM aspnet_applications a
     WHERE a.loweredapplicationname = lower(p_name)
$$;

-- application id by name, creating the application when it does not exist
CREATE OR REPLACE FUNCTION aspnet__app_ensure(p_name text) RETURNS uuid
LANGUAGE plpgsql AS $$
DECLARE v_id uuid;
BEGIN
    v_id := aspnet__app_id(p_name);
    IF v_id IS NULL THEN
        v_id := gen_random_uuid();
        INSERT INTO aspnet_applications (applicationname, loweredapplicationname, applicationid)
        VALUES (p_name, lower(p_name), v_id);
    END IF;
    RETURN v_id;
END
$$;

-- user id by application and name, NULL when the user does not exist
CREATE OR REPLACE FUNCTION aspnet__user_id(p_app uuid, p_name text) RETURNS uuid
LANGUAGE sql STABLE AS $$
    SELECT u.userid FROM aspnet_users u
     WHERE u.applicationid = p_app AND u.loweredusername = lower(p_name)
$$;

-- aspnet_Users row, created when missing (roles and profiles may name users without membership)
CREATE OR REPLACE FUNCTION aspnet__user_ensure(p_app uuid, p_name text, p_anonymous boolean, p_time timestamp)
RETURNS uuid
LANGUAGE plpgsql AS $$
DECLARE v_id uuid;
BEGIN
    v_id := aspnet__user_id(p_app, p_name);
    IF v_id IS NULL THEN
        v_id := gen_random_uuid();
        INSERT INTO aspnet_users (applicationid, userid, username, loweredusername, mobilealias,
                                  isanonymous, lastactivitydate)
        VALUES (p_app, v_id, p_name, lower(p_name), NULL,
                coalesce(p_anonymous, false), coalesce(p_time, aspnet__utcnow()));
    END IF;
    RETURN v_id;
END
$$;

-- comma-separated list -> trimmed, non-empty, distinct (case-insensitive) names
CREATE OR REPLACE FUNCTION aspnet__split(p_list text) RETURNS SETOF text
LANGUAGE sql IMMUTABLE AS $$
    SELECT DISTINCT ON (lower(btrim(x))) btrim(x)
      FROM unnest(string_to_array(coalesce(p_list, ''), ',')) AS x
     WHERE btrim(x) <> ''
$$;

-- ---------------------------------------------------------------------------------------
-- schema check (AspNetDBSchemaChecker: features 'membership', 'role manager', 'profile')
-- ---------------------------------------------------------------------------------------

-- 0 when the feature is installed in the given version, 1 otherwise
CREATE OR REPLACE PROCEDURE aspnet_checkschemaversion(
    feature                 text DEFAULT NULL,
    compatibleschemaversion text DEFAULT NULL,
    INOUT returnvalue       int  DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
BEGIN
    IF EXISTS (SELECT 1 FROM aspnet_schemaversions s
                WHERE lower(s.feature) = lower(feature)
                  AND s.compatibleschemaversion = compatibleschemaversion) THEN
        returnvalue := 0;
    ELSE
        returnvalue := 1;
    END IF;
END
$$;

-- ---------------------------------------------------------------------------------------
-- Membership
-- ---------------------------------------------------------------------------------------

-- CreateUser. Return: 0 ok, 6 duplicate user name, 7 duplicate e-mail, 10 duplicate user id.
-- userid (INOUT): the key to use (Mono always sends a new Guid); the key of the created user.
CREATE OR REPLACE PROCEDURE aspnet_membership_createuser(
    applicationname   text      DEFAULT NULL,
    username          text      DEFAULT NULL,
    password          text      DEFAULT NULL,
    passwordsalt      text      DEFAULT NULL,
    email             text      DEFAULT NULL,
    passwordquestion  text      DEFAULT NULL,
    passwordanswer    text      DEFAULT NULL,
    isapproved        boolean   DEFAULT NULL,
    currenttimeutc    timestamp DEFAULT NULL,
    createdate        timestamp DEFAULT NULL,
    uniqueemail       boolean   DEFAULT NULL,
    passwordformat    int       DEFAULT NULL,
    INOUT userid      uuid      DEFAULT NULL,
    INOUT returnvalue int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_app     uuid;
    v_user    uuid;
    v_created timestamp := coalesce(createdate, currenttimeutc, aspnet__utcnow());
BEGIN
    v_app  := aspnet__app_ensure(applicationname);
    v_user := aspnet__user_id(v_app, username);

    IF v_user IS NOT NULL THEN
        -- a user of that name already has a membership
        IF EXISTS (SELECT 1 FROM aspnet_membership m WHERE m.userid = v_user) THEN
            returnvalue := 6;
            RETURN;
        END IF;
        -- the name is known only to roles/profiles: the membership joins that user
    ELSE
        IF userid IS NOT NULL AND EXISTS (SELECT 1 FROM aspnet_users u WHERE u.userid = userid) THEN
            returnvalue := 10;
            RETURN;
        END IF;
    END IF;

    IF coalesce(uniqueemail, false) AND EXISTS (
            SELECT 1 FROM aspnet_membership m
             WHERE m.applicationid = v_app
               AND m.loweredemail IS NOT DISTINCT FROM lower(email)) THEN
        returnvalue := 7;
        RETURN;
    END IF;

    IF v_user IS NULL THEN
        v_user := coalesce(userid, gen_random_uuid());
        INSERT INTO aspnet_users (applicationid, userid, username, loweredusername, mobilealias,
                                  isanonymous, lastactivitydate)
        VALUES (v_app, v_user, username, lower(username), NULL, false, v_created);
    END IF;

    INSERT INTO aspnet_membership (
        applicationid, userid, password, passwordformat, passwordsalt, mobilepin,
        email, loweredemail, passwordquestion, passwordanswer,
        isapproved, islockedout, createdate, lastlogindate, lastpasswordchangeddate, lastlockoutdate,
        failedpasswordattemptcount, failedpasswordattemptwindowstart,
        failedpasswordanswerattemptcount, failedpasswordanswerattemptwindowstart, comment)
    VALUES (
        v_app, v_user, password, coalesce(passwordformat, 0), coalesce(passwordsalt, ''), NULL,
        email, lower(email), passwordquestion, passwordanswer,
        coalesce(isapproved, true), false, v_created, v_created, v_created, aspnet__nodate(),
        0, aspnet__nodate(), 0, aspnet__nodate(), NULL);

    userid := v_user;
    returnvalue := 0;
END
$$;

-- GetUserByName. One row: Email, PasswordQuestion, Comment, IsApproved, CreateDate, LastLoginDate,
-- LastActivityDate, LastPasswordChangedDate, UserId, IsLockedOut, LastLockoutDate.
-- Return: 0 found, -1 not found.
CREATE OR REPLACE PROCEDURE aspnet_membership_getuserbyname(
    applicationname    text      DEFAULT NULL,
    username           text      DEFAULT NULL,
    currenttimeutc     timestamp DEFAULT NULL,
    updatelastactivity boolean   DEFAULT NULL,
    INOUT rs1          refcursor DEFAULT NULL,
    INOUT returnvalue  int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_user uuid;
BEGIN
    SELECT m.userid INTO v_user
      FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid
     WHERE u.applicationid = aspnet__app_id(applicationname)
       AND u.loweredusername = lower(username);

    IF v_user IS NOT NULL AND coalesce(updatelastactivity, false) THEN
        UPDATE aspnet_users SET lastactivitydate = coalesce(currenttimeutc, aspnet__utcnow())
         WHERE aspnet_users.userid = v_user;
    END IF;

    OPEN rs1 FOR
        SELECT m.email::text AS "Email", m.passwordquestion::text AS "PasswordQuestion",
               m.comment::text AS "Comment", m.isapproved AS "IsApproved",
               m.createdate AS "CreateDate", m.lastlogindate AS "LastLoginDate",
               u.lastactivitydate AS "LastActivityDate",
               m.lastpasswordchangeddate AS "LastPasswordChangedDate",
               u.userid AS "UserId", m.islockedout AS "IsLockedOut",
               m.lastlockoutdate AS "LastLockoutDate"
          FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid
         WHERE u.userid = v_user;

    returnvalue := CASE WHEN v_user IS NULL THEN -1 ELSE 0 END;
END
$$;

-- GetUserByUserId. Same row as GetUserByName, with UserName in place of UserId.
CREATE OR REPLACE PROCEDURE aspnet_membership_getuserbyuserid(
    userid             uuid      DEFAULT NULL,
    currenttimeutc     timestamp DEFAULT NULL,
    updatelastactivity boolean   DEFAULT NULL,
    INOUT rs1          refcursor DEFAULT NULL,
    INOUT returnvalue  int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_found boolean;
BEGIN
    v_found := EXISTS (SELECT 1 FROM aspnet_membership m WHERE m.userid = userid);

    IF v_found AND coalesce(updatelastactivity, false) THEN
        UPDATE aspnet_users SET lastactivitydate = coalesce(currenttimeutc, aspnet__utcnow())
         WHERE aspnet_users.userid = userid;
    END IF;

    OPEN rs1 FOR
        SELECT m.email::text AS "Email", m.passwordquestion::text AS "PasswordQuestion",
               m.comment::text AS "Comment", m.isapproved AS "IsApproved",
               m.createdate AS "CreateDate", m.lastlogindate AS "LastLoginDate",
               u.lastactivitydate AS "LastActivityDate",
               m.lastpasswordchangeddate AS "LastPasswordChangedDate",
               u.username::text AS "UserName", m.islockedout AS "IsLockedOut",
               m.lastlockoutdate AS "LastLockoutDate"
          FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid
         WHERE u.userid = userid;

    returnvalue := CASE WHEN v_found THEN 0 ELSE -1 END;
END
$$;

-- GetUserNameByEmail. Rows: UserName (the first is used).
CREATE OR REPLACE PROCEDURE aspnet_membership_getuserbyemail(
    applicationname   text      DEFAULT NULL,
    email             text      DEFAULT NULL,
    INOUT rs1         refcursor DEFAULT NULL,
    INOUT returnvalue int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
BEGIN
    OPEN rs1 FOR
        SELECT u.username::text AS "UserName"
          FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid
         WHERE m.applicationid = aspnet__app_id(applicationname)
           AND m.loweredemail IS NOT DISTINCT FROM lower(email)
         ORDER BY u.loweredusername;
    returnvalue := 0;
END
$$;

-- GetPasswordWithFormat (password check). One row: Password, PasswordFormat, PasswordSalt,
-- FailedPasswordAttemptCount, FailedPasswordAnswerAttemptCount, IsApproved, LastLoginDate,
-- LastActivityDate. No row when the user is unknown (return 1) or locked out (return 99).
CREATE OR REPLACE PROCEDURE aspnet_membership_getpasswordwithformat(
    applicationname             text      DEFAULT NULL,
    username                    text      DEFAULT NULL,
    updatelastloginactivitydate boolean   DEFAULT NULL,
    currenttimeutc              timestamp DEFAULT NULL,
    INOUT rs1                   refcursor DEFAULT NULL,
    INOUT returnvalue           int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_user   uuid;
    v_locked boolean;
BEGIN
    SELECT m.userid, m.islockedout INTO v_user, v_locked
      FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid
     WHERE u.applicationid = aspnet__app_id(applicationname)
       AND u.loweredusername = lower(username);

    IF v_user IS NULL THEN
        returnvalue := 1;
        v_user := NULL;
    ELSIF v_locked THEN
        returnvalue := 99;
        v_user := NULL;
    ELSE
        returnvalue := 0;
        IF coalesce(updatelastloginactivitydate, false) THEN
            UPDATE aspnet_users SET lastactivitydate = coalesce(currenttimeutc, aspnet__utcnow())
             WHERE aspnet_users.userid = v_user;
            UPDATE aspnet_membership SET lastlogindate = coalesce(currenttimeutc, aspnet__utcnow())
             WHERE aspnet_membership.userid = v_user;
        END IF;
    END IF;

    OPEN rs1 FOR
        SELECT m.password::text AS "Password", m.passwordformat AS "PasswordFormat",
               m.passwordsalt::text AS "PasswordSalt",
               m.failedpasswordattemptcount AS "FailedPasswordAttemptCount",
               m.failedpasswordanswerattemptcount AS "FailedPasswordAnswerAttemptCount",
               m.isapproved AS "IsApproved", m.lastlogindate AS "LastLoginDate",
               u.lastactivitydate AS "LastActivityDate"
          FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid
         WHERE u.userid = v_user;
END
$$;

-- GetPassword (only with passwordFormat Clear/Encrypted and enablePasswordRetrieval).
-- One row: Password, PasswordFormat. Return: 0 ok, 1 unknown user, 3 wrong answer, 99 locked out.
CREATE OR REPLACE PROCEDURE aspnet_membership_getpassword(
    applicationname            text      DEFAULT NULL,
    username                   text      DEFAULT NULL,
    maxinvalidpasswordattempts int       DEFAULT NULL,
    passwordattemptwindow      int       DEFAULT NULL,
    currenttimeutc             timestamp DEFAULT NULL,
    passwordanswer             text      DEFAULT NULL,
    INOUT rs1                  refcursor DEFAULT NULL,
    INOUT returnvalue          int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_now    timestamp := coalesce(currenttimeutc, aspnet__utcnow());
    v_user   uuid;
    v_locked boolean;
    v_answer text;
    v_count  int;
    v_start  timestamp;
BEGIN
    SELECT m.userid, m.islockedout, m.passwordanswer, m.failedpasswordanswerattemptcount,
           m.failedpasswordanswerattemptwindowstart
      INTO v_user, v_locked, v_answer, v_count, v_start
      FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid
     WHERE u.applicationid = aspnet__app_id(applicationname)
       AND u.loweredusername = lower(username);

    IF v_user IS NULL THEN
        returnvalue := 1;
    ELSIF v_locked THEN
        returnvalue := 99;
        v_user := NULL;
    ELSIF v_answer IS NOT NULL AND (passwordanswer IS NULL OR lower(passwordanswer) <> lower(v_answer)) THEN
        IF v_now > v_start + make_interval(mins => coalesce(passwordattemptwindow, 10)) THEN
            v_count := 1;
            v_start := v_now;
        ELSE
            v_count := v_count + 1;
        END IF;
        UPDATE aspnet_membership
           SET failedpasswordanswerattemptcount = v_count,
               failedpasswordanswerattemptwindowstart = v_start,
               islockedout = (v_count >= coalesce(maxinvalidpasswordattempts, 5)),
               lastlockoutdate = CASE WHEN v_count >= coalesce(maxinvalidpasswordattempts, 5)
                                      THEN v_now ELSE aspnet_membership.lastlockoutdate END
         WHERE aspnet_membership.userid = v_user;
        returnvalue := 3;
        v_user := NULL;
    ELSE
        UPDATE aspnet_membership
           SET failedpasswordanswerattemptcount = 0,
               failedpasswordanswerattemptwindowstart = aspnet__nodate()
         WHERE aspnet_membership.userid = v_user
           AND aspnet_membership.failedpasswordanswerattemptcount <> 0;
        returnvalue := 0;
    END IF;

    OPEN rs1 FOR
        SELECT m.password::text AS "Password", m.passwordformat AS "PasswordFormat"
          FROM aspnet_membership m
         WHERE m.userid = v_user;
END
$$;

-- UpdateUserInfo: failed-password accounting and lockout, or last login/activity after success.
-- Return: 0 ok, 1 unknown user, 99 locked out.
CREATE OR REPLACE PROCEDURE aspnet_membership_updateuserinfo(
    applicationname             text      DEFAULT NULL,
    username                    text      DEFAULT NULL,
    ispasswordcorrect           boolean   DEFAULT NULL,
    updatelastloginactivitydate boolean   DEFAULT NULL,
    maxinvalidpasswordattempts  int       DEFAULT NULL,
    passwordattemptwindow       int       DEFAULT NULL,
    currenttimeutc              timestamp DEFAULT NULL,
    lastlogindate               timestamp DEFAULT NULL,
    lastactivitydate            timestamp DEFAULT NULL,
    INOUT returnvalue           int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_now    timestamp := coalesce(currenttimeutc, aspnet__utcnow());
    v_max    int := coalesce(maxinvalidpasswordattempts, 5);
    v_user   uuid;
    v_locked boolean;
    v_count  int;
    v_start  timestamp;
    v_acount int;
BEGIN
    SELECT m.userid, m.islockedout, m.failedpasswordattemptcount,
           m.failedpasswordattemptwindowstart, m.failedpasswordanswerattemptcount
      INTO v_user, v_locked, v_count, v_start, v_acount
      FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid
     WHERE u.applicationid = aspnet__app_id(applicationname)
       AND u.loweredusername = lower(username)
       FOR UPDATE OF m;

    IF v_user IS NULL THEN
        returnvalue := 1;
        RETURN;
    END IF;
    IF v_locked THEN
        returnvalue := 99;
        RETURN;
    END IF;

    IF NOT coalesce(ispasswordcorrect, false) THEN
        IF v_now > v_start + make_interval(mins => coalesce(passwordattemptwindow, 10)) THEN
            v_count := 1;
            v_start := v_now;
        ELSE
            v_count := v_count + 1;
        END IF;
        UPDATE aspnet_membership
           SET failedpasswordattemptcount = v_count,
               failedpasswordattemptwindowstart = v_start,
               islockedout = (v_count >= v_max),
               lastlockoutdate = CASE WHEN v_count >= v_max
                                      THEN v_now ELSE aspnet_membership.lastlockoutdate END
         WHERE aspnet_membership.userid = v_user;
    ELSE
        IF v_count > 0 OR v_acount > 0 THEN
            UPDATE aspnet_membership
               SET failedpasswordattemptcount = 0,
                   failedpasswordattemptwindowstart = aspnet__nodate(),
                   failedpasswordanswerattemptcount = 0,
                   failedpasswordanswerattemptwindowstart = aspnet__nodate(),
                   lastlockoutdate = aspnet__nodate()
             WHERE aspnet_membership.userid = v_user;
        END IF;
    END IF;

    IF coalesce(updatelastloginactivitydate, false) THEN
        UPDATE aspnet_users SET lastactivitydate = v_now
         WHERE aspnet_users.userid = v_user;
        UPDATE aspnet_membership SET lastlogindate = coalesce(lastlogindate, v_now)
         WHERE aspnet_membership.userid = v_user;
    END IF;

    returnvalue := 0;
END
$$;

-- ChangePassword. Return: 0 ok, 1 unknown user.
CREATE OR REPLACE PROCEDURE aspnet_membership_setpassword(
    applicationname   text      DEFAULT NULL,
    username          text      DEFAULT NULL,
    newpassword       text      DEFAULT NULL,
    passwordsalt      text      DEFAULT NULL,
    currenttimeutc    timestamp DEFAULT NULL,
    passwordformat    int       DEFAULT NULL,
    INOUT returnvalue int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_user uuid;
BEGIN
    SELECT m.userid INTO v_user
      FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid
     WHERE u.applicationid = aspnet__app_id(applicationname)
       AND u.loweredusername = lower(username);

    IF v_user IS NULL THEN
        returnvalue := 1;
        RETURN;
    END IF;

    UPDATE aspnet_membership
       SET password = newpassword,
           passwordformat = coalesce(passwordformat, aspnet_membership.passwordformat),
           passwordsalt = coalesce(passwordsalt, aspnet_membership.passwordsalt),
           lastpasswordchangeddate = coalesce(currenttimeutc, aspnet__utcnow())
     WHERE aspnet_membership.userid = v_user;
    returnvalue := 0;
END
$$;

-- ResetPassword. The answer is checked only when the user has one (requiresQuestionAndAnswer).
-- Return: 0 ok, 1 unknown user, 3 wrong answer, 99 locked out.
CREATE OR REPLACE PROCEDURE aspnet_membership_resetpassword(
    applicationname            text      DEFAULT NULL,
    username                   text      DEFAULT NULL,
    newpassword                text      DEFAULT NULL,
    maxinvalidpasswordattempts int       DEFAULT NULL,
    passwordattemptwindow      int       DEFAULT NULL,
    passwordsalt               text      DEFAULT NULL,
    currenttimeutc             timestamp DEFAULT NULL,
    passwordformat             int       DEFAULT NULL,
    passwordanswer             text      DEFAULT NULL,
    INOUT returnvalue          int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_now    timestamp := coalesce(currenttimeutc, aspnet__utcnow());
    v_user   uuid;
    v_locked boolean;
    v_answer text;
    v_count  int;
    v_start  timestamp;
BEGIN
    SELECT m.userid, m.islockedout, m.passwordanswer, m.failedpasswordanswerattemptcount,
           m.failedpasswordanswerattemptwindowstart
      INTO v_user, v_locked, v_answer, v_count, v_start
      FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid
     WHERE u.applicationid = aspnet__app_id(applicationname)
       AND u.loweredusername = lower(username);

    IF v_user IS NULL THEN
        returnvalue := 1;
        RETURN;
    END IF;
    IF v_locked THEN
        returnvalue := 99;
        RETURN;
    END IF;

    IF v_answer IS NOT NULL AND (passwordanswer IS NULL OR lower(passwordanswer) <> lower(v_answer)) THEN
        IF v_now > v_start + make_interval(mins => coalesce(passwordattemptwindow, 10)) THEN
            v_count := 1;
            v_start := v_now;
        ELSE
            v_count := v_count + 1;
        END IF;
        UPDATE aspnet_membership
           SET failedpasswordanswerattemptcount = v_count,
               failedpasswordanswerattemptwindowstart = v_start,
               islockedout = (v_count >= coalesce(maxinvalidpasswordattempts, 5)),
               lastlockoutdate = CASE WHEN v_count >= coalesce(maxinvalidpasswordattempts, 5)
                                      THEN v_now ELSE aspnet_membership.lastlockoutdate END
         WHERE aspnet_membership.userid = v_user;
        returnvalue := 3;
        RETURN;
    END IF;

    UPDATE aspnet_membership
       SET password = newpassword,
           passwordformat = coalesce(passwordformat, aspnet_membership.passwordformat),
           passwordsalt = coalesce(passwordsalt, aspnet_membership.passwordsalt),
           lastpasswordchangeddate = v_now,
           failedpasswordanswerattemptcount = 0,
           failedpasswordanswerattemptwindowstart = aspnet__nodate()
     WHERE aspnet_membership.userid = v_user;
    returnvalue := 0;
END
$$;

-- ChangePasswordQuestionAndAnswer. Return: 0 ok, 1 unknown user.
CREATE OR REPLACE PROCEDURE aspnet_membership_changepasswordquestionandanswer(
    applicationname     text DEFAULT NULL,
    username            text DEFAULT NULL,
    newpasswordquestion text DEFAULT NULL,
    newpasswordanswer   text DEFAULT NULL,
    INOUT returnvalue   int  DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_user uuid;
BEGIN
    SELECT m.userid INTO v_user
      FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid
     WHERE u.applicationid = aspnet__app_id(applicationname)
       AND u.loweredusername = lower(username);

    IF v_user IS NULL THEN
        returnvalue := 1;
        RETURN;
    END IF;

    UPDATE aspnet_membership
       SET passwordquestion = newpasswordquestion,
           passwordanswer = newpasswordanswer
     WHERE aspnet_membership.userid = v_user;
    returnvalue := 0;
END
$$;

-- UpdateUser. Return: 0 ok, 1 unknown user, 7 e-mail taken (with requiresUniqueEmail).
CREATE OR REPLACE PROCEDURE aspnet_membership_updateuser(
    applicationname   text      DEFAULT NULL,
    username          text      DEFAULT NULL,
    email             text      DEFAULT NULL,
    comment           text      DEFAULT NULL,
    isapproved        boolean   DEFAULT NULL,
    lastlogindate     timestamp DEFAULT NULL,
    lastactivitydate  timestamp DEFAULT NULL,
    uniqueemail       boolean   DEFAULT NULL,
    currenttimeutc    timestamp DEFAULT NULL,
    INOUT returnvalue int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_app  uuid := aspnet__app_id(applicationname);
    v_user uuid;
BEGIN
    SELECT m.userid INTO v_user
      FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid
     WHERE u.applicationid = v_app
       AND u.loweredusername = lower(username);

    IF v_user IS NULL THEN
        returnvalue := 1;
        RETURN;
    END IF;

    IF coalesce(uniqueemail, false) AND EXISTS (
            SELECT 1 FROM aspnet_membership m
             WHERE m.applicationid = v_app
               AND m.userid <> v_user
               AND m.loweredemail IS NOT DISTINCT FROM lower(email)) THEN
        returnvalue := 7;
        RETURN;
    END IF;

    UPDATE aspnet_users
       SET lastactivitydate = coalesce(lastactivitydate, aspnet_users.lastactivitydate)
     WHERE aspnet_users.userid = v_user;

    UPDATE aspnet_membership
       SET email = email,
           loweredemail = lower(email),
           comment = comment,
           isapproved = coalesce(isapproved, aspnet_membership.isapproved),
           lastlogindate = coalesce(lastlogindate, aspnet_membership.lastlogindate)
     WHERE aspnet_membership.userid = v_user;
    returnvalue := 0;
END
$$;

-- UnlockUser. Return: 0 ok, 1 unknown user.
CREATE OR REPLACE PROCEDURE aspnet_membership_unlockuser(
    applicationname   text DEFAULT NULL,
    username          text DEFAULT NULL,
    INOUT returnvalue int  DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_user uuid;
BEGIN
    SELECT m.userid INTO v_user
      FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid
     WHERE u.applicationid = aspnet__app_id(applicationname)
       AND u.loweredusername = lower(username);

    IF v_user IS NULL THEN
        returnvalue := 1;
        RETURN;
    END IF;

    UPDATE aspnet_membership
       SET islockedout = false,
           failedpasswordattemptcount = 0,
           failedpasswordattemptwindowstart = aspnet__nodate(),
           failedpasswordanswerattemptcount = 0,
           failedpasswordanswerattemptwindowstart = aspnet__nodate(),
           lastlockoutdate = aspnet__nodate()
     WHERE aspnet_membership.userid = v_user;
    returnvalue := 0;
END
$$;

-- GetAllUsers / FindUsersByName / FindUsersByEmail: one page of rows
-- UserName, Email, PasswordQuestion, Comment, IsApproved, CreateDate, LastLoginDate,
-- LastActivityDate, LastPasswordChangedDate, UserId, IsLockedOut, LastLockoutDate
-- ordered by user name (by e-mail for FindUsersByEmail); return value = total number of matches.
CREATE OR REPLACE PROCEDURE aspnet_membership_getallusers(
    applicationname   text      DEFAULT NULL,
    pageindex         int       DEFAULT NULL,
    pagesize          int       DEFAULT NULL,
    INOUT rs1         refcursor DEFAULT NULL,
    INOUT returnvalue int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_app  uuid := aspnet__app_id(applicationname);
    v_size int  := greatest(coalesce(pagesize, 0), 0);
BEGIN
    SELECT count(*)::int INTO returnvalue
      FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid
     WHERE u.applicationid = v_app;

    OPEN rs1 FOR
        SELECT u.username::text AS "UserName", m.email::text AS "Email",
               m.passwordquestion::text AS "PasswordQuestion", m.comment::text AS "Comment",
               m.isapproved AS "IsApproved", m.createdate AS "CreateDate",
               m.lastlogindate AS "LastLoginDate", u.lastactivitydate AS "LastActivityDate",
               m.lastpasswordchangeddate AS "LastPasswordChangedDate", u.userid AS "UserId",
               m.islockedout AS "IsLockedOut", m.lastlockoutdate AS "LastLockoutDate"
          FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid
         WHERE u.applicationid = v_app
         ORDER BY u.loweredusername
         LIMIT v_size OFFSET v_size::bigint * greatest(coalesce(pageindex, 0), 0);
END
$$;

CREATE OR REPLACE PROCEDURE aspnet_membership_findusersbyname(
    applicationname   text      DEFAULT NULL,
    usernametomatch   text      DEFAULT NULL,
    pageindex         int       DEFAULT NULL,
    pagesize          int       DEFAULT NULL,
    INOUT rs1         refcursor DEFAULT NULL,
    INOUT returnvalue int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_app  uuid := aspnet__app_id(applicationname);
    v_size int  := greatest(coalesce(pagesize, 0), 0);
BEGIN
    SELECT count(*)::int INTO returnvalue
      FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid
     WHERE u.applicationid = v_app
       AND u.loweredusername::text LIKE lower(usernametomatch);

    OPEN rs1 FOR
        SELECT u.username::text AS "UserName", m.email::text AS "Email",
               m.passwordquestion::text AS "PasswordQuestion", m.comment::text AS "Comment",
               m.isapproved AS "IsApproved", m.createdate AS "CreateDate",
               m.lastlogindate AS "LastLoginDate", u.lastactivitydate AS "LastActivityDate",
               m.lastpasswordchangeddate AS "LastPasswordChangedDate", u.userid AS "UserId",
               m.islockedout AS "IsLockedOut", m.lastlockoutdate AS "LastLockoutDate"
          FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid
         WHERE u.applicationid = v_app
           AND u.loweredusername::text LIKE lower(usernametomatch)
         ORDER BY u.loweredusername
         LIMIT v_size OFFSET v_size::bigint * greatest(coalesce(pageindex, 0), 0);
END
$$;

CREATE OR REPLACE PROCEDURE aspnet_membership_findusersbyemail(
    applicationname   text      DEFAULT NULL,
    emailtomatch      text      DEFAULT NULL,
    pageindex         int       DEFAULT NULL,
    pagesize          int       DEFAULT NULL,
    INOUT rs1         refcursor DEFAULT NULL,
    INOUT returnvalue int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_app  uuid := aspnet__app_id(applicationname);
    v_size int  := greatest(coalesce(pagesize, 0), 0);
BEGIN
    SELECT count(*)::int INTO returnvalue
      FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid
     WHERE u.applicationid = v_app
       AND CASE WHEN emailtomatch IS NULL THEN m.loweredemail IS NULL
                ELSE m.loweredemail::text LIKE lower(emailtomatch) END;

    OPEN rs1 FOR
        SELECT u.username::text AS "UserName", m.email::text AS "Email",
               m.passwordquestion::text AS "PasswordQuestion", m.comment::text AS "Comment",
               m.isapproved AS "IsApproved", m.createdate AS "CreateDate",
               m.lastlogindate AS "LastLoginDate", u.lastactivitydate AS "LastActivityDate",
               m.lastpasswordchangeddate AS "LastPasswordChangedDate", u.userid AS "UserId",
               m.islockedout AS "IsLockedOut", m.lastlockoutdate AS "LastLockoutDate"
          FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid
         WHERE u.applicationid = v_app
           AND CASE WHEN emailtomatch IS NULL THEN m.loweredemail IS NULL
                    ELSE m.loweredemail::text LIKE lower(emailtomatch) END
         ORDER BY m.loweredemail, u.loweredusername
         LIMIT v_size OFFSET v_size::bigint * greatest(coalesce(pageindex, 0), 0);
END
$$;

-- GetNumberOfUsersOnline: return value = users active within the last N minutes.
CREATE OR REPLACE PROCEDURE aspnet_membership_getnumberofusersonline(
    applicationname          text      DEFAULT NULL,
    minutessincelastinactive int       DEFAULT NULL,
    currenttimeutc           timestamp DEFAULT NULL,
    INOUT returnvalue        int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
BEGIN
    SELECT count(*)::int INTO returnvalue
      FROM aspnet_users u JOIN aspnet_membership m ON m.userid = u.userid
     WHERE u.applicationid = aspnet__app_id(applicationname)
       AND u.lastactivitydate > coalesce(currenttimeutc, aspnet__utcnow())
                                - make_interval(mins => coalesce(minutessincelastinactive, 15));
END
$$;

-- DeleteUser. tablestodeletefrom: 1 membership, 2 roles, 4 profile, 8 web parts (no table here).
-- numtablesdeletedfrom (INOUT): number of tables a row was deleted from. The aspnet_Users row
-- goes when nothing refers to it any more. Return: 0.
CREATE OR REPLACE PROCEDURE aspnet_users_deleteuser(
    applicationname            text DEFAULT NULL,
    username                   text DEFAULT NULL,
    tablestodeletefrom         int  DEFAULT NULL,
    INOUT numtablesdeletedfrom int  DEFAULT NULL,
    INOUT returnvalue          int  DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_mask int := coalesce(tablestodeletefrom, 1);
    v_user uuid;
    v_n    int := 0;
BEGIN
    v_user := aspnet__user_id(aspnet__app_id(applicationname), username);
    IF v_user IS NULL THEN
        numtablesdeletedfrom := 0;
        returnvalue := 0;
        RETURN;
    END IF;

    IF v_mask & 1 <> 0 THEN
        DELETE FROM aspnet_membership m WHERE m.userid = v_user;
        IF FOUND THEN v_n := v_n + 1; END IF;
    END IF;
    IF v_mask & 2 <> 0 THEN
        DELETE FROM aspnet_usersinroles r WHERE r.userid = v_user;
        IF FOUND THEN v_n := v_n + 1; END IF;
    END IF;
    IF v_mask & 4 <> 0 THEN
        DELETE FROM aspnet_profile p WHERE p.userid = v_user;
        IF FOUND THEN v_n := v_n + 1; END IF;
    END IF;

    IF NOT EXISTS (SELECT 1 FROM aspnet_membership m WHERE m.userid = v_user)
       AND NOT EXISTS (SELECT 1 FROM aspnet_usersinroles r WHERE r.userid = v_user)
       AND NOT EXISTS (SELECT 1 FROM aspnet_profile p WHERE p.userid = v_user) THEN
        DELETE FROM aspnet_users u WHERE u.userid = v_user;
        IF FOUND THEN v_n := v_n + 1; END IF;
    END IF;

    numtablesdeletedfrom := v_n;
    returnvalue := 0;
END
$$;

-- ---------------------------------------------------------------------------------------
-- Role Manager
-- ---------------------------------------------------------------------------------------

-- CreateRole. Return: 0 ok, 1 exists already.
CREATE OR REPLACE PROCEDURE aspnet_roles_createrole(
    applicationname   text DEFAULT NULL,
    rolename          text DEFAULT NULL,
    INOUT returnvalue int  DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_app uuid := aspnet__app_ensure(applicationname);
BEGIN
    IF EXISTS (SELECT 1 FROM aspnet_roles r
                WHERE r.applicationid = v_app AND r.loweredrolename = lower(rolename)) THEN
        returnvalue := 1;
        RETURN;
    END IF;
    INSERT INTO aspnet_roles (applicationid, roleid, rolename, loweredrolename, description)
    VALUES (v_app, gen_random_uuid(), rolename, lower(rolename), NULL);
    returnvalue := 0;
END
$$;

-- DeleteRole. Return: 0 deleted, 1 no such role, 2 role has members and deleteonlyifroleisempty.
CREATE OR REPLACE PROCEDURE aspnet_roles_deleterole(
    applicationname         text    DEFAULT NULL,
    rolename                text    DEFAULT NULL,
    deleteonlyifroleisempty boolean DEFAULT NULL,
    INOUT returnvalue       int     DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_role uuid;
BEGIN
    SELECT r.roleid INTO v_role FROM aspnet_roles r
     WHERE r.applicationid = aspnet__app_id(applicationname)
       AND r.loweredrolename = lower(rolename);

    IF v_role IS NULL THEN
        returnvalue := 1;
        RETURN;
    END IF;
    IF coalesce(deleteonlyifroleisempty, false)
       AND EXISTS (SELECT 1 FROM aspnet_usersinroles x WHERE x.roleid = v_role) THEN
        returnvalue := 2;
        RETURN;
    END IF;

    DELETE FROM aspnet_usersinroles x WHERE x.roleid = v_role;
    DELETE FROM aspnet_roles r WHERE r.roleid = v_role;
    returnvalue := 0;
END
$$;

-- RoleExists. Return: 1 exists, 0 not.
CREATE OR REPLACE PROCEDURE aspnet_roles_roleexists(
    applicationname   text DEFAULT NULL,
    rolename          text DEFAULT NULL,
    INOUT returnvalue int  DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
BEGIN
    returnvalue := CASE WHEN EXISTS (
                            SELECT 1 FROM aspnet_roles r
                             WHERE r.applicationid = aspnet__app_id(applicationname)
                               AND r.loweredrolename = lower(rolename))
                        THEN 1 ELSE 0 END;
END
$$;

-- GetAllRoles. Rows: RoleName, by name.
CREATE OR REPLACE PROCEDURE aspnet_roles_getallroles(
    applicationname   text      DEFAULT NULL,
    INOUT rs1         refcursor DEFAULT NULL,
    INOUT returnvalue int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
BEGIN
    OPEN rs1 FOR
        SELECT r.rolename::text AS "RoleName"
          FROM aspnet_roles r
         WHERE r.applicationid = aspnet__app_id(applicationname)
         ORDER BY r.rolename;
    returnvalue := 0;
END
$$;

-- IsUserInRole. Return: 1 in role, 0 not in role, 2 unknown user, 3 unknown role.
CREATE OR REPLACE PROCEDURE aspnet_usersinroles_isuserinrole(
    applicationname   text DEFAULT NULL,
    username          text DEFAULT NULL,
    rolename          text DEFAULT NULL,
    INOUT returnvalue int  DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_app  uuid := aspnet__app_id(applicationname);
    v_user uuid;
    v_role uuid;
BEGIN
    v_user := aspnet__user_id(v_app, username);
    IF v_user IS NULL THEN
        returnvalue := 2;
        RETURN;
    END IF;
    SELECT r.roleid INTO v_role FROM aspnet_roles r
     WHERE r.applicationid = v_app AND r.loweredrolename = lower(rolename);
    IF v_role IS NULL THEN
        returnvalue := 3;
        RETURN;
    END IF;
    returnvalue := CASE WHEN EXISTS (SELECT 1 FROM aspnet_usersinroles x
                                      WHERE x.userid = v_user AND x.roleid = v_role)
                        THEN 1 ELSE 0 END;
END
$$;

-- GetRolesForUser. Rows: RoleName, by name. Return: 0, or 1 for an unknown user (no rows).
CREATE OR REPLACE PROCEDURE aspnet_usersinroles_getrolesforuser(
    applicationname   text      DEFAULT NULL,
    username          text      DEFAULT NULL,
    INOUT rs1         refcursor DEFAULT NULL,
    INOUT returnvalue int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_user uuid := aspnet__user_id(aspnet__app_id(applicationname), username);
BEGIN
    OPEN rs1 FOR
        SELECT r.rolename::text AS "RoleName"
          FROM aspnet_usersinroles x JOIN aspnet_roles r ON r.roleid = x.roleid
         WHERE x.userid = v_user
         ORDER BY r.rolename;
    returnvalue := CASE WHEN v_user IS NULL THEN 1 ELSE 0 END;
END
$$;

-- GetUsersInRole. Rows: UserName, by name. Return: 0, or 1 for an unknown role (no rows).
CREATE OR REPLACE PROCEDURE aspnet_usersinroles_getusersinroles(
    applicationname   text      DEFAULT NULL,
    rolename          text      DEFAULT NULL,
    INOUT rs1         refcursor DEFAULT NULL,
    INOUT returnvalue int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_role uuid;
BEGIN
    SELECT r.roleid INTO v_role FROM aspnet_roles r
     WHERE r.applicationid = aspnet__app_id(applicationname)
       AND r.loweredrolename = lower(rolename);
    OPEN rs1 FOR
        SELECT u.username::text AS "UserName"
          FROM aspnet_usersinroles x JOIN aspnet_users u ON u.userid = x.userid
         WHERE x.roleid = v_role
         ORDER BY u.username;
    returnvalue := CASE WHEN v_role IS NULL THEN 1 ELSE 0 END;
END
$$;

-- FindUsersInRole (usernametomatch is a LIKE pattern). Rows: UserName, by name.
-- Return: 0, or 1 for an unknown role (no rows).
CREATE OR REPLACE PROCEDURE aspnet_usersinroles_findusersinrole(
    applicationname   text      DEFAULT NULL,
    rolename          text      DEFAULT NULL,
    usernametomatch   text      DEFAULT NULL,
    INOUT rs1         refcursor DEFAULT NULL,
    INOUT returnvalue int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_role uuid;
BEGIN
    SELECT r.roleid INTO v_role FROM aspnet_roles r
     WHERE r.applicationid = aspnet__app_id(applicationname)
       AND r.loweredrolename = lower(rolename);
    OPEN rs1 FOR
        SELECT u.username::text AS "UserName"
          FROM aspnet_usersinroles x JOIN aspnet_users u ON u.userid = x.userid
         WHERE x.roleid = v_role
           AND u.loweredusername::text LIKE lower(usernametomatch)
         ORDER BY u.username;
    returnvalue := CASE WHEN v_role IS NULL THEN 1 ELSE 0 END;
END
$$;

-- AddUsersToRoles (comma-separated lists). Users not yet in aspnet_Users are created there.
-- Return: 0 ok, 2 a role does not exist, 3 a user is already in one of the roles.
CREATE OR REPLACE PROCEDURE aspnet_usersinroles_adduserstoroles(
    applicationname   text      DEFAULT NULL,
    usernames         text      DEFAULT NULL,
    rolenames         text      DEFAULT NULL,
    currenttimeutc    timestamp DEFAULT NULL,
    INOUT returnvalue int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_app   uuid := aspnet__app_ensure(applicationname);
    v_roles uuid[];
    v_users uuid[] := '{}';
    v_name  text;
BEGIN
    IF EXISTS (SELECT 1 FROM aspnet__split(rolenames) n
                WHERE NOT EXISTS (SELECT 1 FROM aspnet_roles r
                                   WHERE r.applicationid = v_app AND r.loweredrolename = lower(n))) THEN
        returnvalue := 2;
        RETURN;
    END IF;
    SELECT array_agg(r.roleid) INTO v_roles
      FROM aspnet_roles r
     WHERE r.applicationid = v_app
       AND r.loweredrolename IN (SELECT lower(n) FROM aspnet__split(rolenames) n);

    FOR v_name IN SELECT n FROM aspnet__split(usernames) n LOOP
        v_users := v_users || aspnet__user_ensure(v_app, v_name, false, currenttimeutc);
    END LOOP;

    IF EXISTS (SELECT 1 FROM aspnet_usersinroles x
                WHERE x.userid = ANY (v_users) AND x.roleid = ANY (v_roles)) THEN
        returnvalue := 3;
        RETURN;
    END IF;

    INSERT INTO aspnet_usersinroles (userid, roleid)
    SELECT uu, rr FROM unnest(v_users) AS uu, unnest(v_roles) AS rr;
    returnvalue := 0;
END
$$;

-- RemoveUsersFromRoles (comma-separated lists).
-- Return: 0 ok, 1 a user does not exist, 2 a role does not exist, 3 a user is not in a role.
CREATE OR REPLACE PROCEDURE aspnet_usersinroles_removeusersfromroles(
    applicationname   text DEFAULT NULL,
    usernames         text DEFAULT NULL,
    rolenames         text DEFAULT NULL,
    INOUT returnvalue int  DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_app   uuid := aspnet__app_id(applicationname);
    v_users uuid[];
    v_roles uuid[];
BEGIN
    IF EXISTS (SELECT 1 FROM aspnet__split(usernames) n WHERE aspnet__user_id(v_app, n) IS NULL) THEN
        returnvalue := 1;
        RETURN;
    END IF;
    IF EXISTS (SELECT 1 FROM aspnet__split(rolenames) n
                WHERE NOT EXISTS (SELECT 1 FROM aspnet_roles r
                                   WHERE r.applicationid = v_app AND r.loweredrolename = lower(n))) THEN
        returnvalue := 2;
        RETURN;
    END IF;

    SELECT array_agg(aspnet__user_id(v_app, n)) INTO v_users FROM aspnet__split(usernames) n;
    SELECT array_agg(r.roleid) INTO v_roles
      FROM aspnet_roles r
     WHERE r.applicationid = v_app
       AND r.loweredrolename IN (SELECT lower(n) FROM aspnet__split(rolenames) n);

    IF EXISTS (SELECT 1 FROM unnest(v_users) AS uu, unnest(v_roles) AS rr
                WHERE NOT EXISTS (SELECT 1 FROM aspnet_usersinroles x
                                   WHERE x.userid = uu AND x.roleid = rr)) THEN
        returnvalue := 3;
        RETURN;
    END IF;

    DELETE FROM aspnet_usersinroles x
     WHERE x.userid = ANY (v_users) AND x.roleid = ANY (v_roles);
    returnvalue := 0;
END
$$;

-- ---------------------------------------------------------------------------------------
-- Profile
-- ---------------------------------------------------------------------------------------

-- GetPropertyValues. One row (none when the user has no profile):
-- PropertyNames, PropertyValuesString, PropertyValuesBinary. Touches the user's last activity.
CREATE OR REPLACE PROCEDURE aspnet_profile_getproperties(
    applicationname   text      DEFAULT NULL,
    username          text      DEFAULT NULL,
    currenttimeutc    timestamp DEFAULT NULL,
    INOUT rs1         refcursor DEFAULT NULL,
    INOUT returnvalue int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_user uuid := aspnet__user_id(aspnet__app_id(applicationname), username);
BEGIN
    IF v_user IS NOT NULL THEN
        UPDATE aspnet_users SET lastactivitydate = coalesce(currenttimeutc, aspnet__utcnow())
         WHERE aspnet_users.userid = v_user;
    END IF;
    OPEN rs1 FOR
        SELECT p.propertynames::text AS "PropertyNames",
               p.propertyvaluesstring::text AS "PropertyValuesString",
               p.propertyvaluesbinary AS "PropertyValuesBinary"
          FROM aspnet_profile p
         WHERE p.userid = v_user;
    returnvalue := 0;
END
$$;

-- SetPropertyValues: creates the application and the user when missing, writes the profile row.
CREATE OR REPLACE PROCEDURE aspnet_profile_setproperties(
    applicationname      text      DEFAULT NULL,
    propertynames        text      DEFAULT NULL,
    propertyvaluesstring text      DEFAULT NULL,
    propertyvaluesbinary bytea     DEFAULT NULL,
    username             text      DEFAULT NULL,
    isuseranonymous      boolean   DEFAULT NULL,
    currenttimeutc       timestamp DEFAULT NULL,
    INOUT returnvalue    int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_now  timestamp := coalesce(currenttimeutc, aspnet__utcnow());
    v_app  uuid;
    v_user uuid;
BEGIN
    v_app  := aspnet__app_ensure(applicationname);
    v_user := aspnet__user_ensure(v_app, username, coalesce(isuseranonymous, false), v_now);

    UPDATE aspnet_users SET lastactivitydate = v_now WHERE aspnet_users.userid = v_user;

    UPDATE aspnet_profile
       SET propertynames = coalesce(propertynames, ''),
           propertyvaluesstring = coalesce(propertyvaluesstring, ''),
           propertyvaluesbinary = coalesce(propertyvaluesbinary, ''::bytea),
           lastupdateddate = v_now
     WHERE aspnet_profile.userid = v_user;
    IF NOT FOUND THEN
        INSERT INTO aspnet_profile (userid, propertynames, propertyvaluesstring,
                                    propertyvaluesbinary, lastupdateddate)
        VALUES (v_user, coalesce(propertynames, ''), coalesce(propertyvaluesstring, ''),
                coalesce(propertyvaluesbinary, ''::bytea), v_now);
    END IF;
    returnvalue := 0;
END
$$;

-- DeleteProfiles (comma-separated user names). Return value = number of profiles deleted.
CREATE OR REPLACE PROCEDURE aspnet_profile_deleteprofiles(
    applicationname   text DEFAULT NULL,
    usernames         text DEFAULT NULL,
    INOUT returnvalue int  DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_app uuid := aspnet__app_id(applicationname);
    v_n   int;
BEGIN
    DELETE FROM aspnet_profile p
     WHERE p.userid IN (SELECT aspnet__user_id(v_app, n) FROM aspnet__split(usernames) n);
    GET DIAGNOSTICS v_n = ROW_COUNT;
    returnvalue := v_n;
END
$$;

-- profileauthoptions: 0 anonymous, 1 authenticated, 2 all
CREATE OR REPLACE FUNCTION aspnet__profile_auth_match(p_options int, p_anonymous boolean) RETURNS boolean
LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE coalesce(p_options, 2)
               WHEN 0 THEN p_anonymous
               WHEN 1 THEN NOT p_anonymous
               ELSE true END
$$;

-- DeleteInactiveProfiles. Return value = number of profiles deleted.
CREATE OR REPLACE PROCEDURE aspnet_profile_deleteinactiveprofiles(
    applicationname    text      DEFAULT NULL,
    profileauthoptions int       DEFAULT NULL,
    inactivesincedate  timestamp DEFAULT NULL,
    INOUT returnvalue  int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_n int;
BEGIN
    DELETE FROM aspnet_profile p
     USING aspnet_users u
     WHERE u.userid = p.userid
       AND u.applicationid = aspnet__app_id(applicationname)
       AND u.lastactivitydate <= inactivesincedate
       AND aspnet__profile_auth_match(profileauthoptions, u.isanonymous);
    GET DIAGNOSTICS v_n = ROW_COUNT;
    returnvalue := v_n;
END
$$;

-- GetNumberOfInactiveProfiles. One row, one int column: the count.
CREATE OR REPLACE PROCEDURE aspnet_profile_getnumberofinactiveprofiles(
    applicationname    text      DEFAULT NULL,
    profileauthoptions int       DEFAULT NULL,
    inactivesincedate  timestamp DEFAULT NULL,
    INOUT rs1          refcursor DEFAULT NULL,
    INOUT returnvalue  int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
BEGIN
    OPEN rs1 FOR
        SELECT count(*)::int AS "Count"
          FROM aspnet_profile p JOIN aspnet_users u ON u.userid = p.userid
         WHERE u.applicationid = aspnet__app_id(applicationname)
           AND u.lastactivitydate <= inactivesincedate
           AND aspnet__profile_auth_match(profileauthoptions, u.isanonymous);
    returnvalue := 0;
END
$$;

-- GetAllProfiles / FindProfilesByUserName / (Find)InactiveProfiles.
-- Result 1 (one page, by user name): UserName, IsAnonymous, LastUpdatedDate, LastActivityDate, Size
-- (Mono reads column 2 as the last update and column 3 as the last activity).
-- Result 2: one row, one int column: the total number of matches.
CREATE OR REPLACE PROCEDURE aspnet_profile_getprofiles(
    applicationname    text      DEFAULT NULL,
    profileauthoptions int       DEFAULT NULL,
    pageindex          int       DEFAULT NULL,
    pagesize           int       DEFAULT NULL,
    usernametomatch    text      DEFAULT NULL,
    inactivesincedate  timestamp DEFAULT NULL,
    INOUT rs1          refcursor DEFAULT NULL,
    INOUT rs2          refcursor DEFAULT NULL,
    INOUT returnvalue  int       DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    v_app  uuid := aspnet__app_id(applicationname);
    v_size int  := greatest(coalesce(pagesize, 0), 0);
BEGIN
    OPEN rs1 FOR
        SELECT u.username::text AS "UserName", u.isanonymous AS "IsAnonymous",
               p.lastupdateddate AS "LastUpdatedDate", u.lastactivitydate AS "LastActivityDate",
               ((length(p.propertynames) + length(p.propertyvaluesstring)) * 2
                 + octet_length(p.propertyvaluesbinary))::int AS "Size"
          FROM aspnet_profile p JOIN aspnet_users u ON u.userid = p.userid
         WHERE u.applicationid = v_app
           AND aspnet__profile_auth_match(profileauthoptions, u.isanonymous)
           AND (usernametomatch IS NULL OR u.loweredusername::text LIKE lower(usernametomatch))
           AND (inactivesincedate IS NULL OR u.lastactivitydate <= inactivesincedate)
         ORDER BY u.loweredusername
         LIMIT v_size OFFSET v_size::bigint * greatest(coalesce(pageindex, 0), 0);
    OPEN rs2 FOR
        SELECT count(*)::int AS "TotalRecords"
          FROM aspnet_profile p JOIN aspnet_users u ON u.userid = p.userid
         WHERE u.applicationid = v_app
           AND aspnet__profile_auth_match(profileauthoptions, u.isanonymous)
           AND (usernametomatch IS NULL OR u.loweredusername::text LIKE lower(usernametomatch))
           AND (inactivesincedate IS NULL OR u.lastactivitydate <= inactivesincedate);
    returnvalue := 0;
END
$$;
