-- =============================================================================
-- 01-tables.sql : tables and views of the OA site (T-SQL, SQL Server 2012+)
--
-- Derived from the SQL the pages use (see ../shared/notes/schema.md).  Batches are
-- separated by GO lines.  No functions, procedures or triggers in this file
-- (dbo.GetSpell is in 03-functions.sql).
--
-- Conventions:
--   * int IDENTITY(1,1) primary keys where the code never inserts Id.
--   * Code columns of the kind/team tables are hierarchical prefix codes
--     ('01', '0101', ...); they are UNIQUE, and subtrees are deleted with
--     LIKE @Code + '%'.
--   * bit columns are NOT NULL DEFAULT (0): pages read them with (bool)Eval(..).
--   * time stamps DEFAULT (getdate()); bodies nvarchar(max); images varbinary(max).
--   * user lists (Rule*, Recipients*) are nvarchar(max) comma lists.
--   * No FOREIGN KEY constraints: the code relies on joins only, and deletes
--     kinds by code prefix.
--   * The database itself should use a Chinese collation (e.g. Chinese_PRC_CI_AS):
--     the code writes non-ASCII literals without N'' ('*全部分类', '办理中').
-- =============================================================================

-- -----------------------------------------------------------------------------
-- 1. Web content: 9 content tables (same shape) and 9 kind tables (same shape)
-- -----------------------------------------------------------------------------

-- Content table, one per section.  All nine share the union of the columns the
-- pages use (Web_Sys has no page for Title/Comment/Source/Author, Web_Forum none for
-- Team/Source/Author; the columns are there anyway so view_Web_Search can unite them).
-- Kind -> Web_<X>Kind.Code.  File<n>Name/File<n>Size are written by the upload handler
-- and summed as AttachSize (read with Convert.ToInt64), hence bigint.
CREATE TABLE [dbo].[Web_Archive] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Kind] nvarchar(50) NULL,
    [Team] nvarchar(100) NULL,
    [OrderNo] int NULL DEFAULT (0),
    [Priority] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Subject] nvarchar(200) NULL,
    [Title] nvarchar(200) NULL,
    [Body] nvarchar(max) NULL,
    [BodySize] int NULL DEFAULT (0),
    [Comment] nvarchar(max) NULL,
    [Url] nvarchar(500) NULL,
    [Source] nvarchar(200) NULL,
    [Author] nvarchar(100) NULL,
    [Addresser] nvarchar(256) NULL,
    [AddresserText] nvarchar(100) NULL,
    [SendTime] datetime NULL DEFAULT (getdate()),
    [ViewAmount] int NULL DEFAULT (0),
    [ViewTime] datetime NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RevertTime] datetime NULL,
    [RevertAmount] int NULL DEFAULT (0),
    [Recipients] nvarchar(max) NULL,
    [RecipientsText] nvarchar(max) NULL,
    [File0Name] nvarchar(260) NULL,
    [File0Size] bigint NULL,
    [File1Name] nvarchar(260) NULL,
    [File1Size] bigint NULL,
    [File2Name] nvarchar(260) NULL,
    [File2Size] bigint NULL,
    [File3Name] nvarchar(260) NULL,
    [File3Size] bigint NULL,
    [File4Name] nvarchar(260) NULL,
    [File4Size] bigint NULL,
    [File5Name] nvarchar(260) NULL,
    [File5Size] bigint NULL,
    [File6Name] nvarchar(260) NULL,
    [File6Size] bigint NULL,
    [File7Name] nvarchar(260) NULL,
    [File7Size] bigint NULL,
    [File8Name] nvarchar(260) NULL,
    [File8Size] bigint NULL,
    [File9Name] nvarchar(260) NULL,
    [File9Size] bigint NULL
)
GO

CREATE TABLE [dbo].[Web_Base] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Kind] nvarchar(50) NULL,
    [Team] nvarchar(100) NULL,
    [OrderNo] int NULL DEFAULT (0),
    [Priority] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Subject] nvarchar(200) NULL,
    [Title] nvarchar(200) NULL,
    [Body] nvarchar(max) NULL,
    [BodySize] int NULL DEFAULT (0),
    [Comment] nvarchar(max) NULL,
    [Url] nvarchar(500) NULL,
    [Source] nvarchar(200) NULL,
    [Author] nvarchar(100) NULL,
    [Addresser] nvarchar(256) NULL,
    [AddresserText] nvarchar(100) NULL,
    [SendTime] datetime NULL DEFAULT (getdate()),
    [ViewAmount] int NULL DEFAULT (0),
    [ViewTime] datetime NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RevertTime] datetime NULL,
    [RevertAmount] int NULL DEFAULT (0),
    [Recipients] nvarchar(max) NULL,
    [RecipientsText] nvarchar(max) NULL,
    [File0Name] nvarchar(260) NULL,
    [File0Size] bigint NULL,
    [File1Name] nvarchar(260) NULL,
    [File1Size] bigint NULL,
    [File2Name] nvarchar(260) NULL,
    [File2Size] bigint NULL,
    [File3Name] nvarchar(260) NULL,
    [File3Size] bigint NULL,
    [File4Name] nvarchar(260) NULL,
    [File4Size] bigint NULL,
    [File5Name] nvarchar(260) NULL,
    [File5Size] bigint NULL,
    [File6Name] nvarchar(260) NULL,
    [File6Size] bigint NULL,
    [File7Name] nvarchar(260) NULL,
    [File7Size] bigint NULL,
    [File8Name] nvarchar(260) NULL,
    [File8Size] bigint NULL,
    [File9Name] nvarchar(260) NULL,
    [File9Size] bigint NULL
)
GO

CREATE TABLE [dbo].[Web_Forum] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Kind] nvarchar(50) NULL,
    [Team] nvarchar(100) NULL,
    [OrderNo] int NULL DEFAULT (0),
    [Priority] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Subject] nvarchar(200) NULL,
    [Title] nvarchar(200) NULL,
    [Body] nvarchar(max) NULL,
    [BodySize] int NULL DEFAULT (0),
    [Comment] nvarchar(max) NULL,
    [Url] nvarchar(500) NULL,
    [Source] nvarchar(200) NULL,
    [Author] nvarchar(100) NULL,
    [Addresser] nvarchar(256) NULL,
    [AddresserText] nvarchar(100) NULL,
    [SendTime] datetime NULL DEFAULT (getdate()),
    [ViewAmount] int NULL DEFAULT (0),
    [ViewTime] datetime NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RevertTime] datetime NULL,
    [RevertAmount] int NULL DEFAULT (0),
    [Recipients] nvarchar(max) NULL,
    [RecipientsText] nvarchar(max) NULL,
    [File0Name] nvarchar(260) NULL,
    [File0Size] bigint NULL,
    [File1Name] nvarchar(260) NULL,
    [File1Size] bigint NULL,
    [File2Name] nvarchar(260) NULL,
    [File2Size] bigint NULL,
    [File3Name] nvarchar(260) NULL,
    [File3Size] bigint NULL,
    [File4Name] nvarchar(260) NULL,
    [File4Size] bigint NULL,
    [File5Name] nvarchar(260) NULL,
    [File5Size] bigint NULL,
    [File6Name] nvarchar(260) NULL,
    [File6Size] bigint NULL,
    [File7Name] nvarchar(260) NULL,
    [File7Size] bigint NULL,
    [File8Name] nvarchar(260) NULL,
    [File8Size] bigint NULL,
    [File9Name] nvarchar(260) NULL,
    [File9Size] bigint NULL
)
GO

