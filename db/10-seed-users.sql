-- Seed for a fresh install: the ASP.NET application "/", the schema versions the
-- Mono providers check, the roles the code tests, and two accounts:
--   admin / admin123  administrator, in every role below
--   user1 / user123   ordinary user, in no role
-- Passwords use passwordFormat Hashed (PasswordFormat = 1) as Mono's SqlMembershipProvider
-- checks them with <membership hashAlgorithmType="SHA1">:
--   Password = base64( SHA1( base64decode(PasswordSalt) + UTF-16LE(password) ) )
-- with fixed salts (base64 of the ASCII bytes "OA-admin-salt-01" / "OA-user1-salt-01").
-- bit values are written as '1'/'0'.

INSERT INTO aspnet_SchemaVersions (Feature, CompatibleSchemaVersion, IsCurrentVersion) VALUES ('common', '1', '1');
INSERT INTO aspnet_SchemaVersions (Feature, CompatibleSchemaVersion, IsCurrentVersion) VALUES ('membership', '1', '1');
INSERT INTO aspnet_SchemaVersions (Feature, CompatibleSchemaVersion, IsCurrentVersion) VALUES ('role manager', '1', '1');
INSERT INTO aspnet_SchemaVersions (Feature, CompatibleSchemaVersion, IsCurrentVersion) VALUES ('profile', '1', '1');
GO

INSERT INTO aspnet_Applications (ApplicationName, LoweredApplicationName, ApplicationId, Description)
VALUES ('/', '/', 'a0a0a0a0-0000-4000-8000-000000000001', NULL);
GO

INSERT INTO aspnet_Roles (ApplicationId, RoleId, RoleName, LoweredRoleName, Description) VALUES ('a0a0a0a0-0000-4000-8000-000000000001', 'b0b0b0b0-0000-4000-8000-000000000001', 'System', 'system', N'系统管理');
INSERT INTO aspnet_Roles (ApplicationId, RoleId, RoleName, LoweredRoleName, Description) VALUES ('a0a0a0a0-0000-4000-8000-000000000001', 'b0b0b0b0-0000-4000-8000-000000000002', 'WebAdmin', 'webadmin', N'网站管理');
INSERT INTO aspnet_Roles (ApplicationId, RoleId, RoleName, LoweredRoleName, Description) VALUES ('a0a0a0a0-0000-4000-8000-000000000001', 'b0b0b0b0-0000-4000-8000-000000000003', 'WebArchiveAdmin', 'webarchiveadmin', N'档案管理');
INSERT INTO aspnet_Roles (ApplicationId, RoleId, RoleName, LoweredRoleName, Description) VALUES ('a0a0a0a0-0000-4000-8000-000000000001', 'b0b0b0b0-0000-4000-8000-000000000004', 'WebBaseAdmin', 'webbaseadmin', N'资料管理');
INSERT INTO aspnet_Roles (ApplicationId, RoleId, RoleName, LoweredRoleName, Description) VALUES ('a0a0a0a0-0000-4000-8000-000000000001', 'b0b0b0b0-0000-4000-8000-000000000005', 'WebInfoAdmin', 'webinfoadmin', N'信息管理');
INSERT INTO aspnet_Roles (ApplicationId, RoleId, RoleName, LoweredRoleName, Description) VALUES ('a0a0a0a0-0000-4000-8000-000000000001', 'b0b0b0b0-0000-4000-8000-000000000006', 'WebLoreAdmin', 'webloreadmin', N'知识管理');
INSERT INTO aspnet_Roles (ApplicationId, RoleId, RoleName, LoweredRoleName, Description) VALUES ('a0a0a0a0-0000-4000-8000-000000000001', 'b0b0b0b0-0000-4000-8000-000000000007', 'WebNewsAdmin', 'webnewsadmin', N'新闻管理');
INSERT INTO aspnet_Roles (ApplicationId, RoleId, RoleName, LoweredRoleName, Description) VALUES ('a0a0a0a0-0000-4000-8000-000000000001', 'b0b0b0b0-0000-4000-8000-000000000008', 'WebServeAdmin', 'webserveadmin', N'服务管理');
INSERT INTO aspnet_Roles (ApplicationId, RoleId, RoleName, LoweredRoleName, Description) VALUES ('a0a0a0a0-0000-4000-8000-000000000001', 'b0b0b0b0-0000-4000-8000-000000000009', 'WebShowAdmin', 'webshowadmin', N'展示管理');
INSERT INTO aspnet_Roles (ApplicationId, RoleId, RoleName, LoweredRoleName, Description) VALUES ('a0a0a0a0-0000-4000-8000-000000000001', 'b0b0b0b0-0000-4000-8000-00000000000a', 'WebSysAdmin', 'websysadmin', N'公告管理');
INSERT INTO aspnet_Roles (ApplicationId, RoleId, RoleName, LoweredRoleName, Description) VALUES ('a0a0a0a0-0000-4000-8000-000000000001', 'b0b0b0b0-0000-4000-8000-00000000000b', 'WebForumAdmin', 'webforumadmin', N'论坛管理');
INSERT INTO aspnet_Roles (ApplicationId, RoleId, RoleName, LoweredRoleName, Description) VALUES ('a0a0a0a0-0000-4000-8000-000000000001', 'b0b0b0b0-0000-4000-8000-00000000000c', 'CrmAdmin', 'crmadmin', N'客户关系管理');
INSERT INTO aspnet_Roles (ApplicationId, RoleId, RoleName, LoweredRoleName, Description) VALUES ('a0a0a0a0-0000-4000-8000-000000000001', 'b0b0b0b0-0000-4000-8000-00000000000d', 'CrmClientAdmin', 'crmclientadmin', N'客户资料管理');
GO

