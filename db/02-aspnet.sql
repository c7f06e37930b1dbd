-- ASP.NET application services schema (Membership, Role Manager, Profile),
-- the tables that SqlMembershipProvider, SqlRoleProvider and SqlProfileProvider use,
-- with the column names and types of SQL Server's aspnet_regsql schema.
-- Stored procedures are not created here: the SQL Server stand-in defines them in
-- PostgreSQL (stubs/SqlServer/pg/aspnet.sql). The aspnet_SchemaVersions rows that the
-- providers check are inserted by db/10-seed-users.sql.

CREATE TABLE aspnet_Applications (
    ApplicationName         nvarchar(256)    NOT NULL UNIQUE,
    LoweredApplicationName  nvarchar(256)    NOT NULL UNIQUE,
    ApplicationId           uniqueidentifier NOT NULL PRIMARY KEY DEFAULT NEWID(),
    Description             nvarchar(256)    NULL
);
GO

CREATE TABLE aspnet_Users (
    ApplicationId     uniqueidentifier NOT NULL REFERENCES aspnet_Applications (ApplicationId),
    UserId            uniqueidentifier NOT NULL PRIMARY KEY DEFAULT NEWID(),
    UserName          nvarchar(256)    NOT NULL,
    LoweredUserName   nvarchar(256)    NOT NULL,
    MobileAlias       nvarchar(16)     NULL DEFAULT NULL,
    IsAnonymous       bit              NOT NULL DEFAULT 0,
    LastActivityDate  datetime         NOT NULL
);
GO

CREATE UNIQUE INDEX aspnet_Users_Index ON aspnet_Users (ApplicationId, LoweredUserName);
GO

CREATE INDEX aspnet_Users_Index2 ON aspnet_Users (ApplicationId, LastActivityDate);
GO

CREATE TABLE aspnet_Membership (
    ApplicationId                           uniqueidentifier NOT NULL REFERENCES aspnet_Applications (ApplicationId),
    UserId                                  uniqueidentifier NOT NULL PRIMARY KEY REFERENCES aspnet_Users (UserId),
    Password                                nvarchar(128)    NOT NULL,
    PasswordFormat                          int              NOT NULL DEFAULT 0,
    PasswordSalt                            nvarchar(128)    NOT NULL,
    MobilePIN                               nvarchar(16)     NULL,
    Email                                   nvarchar(256)    NULL,
    LoweredEmail                            nvarchar(256)    NULL,
    PasswordQuestion                        nvarchar(256)    NULL,
    PasswordAnswer                          nvarchar(128)    NULL,
    IsApproved                              bit              NOT NULL,
    IsLockedOut                             bit              NOT NULL,
    CreateDate                              datetime         NOT NULL,
    LastLoginDate                           datetime         NOT NULL,
    LastPasswordChangedDate                 datetime         NOT NULL,
    LastLockoutDate                         datetime         NOT NULL,
    FailedPasswordAttemptCount              int              NOT NULL,
    FailedPasswordAttemptWindowStart        datetime         NOT NULL,
    FailedPasswordAnswerAttemptCount        int              NOT NULL,
    FailedPasswordAnswerAttemptWindowStart  datetime         NOT NULL,
    Comment                                 ntext            NULL
);
GO

CREATE INDEX aspnet_Membership_index ON aspnet_Membership (ApplicationId, LoweredEmail);
GO

CREATE TABLE aspnet_Roles (
    ApplicationId    uniqueidentifier NOT NULL REFERENCES aspnet_Applications (ApplicationId),
    RoleId           uniqueidentifier NOT NULL PRIMARY KEY DEFAULT NEWID(),
    RoleName         nvarchar(256)    NOT NULL,
    LoweredRoleName  nvarchar(256)    NOT NULL,
    Description      nvarchar(256)    NULL
);
GO

CREATE UNIQUE INDEX aspnet_Roles_index1 ON aspnet_Roles (ApplicationId, LoweredRoleName);
GO

CREATE TABLE aspnet_UsersInRoles (
    UserId  uniqueidentifier NOT NULL REFERENCES aspnet_Users (UserId),
    RoleId  uniqueidentifier NOT NULL REFERENCES aspnet_Roles (RoleId),
    PRIMARY KEY (UserId, RoleId)
);
GO

CREATE INDEX aspnet_UsersInRoles_index ON aspnet_UsersInRoles (RoleId);
GO

CREATE TABLE aspnet_Profile (
    UserId                uniqueidentifier NOT NULL PRIMARY KEY REFERENCES aspnet_Users (UserId),
    PropertyNames         ntext            NOT NULL,
    PropertyValuesString  ntext            NOT NULL,
    PropertyValuesBinary  image            NOT NULL,
    LastUpdatedDate       datetime         NOT NULL
);
GO

CREATE TABLE aspnet_SchemaVersions (
    Feature                  nvarchar(128) NOT NULL,
    CompatibleSchemaVersion  nvarchar(128) NOT NULL,
    IsCurrentVersion         bit           NOT NULL,
    PRIMARY KEY (Feature, CompatibleSchemaVersion)
);
GO