CREATE TABLE [dbo].[Web_Info] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Kind] nvarchar(50) NULL,
    [Team] nvarchar(100) NULL,
    [OrderNo] int NULL DEFAULT (0),
    [Priority] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Subject] nvarchar(200) NULL,
    [Title] nvarchar(200) NULL,
    [Body] nvarchar(max) NULL,
    [BodySize] int NULL DEFAULT (0),
    [Comment] nvarchar(max) NULL,
    [Url] nvarchar(500) NULL,
    [Source] nvarchar(200) NULL,
    [Author] nvarchar(100) NULL,
    [Addresser] nvarchar(256) NULL,
    [AddresserText] nvarchar(100) NULL,
    [SendTime] datetime NULL DEFAULT (getdate()),
    [ViewAmount] int NULL DEFAULT (0),
    [ViewTime] datetime NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RevertTime] datetime NULL,
    [RevertAmount] int NULL DEFAULT (0),
    [Recipients] nvarchar(max) NULL,
    [RecipientsText] nvarchar(max) NULL,
    [File0Name] nvarchar(260) NULL,
    [File0Size] bigint NULL,
    [File1Name] nvarchar(260) NULL,
    [File1Size] bigint NULL,
    [File2Name] nvarchar(260) NULL,
    [File2Size] bigint NULL,
    [File3Name] nvarchar(260) NULL,
    [File3Size] bigint NULL,
    [File4Name] nvarchar(260) NULL,
    [File4Size] bigint NULL,
    [File5Name] nvarchar(260) NULL,
    [File5Size] bigint NULL,
    [File6Name] nvarchar(260) NULL,
    [File6Size] bigint NULL,
    [File7Name] nvarchar(260) NULL,
    [File7Size] bigint NULL,
    [File8Name] nvarchar(260) NULL,
    [File8Size] bigint NULL,
    [File9Name] nvarchar(260) NULL,
    [File9Size] bigint NULL
)
GO

CREATE TABLE [dbo].[Web_Lore] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Kind] nvarchar(50) NULL,
    [Team] nvarchar(100) NULL,
    [OrderNo] int NULL DEFAULT (0),
    [Priority] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Subject] nvarchar(200) NULL,
    [Title] nvarchar(200) NULL,
    [Body] nvarchar(max) NULL,
    [BodySize] int NULL DEFAULT (0),
    [Comment] nvarchar(max) NULL,
    [Url] nvarchar(500) NULL,
    [Source] nvarchar(200) NULL,
    [Author] nvarchar(100) NULL,
    [Addresser] nvarchar(256) NULL,
    [AddresserText] nvarchar(100) NULL,
    [SendTime] datetime NULL DEFAULT (getdate()),
    [ViewAmount] int NULL DEFAULT (0),
    [ViewTime] datetime NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RevertTime] datetime NULL,
    [RevertAmount] int NULL DEFAULT (0),
    [Recipients] nvarchar(max) NULL,
    [RecipientsText] nvarchar(max) NULL,
    [File0Name] nvarchar(260) NULL,
    [File0Size] bigint NULL,
    [File1Name] nvarchar(260) NULL,
    [File1Size] bigint NULL,
    [File2Name] nvarchar(260) NULL,
    [File2Size] bigint NULL,
    [File3Name] nvarchar(260) NULL,
    [File3Size] bigint NULL,
    [File4Name] nvarchar(260) NULL,
    [File4Size] bigint NULL,
    [File5Name] nvarchar(260) NULL,
    [File5Size] bigint NULL,
    [File6Name] nvarchar(260) NULL,
    [File6Size] bigint NULL,
    [File7Name] nvarchar(260) NULL,
    [File7Size] bigint NULL,
    [File8Name] nvarchar(260) NULL,
    [File8Size] bigint NULL,
    [File9Name] nvarchar(260) NULL,
    [File9Size] bigint NULL
)
GO

CREATE TABLE [dbo].[Web_News] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Kind] nvarchar(50) NULL,
    [Team] nvarchar(100) NULL,
    [OrderNo] int NULL DEFAULT (0),
    [Priority] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Subject] nvarchar(200) NULL,
    [Title] nvarchar(200) NULL,
    [Body] nvarchar(max) NULL,
    [BodySize] int NULL DEFAULT (0),
    [Comment] nvarchar(max) NULL,
    [Url] nvarchar(500) NULL,
    [Source] nvarchar(200) NULL,
    [Author] nvarchar(100) NULL,
    [Addresser] nvarchar(256) NULL,
    [AddresserText] nvarchar(100) NULL,
    [SendTime] datetime NULL DEFAULT (getdate()),
    [ViewAmount] int NULL DEFAULT (0),
    [ViewTime] datetime NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RevertTime] datetime NULL,
    [RevertAmount] int NULL DEFAULT (0),
    [Recipients] nvarchar(max) NULL,
    [RecipientsText] nvarchar(max) NULL,
    [File0Name] nvarchar(260) NULL,
    [File0Size] bigint NULL,
    [File1Name] nvarchar(260) NULL,
    [File1Size] bigint NULL,
    [File2Name] nvarchar(260) NULL,
    [File2Size] bigint NULL,
    [File3Name] nvarchar(260) NULL,
    [File3Size] bigint NULL,
    [File4Name] nvarchar(260) NULL,
    [File4Size] bigint NULL,
    [File5Name] nvarchar(260) NULL,
    [File5Size] bigint NULL,
    [File6Name] nvarchar(260) NULL,
    [File6Size] bigint NULL,
    [File7Name] nvarchar(260) NULL,
    [File7Size] bigint NULL,
    [File8Name] nvarchar(260) NULL,
    [File8Size] bigint NULL,
    [File9Name] nvarchar(260) NULL,
    [File9Size] bigint NULL
)
GO

CREATE TABLE [dbo].[Web_Serve] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Kind] nvarchar(50) NULL,
    [Team] nvarchar(100) NULL,
    [OrderNo] int NULL DEFAULT (0),
    [Priority] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Subject] nvarchar(200) NULL,
    [Title] nvarchar(200) NULL,
    [Body] nvarchar(max) NULL,
    [BodySize] int NULL DEFAULT (0),
    [Comment] nvarchar(max) NULL,
    [Url] nvarchar(500) NULL,
    [Source] nvarchar(200) NULL,
    [Author] nvarchar(100) NULL,
    [Addresser] nvarchar(256) NULL,
    [AddresserText] nvarchar(100) NULL,
    [SendTime] datetime NULL DEFAULT (getdate()),
    [ViewAmount] int NULL DEFAULT (0),
    [ViewTime] datetime NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RevertTime] datetime NULL,
    [RevertAmount] int NULL DEFAULT (0),
    [Recipients] nvarchar(max) NULL,
    [RecipientsText] nvarchar(max) NULL,
    [File0Name] nvarchar(260) NULL,
    [File0Size] bigint NULL,
    [File1Name] nvarchar(260) NULL,
    [File1Size] bigint NULL,
    [File2Name] nvarchar(260) NULL,
    [File2Size] bigint NULL,
    [File3Name] nvarchar(260) NULL,
    [File3Size] bigint NULL,
    [File4Name] nvarchar(260) NULL,
    [File4Size] bigint NULL,
    [File5Name] nvarchar(260) NULL,
    [File5Size] bigint NULL,
    [File6Name] nvarchar(260) NULL,
    [File6Size] bigint NULL,
    [File7Name] nvarchar(260) NULL,
    [File7Size] bigint NULL,
    [File8Name] nvarchar(260) NULL,
    [File8Size] bigint NULL,
    [File9Name] nvarchar(260) NULL,
    [File9Size] bigint NULL
)
GO

