-- =============================================================================
-- 11-seed-content.sql : base content seed for a fresh install (T-SQL)
--
-- One top-level kind per content section, two departments, one help kind, the root
-- address-book kind and team, and two holiday types for the attendance calendar.
-- Users are in 10-seed-users.sql; menu rows (system_Applications) come later.
-- No licence, registration or upgrade rows: licence checks stay in force.
--
-- Empty Rule* lists mean "everyone" to the pages (e.g. 发布权限不设置默认为全部用户).
-- =============================================================================

-- Content kinds: Code '01', top level (ParentId 0), in effect (Censor 1).
INSERT INTO [dbo].[Web_ArchiveKind] ([ParentId], [Code], [OrderNo], [Total], [Priority], [Censor], [Name], [Comment], [Url], [Target], [RuleRead], [RuleReadText], [RuleWrite], [RuleWriteText], [RuleManage], [RuleManageText])
VALUES (0, N'01', 1, 0, 0, 1, N'默认分类', N'', N'', N'', N'', N'', N'', N'', N'', N'');
INSERT INTO [dbo].[Web_BaseKind] ([ParentId], [Code], [OrderNo], [Total], [Priority], [Censor], [Name], [Comment], [Url], [Target], [RuleRead], [RuleReadText], [RuleWrite], [RuleWriteText], [RuleManage], [RuleManageText])
VALUES (0, N'01', 1, 0, 0, 1, N'默认分类', N'', N'', N'', N'', N'', N'', N'', N'', N'');
INSERT INTO [dbo].[Web_ForumKind] ([ParentId], [Code], [OrderNo], [Total], [Priority], [Censor], [Name], [Comment], [Url], [Target], [RuleRead], [RuleReadText], [RuleWrite], [RuleWriteText], [RuleManage], [RuleManageText])
VALUES (0, N'01', 1, 0, 0, 1, N'默认分类', N'', N'', N'', N'', N'', N'', N'', N'', N'');
INSERT INTO [dbo].[Web_InfoKind] ([ParentId], [Code], [OrderNo], [Total], [Priority], [Censor], [Name], [Comment], [Url], [Target], [RuleRead], [RuleReadText], [RuleWrite], [RuleWriteText], [RuleManage], [RuleManageText])
VALUES (0, N'01', 1, 0, 0, 1, N'默认分类', N'', N'', N'', N'', N'', N'', N'', N'', N'');
INSERT INTO [dbo].[Web_LoreKind] ([ParentId], [Code], [OrderNo], [Total], [Priority], [Censor], [Name], [Comment], [Url], [Target], [RuleRead], [RuleReadText], [RuleWrite], [RuleWriteText], [RuleManage], [RuleManageText])
VALUES (0, N'01', 1, 0, 0, 1, N'默认分类', N'', N'', N'', N'', N'', N'', N'', N'', N'');
INSERT INTO [dbo].[Web_NewsKind] ([ParentId], [Code], [OrderNo], [Total], [Priority], [Censor], [Name], [Comment], [Url], [Target], [RuleRead], [RuleReadText], [RuleWrite], [RuleWriteText], [RuleManage], [RuleManageText])
VALUES (0, N'01', 1, 0, 0, 1, N'默认分类', N'', N'', N'', N'', N'', N'', N'', N'', N'');
INSERT INTO [dbo].[Web_ServeKind] ([ParentId], [Code], [OrderNo], [Total], [Priority], [Censor], [Name], [Comment], [Url], [Target], [RuleRead], [RuleReadText], [RuleWrite], [RuleWriteText], [RuleManage], [RuleManageText])
VALUES (0, N'01', 1, 0, 0, 1, N'默认分类', N'', N'', N'', N'', N'', N'', N'', N'', N'');
INSERT INTO [dbo].[Web_ShowKind] ([ParentId], [Code], [OrderNo], [Total], [Priority], [Censor], [Name], [Comment], [Url], [Target], [RuleRead], [RuleReadText], [RuleWrite], [RuleWriteText], [RuleManage], [RuleManageText])
VALUES (0, N'01', 1, 0, 0, 1, N'默认分类', N'', N'', N'', N'', N'', N'', N'', N'', N'');
INSERT INTO [dbo].[Web_SysKind] ([ParentId], [Code], [OrderNo], [Total], [Priority], [Censor], [Name], [Comment], [Url], [Target], [RuleRead], [RuleReadText], [RuleWrite], [RuleWriteText], [RuleManage], [RuleManageText])
VALUES (0, N'01', 1, 0, 0, 1, N'默认分类', N'', N'', N'', N'', N'', N'', N'', N'', N'');
GO

-- Departments (system_UserDetail.Kind).
INSERT INTO [dbo].[system_UserKind] ([Code], [Name], [OrderNo], [Censor]) VALUES (N'01', N'综合办公室', 1, 1);
INSERT INTO [dbo].[system_UserKind] ([Code], [Name], [OrderNo], [Censor]) VALUES (N'02', N'业务部', 2, 1);
GO

-- Help: the kind page inserts children under the selected row, so it needs a root.
INSERT INTO [dbo].[system_HelpKind] ([ParentId], [Code], [OrderNo], [Censor], [Name], [Comment], [RuleWrite], [RuleWriteText], [RuleManage], [RuleManageText])
VALUES (0, N'01', 1, 1, N'使用帮助', N'', N'', N'', N'', N'');
GO

-- Address book: the contact list INNER JOINs kind and team, so a fresh install needs one
-- of each.  Kinds use two-character codes per level ('01', '0101', ...), ParentId = parent
-- Code ('' at the top, which is what AddressKind.aspx asks for at the top level).
-- AddressTeam.aspx names the root it creates '1'.
INSERT INTO [dbo].[system_AddressKind] ([ParentId], [Code], [OrderNo], [Censor], [Name], [RuleWrite], [RuleWriteText], [RuleManage], [RuleManageText])
VALUES (N'', N'01', 1, 1, N'默认分类', N'', N'', N'', N'');
INSERT INTO [dbo].[system_AddressTeam] ([ParentId], [Code], [OrderNo], [Censor], [Name], [RuleWrite], [RuleWriteText], [RuleManage], [RuleManageText])
VALUES (N'', N'1', 1, 1, N'默认分组', N'', N'', N'', N'');
GO

-- Holiday types for the attendance calendars (colour names for Color.FromName).
-- No holiday dates are seeded.
INSERT INTO [dbo].[system_HolidayType] ([Type], [BackColor]) VALUES (N'节假日', N'MistyRose');
INSERT INTO [dbo].[system_HolidayType] ([Type], [BackColor]) VALUES (N'调休', N'LightGreen');
GO
