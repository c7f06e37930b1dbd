-- Regions for ~/App/Kit/Postcode.aspx (邮编区号: look up a region's name, code, postcode and phone area code).
-- The region picker's seed (24-pickers.sql) already holds 北京市, 广东省, 广州市, 深圳市; these rows extend
-- that one set under 中华人民共和国 (000000): provinces XX0000, cities XXYY00, districts XXYYZZ.
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'110101', N'东城区', N'100010', N'010');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'110102', N'西城区', N'100032', N'010');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'440104', N'越秀区', N'510030', N'020');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'440304', N'福田区', N'518000', N'0755');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'440600', N'佛山市', N'528000', N'0757');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'441900', N'东莞市', N'523000', N'0769');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'500000', N'重庆市', N'400000', N'023');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'510000', N'四川省', N'610000', N'028');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'510100', N'成都市', N'610000', N'028');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'530000', N'云南省', N'650000', N'0871');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'530100', N'昆明市', N'650000', N'0871');
GO