CREATE TABLE [dbo].[Web_Show] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Kind] nvarchar(50) NULL,
    [Team] nvarchar(100) NULL,
    [OrderNo] int NULL DEFAULT (0),
    [Priority] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Subject] nvarchar(200) NULL,
    [Title] nvarchar(200) NULL,
    [Body] nvarchar(max) NULL,
    [BodySize] int NULL DEFAULT (0),
    [Comment] nvarchar(max) NULL,
    [Url] nvarchar(500) NULL,
    [Source] nvarchar(200) NULL,
    [Author] nvarchar(100) NULL,
    [Addresser] nvarchar(256) NULL,
    [AddresserText] nvarchar(100) NULL,
    [SendTime] datetime NULL DEFAULT (getdate()),
    [ViewAmount] int NULL DEFAULT (0),
    [ViewTime] datetime NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RevertTime] datetime NULL,
    [RevertAmount] int NULL DEFAULT (0),
    [Recipients] nvarchar(max) NULL,
    [RecipientsText] nvarchar(max) NULL,
    [File0Name] nvarchar(260) NULL,
    [File0Size] bigint NULL,
    [File1Name] nvarchar(260) NULL,
    [File1Size] bigint NULL,
    [File2Name] nvarchar(260) NULL,
    [File2Size] bigint NULL,
    [File3Name] nvarchar(260) NULL,
    [File3Size] bigint NULL,
    [File4Name] nvarchar(260) NULL,
    [File4Size] bigint NULL,
    [File5Name] nvarchar(260) NULL,
    [File5Size] bigint NULL,
    [File6Name] nvarchar(260) NULL,
    [File6Size] bigint NULL,
    [File7Name] nvarchar(260) NULL,
    [File7Size] bigint NULL,
    [File8Name] nvarchar(260) NULL,
    [File8Size] bigint NULL,
    [File9Name] nvarchar(260) NULL,
    [File9Size] bigint NULL
)
GO

CREATE TABLE [dbo].[Web_Sys] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Kind] nvarchar(50) NULL,
    [Team] nvarchar(100) NULL,
    [OrderNo] int NULL DEFAULT (0),
    [Priority] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Subject] nvarchar(200) NULL,
    [Title] nvarchar(200) NULL,
    [Body] nvarchar(max) NULL,
    [BodySize] int NULL DEFAULT (0),
    [Comment] nvarchar(max) NULL,
    [Url] nvarchar(500) NULL,
    [Source] nvarchar(200) NULL,
    [Author] nvarchar(100) NULL,
    [Addresser] nvarchar(256) NULL,
    [AddresserText] nvarchar(100) NULL,
    [SendTime] datetime NULL DEFAULT (getdate()),
    [ViewAmount] int NULL DEFAULT (0),
    [ViewTime] datetime NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RevertTime] datetime NULL,
    [RevertAmount] int NULL DEFAULT (0),
    [Recipients] nvarchar(max) NULL,
    [RecipientsText] nvarchar(max) NULL,
    [File0Name] nvarchar(260) NULL,
    [File0Size] bigint NULL,
    [File1Name] nvarchar(260) NULL,
    [File1Size] bigint NULL,
    [File2Name] nvarchar(260) NULL,
    [File2Size] bigint NULL,
    [File3Name] nvarchar(260) NULL,
    [File3Size] bigint NULL,
    [File4Name] nvarchar(260) NULL,
    [File4Size] bigint NULL,
    [File5Name] nvarchar(260) NULL,
    [File5Size] bigint NULL,
    [File6Name] nvarchar(260) NULL,
    [File6Size] bigint NULL,
    [File7Name] nvarchar(260) NULL,
    [File7Size] bigint NULL,
    [File8Name] nvarchar(260) NULL,
    [File8Size] bigint NULL,
    [File9Name] nvarchar(260) NULL,
    [File9Size] bigint NULL
)
GO

-- Kind (category) table, one per section.  ParentId is the Id of the parent row
-- (int, 0 for a top-level kind); Code is the hierarchical key.
-- Priority is int and nullable: every Admin/Kind page's UPDATE sets [Priority]=@Priority, which only
-- the forum kind page fills (from cbx_Priority; its edit template checks Eval("Priority").ToString()=="1").
CREATE TABLE [dbo].[Web_ArchiveKind] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ParentId] int NULL DEFAULT (0),
    [Code] nvarchar(50) NOT NULL UNIQUE,
    [OrderNo] int NULL DEFAULT (0),
    [Total] int NULL DEFAULT (0),
    [Priority] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Name] nvarchar(100) NULL,
    [Comment] nvarchar(500) NULL,
    [Url] nvarchar(500) NULL,
    [Target] nvarchar(20) NULL,
    [RuleRead] nvarchar(max) NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RuleManage] nvarchar(max) NULL,
    [RuleManageText] nvarchar(max) NULL
)
GO

CREATE TABLE [dbo].[Web_BaseKind] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ParentId] int NULL DEFAULT (0),
    [Code] nvarchar(50) NOT NULL UNIQUE,
    [OrderNo] int NULL DEFAULT (0),
    [Total] int NULL DEFAULT (0),
    [Priority] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Name] nvarchar(100) NULL,
    [Comment] nvarchar(500) NULL,
    [Url] nvarchar(500) NULL,
    [Target] nvarchar(20) NULL,
    [RuleRead] nvarchar(max) NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RuleManage] nvarchar(max) NULL,
    [RuleManageText] nvarchar(max) NULL
)
GO

CREATE TABLE [dbo].[Web_ForumKind] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ParentId] int NULL DEFAULT (0),
    [Code] nvarchar(50) NOT NULL UNIQUE,
    [OrderNo] int NULL DEFAULT (0),
    [Total] int NULL DEFAULT (0),
    [Priority] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Name] nvarchar(100) NULL,
    [Comment] nvarchar(500) NULL,
    [Url] nvarchar(500) NULL,
    [Target] nvarchar(20) NULL,
    [RuleRead] nvarchar(max) NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RuleManage] nvarchar(max) NULL,
    [RuleManageText] nvarchar(max) NULL
)
GO

CREATE TABLE [dbo].[Web_InfoKind] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ParentId] int NULL DEFAULT (0),
    [Code] nvarchar(50) NOT NULL UNIQUE,
    [OrderNo] int NULL DEFAULT (0),
    [Total] int NULL DEFAULT (0),
    [Priority] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Name] nvarchar(100) NULL,
    [Comment] nvarchar(500) NULL,
    [Url] nvarchar(500) NULL,
    [Target] nvarchar(20) NULL,
    [RuleRead] nvarchar(max) NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RuleManage] nvarchar(max) NULL,
    [RuleManageText] nvarchar(max) NULL
)
GO

CREATE TABLE [dbo].[Web_LoreKind] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ParentId] int NULL DEFAULT (0),
    [Code] nvarchar(50) NOT NULL UNIQUE,
    [OrderNo] int NULL DEFAULT (0),
    [Total] int NULL DEFAULT (0),
    [Priority] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Name] nvarchar(100) NULL,
    [Comment] nvarchar(500) NULL,
    [Url] nvarchar(500) NULL,
    [Target] nvarchar(20) NULL,
    [RuleRead] nvarchar(max) NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RuleManage] nvarchar(max) NULL,
    [RuleManageText] nvarchar(max) NULL
)
GO

