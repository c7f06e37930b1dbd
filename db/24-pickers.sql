-- Seed for the picker dialogs (~/App/com/Select*.aspx).
-- ~/App/com/SelectRegion.aspx lists the regions under 中华人民共和国 (000000) by their administrative code:
-- provinces XX0000, cities XXYY00, counties XXYYZZ. A few rows so that a fresh install has a tree; each row
-- only if it is not there yet (the postcode list may seed the same codes).
IF NOT EXISTS (SELECT 1 FROM [dbo].[system_Region] WHERE [code] = N'110000') INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'110000', N'北京市', N'100000', N'010');
IF NOT EXISTS (SELECT 1 FROM [dbo].[system_Region] WHERE [code] = N'440000') INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'440000', N'广东省', N'510000', N'020');
IF NOT EXISTS (SELECT 1 FROM [dbo].[system_Region] WHERE [code] = N'440100') INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'440100', N'广州市', N'510000', N'020');
IF NOT EXISTS (SELECT 1 FROM [dbo].[system_Region] WHERE [code] = N'440300') INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'440300', N'深圳市', N'518000', N'0755');
GO