INSERT INTO aspnet_Users (ApplicationId, UserId, UserName, LoweredUserName, MobileAlias, IsAnonymous, LastActivityDate)
VALUES ('a0a0a0a0-0000-4000-8000-000000000001', 'c0c0c0c0-0000-4000-8000-000000000001', 'admin', 'admin', NULL, '0', '2025-01-01T00:00:00');
INSERT INTO aspnet_Users (ApplicationId, UserId, UserName, LoweredUserName, MobileAlias, IsAnonymous, LastActivityDate)
VALUES ('a0a0a0a0-0000-4000-8000-000000000001', 'c0c0c0c0-0000-4000-8000-000000000002', 'user1', 'user1', NULL, '0', '2025-01-01T00:00:00');
GO

INSERT INTO aspnet_Membership (ApplicationId, UserId, Password, PasswordFormat, PasswordSalt, MobilePIN,
    Email, LoweredEmail, PasswordQuestion, PasswordAnswer, IsApproved, IsLockedOut,
    CreateDate, LastLoginDate, LastPasswordChangedDate, LastLockoutDate,
    FailedPasswordAttemptCount, FailedPasswordAttemptWindowStart,
    FailedPasswordAnswerAttemptCount, FailedPasswordAnswerAttemptWindowStart, Comment)
VALUES ('a0a0a0a0-0000-4000-8000-000000000001', 'c0c0c0c0-0000-4000-8000-000000000001',
    '0yHIPqCIZ/jlV5j2O4rgJzRtwMY=', 1, 'T0EtYWRtaW4tc2FsdC0wMQ==', NULL,
    'admin@example.com', 'admin@example.com', NULL, NULL, '1', '0',
    '2025-01-01T00:00:00', '2025-01-01T00:00:00', '2025-01-01T00:00:00', '1754-01-01T00:00:00',
    0, '1754-01-01T00:00:00', 0, '1754-01-01T00:00:00', NULL);
INSERT INTO aspnet_Membership (ApplicationId, UserId, Password, PasswordFormat, PasswordSalt, MobilePIN,
    Email, LoweredEmail, PasswordQuestion, PasswordAnswer, IsApproved, IsLockedOut,
    CreateDate, LastLoginDate, LastPasswordChangedDate, LastLockoutDate,
    FailedPasswordAttemptCount, FailedPasswordAttemptWindowStart,
    FailedPasswordAnswerAttemptCount, FailedPasswordAnswerAttemptWindowStart, Comment)
VALUES ('a0a0a0a0-0000-4000-8000-000000000001', 'c0c0c0c0-0000-4000-8000-000000000002',
    'Vnn3LZu9+5Q7aYteU9cXrcztAC8=', 1, 'T0EtdXNlcjEtc2FsdC0wMQ==', NULL,
    'user1@example.com', 'user1@example.com', NULL, NULL, '1', '0',
    '2025-01-01T00:00:00', '2025-01-01T00:00:00', '2025-01-01T00:00:00', '1754-01-01T00:00:00',
    0, '1754-01-01T00:00:00', 0, '1754-01-01T00:00:00', NULL);
GO

-- admin is in every role
INSERT INTO aspnet_UsersInRoles (UserId, RoleId)
SELECT u.UserId, r.RoleId
  FROM aspnet_Users u, aspnet_Roles r
 WHERE u.LoweredUserName = 'admin'
   AND u.ApplicationId = r.ApplicationId;
GO

-- the application's own user rows (Censor = 1: enabled)
INSERT INTO system_UserDetail (UserName, UserId, UserNo, TrueName, Kind, Director,
    MailSpace, FileSpace, MsgAmount, FileSize, Censor)
VALUES ('admin', 'c0c0c0c0-0000-4000-8000-000000000001', 'system', N'系统管理员', '01', '1',
    100, 100, 100, 10, '1');
INSERT INTO system_UserDetail (UserName, UserId, UserNo, TrueName, Kind, Director,
    MailSpace, FileSpace, MsgAmount, FileSize, Censor)
VALUES ('user1', 'c0c0c0c0-0000-4000-8000-000000000002', '0001', N'张三', '01', '0',
    100, 100, 100, 10, '1');
GO