CREATE TABLE [dbo].[Web_NewsKind] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ParentId] int NULL DEFAULT (0),
    [Code] nvarchar(50) NOT NULL UNIQUE,
    [OrderNo] int NULL DEFAULT (0),
    [Total] int NULL DEFAULT (0),
    [Priority] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Name] nvarchar(100) NULL,
    [Comment] nvarchar(500) NULL,
    [Url] nvarchar(500) NULL,
    [Target] nvarchar(20) NULL,
    [RuleRead] nvarchar(max) NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RuleManage] nvarchar(max) NULL,
    [RuleManageText] nvarchar(max) NULL
)
GO

CREATE TABLE [dbo].[Web_ServeKind] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ParentId] int NULL DEFAULT (0),
    [Code] nvarchar(50) NOT NULL UNIQUE,
    [OrderNo] int NULL DEFAULT (0),
    [Total] int NULL DEFAULT (0),
    [Priority] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Name] nvarchar(100) NULL,
    [Comment] nvarchar(500) NULL,
    [Url] nvarchar(500) NULL,
    [Target] nvarchar(20) NULL,
    [RuleRead] nvarchar(max) NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RuleManage] nvarchar(max) NULL,
    [RuleManageText] nvarchar(max) NULL
)
GO

CREATE TABLE [dbo].[Web_ShowKind] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ParentId] int NULL DEFAULT (0),
    [Code] nvarchar(50) NOT NULL UNIQUE,
    [OrderNo] int NULL DEFAULT (0),
    [Total] int NULL DEFAULT (0),
    [Priority] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Name] nvarchar(100) NULL,
    [Comment] nvarchar(500) NULL,
    [Url] nvarchar(500) NULL,
    [Target] nvarchar(20) NULL,
    [RuleRead] nvarchar(max) NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RuleManage] nvarchar(max) NULL,
    [RuleManageText] nvarchar(max) NULL
)
GO

CREATE TABLE [dbo].[Web_SysKind] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ParentId] int NULL DEFAULT (0),
    [Code] nvarchar(50) NOT NULL UNIQUE,
    [OrderNo] int NULL DEFAULT (0),
    [Total] int NULL DEFAULT (0),
    [Priority] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Name] nvarchar(100) NULL,
    [Comment] nvarchar(500) NULL,
    [Url] nvarchar(500) NULL,
    [Target] nvarchar(20) NULL,
    [RuleRead] nvarchar(max) NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RuleManage] nvarchar(max) NULL,
    [RuleManageText] nvarchar(max) NULL
)
GO

-- -----------------------------------------------------------------------------
-- 2. system_* tables
-- -----------------------------------------------------------------------------

-- Departments.  Code is the key (system_UserDetail.Kind).  Read as "System_UserKind" by Lib.MyCode.
CREATE TABLE [dbo].[system_UserKind] (
    [Code] nvarchar(50) NOT NULL PRIMARY KEY,
    [Name] nvarchar(100) NULL,
    [OrderNo] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0)
)
GO

-- Users.  Keyed by the login name (UserName = aspnet_Users.UserName).
-- UserId is the ASP.NET Membership user id (aspnet_Users.UserId), written explicitly by the
-- user page on insert; never an identity.  Kind -> system_UserKind.Code.
-- MailSpace/FileSpace/FileSize are megabytes.  ImageType 'NULL' (the string) clears Image.
CREATE TABLE [dbo].[system_UserDetail] (
    [UserName] nvarchar(256) NOT NULL PRIMARY KEY,
    [UserId] uniqueidentifier NULL,
    [UserNo] nvarchar(50) NULL,
    [TrueName] nvarchar(50) NULL,
    [Kind] nvarchar(50) NULL,
    [Director] bit NOT NULL DEFAULT (0),
    [MailSpace] int NULL DEFAULT (0),
    [FileSpace] int NULL DEFAULT (0),
    [FileSize] int NULL DEFAULT (0),
    [MsgAmount] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Sex] nvarchar(10) NULL,
    [BirthDay] datetime NULL,
    [Address] nvarchar(200) NULL,
    [PrivateEmail] nvarchar(256) NULL,
    [TelePhone] nvarchar(50) NULL,
    [MobilePhone] nvarchar(50) NULL,
    [Signature] nvarchar(500) NULL,
    [CompanyName] nvarchar(200) NULL,
    [Introduction] nvarchar(max) NULL,
    [Image] varbinary(max) NULL,
    [ImageType] nvarchar(100) NULL,
    [Note0] nvarchar(max) NULL,
    [Note1] nvarchar(max) NULL,
    [Note2] nvarchar(max) NULL,
    [Note3] nvarchar(max) NULL,
    [Note4] nvarchar(max) NULL,
    [Note5] nvarchar(max) NULL,
    [Note6] nvarchar(max) NULL,
    [Note7] nvarchar(max) NULL,
    [Note8] nvarchar(max) NULL,
    [Note9] nvarchar(max) NULL
)
GO

-- Personal contact groups (~/App/Kit/Partner.aspx).  RuleManage is the owner login name;
-- Code is unique per owner only.
CREATE TABLE [dbo].[system_UserTeam] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ParentId] int NULL DEFAULT (0),
    [Code] nvarchar(50) NOT NULL,
    [Name] nvarchar(100) NULL,
    [Memo] nvarchar(500) NULL,
    [RuleManage] nvarchar(256) NULL
)
GO

-- Personal tasks.  Station = owner login name.  Cycle = months (0-60); EndDate is computed by
-- the page as DATEADD(mm, Cycle, BeginDate).  OrderId holds a status text ('未开始', '进行中',
-- '已完成', ...).  ContactId -> system_Address.UserId.
CREATE TABLE [dbo].[system_UserTask] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Station] nvarchar(256) NULL,
    [StationText] nvarchar(100) NULL,
    [Name] nvarchar(200) NULL,
    [Description] nvarchar(max) NULL,
    [Cycle] int NULL DEFAULT (0),
    [BeginDate] datetime NULL,
    [EndDate] datetime NULL,
    [FinishDate] datetime NULL,
    [OrderId] nvarchar(20) NULL,
    [ContactId] int NULL,
    [ContactName] nvarchar(100) NULL,
    [RuleRead] nvarchar(max) NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [Comment] nvarchar(max) NULL
)
GO

-- Address book (contacts).  UserId is the contact's own identity key (not a login).
-- Kind -> system_AddressKind.Code, Team -> system_AddressTeam.Code (the list page INNER JOINs both).
CREATE TABLE [dbo].[system_Address] (
    [UserId] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CreateDate] datetime NULL DEFAULT (getdate()),
    [TrueName] nvarchar(50) NULL,
    [CompanyName] nvarchar(200) NULL,
    [Station] nvarchar(100) NULL,
    [StationText] nvarchar(100) NULL,
    [Kind] nvarchar(50) NULL,
    [Team] nvarchar(50) NULL,
    [MobilePhone] nvarchar(50) NULL,
    [TelePhone] nvarchar(50) NULL,
    [Fax] nvarchar(50) NULL,
    [Im] nvarchar(100) NULL,
    [PrivateEmail] nvarchar(256) NULL,
    [Address] nvarchar(200) NULL,
    [Sex] nvarchar(10) NULL,
    [BirthDay] datetime NULL,
    [ContactDate] datetime NULL,
    [Interest] nvarchar(500) NULL,
    [Introduction] nvarchar(max) NULL,
    [IdCard] nvarchar(50) NULL,
    [UserNo] nvarchar(50) NULL,
    [Memo] nvarchar(max) NULL,
    [RuleRead] nvarchar(max) NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [Censor] bit NOT NULL DEFAULT (0)
)
GO

