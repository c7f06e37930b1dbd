-- =============================================================================
-- 28-web-post.sql : seed for the publishing pages App/Web/*/Adm/Post.aspx (T-SQL)
--
-- Show's page enables and sets the approval box (审核) only for users in one of the
-- roles CensorRead, CensorWrite (Lib.InRules(user, "CensorRead,CensorWrite")).
-- admin is in every role, so also in these two.
-- =============================================================================

INSERT INTO aspnet_Roles (ApplicationId, RoleId, RoleName, LoweredRoleName, Description) VALUES ('a0a0a0a0-0000-4000-8000-000000000001', 'b0b0b0b0-0000-4000-8000-000000000801', 'CensorRead', 'censorread', N'审核（阅读）');
INSERT INTO aspnet_Roles (ApplicationId, RoleId, RoleName, LoweredRoleName, Description) VALUES ('a0a0a0a0-0000-4000-8000-000000000001', 'b0b0b0b0-0000-4000-8000-000000000802', 'CensorWrite', 'censorwrite', N'审核（发布）');
GO

INSERT INTO aspnet_UsersInRoles (UserId, RoleId)
SELECT u.UserId, r.RoleId
  FROM aspnet_Users u, aspnet_Roles r
 WHERE u.LoweredUserName = 'admin'
   AND r.LoweredRoleName IN ('censorread', 'censorwrite')
   AND u.ApplicationId = r.ApplicationId;
GO

-- A news kind only admin may publish in (RuleWrite = 'admin'): other users are not offered
-- it on News/Adm/Post.aspx and get no Edit button on its articles (tests/PostTests.cs).
INSERT INTO [dbo].[Web_NewsKind] ([ParentId], [Code], [OrderNo], [Total], [Priority], [Censor], [Name], [Comment], [Url], [Target], [RuleRead], [RuleReadText], [RuleWrite], [RuleWriteText], [RuleManage], [RuleManageText])
VALUES (0, N'02', 2, 0, 0, 1, N'管理员发布', N'', N'', N'', N'', N'', N'admin', N'系统管理员', N'admin', N'系统管理员');
GO
