-- Regions for ~/App/Kit/Postcode.aspx (邮编区号: look up a region's name, code, postcode and phone area code).
-- The region picker's seed (24-pickers.sql) already holds 北京市, 广东省, 广州市, 深圳市; these rows extend
-- that one set under 中华人民共和国 (000000): provinces XX0000, cities XXYY00, districts XXYYZZ.
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'110101', N'东城区', N'100010', N'010');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'110102', N'西城区', N'100032', N'010');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'120000', N'天津市', N'300000', N'022');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'310000', N'上海市', N'200000', N'021');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'320000', N'江苏省', N'210000', N'025');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'320100', N'南京市', N'210000', N'025');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'320500', N'苏州市', N'215000', N'0512');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'330000', N'浙江省', N'310000', N'0571');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'330100', N'杭州市', N'310000', N'0571');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'330200', N'宁波市', N'315000', N'0574');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'440104', N'越秀区', N'510030', N'020');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'440304', N'福田区', N'518000', N'0755');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'500000', N'重庆市', N'400000', N'023');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'510000', N'四川省', N'610000', N'028');
INSERT INTO [dbo].[system_Region] ([code], [name], [zip], [tel]) VALUES (N'510100', N'成都市', N'610000', N'028');
GO