-- Address-book categories.  Unlike Web_<X>Kind, ParentId holds the parent's Code
-- (nvarchar; '' at the top): the page asks "WHERE ParentId='<code>'".
CREATE TABLE [dbo].[system_AddressKind] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ParentId] nvarchar(50) NULL,
    [Code] nvarchar(50) NOT NULL UNIQUE,
    [OrderNo] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Name] nvarchar(100) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RuleManage] nvarchar(max) NULL,
    [RuleManageText] nvarchar(max) NULL
)
GO

-- Address-book teams (same shape as system_AddressKind; ParentId = parent Code).
-- ~/App/Sys/AddressTeam.aspx gives the first root the Code '1'.
CREATE TABLE [dbo].[system_AddressTeam] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ParentId] nvarchar(50) NULL,
    [Code] nvarchar(50) NOT NULL UNIQUE,
    [OrderNo] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Name] nvarchar(100) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RuleManage] nvarchar(max) NULL,
    [RuleManageText] nvarchar(max) NULL
)
GO

-- Help categories.  ParentId = Id of the parent row (int), as in Web_<X>Kind.
CREATE TABLE [dbo].[system_HelpKind] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ParentId] int NULL DEFAULT (0),
    [Code] nvarchar(50) NOT NULL UNIQUE,
    [OrderNo] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Name] nvarchar(100) NULL,
    [Comment] nvarchar(500) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL,
    [RuleManage] nvarchar(max) NULL,
    [RuleManageText] nvarchar(max) NULL
)
GO

-- Help articles.  Kind -> system_HelpKind.Code.
CREATE TABLE [dbo].[system_Help] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Kind] nvarchar(50) NULL,
    [OrderNo] int NULL DEFAULT (0),
    [Priority] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0),
    [Subject] nvarchar(200) NULL,
    [Body] nvarchar(max) NULL,
    [BodySize] int NULL DEFAULT (0),
    [Url] nvarchar(500) NULL,
    [Recipients] nvarchar(max) NULL,
    [Addresser] nvarchar(256) NULL,
    [AddresserText] nvarchar(100) NULL,
    [SendTime] datetime NULL DEFAULT (getdate()),
    [ViewAmount] int NULL DEFAULT (0),
    [ViewTime] datetime NULL,
    [RevertAmount] int NULL DEFAULT (0),
    [RevertTime] datetime NULL,
    [RuleReadText] nvarchar(max) NULL,
    [RuleWrite] nvarchar(max) NULL,
    [RuleWriteText] nvarchar(max) NULL
)
GO

-- Menu / application registry.  Keyed by Code (the editor may rewrite Code itself).
-- Roles is a comma list of role names; Number is the sort order.
CREATE TABLE [dbo].[system_Applications] (
    [Code] nvarchar(50) NOT NULL PRIMARY KEY,
    [ParentCode] nvarchar(50) NULL,
    [Name] nvarchar(100) NULL,
    [Url] nvarchar(500) NULL,
    [Target] nvarchar(50) NULL,
    [Expand] bit NOT NULL DEFAULT (0),
    [PhoneUrl] nvarchar(500) NULL,
    [Phone] bit NOT NULL DEFAULT (0),
    [Icon] varbinary(max) NULL,
    [IconType] nvarchar(100) NULL,
    [Roles] nvarchar(1000) NULL,
    [Number] int NULL DEFAULT (0),
    [Enable] bit NOT NULL DEFAULT (0),
    [Args] nvarchar(500) NULL
)
GO

-- A user's start menu (~/App/Kit/Shortcut.aspx; the desktop lists it): one row a shortcut.
-- UserName = login name, Code -> system_Applications.Code.
CREATE TABLE [dbo].[system_UserShortcut] (
    [UserName] nvarchar(256) NOT NULL,
    [Code] nvarchar(50) NOT NULL,
    PRIMARY KEY ([UserName], [Code])
)
GO

-- Application / system log.  Kind e.g. '应用日志', '系统日志'; Priority 0/1/2 picks the icon.
CREATE TABLE [dbo].[system_Log] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Kind] nvarchar(50) NULL,
    [Priority] int NULL DEFAULT (0),
    [Subject] nvarchar(1000) NULL,
    [Addresser] nvarchar(256) NULL,
    [Url] nvarchar(500) NULL,
    [SendTime] datetime NULL DEFAULT (getdate())
)
GO

-- SMS / message queue.  Censor 1 = sent, 0 = pending.
CREATE TABLE [dbo].[system_SMS] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Censor] bit NOT NULL DEFAULT (0),
    [SendTime] datetime NULL DEFAULT (getdate()),
    [Subject] nvarchar(200) NULL,
    [Body] nvarchar(max) NULL,
    [Recipients] nvarchar(max) NULL,
    [RecipientsText] nvarchar(max) NULL,
    [Comment] nvarchar(max) NULL,
    [RevertAmount] int NULL DEFAULT (0),
    [RevertTime] datetime NULL
)
GO

-- Personal ledger (~/App/Kit/Money.aspx).  Owner = login name.  Profit is computed;
-- Subtotal (a running total) is shown but never written by the code: a plain nullable column.
CREATE TABLE [dbo].[system_Money] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Date] datetime NULL DEFAULT (getdate()),
    [Num] int NULL,
    [Name] nvarchar(200) NULL,
    [Description] nvarchar(1000) NULL,
    [Income] decimal(18,2) NULL DEFAULT (0),
    [Payout] decimal(18,2) NULL DEFAULT (0),
    [Profit] AS (ISNULL([Income],(0)) - ISNULL([Payout],(0))),
    [Subtotal] decimal(18,2) NULL,
    [Owner] nvarchar(256) NULL
)
GO

-- Licences (~/App/Sys/Upgrade.aspx).  A fresh install has no rows: licence checks stay in force.
CREATE TABLE [dbo].[system_Licenses] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ProductName] nvarchar(100) NULL,
    [ProductCode] nvarchar(50) NULL,
    [Version] nvarchar(50) NULL,
    [Description] nvarchar(1000) NULL,
    [Licenses] int NULL,
    [RegName] nvarchar(200) NULL,
    [RegCode] nvarchar(max) NULL,
    [RegKey] bigint NULL,
    [RegDate] datetime NULL,
    [UpgradeDate] datetime NULL,
    [Upgrade] bit NOT NULL DEFAULT (0),
    [ReleaseDate] datetime NULL
)
GO

-- Product codes (read by Upgrade.aspx.cs: ProductCode WHERE Id='<code>').  No rows.
CREATE TABLE [dbo].[system_Licenses_Code] (
    [Id] nvarchar(50) NOT NULL PRIMARY KEY,
    [ProductCode] nvarchar(100) NULL
)
GO

-- Upgrade packages.  Version is entered by hand (numeric text), not an identity.
-- UpdateDataBase holds a T-SQL script.  No rows.
CREATE TABLE [dbo].[system_Upgrade] (
    [Version] nvarchar(50) NOT NULL PRIMARY KEY,
    [ReleaseDate] datetime NULL,
    [Subject] nvarchar(200) NULL,
    [Description] nvarchar(1000) NULL,
    [UpdateDataBase] nvarchar(max) NULL,
    [UpdateProgram] nvarchar(max) NULL,
    [Censor] bit NOT NULL DEFAULT (0)
)
GO

-- Visitor log (~/App/Web/Sys/Flux.aspx).
CREATE TABLE [dbo].[system_FluxDetail] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CreateTime] datetime NULL DEFAULT (getdate()),
    [IP] nvarchar(50) NULL,
    [OS] nvarchar(100) NULL,
    [Browser] nvarchar(100) NULL,
    [Language] nvarchar(100) NULL,
    [PageUrl] nvarchar(1000) NULL,
    [RefUrl] nvarchar(1000) NULL,
    [IsCookie] bit NULL,
    [TodayBrowse] int NULL DEFAULT (0)
)
GO

