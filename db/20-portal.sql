-- =============================================================================
-- 20-portal.sql : sample rows of the public portal (T-SQL)
--
-- Rows the portal pages and tests/PortalTests.cs read: a knowledge-base sub-kind with an
-- approved article, an approved image article and an unapproved one; an approved message
-- with its reply and an unapproved message; one help document.  Subjects start with
-- '门户样例' so the site search finds them.
-- =============================================================================

-- Knowledge base: sub-kind of '01' (ParentId = Id of the parent kind).
INSERT INTO [dbo].[Web_LoreKind] ([ParentId], [Code], [OrderNo], [Total], [Priority], [Censor], [Name], [Comment], [Url], [Target], [RuleRead], [RuleReadText], [RuleWrite], [RuleWriteText], [RuleManage], [RuleManageText])
SELECT [Id], N'0101', 1, 0, 0, 1, N'办公入门', N'', N'', N'', N'', N'', N'', N'', N'', N'' FROM [dbo].[Web_LoreKind] WHERE [Code] = N'01';
GO

INSERT INTO [dbo].[Web_Lore] ([Kind], [Team], [OrderNo], [Priority], [Censor], [Subject], [Title], [Body], [BodySize], [Comment], [Url], [Source], [Author], [Addresser], [AddresserText], [SendTime], [ViewAmount])
VALUES (N'0101', N'', 0, 0, 1, N'门户样例：公文流转入门', N'', N'<p>公文由拟稿人起草，经部门负责人审核、领导签发后编号分发。</p>', 0, N'', N'', N'办公室', N'管理员', N'admin', N'管理员', getdate(), 0);
INSERT INTO [dbo].[Web_Lore] ([Kind], [Team], [OrderNo], [Priority], [Censor], [Subject], [Title], [Body], [BodySize], [Comment], [Url], [Source], [Author], [Addresser], [AddresserText], [SendTime], [ViewAmount])
VALUES (N'0101', N'imgs.aspx', 0, 0, 1, N'门户样例：办公区平面图', N'', N'<p>办公区分为接待区和工作区。</p><p><img src="data:image/svg+xml;base64,PHN2ZyB4bWxucz0iaHR0cDovL3d3dy53My5vcmcvMjAwMC9zdmciIHdpZHRoPSIyNDAiIGhlaWdodD0iMTIwIj48cmVjdCB3aWR0aD0iMjQwIiBoZWlnaHQ9IjEyMCIgZmlsbD0iI2U2ZWRmNCIvPjxyZWN0IHg9IjIwIiB5PSIyMCIgd2lkdGg9IjgwIiBoZWlnaHQ9IjUwIiBmaWxsPSIjOWNiNmQ2Ii8+PHJlY3QgeD0iMTMwIiB5PSI0MCIgd2lkdGg9IjkwIiBoZWlnaHQ9IjYwIiBmaWxsPSIjMWI0ZjhhIi8+PC9zdmc+" alt="平面图" /></p>', 0, N'左为接待区，右为工作区', N'', N'办公室', N'管理员', N'admin', N'管理员', getdate(), 0);
INSERT INTO [dbo].[Web_Lore] ([Kind], [Team], [OrderNo], [Priority], [Censor], [Subject], [Title], [Body], [BodySize], [Comment], [Url], [Source], [Author], [Addresser], [AddresserText], [SendTime], [ViewAmount])
VALUES (N'0101', N'', 0, 0, 0, N'门户样例：待审核的知识', N'', N'<p>尚未审核。</p>', 0, N'', N'', N'办公室', N'管理员', N'admin', N'管理员', getdate(), 0);
GO

-- Message board: an approved message with its reply, and one waiting for approval.
INSERT INTO [dbo].[Web_Forum] ([Kind], [OrderNo], [Priority], [Censor], [Subject], [Title], [Body], [BodySize], [Comment], [Url], [Addresser], [AddresserText], [SendTime], [ViewAmount], [RevertTime])
VALUES (N'01', 0, 0, 1, N'门户样例：如何预约会议室？', N'010-12345678', N'请问会议室在哪里预约？', 0, N'请登录办公桌面，在会议室预约中申请。', N'北京市东城区', N'', N'张三', getdate(), 0, getdate());
INSERT INTO [dbo].[Web_Forum] ([Kind], [OrderNo], [Priority], [Censor], [Subject], [Title], [Body], [BodySize], [Comment], [Url], [Addresser], [AddresserText], [SendTime], [ViewAmount])
VALUES (N'01', 0, 0, 0, N'门户样例：尚未审核的留言', N'010-87654321', N'这条留言还没有审核。', 0, N'', N'北京市西城区', N'', N'李四', getdate(), 0);
GO

-- Help: one document in the seeded help kind '01'.
INSERT INTO [dbo].[system_Help] ([Kind], [OrderNo], [Priority], [Censor], [Subject], [Body], [BodySize], [Url], [Recipients], [Addresser], [AddresserText], [SendTime], [ViewAmount])
VALUES (N'01', 1, 0, 1, N'门户样例：如何登录办公桌面', N'<p>在首页点击“登录”，输入用户名和密码后进入办公桌面。</p>', 0, N'', N'', N'admin', N'管理员', getdate(), 0);
GO
