-- Seed for the address book (~/App/Kit/Address.aspx, AddressPost.aspx).
-- AddressPost offers only the kinds and teams whose RuleWrite (发布权限) holds the user, so the seeded
-- administrator may file contacts under the default kind ('01') and team ('1') of 11-seed-content.sql.
UPDATE [dbo].[system_AddressKind] SET [RuleWrite] = N'admin', [RuleWriteText] = N'系统管理员' WHERE [Code] = N'01' AND ISNULL([RuleWrite], N'') = N'';
UPDATE [dbo].[system_AddressTeam] SET [RuleWrite] = N'admin', [RuleWriteText] = N'系统管理员' WHERE [Code] = N'1' AND ISNULL([RuleWrite], N'') = N'';
GO