-- Regions: administrative code, name, postcode, phone area code (~/App/Kit/Postcode.aspx).
CREATE TABLE [dbo].[system_Region] (
    [code] nvarchar(20) NOT NULL PRIMARY KEY,
    [name] nvarchar(100) NULL,
    [zip] nvarchar(20) NULL,
    [tel] nvarchar(20) NULL
)
GO

-- Monthly attendance records.  HumanId = system_UserDetail.UserName.
-- Day<d>_<s><io>: day d (1-31), shift s (1-3), io 1 = clock-in, 0 = clock-out; shown with {0:t}
-- (a time of day on any date), so datetime.  186 day columns.
CREATE TABLE [dbo].[system_Attendance] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [HumanId] nvarchar(256) NULL,
    [YearMonth] datetime NULL,
    [Day1_11] datetime NULL,
    [Day1_10] datetime NULL,
    [Day1_21] datetime NULL,
    [Day1_20] datetime NULL,
    [Day1_31] datetime NULL,
    [Day1_30] datetime NULL,
    [Day2_11] datetime NULL,
    [Day2_10] datetime NULL,
    [Day2_21] datetime NULL,
    [Day2_20] datetime NULL,
    [Day2_31] datetime NULL,
    [Day2_30] datetime NULL,
    [Day3_11] datetime NULL,
    [Day3_10] datetime NULL,
    [Day3_21] datetime NULL,
    [Day3_20] datetime NULL,
    [Day3_31] datetime NULL,
    [Day3_30] datetime NULL,
    [Day4_11] datetime NULL,
    [Day4_10] datetime NULL,
    [Day4_21] datetime NULL,
    [Day4_20] datetime NULL,
    [Day4_31] datetime NULL,
    [Day4_30] datetime NULL,
    [Day5_11] datetime NULL,
    [Day5_10] datetime NULL,
    [Day5_21] datetime NULL,
    [Day5_20] datetime NULL,
    [Day5_31] datetime NULL,
    [Day5_30] datetime NULL,
    [Day6_11] datetime NULL,
    [Day6_10] datetime NULL,
    [Day6_21] datetime NULL,
    [Day6_20] datetime NULL,
    [Day6_31] datetime NULL,
    [Day6_30] datetime NULL,
    [Day7_11] datetime NULL,
    [Day7_10] datetime NULL,
    [Day7_21] datetime NULL,
    [Day7_20] datetime NULL,
    [Day7_31] datetime NULL,
    [Day7_30] datetime NULL,
    [Day8_11] datetime NULL,
    [Day8_10] datetime NULL,
    [Day8_21] datetime NULL,
    [Day8_20] datetime NULL,
    [Day8_31] datetime NULL,
    [Day8_30] datetime NULL,
    [Day9_11] datetime NULL,
    [Day9_10] datetime NULL,
    [Day9_21] datetime NULL,
    [Day9_20] datetime NULL,
    [Day9_31] datetime NULL,
    [Day9_30] datetime NULL,
    [Day10_11] datetime NULL,
    [Day10_10] datetime NULL,
    [Day10_21] datetime NULL,
    [Day10_20] datetime NULL,
    [Day10_31] datetime NULL,
    [Day10_30] datetime NULL,
    [Day11_11] datetime NULL,
    [Day11_10] datetime NULL,
    [Day11_21] datetime NULL,
    [Day11_20] datetime NULL,
    [Day11_31] datetime NULL,
    [Day11_30] datetime NULL,
    [Day12_11] datetime NULL,
    [Day12_10] datetime NULL,
    [Day12_21] datetime NULL,
    [Day12_20] datetime NULL,
    [Day12_31] datetime NULL,
    [Day12_30] datetime NULL,
    [Day13_11] datetime NULL,
    [Day13_10] datetime NULL,
    [Day13_21] datetime NULL,
    [Day13_20] datetime NULL,
    [Day13_31] datetime NULL,
    [Day13_30] datetime NULL,
    [Day14_11] datetime NULL,
    [Day14_10] datetime NULL,
    [Day14_21] datetime NULL,
    [Day14_20] datetime NULL,
    [Day14_31] datetime NULL,
    [Day14_30] datetime NULL,
    [Day15_11] datetime NULL,
    [Day15_10] datetime NULL,
    [Day15_21] datetime NULL,
    [Day15_20] datetime NULL,
    [Day15_31] datetime NULL,
    [Day15_30] datetime NULL,
    [Day16_11] datetime NULL,
    [Day16_10] datetime NULL,
    [Day16_21] datetime NULL,
    [Day16_20] datetime NULL,
    [Day16_31] datetime NULL,
    [Day16_30] datetime NULL,
    [Day17_11] datetime NULL,
    [Day17_10] datetime NULL,
    [Day17_21] datetime NULL,
    [Day17_20] datetime NULL,
    [Day17_31] datetime NULL,
    [Day17_30] datetime NULL,
    [Day18_11] datetime NULL,
    [Day18_10] datetime NULL,
    [Day18_21] datetime NULL,
    [Day18_20] datetime NULL,
    [Day18_31] datetime NULL,
    [Day18_30] datetime NULL,
    [Day19_11] datetime NULL,
    [Day19_10] datetime NULL,
    [Day19_21] datetime NULL,
    [Day19_20] datetime NULL,
    [Day19_31] datetime NULL,
    [Day19_30] datetime NULL,
    [Day20_11] datetime NULL,
    [Day20_10] datetime NULL,
    [Day20_21] datetime NULL,
    [Day20_20] datetime NULL,
    [Day20_31] datetime NULL,
    [Day20_30] datetime NULL,
    [Day21_11] datetime NULL,
    [Day21_10] datetime NULL,
    [Day21_21] datetime NULL,
    [Day21_20] datetime NULL,
    [Day21_31] datetime NULL,
    [Day21_30] datetime NULL,
    [Day22_11] datetime NULL,
    [Day22_10] datetime NULL,
    [Day22_21] datetime NULL,
    [Day22_20] datetime NULL,
    [Day22_31] datetime NULL,
    [Day22_30] datetime NULL,
    [Day23_11] datetime NULL,
    [Day23_10] datetime NULL,
    [Day23_21] datetime NULL,
    [Day23_20] datetime NULL,
    [Day23_31] datetime NULL,
    [Day23_30] datetime NULL,
    [Day24_11] datetime NULL,
    [Day24_10] datetime NULL,
    [Day24_21] datetime NULL,
    [Day24_20] datetime NULL,
    [Day24_31] datetime NULL,
    [Day24_30] datetime NULL,
    [Day25_11] datetime NULL,
    [Day25_10] datetime NULL,
    [Day25_21] datetime NULL,
    [Day25_20] datetime NULL,
    [Day25_31] datetime NULL,
    [Day25_30] datetime NULL,
    [Day26_11] datetime NULL,
    [Day26_10] datetime NULL,
    [Day26_21] datetime NULL,
    [Day26_20] datetime NULL,
    [Day26_31] datetime NULL,
    [Day26_30] datetime NULL,
    [Day27_11] datetime NULL,
    [Day27_10] datetime NULL,
    [Day27_21] datetime NULL,
    [Day27_20] datetime NULL,
    [Day27_31] datetime NULL,
    [Day27_30] datetime NULL,
    [Day28_11] datetime NULL,
    [Day28_10] datetime NULL,
    [Day28_21] datetime NULL,
    [Day28_20] datetime NULL,
    [Day28_31] datetime NULL,
    [Day28_30] datetime NULL,
    [Day29_11] datetime NULL,
    [Day29_10] datetime NULL,
    [Day29_21] datetime NULL,
    [Day29_20] datetime NULL,
    [Day29_31] datetime NULL,
    [Day29_30] datetime NULL,
    [Day30_11] datetime NULL,
    [Day30_10] datetime NULL,
    [Day30_21] datetime NULL,
    [Day30_20] datetime NULL,
    [Day30_31] datetime NULL,
    [Day30_30] datetime NULL,
    [Day31_11] datetime NULL,
    [Day31_10] datetime NULL,
    [Day31_21] datetime NULL,
    [Day31_20] datetime NULL,
    [Day31_31] datetime NULL,
    [Day31_30] datetime NULL
)
GO

-- Monthly shift settings.  Day<d>_<s>: shift s (1-3) works on day d.
-- Time<s>1 / Time<s>0: start / end of shift s as 'H:mm:ss' text (the drop-down values,
-- e.g. '8:30:00'; a time or datetime column would not round-trip into the drop-downs).
-- Range<s>1 / Range<s>0: tolerance in minutes.
CREATE TABLE [dbo].[system_AttendanceSet] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [HumanId] nvarchar(256) NULL,
    [YearMonth] datetime NULL,
    [Day1_1] bit NOT NULL DEFAULT (0),
    [Day1_2] bit NOT NULL DEFAULT (0),
    [Day1_3] bit NOT NULL DEFAULT (0),
    [Day2_1] bit NOT NULL DEFAULT (0),
    [Day2_2] bit NOT NULL DEFAULT (0),
    [Day2_3] bit NOT NULL DEFAULT (0),
    [Day3_1] bit NOT NULL DEFAULT (0),
    [Day3_2] bit NOT NULL DEFAULT (0),
    [Day3_3] bit NOT NULL DEFAULT (0),
    [Day4_1] bit NOT NULL DEFAULT (0),
    [Day4_2] bit NOT NULL DEFAULT (0),
    [Day4_3] bit NOT NULL DEFAULT (0),
    [Day5_1] bit NOT NULL DEFAULT (0),
    [Day5_2] bit NOT NULL DEFAULT (0),
    [Day5_3] bit NOT NULL DEFAULT (0),
    [Day6_1] bit NOT NULL DEFAULT (0),
    [Day6_2] bit NOT NULL DEFAULT (0),
    [Day6_3] bit NOT NULL DEFAULT (0),
    [Day7_1] bit NOT NULL DEFAULT (0),
    [Day7_2] bit NOT NULL DEFAULT (0),
    [Day7_3] bit NOT NULL DEFAULT (0),
    [Day8_1] bit NOT NULL DEFAULT (0),
    [Day8_2] bit NOT NULL DEFAULT (0),
    [Day8_3] bit NOT NULL DEFAULT (0),
    [Day9_1] bit NOT NULL DEFAULT (0),
    [Day9_2] bit NOT NULL DEFAULT (0),
    [Day9_3] bit NOT NULL DEFAULT (0),
    [Day10_1] bit NOT NULL DEFAULT (0),
    [Day10_2] bit NOT NULL DEFAULT (0),
    [Day10_3] bit NOT NULL DEFAULT (0),
    [Day11_1] bit NOT NULL DEFAULT (0),
    [Day11_2] bit NOT NULL DEFAULT (0),
    [Day11_3] bit NOT NULL DEFAULT (0),
    [Day12_1] bit NOT NULL DEFAULT (0),
    [Day12_2] bit NOT NULL DEFAULT (0),
    [Day12_3] bit NOT NULL DEFAULT (0),
    [Day13_1] bit NOT NULL DEFAULT (0),
    [Day13_2] bit NOT NULL DEFAULT (0),
    [Day13_3] bit NOT NULL DEFAULT (0),
    [Day14_1] bit NOT NULL DEFAULT (0),
    [Day14_2] bit NOT NULL DEFAULT (0),
    [Day14_3] bit NOT NULL DEFAULT (0),
    [Day15_1] bit NOT NULL DEFAULT (0),
    [Day15_2] bit NOT NULL DEFAULT (0),
    [Day15_3] bit NOT NULL DEFAULT (0),
    [Day16_1] bit NOT NULL DEFAULT (0),
    [Day16_2] bit NOT NULL DEFAULT (0),
    [Day16_3] bit NOT NULL DEFAULT (0),
    [Day17_1] bit NOT NULL DEFAULT (0),
    [Day17_2] bit NOT NULL DEFAULT (0),
    [Day17_3] bit NOT NULL DEFAULT (0),
    [Day18_1] bit NOT NULL DEFAULT (0),
    [Day18_2] bit NOT NULL DEFAULT (0),
    [Day18_3] bit NOT NULL DEFAULT (0),
    [Day19_1] bit NOT NULL DEFAULT (0),
    [Day19_2] bit NOT NULL DEFAULT (0),
    [Day19_3] bit NOT NULL DEFAULT (0),
    [Day20_1] bit NOT NULL DEFAULT (0),
    [Day20_2] bit NOT NULL DEFAULT (0),
    [Day20_3] bit NOT NULL DEFAULT (0),
    [Day21_1] bit NOT NULL DEFAULT (0),
    [Day21_2] bit NOT NULL DEFAULT (0),
    [Day21_3] bit NOT NULL DEFAULT (0),
    [Day22_1] bit NOT NULL DEFAULT (0),
    [Day22_2] bit NOT NULL DEFAULT (0),
    [Day22_3] bit NOT NULL DEFAULT (0),
    [Day23_1] bit NOT NULL DEFAULT (0),
    [Day23_2] bit NOT NULL DEFAULT (0),
    [Day23_3] bit NOT NULL DEFAULT (0),
    [Day24_1] bit NOT NULL DEFAULT (0),
    [Day24_2] bit NOT NULL DEFAULT (0),
    [Day24_3] bit NOT NULL DEFAULT (0),
    [Day25_1] bit NOT NULL DEFAULT (0),
    [Day25_2] bit NOT NULL DEFAULT (0),
    [Day25_3] bit NOT NULL DEFAULT (0),
    [Day26_1] bit NOT NULL DEFAULT (0),
    [Day26_2] bit NOT NULL DEFAULT (0),
    [Day26_3] bit NOT NULL DEFAULT (0),
    [Day27_1] bit NOT NULL DEFAULT (0),
    [Day27_2] bit NOT NULL DEFAULT (0),
    [Day27_3] bit NOT NULL DEFAULT (0),
    [Day28_1] bit NOT NULL DEFAULT (0),
    [Day28_2] bit NOT NULL DEFAULT (0),
    [Day28_3] bit NOT NULL DEFAULT (0),
    [Day29_1] bit NOT NULL DEFAULT (0),
    [Day29_2] bit NOT NULL DEFAULT (0),
    [Day29_3] bit NOT NULL DEFAULT (0),
    [Day30_1] bit NOT NULL DEFAULT (0),
    [Day30_2] bit NOT NULL DEFAULT (0),
    [Day30_3] bit NOT NULL DEFAULT (0),
    [Day31_1] bit NOT NULL DEFAULT (0),
    [Day31_2] bit NOT NULL DEFAULT (0),
    [Day31_3] bit NOT NULL DEFAULT (0),
    [Time11] nvarchar(10) NULL,
    [Time10] nvarchar(10) NULL,
    [Range11] int NULL,
    [Range10] int NULL,
    [Time21] nvarchar(10) NULL,
    [Time20] nvarchar(10) NULL,
    [Range21] int NULL,
    [Range20] int NULL,
    [Time31] nvarchar(10) NULL,
    [Time30] nvarchar(10) NULL,
    [Range31] int NULL,
    [Range30] int NULL
)
GO

-- Holiday types; BackColor is a System.Drawing colour name (Color.FromName).
CREATE TABLE [dbo].[system_HolidayType] (
    [Type] nvarchar(50) NOT NULL PRIMARY KEY,
    [BackColor] nvarchar(50) NOT NULL DEFAULT ('')
)
GO

-- Public holidays; Type -> system_HolidayType.Type.
CREATE TABLE [dbo].[system_HumanPublicHolidaySet] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [HolidayDate] datetime NOT NULL,
    [Type] nvarchar(50) NOT NULL
)
GO

-- Per-user mail account (~/App/Kit/MailSettings.aspx; its markup and SQL are lost).
-- Owner = the user id the page puts in hdf_Owner (User.UserID / Profile.UserID), kept as text;
-- one row per owner.  Defaults as the page: POP3 110, SMTP 25, timeout 30 s.
CREATE TABLE [dbo].[system_MailSettings] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Owner] nvarchar(50) NOT NULL UNIQUE,
    [Name] nvarchar(100) NULL,
    [Email] nvarchar(256) NULL,
    [UserName] nvarchar(256) NULL,
    [Password] nvarchar(256) NULL,
    [POP3] nvarchar(100) NULL,
    [POP3_Port] int NULL DEFAULT (110),
    [POP3_SSL] bit NOT NULL DEFAULT (0),
    [SMTP] nvarchar(100) NULL,
    [SMTP_Port] int NULL DEFAULT (25),
    [SMTP_SSL] bit NOT NULL DEFAULT (0),
    [Timeout] int NULL DEFAULT (30)
)
GO

-- System mail (SMTP) settings for ~/App/Sys/Parameter.aspx (markup and SQL lost): one row,
-- edited by FormView1 (SMTP, UserName, Password, Name, SMTP_SSL) and FormView2 (SMTP, Email,
-- Name, SMTP_Port, SMTP_SSL).
CREATE TABLE [dbo].[system_Parameter] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SMTP] nvarchar(100) NULL,
    [SMTP_Port] int NULL DEFAULT (25),
    [SMTP_SSL] bit NOT NULL DEFAULT (0),
    [UserName] nvarchar(256) NULL,
    [Password] nvarchar(256) NULL,
    [Name] nvarchar(100) NULL,
    [Email] nvarchar(256) NULL
)
GO

-- -----------------------------------------------------------------------------
-- 3. Other OA tables
-- -----------------------------------------------------------------------------

-- Only the stray UPDATE/DELETE commands of ~/App/Kit/Postcode.aspx use it.
CREATE TABLE [dbo].[WebOA_Serve] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Subject] nvarchar(200) NULL,
    [OrderNo] int NULL DEFAULT (0),
    [Sort] nvarchar(50) NULL
)
GO

-- Cities, read through Lib.MyCode("AddressCity", "") (Code, Name).
CREATE TABLE [dbo].[AddressCity] (
    [Code] nvarchar(20) NOT NULL PRIMARY KEY,
    [Name] nvarchar(100) NULL,
    [OrderNo] int NULL DEFAULT (0),
    [Censor] bit NOT NULL DEFAULT (0)
)
GO

-- -----------------------------------------------------------------------------
-- 4. Views
-- -----------------------------------------------------------------------------

-- Whole-site search (~/Sys/List.aspx).  Module names the section; the page links to
-- ~/<Module>/<Team or view.aspx>?kind=<Kind>&id=<Id> unless Url is set.
-- Only approved rows (Censor = 1) are searchable.
-- Web_Forum.Url holds the visitor's postal address (~/Forum/List.aspx), not a link: NULL here.
CREATE VIEW [dbo].[view_Web_Search]
AS
SELECT [Id], [Kind], [Team], [Subject], [Url], N'Archive' AS [Module], [Addresser], [SendTime], [ViewAmount]
    FROM [dbo].[Web_Archive] WHERE [Censor] = 1
UNION ALL
SELECT [Id], [Kind], [Team], [Subject], [Url], N'Base' AS [Module], [Addresser], [SendTime], [ViewAmount]
    FROM [dbo].[Web_Base] WHERE [Censor] = 1
UNION ALL
SELECT [Id], [Kind], [Team], [Subject], CAST(NULL AS nvarchar(500)) AS [Url], N'Forum' AS [Module], [Addresser], [SendTime], [ViewAmount]
    FROM [dbo].[Web_Forum] WHERE [Censor] = 1
UNION ALL
SELECT [Id], [Kind], [Team], [Subject], [Url], N'Info' AS [Module], [Addresser], [SendTime], [ViewAmount]
    FROM [dbo].[Web_Info] WHERE [Censor] = 1
UNION ALL
SELECT [Id], [Kind], [Team], [Subject], [Url], N'Lore' AS [Module], [Addresser], [SendTime], [ViewAmount]
    FROM [dbo].[Web_Lore] WHERE [Censor] = 1
UNION ALL
SELECT [Id], [Kind], [Team], [Subject], [Url], N'News' AS [Module], [Addresser], [SendTime], [ViewAmount]
    FROM [dbo].[Web_News] WHERE [Censor] = 1
UNION ALL
SELECT [Id], [Kind], [Team], [Subject], [Url], N'Serve' AS [Module], [Addresser], [SendTime], [ViewAmount]
    FROM [dbo].[Web_Serve] WHERE [Censor] = 1
UNION ALL
SELECT [Id], [Kind], [Team], [Subject], [Url], N'Show' AS [Module], [Addresser], [SendTime], [ViewAmount]
    FROM [dbo].[Web_Show] WHERE [Censor] = 1
UNION ALL
SELECT [Id], [Kind], [Team], [Subject], [Url], N'Sys' AS [Module], [Addresser], [SendTime], [ViewAmount]
    FROM [dbo].[Web_Sys] WHERE [Censor] = 1
GO

-- Sub-databases for the upgrade page (MAINDB, SubDB, SubPath).  A single-database
-- install has none, so the view is empty.
CREATE VIEW [dbo].[V_AllSubdb]
AS
SELECT CAST(NULL AS nvarchar(260)) AS [MAINDB],
       CAST(NULL AS nvarchar(128)) AS [SubDB],
       CAST(NULL AS nvarchar(260)) AS [SubPath]
WHERE 1 = 0
GO

-- Users with their department name (read by Web/App/Sys/User.aspx.cs, ordered by
-- KindName, UserNo and filtered on UserNo, UserName, LoginName, KindName).  LoginName is
-- the login name again.  SYSTEM_USER is a reserved word in T-SQL: callers must write
-- [System_User].  LEFT JOIN so a user without a department still shows.
CREATE VIEW [dbo].[System_User]
AS
SELECT d.[UserId], d.[UserName], d.[UserName] AS [LoginName], d.[UserNo], d.[TrueName],
       d.[Kind], k.[Name] AS [KindName], d.[Director], d.[MailSpace], d.[FileSpace],
       d.[MsgAmount], d.[FileSize], d.[Censor], d.[Sex], d.[TelePhone], d.[MobilePhone],
       d.[PrivateEmail]
FROM [dbo].[system_UserDetail] AS d
LEFT JOIN [dbo].[system_UserKind] AS k ON d.[Kind] = k.[Code]
GO
