<%@ Page Language="C#" AutoEventWireup="true" Inherits="Web.App.Sys.AttendanceSet" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>考勤设置</title>
    <link rel="stylesheet" type="text/css" href="../../Content/web.min.css" />
</head>
<body>
    <form id="form1" runat="server">
        <asp:HiddenField ID="hdf_YearMonth" runat="server" />
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
            OldValuesParameterFormatString="original_{0}"
            SelectCommand="SELECT * FROM [system_AttendanceSet] WHERE DATEDIFF(mm,[YearMonth],@YearMonth) = 0"
            InsertCommand="INSERT INTO [system_AttendanceSet] ([HumanId], [YearMonth], [Day1_1], [Day1_2], [Day1_3], [Day2_1], [Day2_2], [Day2_3], [Day3_1], [Day3_2], [Day3_3], [Day4_1], [Day4_2], [Day4_3], [Day5_1], [Day5_2], [Day5_3], [Day6_1], [Day6_2], [Day6_3], [Day7_1], [Day7_2], [Day7_3], [Day8_1], [Day8_2], [Day8_3], [Day9_1], [Day9_2], [Day9_3], [Day10_1], [Day10_2], [Day10_3], [Day11_1], [Day11_2], [Day11_3], [Day12_1], [Day12_2], [Day12_3], [Day13_1], [Day13_2], [Day13_3], [Day14_1], [Day14_2], [Day14_3], [Day15_1], [Day15_2], [Day15_3], [Day16_1], [Day16_2], [Day16_3], [Day17_1], [Day17_2], [Day17_3], [Day18_1], [Day18_2], [Day18_3], [Day19_1], [Day19_2], [Day19_3], [Day20_1], [Day20_2], [Day20_3], [Day21_1], [Day21_2], [Day21_3], [Day22_1], [Day22_2], [Day22_3], [Day23_1], [Day23_2], [Day23_3], [Day24_1], [Day24_2], [Day24_3], [Day25_1], [Day25_2], [Day25_3], [Day26_1], [Day26_2], [Day26_3], [Day27_1], [Day27_2], [Day27_3], [Day28_1], [Day28_2], [Day28_3], [Day29_1], [Day29_2], [Day29_3], [Day30_1], [Day30_2], [Day30_3], [Day31_1], [Day31_2], [Day31_3], [Time11], [Time10], [Range11], [Range10], [Time21], [Time20], [Range21], [Range20], [Time31], [Time30], [Range31], [Range30]) VALUES (@HumanId, @YearMonth, @Day1_1, @Day1_2, @Day1_3, @Day2_1, @Day2_2, @Day2_3, @Day3_1, @Day3_2, @Day3_3, @Day4_1, @Day4_2, @Day4_3, @Day5_1, @Day5_2, @Day5_3, @Day6_1, @Day6_2, @Day6_3, @Day7_1, @Day7_2, @Day7_3, @Day8_1, @Day8_2, @Day8_3, @Day9_1, @Day9_2, @Day9_3, @Day10_1, @Day10_2, @Day10_3, @Day11_1, @Day11_2, @Day11_3, @Day12_1, @Day12_2, @Day12_3, @Day13_1, @Day13_2, @Day13_3, @Day14_1, @Day14_2, @Day14_3, @Day15_1, @Day15_2, @Day15_3, @Day16_1, @Day16_2, @Day16_3, @Day17_1, @Day17_2, @Day17_3, @Day18_1, @Day18_2, @Day18_3, @Day19_1, @Day19_2, @Day19_3, @Day20_1, @Day20_2, @Day20_3, @Day21_1, @Day21_2, @Day21_3, @Day22_1, @Day22_2, @Day22_3, @Day23_1, @Day23_2, @Day23_3, @Day24_1, @Day24_2, @Day24_3, @Day25_1, @Day25_2, @Day25_3, @Day26_1, @Day26_2, @Day26_3, @Day27_1, @Day27_2, @Day27_3, @Day28_1, @Day28_2, @Day28_3, @Day29_1, @Day29_2, @Day29_3, @Day30_1, @Day30_2, @Day30_3, @Day31_1, @Day31_2, @Day31_3, @Time11, @Time10, @Range11, @Range10, @Time21, @Time20, @Range21, @Range20, @Time31, @Time30, @Range31, @Range30)"
            UpdateCommand="UPDATE [system_AttendanceSet] SET [Day1_1] = @Day1_1, [Day1_2] = @Day1_2, [Day1_3] = @Day1_3, [Day2_1] = @Day2_1, [Day2_2] = @Day2_2, [Day2_3] = @Day2_3, [Day3_1] = @Day3_1, [Day3_2] = @Day3_2, [Day3_3] = @Day3_3, [Day4_1] = @Day4_1, [Day4_2] = @Day4_2, [Day4_3] = @Day4_3, [Day5_1] = @Day5_1, [Day5_2] = @Day5_2, [Day5_3] = @Day5_3, [Day6_1] = @Day6_1, [Day6_2] = @Day6_2, [Day6_3] = @Day6_3, [Day7_1] = @Day7_1, [Day7_2] = @Day7_2, [Day7_3] = @Day7_3, [Day8_1] = @Day8_1, [Day8_2] = @Day8_2, [Day8_3] = @Day8_3, [Day9_1] = @Day9_1, [Day9_2] = @Day9_2, [Day9_3] = @Day9_3, [Day10_1] = @Day10_1, [Day10_2] = @Day10_2, [Day10_3] = @Day10_3, [Day11_1] = @Day11_1, [Day11_2] = @Day11_2, [Day11_3] = @Day11_3, [Day12_1] = @Day12_1, [Day12_2] = @Day12_2, [Day12_3] = @Day12_3, [Day13_1] = @Day13_1, [Day13_2] = @Day13_2, [Day13_3] = @Day13_3, [Day14_1] = @Day14_1, [Day14_2] = @Day14_2, [Day14_3] = @Day14_3, [Day15_1] = @Day15_1, [Day15_2] = @Day15_2, [Day15_3] = @Day15_3, [Day16_1] = @Day16_1, [Day16_2] = @Day16_2, [Day16_3] = @Day16_3, [Day17_1] = @Day17_1, [Day17_2] = @Day17_2, [Day17_3] = @Day17_3, [Day18_1] = @Day18_1, [Day18_2] = @Day18_2, [Day18_3] = @Day18_3, [Day19_1] = @Day19_1, [Day19_2] = @Day19_2, [Day19_3] = @Day19_3, [Day20_1] = @Day20_1, [Day20_2] = @Day20_2, [Day20_3] = @Day20_3, [Day21_1] = @Day21_1, [Day21_2] = @Day21_2, [Day21_3] = @Day21_3, [Day22_1] = @Day22_1, [Day22_2] = @Day22_2, [Day22_3] = @Day22_3, [Day23_1] = @Day23_1, [Day23_2] = @Day23_2, [Day23_3] = @Day23_3, [Day24_1] = @Day24_1, [Day24_2] = @Day24_2, [Day24_3] = @Day24_3, [Day25_1] = @Day25_1, [Day25_2] = @Day25_2, [Day25_3] = @Day25_3, [Day26_1] = @Day26_1, [Day26_2] = @Day26_2, [Day26_3] = @Day26_3, [Day27_1] = @Day27_1, [Day27_2] = @Day27_2, [Day27_3] = @Day27_3, [Day28_1] = @Day28_1, [Day28_2] = @Day28_2, [Day28_3] = @Day28_3, [Day29_1] = @Day29_1, [Day29_2] = @Day29_2, [Day29_3] = @Day29_3, [Day30_1] = @Day30_1, [Day30_2] = @Day30_2, [Day30_3] = @Day30_3, [Day31_1] = @Day31_1, [Day31_2] = @Day31_2, [Day31_3] = @Day31_3, [Time11] = @Time11, [Time10] = @Time10, [Range11] = @Range11, [Range10] = @Range10, [Time21] = @Time21, [Time20] = @Time20, [Range21] = @Range21, [Range20] = @Range20, [Time31] = @Time31, [Time30] = @Time30, [Range31] = @Range31, [Range30] = @Range30 WHERE [Id] = @original_Id">
            <SelectParameters>
                <asp:ControlParameter ControlID="hdf_YearMonth" Name="YearMonth" PropertyName="Value" Type="DateTime" />
            </SelectParameters>
            <UpdateParameters>
                <asp:Parameter Name="Day1_1" Type="Boolean" />
                <asp:Parameter Name="Day1_2" Type="Boolean" />
                <asp:Parameter Name="Day1_3" Type="Boolean" />
                <asp:Parameter Name="Day2_1" Type="Boolean" />
                <asp:Parameter Name="Day2_2" Type="Boolean" />
                <asp:Parameter Name="Day2_3" Type="Boolean" />
                <asp:Parameter Name="Day3_1" Type="Boolean" />
                <asp:Parameter Name="Day3_2" Type="Boolean" />
                <asp:Parameter Name="Day3_3" Type="Boolean" />
                <asp:Parameter Name="Day4_1" Type="Boolean" />
                <asp:Parameter Name="Day4_2" Type="Boolean" />
                <asp:Parameter Name="Day4_3" Type="Boolean" />
                <asp:Parameter Name="Day5_1" Type="Boolean" />
                <asp:Parameter Name="Day5_2" Type="Boolean" />
                <asp:Parameter Name="Day5_3" Type="Boolean" />
                <asp:Parameter Name="Day6_1" Type="Boolean" />
                <asp:Parameter Name="Day6_2" Type="Boolean" />
                <asp:Parameter Name="Day6_3" Type="Boolean" />
                <asp:Parameter Name="Day7_1" Type="Boolean" />
                <asp:Parameter Name="Day7_2" Type="Boolean" />
                <asp:Parameter Name="Day7_3" Type="Boolean" />
                <asp:Parameter Name="Day8_1" Type="Boolean" />
                <asp:Parameter Name="Day8_2" Type="Boolean" />
                <asp:Parameter Name="Day8_3" Type="Boolean" />
                <asp:Parameter Name="Day9_1" Type="Boolean" />
                <asp:Parameter Name="Day9_2" Type="Boolean" />
                <asp:Parameter Name="Day9_3" Type="Boolean" />
                <asp:Parameter Name="Day10_1" Type="Boolean" />
                <asp:Parameter Name="Day10_2" Type="Boolean" />
                <asp:Parameter Name="Day10_3" Type="Boolean" />
                <asp:Parameter Name="Day11_1" Type="Boolean" />
                <asp:Parameter Name="Day11_2" Type="Boolean" />
                <asp:Parameter Name="Day11_3" Type="Boolean" />
                <asp:Parameter Name="Day12_1" Type="Boolean" />
                <asp:Parameter Name="Day12_2" Type="Boolean" />
                <asp:Parameter Name="Day12_3" Type="Boolean" />
                <asp:Parameter Name="Day13_1" Type="Boolean" />
                <asp:Parameter Name="Day13_2" Type="Boolean" />
                <asp:Parameter Name="Day13_3" Type="Boolean" />
                <asp:Parameter Name="Day14_1" Type="Boolean" />
                <asp:Parameter Name="Day14_2" Type="Boolean" />
                <asp:Parameter Name="Day14_3" Type="Boolean" />
                <asp:Parameter Name="Day15_1" Type="Boolean" />
                <asp:Parameter Name="Day15_2" Type="Boolean" />
                <asp:Parameter Name="Day15_3" Type="Boolean" />
                <asp:Parameter Name="Day16_1" Type="Boolean" />
                <asp:Parameter Name="Day16_2" Type="Boolean" />
                <asp:Parameter Name="Day16_3" Type="Boolean" />
                <asp:Parameter Name="Day17_1" Type="Boolean" />
                <asp:Parameter Name="Day17_2" Type="Boolean" />
                <asp:Parameter Name="Day17_3" Type="Boolean" />
                <asp:Parameter Name="Day18_1" Type="Boolean" />
                <asp:Parameter Name="Day18_2" Type="Boolean" />
                <asp:Parameter Name="Day18_3" Type="Boolean" />
                <asp:Parameter Name="Day19_1" Type="Boolean" />
                <asp:Parameter Name="Day19_2" Type="Boolean" />
                <asp:Parameter Name="Day19_3" Type="Boolean" />
                <asp:Parameter Name="Day20_1" Type="Boolean" />
                <asp:Parameter Name="Day20_2" Type="Boolean" />
                <asp:Parameter Name="Day20_3" Type="Boolean" />
                <asp:Parameter Name="Day21_1" Type="Boolean" />
                <asp:Parameter Name="Day21_2" Type="Boolean" />
                <asp:Parameter Name="Day21_3" Type="Boolean" />
                <asp:Parameter Name="Day22_1" Type="Boolean" />
                <asp:Parameter Name="Day22_2" Type="Boolean" />
                <asp:Parameter Name="Day22_3" Type="Boolean" />
                <asp:Parameter Name="Day23_1" Type="Boolean" />
                <asp:Parameter Name="Day23_2" Type="Boolean" />
                <asp:Parameter Name="Day23_3" Type="Boolean" />
                <asp:Parameter Name="Day24_1" Type="Boolean" />
                <asp:Parameter Name="Day24_2" Type="Boolean" />
                <asp:Parameter Name="Day24_3" Type="Boolean" />
                <asp:Parameter Name="Day25_1" Type="Boolean" />
                <asp:Parameter Name="Day25_2" Type="Boolean" />
                <asp:Parameter Name="Day25_3" Type="Boolean" />
                <asp:Parameter Name="Day26_1" Type="Boolean" />
                <asp:Parameter Name="Day26_2" Type="Boolean" />
                <asp:Parameter Name="Day26_3" Type="Boolean" />
                <asp:Parameter Name="Day27_1" Type="Boolean" />
                <asp:Parameter Name="Day27_2" Type="Boolean" />
                <asp:Parameter Name="Day27_3" Type="Boolean" />
                <asp:Parameter Name="Day28_1" Type="Boolean" />
                <asp:Parameter Name="Day28_2" Type="Boolean" />
                <asp:Parameter Name="Day28_3" Type="Boolean" />
                <asp:Parameter Name="Day29_1" Type="Boolean" />
                <asp:Parameter Name="Day29_2" Type="Boolean" />
                <asp:Parameter Name="Day29_3" Type="Boolean" />
                <asp:Parameter Name="Day30_1" Type="Boolean" />
                <asp:Parameter Name="Day30_2" Type="Boolean" />
                <asp:Parameter Name="Day30_3" Type="Boolean" />
                <asp:Parameter Name="Day31_1" Type="Boolean" />
                <asp:Parameter Name="Day31_2" Type="Boolean" />
                <asp:Parameter Name="Day31_3" Type="Boolean" />
                <asp:Parameter Name="Time11" Type="String" />
                <asp:Parameter Name="Time10" Type="String" />
                <asp:Parameter Name="Range11" Type="Int32" />
                <asp:Parameter Name="Range10" Type="Int32" />
                <asp:Parameter Name="Time21" Type="String" />
                <asp:Parameter Name="Time20" Type="String" />
                <asp:Parameter Name="Range21" Type="Int32" />
                <asp:Parameter Name="Range20" Type="Int32" />
                <asp:Parameter Name="Time31" Type="String" />
                <asp:Parameter Name="Time30" Type="String" />
                <asp:Parameter Name="Range31" Type="Int32" />
                <asp:Parameter Name="Range30" Type="Int32" />
                <asp:Parameter Name="original_Id" Type="Int32" />
            </UpdateParameters>
            <InsertParameters>
                <asp:Parameter Name="HumanId" Type="String" />
                <asp:Parameter Name="YearMonth" Type="DateTime" />
                <asp:Parameter Name="Day1_1" Type="Boolean" />
                <asp:Parameter Name="Day1_2" Type="Boolean" />
                <asp:Parameter Name="Day1_3" Type="Boolean" />
                <asp:Parameter Name="Day2_1" Type="Boolean" />
                <asp:Parameter Name="Day2_2" Type="Boolean" />
                <asp:Parameter Name="Day2_3" Type="Boolean" />
                <asp:Parameter Name="Day3_1" Type="Boolean" />
                <asp:Parameter Name="Day3_2" Type="Boolean" />
                <asp:Parameter Name="Day3_3" Type="Boolean" />
                <asp:Parameter Name="Day4_1" Type="Boolean" />
                <asp:Parameter Name="Day4_2" Type="Boolean" />
                <asp:Parameter Name="Day4_3" Type="Boolean" />
                <asp:Parameter Name="Day5_1" Type="Boolean" />
                <asp:Parameter Name="Day5_2" Type="Boolean" />
                <asp:Parameter Name="Day5_3" Type="Boolean" />
                <asp:Parameter Name="Day6_1" Type="Boolean" />
                <asp:Parameter Name="Day6_2" Type="Boolean" />
                <asp:Parameter Name="Day6_3" Type="Boolean" />
                <asp:Parameter Name="Day7_1" Type="Boolean" />
                <asp:Parameter Name="Day7_2" Type="Boolean" />
                <asp:Parameter Name="Day7_3" Type="Boolean" />
                <asp:Parameter Name="Day8_1" Type="Boolean" />
                <asp:Parameter Name="Day8_2" Type="Boolean" />
                <asp:Parameter Name="Day8_3" Type="Boolean" />
                <asp:Parameter Name="Day9_1" Type="Boolean" />
                <asp:Parameter Name="Day9_2" Type="Boolean" />
                <asp:Parameter Name="Day9_3" Type="Boolean" />
                <asp:Parameter Name="Day10_1" Type="Boolean" />
                <asp:Parameter Name="Day10_2" Type="Boolean" />
                <asp:Parameter Name="Day10_3" Type="Boolean" />
                <asp:Parameter Name="Day11_1" Type="Boolean" />
                <asp:Parameter Name="Day11_2" Type="Boolean" />
                <asp:Parameter Name="Day11_3" Type="Boolean" />
                <asp:Parameter Name="Day12_1" Type="Boolean" />
                <asp:Parameter Name="Day12_2" Type="Boolean" />
                <asp:Parameter Name="Day12_3" Type="Boolean" />
                <asp:Parameter Name="Day13_1" Type="Boolean" />
                <asp:Parameter Name="Day13_2" Type="Boolean" />
                <asp:Parameter Name="Day13_3" Type="Boolean" />
                <asp:Parameter Name="Day14_1" Type="Boolean" />
                <asp:Parameter Name="Day14_2" Type="Boolean" />
                <asp:Parameter Name="Day14_3" Type="Boolean" />
                <asp:Parameter Name="Day15_1" Type="Boolean" />
                <asp:Parameter Name="Day15_2" Type="Boolean" />
                <asp:Parameter Name="Day15_3" Type="Boolean" />
                <asp:Parameter Name="Day16_1" Type="Boolean" />
                <asp:Parameter Name="Day16_2" Type="Boolean" />
                <asp:Parameter Name="Day16_3" Type="Boolean" />
                <asp:Parameter Name="Day17_1" Type="Boolean" />
                <asp:Parameter Name="Day17_2" Type="Boolean" />
                <asp:Parameter Name="Day17_3" Type="Boolean" />
                <asp:Parameter Name="Day18_1" Type="Boolean" />
                <asp:Parameter Name="Day18_2" Type="Boolean" />
                <asp:Parameter Name="Day18_3" Type="Boolean" />
                <asp:Parameter Name="Day19_1" Type="Boolean" />
                <asp:Parameter Name="Day19_2" Type="Boolean" />
                <asp:Parameter Name="Day19_3" Type="Boolean" />
                <asp:Parameter Name="Day20_1" Type="Boolean" />
                <asp:Parameter Name="Day20_2" Type="Boolean" />
                <asp:Parameter Name="Day20_3" Type="Boolean" />
                <asp:Parameter Name="Day21_1" Type="Boolean" />
                <asp:Parameter Name="Day21_2" Type="Boolean" />
                <asp:Parameter Name="Day21_3" Type="Boolean" />
                <asp:Parameter Name="Day22_1" Type="Boolean" />
                <asp:Parameter Name="Day22_2" Type="Boolean" />
                <asp:Parameter Name="Day22_3" Type="Boolean" />
                <asp:Parameter Name="Day23_1" Type="Boolean" />
                <asp:Parameter Name="Day23_2" Type="Boolean" />
                <asp:Parameter Name="Day23_3" Type="Boolean" />
                <asp:Parameter Name="Day24_1" Type="Boolean" />
                <asp:Parameter Name="Day24_2" Type="Boolean" />
                <asp:Parameter Name="Day24_3" Type="Boolean" />
                <asp:Parameter Name="Day25_1" Type="Boolean" />
                <asp:Parameter Name="Day25_2" Type="Boolean" />
                <asp:Parameter Name="Day25_3" Type="Boolean" />
                <asp:Parameter Name="Day26_1" Type="Boolean" />
                <asp:Parameter Name="Day26_2" Type="Boolean" />
                <asp:Parameter Name="Day26_3" Type="Boolean" />
                <asp:Parameter Name="Day27_1" Type="Boolean" />
                <asp:Parameter Name="Day27_2" Type="Boolean" />
                <asp:Parameter Name="Day27_3" Type="Boolean" />
                <asp:Parameter Name="Day28_1" Type="Boolean" />
                <asp:Parameter Name="Day28_2" Type="Boolean" />
                <asp:Parameter Name="Day28_3" Type="Boolean" />
                <asp:Parameter Name="Day29_1" Type="Boolean" />
                <asp:Parameter Name="Day29_2" Type="Boolean" />
                <asp:Parameter Name="Day29_3" Type="Boolean" />
                <asp:Parameter Name="Day30_1" Type="Boolean" />
                <asp:Parameter Name="Day30_2" Type="Boolean" />
                <asp:Parameter Name="Day30_3" Type="Boolean" />
                <asp:Parameter Name="Day31_1" Type="Boolean" />
                <asp:Parameter Name="Day31_2" Type="Boolean" />
                <asp:Parameter Name="Day31_3" Type="Boolean" />
                <asp:Parameter Name="Time11" Type="String" />
                <asp:Parameter Name="Time10" Type="String" />
                <asp:Parameter Name="Range11" Type="Int32" />
                <asp:Parameter Name="Range10" Type="Int32" />
                <asp:Parameter Name="Time21" Type="String" />
                <asp:Parameter Name="Time20" Type="String" />
                <asp:Parameter Name="Range21" Type="Int32" />
                <asp:Parameter Name="Range20" Type="Int32" />
                <asp:Parameter Name="Time31" Type="String" />
                <asp:Parameter Name="Time30" Type="String" />
                <asp:Parameter Name="Range31" Type="Int32" />
                <asp:Parameter Name="Range30" Type="Int32" />
            </InsertParameters>
        </asp:SqlDataSource>
        <asp:FormView ID="FormView1" runat="server" DataKeyNames="Id" DataSourceID="SqlDataSource1" DefaultMode="Edit" Width="100%">
            <EditItemTemplate>
            <asp:Calendar ID="Calendar1" runat="server" BorderWidth="0px" DayNameFormat="Full" FirstDayOfWeek="Monday"
                NextMonthText="下个月＞" PrevMonthText="＜上个月" Width="100%" CssClass="grid"
                VisibleDate='<%# DateTime.Parse(hdf_YearMonth.Value) %>'
                OnDayRender="Calendar1_DayRender" OnVisibleMonthChanged="Calendar1_VisibleMonthChanged">
                <DayStyle BorderWidth="1px" Font-Bold="True" ForeColor="CornflowerBlue" Height="60px" Width="60px" />
                <TitleStyle BackColor="Transparent" Font-Bold="True" Font-Size="Large" ForeColor="#FF8000" CssClass="form_head" />
                <NextPrevStyle Font-Size="Small" ForeColor="Blue" />
                <DayHeaderStyle Font-Bold="False" CssClass="grid_head" />
                <SelectedDayStyle BackColor="Transparent" ForeColor="CornflowerBlue" />
                <WeekendDayStyle ForeColor="Orange" />
                <TodayDayStyle BackColor="Khaki" />
            </asp:Calendar>
            <table class="grid">
                <tr class="grid_head">
                    <td>班次</td><td>1日</td><td>2日</td><td>3日</td><td>4日</td><td>5日</td><td>6日</td><td>7日</td><td>8日</td><td>9日</td><td>10日</td><td>11日</td><td>12日</td><td>13日</td><td>14日</td><td>15日</td><td>16日</td><td>17日</td><td>18日</td><td>19日</td><td>20日</td><td>21日</td><td>22日</td><td>23日</td><td>24日</td><td>25日</td><td>26日</td><td>27日</td><td>28日</td><td>29日</td><td>30日</td><td>31日</td>
                </tr>
                <tr>
                    <td style="background-color: #0000FF; text-align: center; color: #FFFFFF;">早班</td>
                    <td align="center"><asp:CheckBox ID="cbx1_1" runat="server" Checked='<%# Bind("Day1_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx2_1" runat="server" Checked='<%# Bind("Day2_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx3_1" runat="server" Checked='<%# Bind("Day3_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx4_1" runat="server" Checked='<%# Bind("Day4_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx5_1" runat="server" Checked='<%# Bind("Day5_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx6_1" runat="server" Checked='<%# Bind("Day6_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx7_1" runat="server" Checked='<%# Bind("Day7_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx8_1" runat="server" Checked='<%# Bind("Day8_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx9_1" runat="server" Checked='<%# Bind("Day9_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx10_1" runat="server" Checked='<%# Bind("Day10_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx11_1" runat="server" Checked='<%# Bind("Day11_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx12_1" runat="server" Checked='<%# Bind("Day12_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx13_1" runat="server" Checked='<%# Bind("Day13_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx14_1" runat="server" Checked='<%# Bind("Day14_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx15_1" runat="server" Checked='<%# Bind("Day15_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx16_1" runat="server" Checked='<%# Bind("Day16_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx17_1" runat="server" Checked='<%# Bind("Day17_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx18_1" runat="server" Checked='<%# Bind("Day18_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx19_1" runat="server" Checked='<%# Bind("Day19_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx20_1" runat="server" Checked='<%# Bind("Day20_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx21_1" runat="server" Checked='<%# Bind("Day21_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx22_1" runat="server" Checked='<%# Bind("Day22_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx23_1" runat="server" Checked='<%# Bind("Day23_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx24_1" runat="server" Checked='<%# Bind("Day24_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx25_1" runat="server" Checked='<%# Bind("Day25_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx26_1" runat="server" Checked='<%# Bind("Day26_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx27_1" runat="server" Checked='<%# Bind("Day27_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx28_1" runat="server" Checked='<%# Bind("Day28_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx29_1" runat="server" Checked='<%# Bind("Day29_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx30_1" runat="server" Checked='<%# Bind("Day30_1") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx31_1" runat="server" Checked='<%# Bind("Day31_1") %>' /></td>
                </tr>
                <tr>
                    <td style="background-color: #006600; text-align: center; color: #FFFFFF;">中班</td>
                    <td align="center"><asp:CheckBox ID="cbx1_2" runat="server" Checked='<%# Bind("Day1_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx2_2" runat="server" Checked='<%# Bind("Day2_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx3_2" runat="server" Checked='<%# Bind("Day3_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx4_2" runat="server" Checked='<%# Bind("Day4_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx5_2" runat="server" Checked='<%# Bind("Day5_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx6_2" runat="server" Checked='<%# Bind("Day6_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx7_2" runat="server" Checked='<%# Bind("Day7_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx8_2" runat="server" Checked='<%# Bind("Day8_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx9_2" runat="server" Checked='<%# Bind("Day9_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx10_2" runat="server" Checked='<%# Bind("Day10_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx11_2" runat="server" Checked='<%# Bind("Day11_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx12_2" runat="server" Checked='<%# Bind("Day12_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx13_2" runat="server" Checked='<%# Bind("Day13_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx14_2" runat="server" Checked='<%# Bind("Day14_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx15_2" runat="server" Checked='<%# Bind("Day15_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx16_2" runat="server" Checked='<%# Bind("Day16_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx17_2" runat="server" Checked='<%# Bind("Day17_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx18_2" runat="server" Checked='<%# Bind("Day18_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx19_2" runat="server" Checked='<%# Bind("Day19_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx20_2" runat="server" Checked='<%# Bind("Day20_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx21_2" runat="server" Checked='<%# Bind("Day21_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx22_2" runat="server" Checked='<%# Bind("Day22_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx23_2" runat="server" Checked='<%# Bind("Day23_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx24_2" runat="server" Checked='<%# Bind("Day24_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx25_2" runat="server" Checked='<%# Bind("Day25_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx26_2" runat="server" Checked='<%# Bind("Day26_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx27_2" runat="server" Checked='<%# Bind("Day27_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx28_2" runat="server" Checked='<%# Bind("Day28_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx29_2" runat="server" Checked='<%# Bind("Day29_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx30_2" runat="server" Checked='<%# Bind("Day30_2") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx31_2" runat="server" Checked='<%# Bind("Day31_2") %>' /></td>
                </tr>
                <tr>
                    <td style="background-color: #FF0000; text-align: center; color: #FFFFFF;">晚班</td>
                    <td align="center"><asp:CheckBox ID="cbx1_3" runat="server" Checked='<%# Bind("Day1_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx2_3" runat="server" Checked='<%# Bind("Day2_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx3_3" runat="server" Checked='<%# Bind("Day3_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx4_3" runat="server" Checked='<%# Bind("Day4_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx5_3" runat="server" Checked='<%# Bind("Day5_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx6_3" runat="server" Checked='<%# Bind("Day6_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx7_3" runat="server" Checked='<%# Bind("Day7_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx8_3" runat="server" Checked='<%# Bind("Day8_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx9_3" runat="server" Checked='<%# Bind("Day9_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx10_3" runat="server" Checked='<%# Bind("Day10_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx11_3" runat="server" Checked='<%# Bind("Day11_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx12_3" runat="server" Checked='<%# Bind("Day12_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx13_3" runat="server" Checked='<%# Bind("Day13_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx14_3" runat="server" Checked='<%# Bind("Day14_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx15_3" runat="server" Checked='<%# Bind("Day15_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx16_3" runat="server" Checked='<%# Bind("Day16_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx17_3" runat="server" Checked='<%# Bind("Day17_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx18_3" runat="server" Checked='<%# Bind("Day18_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx19_3" runat="server" Checked='<%# Bind("Day19_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx20_3" runat="server" Checked='<%# Bind("Day20_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx21_3" runat="server" Checked='<%# Bind("Day21_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx22_3" runat="server" Checked='<%# Bind("Day22_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx23_3" runat="server" Checked='<%# Bind("Day23_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx24_3" runat="server" Checked='<%# Bind("Day24_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx25_3" runat="server" Checked='<%# Bind("Day25_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx26_3" runat="server" Checked='<%# Bind("Day26_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx27_3" runat="server" Checked='<%# Bind("Day27_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx28_3" runat="server" Checked='<%# Bind("Day28_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx29_3" runat="server" Checked='<%# Bind("Day29_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx30_3" runat="server" Checked='<%# Bind("Day30_3") %>' /></td>
                    <td align="center"><asp:CheckBox ID="cbx31_3" runat="server" Checked='<%# Bind("Day31_3") %>' /></td>
                </tr>
            </table>
            <table class="grid">
                <tr>
                    <td colspan="4" style="background-color: #0000FF; text-align: center; color: #FFFFFF;">早班</td>
                    <td colspan="4" style="background-color: #006600; text-align: center; color: #FFFFFF;">中班</td>
                    <td colspan="4" style="background-color: #FF0000; text-align: center; color: #FFFFFF;">晚班</td>
                </tr>
                <tr>
                    <td style="background-color: #0000FF; text-align: center; color: #FFFFFF;">上班时间</td>
                    <td style="background-color: #0000FF; text-align: center; color: #FFFFFF;">下班时间</td>
                    <td style="background-color: #0000FF; text-align: center; color: #FFFFFF;">上班宽限</td>
                    <td style="background-color: #0000FF; text-align: center; color: #FFFFFF;">下班宽限</td>
                    <td style="background-color: #006600; text-align: center; color: #FFFFFF;">上班时间</td>
                    <td style="background-color: #006600; text-align: center; color: #FFFFFF;">下班时间</td>
                    <td style="background-color: #006600; text-align: center; color: #FFFFFF;">上班宽限</td>
                    <td style="background-color: #006600; text-align: center; color: #FFFFFF;">下班宽限</td>
                    <td style="background-color: #FF0000; text-align: center; color: #FFFFFF;">上班时间</td>
                    <td style="background-color: #FF0000; text-align: center; color: #FFFFFF;">下班时间</td>
                    <td style="background-color: #FF0000; text-align: center; color: #FFFFFF;">上班宽限</td>
                    <td style="background-color: #FF0000; text-align: center; color: #FFFFFF;">下班宽限</td>
                </tr>
                <tr>
                    <td style="background-color: #0000FF; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="time11" runat="server" Width="55px" SelectedValue='<%# Bind("Time11") %>'>
                            <asp:ListItem Value="0:00:00">0:00</asp:ListItem>
                            <asp:ListItem Value="0:30:00">0:30</asp:ListItem>
                            <asp:ListItem Value="1:00:00">1:00</asp:ListItem>
                            <asp:ListItem Value="1:30:00">1:30</asp:ListItem>
                            <asp:ListItem Value="2:00:00">2:00</asp:ListItem>
                            <asp:ListItem Value="2:30:00">2:30</asp:ListItem>
                            <asp:ListItem Value="3:00:00">3:00</asp:ListItem>
                            <asp:ListItem Value="3:30:00">3:30</asp:ListItem>
                            <asp:ListItem Value="4:00:00">4:00</asp:ListItem>
                            <asp:ListItem Value="4:30:00">4:30</asp:ListItem>
                            <asp:ListItem Value="5:00:00">5:00</asp:ListItem>
                            <asp:ListItem Value="5:30:00">5:30</asp:ListItem>
                            <asp:ListItem Value="6:00:00">6:00</asp:ListItem>
                            <asp:ListItem Value="6:30:00">6:30</asp:ListItem>
                            <asp:ListItem Value="7:00:00">7:00</asp:ListItem>
                            <asp:ListItem Value="7:30:00">7:30</asp:ListItem>
                            <asp:ListItem Value="8:00:00">8:00</asp:ListItem>
                            <asp:ListItem Value="8:30:00">8:30</asp:ListItem>
                            <asp:ListItem Value="9:00:00">9:00</asp:ListItem>
                            <asp:ListItem Value="9:30:00">9:30</asp:ListItem>
                            <asp:ListItem Value="10:00:00">10:00</asp:ListItem>
                            <asp:ListItem Value="10:30:00">10:30</asp:ListItem>
                            <asp:ListItem Value="11:00:00">11:00</asp:ListItem>
                            <asp:ListItem Value="11:30:00">11:30</asp:ListItem>
                            <asp:ListItem Value="12:00:00">12:00</asp:ListItem>
                            <asp:ListItem Value="12:30:00">12:30</asp:ListItem>
                            <asp:ListItem Value="13:00:00">13:00</asp:ListItem>
                            <asp:ListItem Value="13:30:00">13:30</asp:ListItem>
                            <asp:ListItem Value="14:00:00">14:00</asp:ListItem>
                            <asp:ListItem Value="14:30:00">14:30</asp:ListItem>
                            <asp:ListItem Value="15:00:00">15:00</asp:ListItem>
                            <asp:ListItem Value="15:30:00">15:30</asp:ListItem>
                            <asp:ListItem Value="16:00:00">16:00</asp:ListItem>
                            <asp:ListItem Value="16:30:00">16:30</asp:ListItem>
                            <asp:ListItem Value="17:00:00">17:00</asp:ListItem>
                            <asp:ListItem Value="17:30:00">17:30</asp:ListItem>
                            <asp:ListItem Value="18:00:00">18:00</asp:ListItem>
                            <asp:ListItem Value="19:00:00">19:00</asp:ListItem>
                            <asp:ListItem Value="19:30:00">19:30</asp:ListItem>
                            <asp:ListItem Value="20:00:00">20:00</asp:ListItem>
                            <asp:ListItem Value="20:30:00">20:30</asp:ListItem>
                            <asp:ListItem Value="21:00:00">21:00</asp:ListItem>
                            <asp:ListItem Value="21:30:00">21:30</asp:ListItem>
                            <asp:ListItem Value="22:00:00">22:00</asp:ListItem>
                            <asp:ListItem Value="22:30:00">22:30</asp:ListItem>
                            <asp:ListItem Value="23:00:00">23:00</asp:ListItem>
                            <asp:ListItem Value="23:30:00">23:30</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #0000FF; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="time10" runat="server" Width="55px" SelectedValue='<%# Bind("Time10") %>'>
                            <asp:ListItem Value="0:00:00">0:00</asp:ListItem>
                            <asp:ListItem Value="0:30:00">0:30</asp:ListItem>
                            <asp:ListItem Value="1:00:00">1:00</asp:ListItem>
                            <asp:ListItem Value="1:30:00">1:30</asp:ListItem>
                            <asp:ListItem Value="2:00:00">2:00</asp:ListItem>
                            <asp:ListItem Value="2:30:00">2:30</asp:ListItem>
                            <asp:ListItem Value="3:00:00">3:00</asp:ListItem>
                            <asp:ListItem Value="3:30:00">3:30</asp:ListItem>
                            <asp:ListItem Value="4:00:00">4:00</asp:ListItem>
                            <asp:ListItem Value="4:30:00">4:30</asp:ListItem>
                            <asp:ListItem Value="5:00:00">5:00</asp:ListItem>
                            <asp:ListItem Value="5:30:00">5:30</asp:ListItem>
                            <asp:ListItem Value="6:00:00">6:00</asp:ListItem>
                            <asp:ListItem Value="6:30:00">6:30</asp:ListItem>
                            <asp:ListItem Value="7:00:00">7:00</asp:ListItem>
                            <asp:ListItem Value="7:30:00">7:30</asp:ListItem>
                            <asp:ListItem Value="8:00:00">8:00</asp:ListItem>
                            <asp:ListItem Value="8:30:00">8:30</asp:ListItem>
                            <asp:ListItem Value="9:00:00">9:00</asp:ListItem>
                            <asp:ListItem Value="9:30:00">9:30</asp:ListItem>
                            <asp:ListItem Value="10:00:00">10:00</asp:ListItem>
                            <asp:ListItem Value="10:30:00">10:30</asp:ListItem>
                            <asp:ListItem Value="11:00:00">11:00</asp:ListItem>
                            <asp:ListItem Value="11:30:00">11:30</asp:ListItem>
                            <asp:ListItem Value="12:00:00">12:00</asp:ListItem>
                            <asp:ListItem Value="12:30:00">12:30</asp:ListItem>
                            <asp:ListItem Value="13:00:00">13:00</asp:ListItem>
                            <asp:ListItem Value="13:30:00">13:30</asp:ListItem>
                            <asp:ListItem Value="14:00:00">14:00</asp:ListItem>
                            <asp:ListItem Value="14:30:00">14:30</asp:ListItem>
                            <asp:ListItem Value="15:00:00">15:00</asp:ListItem>
                            <asp:ListItem Value="15:30:00">15:30</asp:ListItem>
                            <asp:ListItem Value="16:00:00">16:00</asp:ListItem>
                            <asp:ListItem Value="16:30:00">16:30</asp:ListItem>
                            <asp:ListItem Value="17:00:00">17:00</asp:ListItem>
                            <asp:ListItem Value="17:30:00">17:30</asp:ListItem>
                            <asp:ListItem Value="18:00:00">18:00</asp:ListItem>
                            <asp:ListItem Value="19:00:00">19:00</asp:ListItem>
                            <asp:ListItem Value="19:30:00">19:30</asp:ListItem>
                            <asp:ListItem Value="20:00:00">20:00</asp:ListItem>
                            <asp:ListItem Value="20:30:00">20:30</asp:ListItem>
                            <asp:ListItem Value="21:00:00">21:00</asp:ListItem>
                            <asp:ListItem Value="21:30:00">21:30</asp:ListItem>
                            <asp:ListItem Value="22:00:00">22:00</asp:ListItem>
                            <asp:ListItem Value="22:30:00">22:30</asp:ListItem>
                            <asp:ListItem Value="23:00:00">23:00</asp:ListItem>
                            <asp:ListItem Value="23:30:00">23:30</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #0000FF; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="range11" runat="server" Width="65px" SelectedValue='<%# Bind("Range11") %>'>
                            <asp:ListItem Value="0">0分钟</asp:ListItem>
                            <asp:ListItem Value="30">30分钟</asp:ListItem>
                            <asp:ListItem Value="60">60分钟</asp:ListItem>
                            <asp:ListItem Value="90">90分钟</asp:ListItem>
                            <asp:ListItem Value="120">120分钟</asp:ListItem>
                            <asp:ListItem Value="150">150分钟</asp:ListItem>
                            <asp:ListItem Value="180">180分钟</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #0000FF; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="range10" runat="server" Width="65px" SelectedValue='<%# Bind("Range10") %>'>
                            <asp:ListItem Value="0">0分钟</asp:ListItem>
                            <asp:ListItem Value="10">10分钟</asp:ListItem>
                            <asp:ListItem Value="20">20分钟</asp:ListItem>
                            <asp:ListItem Value="30">30分钟</asp:ListItem>
                            <asp:ListItem Value="40">40分钟</asp:ListItem>
                            <asp:ListItem Value="50">50分钟</asp:ListItem>
                            <asp:ListItem Value="60">60分钟</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #006600; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="time21" runat="server" Width="55px" SelectedValue='<%# Bind("Time21") %>'>
                            <asp:ListItem Value="0:00:00">0:00</asp:ListItem>
                            <asp:ListItem Value="0:30:00">0:30</asp:ListItem>
                            <asp:ListItem Value="1:00:00">1:00</asp:ListItem>
                            <asp:ListItem Value="1:30:00">1:30</asp:ListItem>
                            <asp:ListItem Value="2:00:00">2:00</asp:ListItem>
                            <asp:ListItem Value="2:30:00">2:30</asp:ListItem>
                            <asp:ListItem Value="3:00:00">3:00</asp:ListItem>
                            <asp:ListItem Value="3:30:00">3:30</asp:ListItem>
                            <asp:ListItem Value="4:00:00">4:00</asp:ListItem>
                            <asp:ListItem Value="4:30:00">4:30</asp:ListItem>
                            <asp:ListItem Value="5:00:00">5:00</asp:ListItem>
                            <asp:ListItem Value="5:30:00">5:30</asp:ListItem>
                            <asp:ListItem Value="6:00:00">6:00</asp:ListItem>
                            <asp:ListItem Value="6:30:00">6:30</asp:ListItem>
                            <asp:ListItem Value="7:00:00">7:00</asp:ListItem>
                            <asp:ListItem Value="7:30:00">7:30</asp:ListItem>
                            <asp:ListItem Value="8:00:00">8:00</asp:ListItem>
                            <asp:ListItem Value="8:30:00">8:30</asp:ListItem>
                            <asp:ListItem Value="9:00:00">9:00</asp:ListItem>
                            <asp:ListItem Value="9:30:00">9:30</asp:ListItem>
                            <asp:ListItem Value="10:00:00">10:00</asp:ListItem>
                            <asp:ListItem Value="10:30:00">10:30</asp:ListItem>
                            <asp:ListItem Value="11:00:00">11:00</asp:ListItem>
                            <asp:ListItem Value="11:30:00">11:30</asp:ListItem>
                            <asp:ListItem Value="12:00:00">12:00</asp:ListItem>
                            <asp:ListItem Value="12:30:00">12:30</asp:ListItem>
                            <asp:ListItem Value="13:00:00">13:00</asp:ListItem>
                            <asp:ListItem Value="13:30:00">13:30</asp:ListItem>
                            <asp:ListItem Value="14:00:00">14:00</asp:ListItem>
                            <asp:ListItem Value="14:30:00">14:30</asp:ListItem>
                            <asp:ListItem Value="15:00:00">15:00</asp:ListItem>
                            <asp:ListItem Value="15:30:00">15:30</asp:ListItem>
                            <asp:ListItem Value="16:00:00">16:00</asp:ListItem>
                            <asp:ListItem Value="16:30:00">16:30</asp:ListItem>
                            <asp:ListItem Value="17:00:00">17:00</asp:ListItem>
                            <asp:ListItem Value="17:30:00">17:30</asp:ListItem>
                            <asp:ListItem Value="18:00:00">18:00</asp:ListItem>
                            <asp:ListItem Value="19:00:00">19:00</asp:ListItem>
                            <asp:ListItem Value="19:30:00">19:30</asp:ListItem>
                            <asp:ListItem Value="20:00:00">20:00</asp:ListItem>
                            <asp:ListItem Value="20:30:00">20:30</asp:ListItem>
                            <asp:ListItem Value="21:00:00">21:00</asp:ListItem>
                            <asp:ListItem Value="21:30:00">21:30</asp:ListItem>
                            <asp:ListItem Value="22:00:00">22:00</asp:ListItem>
                            <asp:ListItem Value="22:30:00">22:30</asp:ListItem>
                            <asp:ListItem Value="23:00:00">23:00</asp:ListItem>
                            <asp:ListItem Value="23:30:00">23:30</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #006600; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="time20" runat="server" Width="55px" SelectedValue='<%# Bind("Time20") %>'>
                            <asp:ListItem Value="0:00:00">0:00</asp:ListItem>
                            <asp:ListItem Value="0:30:00">0:30</asp:ListItem>
                            <asp:ListItem Value="1:00:00">1:00</asp:ListItem>
                            <asp:ListItem Value="1:30:00">1:30</asp:ListItem>
                            <asp:ListItem Value="2:00:00">2:00</asp:ListItem>
                            <asp:ListItem Value="2:30:00">2:30</asp:ListItem>
                            <asp:ListItem Value="3:00:00">3:00</asp:ListItem>
                            <asp:ListItem Value="3:30:00">3:30</asp:ListItem>
                            <asp:ListItem Value="4:00:00">4:00</asp:ListItem>
                            <asp:ListItem Value="4:30:00">4:30</asp:ListItem>
                            <asp:ListItem Value="5:00:00">5:00</asp:ListItem>
                            <asp:ListItem Value="5:30:00">5:30</asp:ListItem>
                            <asp:ListItem Value="6:00:00">6:00</asp:ListItem>
                            <asp:ListItem Value="6:30:00">6:30</asp:ListItem>
                            <asp:ListItem Value="7:00:00">7:00</asp:ListItem>
                            <asp:ListItem Value="7:30:00">7:30</asp:ListItem>
                            <asp:ListItem Value="8:00:00">8:00</asp:ListItem>
                            <asp:ListItem Value="8:30:00">8:30</asp:ListItem>
                            <asp:ListItem Value="9:00:00">9:00</asp:ListItem>
                            <asp:ListItem Value="9:30:00">9:30</asp:ListItem>
                            <asp:ListItem Value="10:00:00">10:00</asp:ListItem>
                            <asp:ListItem Value="10:30:00">10:30</asp:ListItem>
                            <asp:ListItem Value="11:00:00">11:00</asp:ListItem>
                            <asp:ListItem Value="11:30:00">11:30</asp:ListItem>
                            <asp:ListItem Value="12:00:00">12:00</asp:ListItem>
                            <asp:ListItem Value="12:30:00">12:30</asp:ListItem>
                            <asp:ListItem Value="13:00:00">13:00</asp:ListItem>
                            <asp:ListItem Value="13:30:00">13:30</asp:ListItem>
                            <asp:ListItem Value="14:00:00">14:00</asp:ListItem>
                            <asp:ListItem Value="14:30:00">14:30</asp:ListItem>
                            <asp:ListItem Value="15:00:00">15:00</asp:ListItem>
                            <asp:ListItem Value="15:30:00">15:30</asp:ListItem>
                            <asp:ListItem Value="16:00:00">16:00</asp:ListItem>
                            <asp:ListItem Value="16:30:00">16:30</asp:ListItem>
                            <asp:ListItem Value="17:00:00">17:00</asp:ListItem>
                            <asp:ListItem Value="17:30:00">17:30</asp:ListItem>
                            <asp:ListItem Value="18:00:00">18:00</asp:ListItem>
                            <asp:ListItem Value="19:00:00">19:00</asp:ListItem>
                            <asp:ListItem Value="19:30:00">19:30</asp:ListItem>
                            <asp:ListItem Value="20:00:00">20:00</asp:ListItem>
                            <asp:ListItem Value="20:30:00">20:30</asp:ListItem>
                            <asp:ListItem Value="21:00:00">21:00</asp:ListItem>
                            <asp:ListItem Value="21:30:00">21:30</asp:ListItem>
                            <asp:ListItem Value="22:00:00">22:00</asp:ListItem>
                            <asp:ListItem Value="22:30:00">22:30</asp:ListItem>
                            <asp:ListItem Value="23:00:00">23:00</asp:ListItem>
                            <asp:ListItem Value="23:30:00">23:30</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #006600; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="range21" runat="server" Width="65px" SelectedValue='<%# Bind("Range21") %>'>
                            <asp:ListItem Value="0">0分钟</asp:ListItem>
                            <asp:ListItem Value="30">30分钟</asp:ListItem>
                            <asp:ListItem Value="60">60分钟</asp:ListItem>
                            <asp:ListItem Value="90">90分钟</asp:ListItem>
                            <asp:ListItem Value="120">120分钟</asp:ListItem>
                            <asp:ListItem Value="150">150分钟</asp:ListItem>
                            <asp:ListItem Value="180">180分钟</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #006600; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="range20" runat="server" Width="65px" SelectedValue='<%# Bind("Range20") %>'>
                            <asp:ListItem Value="0">0分钟</asp:ListItem>
                            <asp:ListItem Value="10">10分钟</asp:ListItem>
                            <asp:ListItem Value="20">20分钟</asp:ListItem>
                            <asp:ListItem Value="30">30分钟</asp:ListItem>
                            <asp:ListItem Value="40">40分钟</asp:ListItem>
                            <asp:ListItem Value="50">50分钟</asp:ListItem>
                            <asp:ListItem Value="60">60分钟</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #FF0000; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="time31" runat="server" Width="55px" SelectedValue='<%# Bind("Time31") %>'>
                            <asp:ListItem Value="0:00:00">0:00</asp:ListItem>
                            <asp:ListItem Value="0:30:00">0:30</asp:ListItem>
                            <asp:ListItem Value="1:00:00">1:00</asp:ListItem>
                            <asp:ListItem Value="1:30:00">1:30</asp:ListItem>
                            <asp:ListItem Value="2:00:00">2:00</asp:ListItem>
                            <asp:ListItem Value="2:30:00">2:30</asp:ListItem>
                            <asp:ListItem Value="3:00:00">3:00</asp:ListItem>
                            <asp:ListItem Value="3:30:00">3:30</asp:ListItem>
                            <asp:ListItem Value="4:00:00">4:00</asp:ListItem>
                            <asp:ListItem Value="4:30:00">4:30</asp:ListItem>
                            <asp:ListItem Value="5:00:00">5:00</asp:ListItem>
                            <asp:ListItem Value="5:30:00">5:30</asp:ListItem>
                            <asp:ListItem Value="6:00:00">6:00</asp:ListItem>
                            <asp:ListItem Value="6:30:00">6:30</asp:ListItem>
                            <asp:ListItem Value="7:00:00">7:00</asp:ListItem>
                            <asp:ListItem Value="7:30:00">7:30</asp:ListItem>
                            <asp:ListItem Value="8:00:00">8:00</asp:ListItem>
                            <asp:ListItem Value="8:30:00">8:30</asp:ListItem>
                            <asp:ListItem Value="9:00:00">9:00</asp:ListItem>
                            <asp:ListItem Value="9:30:00">9:30</asp:ListItem>
                            <asp:ListItem Value="10:00:00">10:00</asp:ListItem>
                            <asp:ListItem Value="10:30:00">10:30</asp:ListItem>
                            <asp:ListItem Value="11:00:00">11:00</asp:ListItem>
                            <asp:ListItem Value="11:30:00">11:30</asp:ListItem>
                            <asp:ListItem Value="12:00:00">12:00</asp:ListItem>
                            <asp:ListItem Value="12:30:00">12:30</asp:ListItem>
                            <asp:ListItem Value="13:00:00">13:00</asp:ListItem>
                            <asp:ListItem Value="13:30:00">13:30</asp:ListItem>
                            <asp:ListItem Value="14:00:00">14:00</asp:ListItem>
                            <asp:ListItem Value="14:30:00">14:30</asp:ListItem>
                            <asp:ListItem Value="15:00:00">15:00</asp:ListItem>
                            <asp:ListItem Value="15:30:00">15:30</asp:ListItem>
                            <asp:ListItem Value="16:00:00">16:00</asp:ListItem>
                            <asp:ListItem Value="16:30:00">16:30</asp:ListItem>
                            <asp:ListItem Value="17:00:00">17:00</asp:ListItem>
                            <asp:ListItem Value="17:30:00">17:30</asp:ListItem>
                            <asp:ListItem Value="18:00:00">18:00</asp:ListItem>
                            <asp:ListItem Value="19:00:00">19:00</asp:ListItem>
                            <asp:ListItem Value="19:30:00">19:30</asp:ListItem>
                            <asp:ListItem Value="20:00:00">20:00</asp:ListItem>
                            <asp:ListItem Value="20:30:00">20:30</asp:ListItem>
                            <asp:ListItem Value="21:00:00">21:00</asp:ListItem>
                            <asp:ListItem Value="21:30:00">21:30</asp:ListItem>
                            <asp:ListItem Value="22:00:00">22:00</asp:ListItem>
                            <asp:ListItem Value="22:30:00">22:30</asp:ListItem>
                            <asp:ListItem Value="23:00:00">23:00</asp:ListItem>
                            <asp:ListItem Value="23:30:00">23:30</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #FF0000; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="time30" runat="server" Width="55px" SelectedValue='<%# Bind("Time30") %>'>
                            <asp:ListItem Value="0:00:00">0:00</asp:ListItem>
                            <asp:ListItem Value="0:30:00">0:30</asp:ListItem>
                            <asp:ListItem Value="1:00:00">1:00</asp:ListItem>
                            <asp:ListItem Value="1:30:00">1:30</asp:ListItem>
                            <asp:ListItem Value="2:00:00">2:00</asp:ListItem>
                            <asp:ListItem Value="2:30:00">2:30</asp:ListItem>
                            <asp:ListItem Value="3:00:00">3:00</asp:ListItem>
                            <asp:ListItem Value="3:30:00">3:30</asp:ListItem>
                            <asp:ListItem Value="4:00:00">4:00</asp:ListItem>
                            <asp:ListItem Value="4:30:00">4:30</asp:ListItem>
                            <asp:ListItem Value="5:00:00">5:00</asp:ListItem>
                            <asp:ListItem Value="5:30:00">5:30</asp:ListItem>
                            <asp:ListItem Value="6:00:00">6:00</asp:ListItem>
                            <asp:ListItem Value="6:30:00">6:30</asp:ListItem>
                            <asp:ListItem Value="7:00:00">7:00</asp:ListItem>
                            <asp:ListItem Value="7:30:00">7:30</asp:ListItem>
                            <asp:ListItem Value="8:00:00">8:00</asp:ListItem>
                            <asp:ListItem Value="8:30:00">8:30</asp:ListItem>
                            <asp:ListItem Value="9:00:00">9:00</asp:ListItem>
                            <asp:ListItem Value="9:30:00">9:30</asp:ListItem>
                            <asp:ListItem Value="10:00:00">10:00</asp:ListItem>
                            <asp:ListItem Value="10:30:00">10:30</asp:ListItem>
                            <asp:ListItem Value="11:00:00">11:00</asp:ListItem>
                            <asp:ListItem Value="11:30:00">11:30</asp:ListItem>
                            <asp:ListItem Value="12:00:00">12:00</asp:ListItem>
                            <asp:ListItem Value="12:30:00">12:30</asp:ListItem>
                            <asp:ListItem Value="13:00:00">13:00</asp:ListItem>
                            <asp:ListItem Value="13:30:00">13:30</asp:ListItem>
                            <asp:ListItem Value="14:00:00">14:00</asp:ListItem>
                            <asp:ListItem Value="14:30:00">14:30</asp:ListItem>
                            <asp:ListItem Value="15:00:00">15:00</asp:ListItem>
                            <asp:ListItem Value="15:30:00">15:30</asp:ListItem>
                            <asp:ListItem Value="16:00:00">16:00</asp:ListItem>
                            <asp:ListItem Value="16:30:00">16:30</asp:ListItem>
                            <asp:ListItem Value="17:00:00">17:00</asp:ListItem>
                            <asp:ListItem Value="17:30:00">17:30</asp:ListItem>
                            <asp:ListItem Value="18:00:00">18:00</asp:ListItem>
                            <asp:ListItem Value="19:00:00">19:00</asp:ListItem>
                            <asp:ListItem Value="19:30:00">19:30</asp:ListItem>
                            <asp:ListItem Value="20:00:00">20:00</asp:ListItem>
                            <asp:ListItem Value="20:30:00">20:30</asp:ListItem>
                            <asp:ListItem Value="21:00:00">21:00</asp:ListItem>
                            <asp:ListItem Value="21:30:00">21:30</asp:ListItem>
                            <asp:ListItem Value="22:00:00">22:00</asp:ListItem>
                            <asp:ListItem Value="22:30:00">22:30</asp:ListItem>
                            <asp:ListItem Value="23:00:00">23:00</asp:ListItem>
                            <asp:ListItem Value="23:30:00">23:30</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #FF0000; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="range31" runat="server" Width="65px" SelectedValue='<%# Bind("Range31") %>'>
                            <asp:ListItem Value="0">0分钟</asp:ListItem>
                            <asp:ListItem Value="30">30分钟</asp:ListItem>
                            <asp:ListItem Value="60">60分钟</asp:ListItem>
                            <asp:ListItem Value="90">90分钟</asp:ListItem>
                            <asp:ListItem Value="120">120分钟</asp:ListItem>
                            <asp:ListItem Value="150">150分钟</asp:ListItem>
                            <asp:ListItem Value="180">180分钟</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #FF0000; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="range30" runat="server" Width="65px" SelectedValue='<%# Bind("Range30") %>'>
                            <asp:ListItem Value="0">0分钟</asp:ListItem>
                            <asp:ListItem Value="10">10分钟</asp:ListItem>
                            <asp:ListItem Value="20">20分钟</asp:ListItem>
                            <asp:ListItem Value="30">30分钟</asp:ListItem>
                            <asp:ListItem Value="40">40分钟</asp:ListItem>
                            <asp:ListItem Value="50">50分钟</asp:ListItem>
                            <asp:ListItem Value="60">60分钟</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                </tr>
                <tr>
                    <td align="center" colspan="12">
                        <asp:Button ID="UpdateButton" runat="server" CommandName="Update" Font-Bold="True" ForeColor="Blue" Text="保存考勤设置（修改）" />
                    </td>
                </tr>
            </table>
            </EditItemTemplate>
            <EmptyDataTemplate>
            <asp:Calendar ID="Calendar0" runat="server" BorderWidth="0px" DayNameFormat="Full" FirstDayOfWeek="Monday"
                NextMonthText="下个月＞" PrevMonthText="＜上个月" Width="100%"
                VisibleDate='<%# DateTime.Parse(hdf_YearMonth.Value) %>'
                OnDayRender="Calendar0_DayRender" OnVisibleMonthChanged="Calendar0_VisibleMonthChanged">
                <DayStyle BorderWidth="1px" Font-Bold="True" ForeColor="CornflowerBlue" Height="60px" Width="60px" />
                <TitleStyle BackColor="Transparent" Font-Bold="True" Font-Size="Large" ForeColor="#FF8000" CssClass="form_head" />
                <NextPrevStyle Font-Size="Small" ForeColor="Blue" />
                <DayHeaderStyle Font-Bold="False" CssClass="grid_head" />
                <SelectedDayStyle BackColor="Transparent" ForeColor="CornflowerBlue" />
                <WeekendDayStyle ForeColor="Orange" />
                <TodayDayStyle BackColor="Khaki" />
            </asp:Calendar>
            <table class="grid">
                <tr>
                    <td colspan="4" style="background-color: #0000FF; text-align: center; color: #FFFFFF;">早班</td>
                    <td colspan="4" style="background-color: #006600; text-align: center; color: #FFFFFF;">中班</td>
                    <td colspan="4" style="background-color: #FF0000; text-align: center; color: #FFFFFF;">晚班</td>
                </tr>
                <tr>
                    <td style="background-color: #0000FF; text-align: center; color: #FFFFFF;">上班时间</td>
                    <td style="background-color: #0000FF; text-align: center; color: #FFFFFF;">下班时间</td>
                    <td style="background-color: #0000FF; text-align: center; color: #FFFFFF;">上班宽限</td>
                    <td style="background-color: #0000FF; text-align: center; color: #FFFFFF;">下班宽限</td>
                    <td style="background-color: #006600; text-align: center; color: #FFFFFF;">上班时间</td>
                    <td style="background-color: #006600; text-align: center; color: #FFFFFF;">下班时间</td>
                    <td style="background-color: #006600; text-align: center; color: #FFFFFF;">上班宽限</td>
                    <td style="background-color: #006600; text-align: center; color: #FFFFFF;">下班宽限</td>
                    <td style="background-color: #FF0000; text-align: center; color: #FFFFFF;">上班时间</td>
                    <td style="background-color: #FF0000; text-align: center; color: #FFFFFF;">下班时间</td>
                    <td style="background-color: #FF0000; text-align: center; color: #FFFFFF;">上班宽限</td>
                    <td style="background-color: #FF0000; text-align: center; color: #FFFFFF;">下班宽限</td>
                </tr>
                <tr>
                    <td style="background-color: #0000FF; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="time11" runat="server" Width="55px">
                            <asp:ListItem Value="0:00:00">0:00</asp:ListItem>
                            <asp:ListItem Value="0:30:00">0:30</asp:ListItem>
                            <asp:ListItem Value="1:00:00">1:00</asp:ListItem>
                            <asp:ListItem Value="1:30:00">1:30</asp:ListItem>
                            <asp:ListItem Value="2:00:00">2:00</asp:ListItem>
                            <asp:ListItem Value="2:30:00">2:30</asp:ListItem>
                            <asp:ListItem Value="3:00:00">3:00</asp:ListItem>
                            <asp:ListItem Value="3:30:00">3:30</asp:ListItem>
                            <asp:ListItem Value="4:00:00">4:00</asp:ListItem>
                            <asp:ListItem Value="4:30:00">4:30</asp:ListItem>
                            <asp:ListItem Value="5:00:00">5:00</asp:ListItem>
                            <asp:ListItem Value="5:30:00">5:30</asp:ListItem>
                            <asp:ListItem Value="6:00:00">6:00</asp:ListItem>
                            <asp:ListItem Value="6:30:00">6:30</asp:ListItem>
                            <asp:ListItem Value="7:00:00">7:00</asp:ListItem>
                            <asp:ListItem Value="7:30:00">7:30</asp:ListItem>
                            <asp:ListItem Value="8:00:00" Selected="True">8:00</asp:ListItem>
                            <asp:ListItem Value="8:30:00">8:30</asp:ListItem>
                            <asp:ListItem Value="9:00:00">9:00</asp:ListItem>
                            <asp:ListItem Value="9:30:00">9:30</asp:ListItem>
                            <asp:ListItem Value="10:00:00">10:00</asp:ListItem>
                            <asp:ListItem Value="10:30:00">10:30</asp:ListItem>
                            <asp:ListItem Value="11:00:00">11:00</asp:ListItem>
                            <asp:ListItem Value="11:30:00">11:30</asp:ListItem>
                            <asp:ListItem Value="12:00:00">12:00</asp:ListItem>
                            <asp:ListItem Value="12:30:00">12:30</asp:ListItem>
                            <asp:ListItem Value="13:00:00">13:00</asp:ListItem>
                            <asp:ListItem Value="13:30:00">13:30</asp:ListItem>
                            <asp:ListItem Value="14:00:00">14:00</asp:ListItem>
                            <asp:ListItem Value="14:30:00">14:30</asp:ListItem>
                            <asp:ListItem Value="15:00:00">15:00</asp:ListItem>
                            <asp:ListItem Value="15:30:00">15:30</asp:ListItem>
                            <asp:ListItem Value="16:00:00">16:00</asp:ListItem>
                            <asp:ListItem Value="16:30:00">16:30</asp:ListItem>
                            <asp:ListItem Value="17:00:00">17:00</asp:ListItem>
                            <asp:ListItem Value="17:30:00">17:30</asp:ListItem>
                            <asp:ListItem Value="18:00:00">18:00</asp:ListItem>
                            <asp:ListItem Value="19:00:00">19:00</asp:ListItem>
                            <asp:ListItem Value="19:30:00">19:30</asp:ListItem>
                            <asp:ListItem Value="20:00:00">20:00</asp:ListItem>
                            <asp:ListItem Value="20:30:00">20:30</asp:ListItem>
                            <asp:ListItem Value="21:00:00">21:00</asp:ListItem>
                            <asp:ListItem Value="21:30:00">21:30</asp:ListItem>
                            <asp:ListItem Value="22:00:00">22:00</asp:ListItem>
                            <asp:ListItem Value="22:30:00">22:30</asp:ListItem>
                            <asp:ListItem Value="23:00:00">23:00</asp:ListItem>
                            <asp:ListItem Value="23:30:00">23:30</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #0000FF; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="time10" runat="server" Width="55px">
                            <asp:ListItem Value="0:00:00">0:00</asp:ListItem>
                            <asp:ListItem Value="0:30:00">0:30</asp:ListItem>
                            <asp:ListItem Value="1:00:00">1:00</asp:ListItem>
                            <asp:ListItem Value="1:30:00">1:30</asp:ListItem>
                            <asp:ListItem Value="2:00:00">2:00</asp:ListItem>
                            <asp:ListItem Value="2:30:00">2:30</asp:ListItem>
                            <asp:ListItem Value="3:00:00">3:00</asp:ListItem>
                            <asp:ListItem Value="3:30:00">3:30</asp:ListItem>
                            <asp:ListItem Value="4:00:00">4:00</asp:ListItem>
                            <asp:ListItem Value="4:30:00">4:30</asp:ListItem>
                            <asp:ListItem Value="5:00:00">5:00</asp:ListItem>
                            <asp:ListItem Value="5:30:00">5:30</asp:ListItem>
                            <asp:ListItem Value="6:00:00">6:00</asp:ListItem>
                            <asp:ListItem Value="6:30:00">6:30</asp:ListItem>
                            <asp:ListItem Value="7:00:00">7:00</asp:ListItem>
                            <asp:ListItem Value="7:30:00">7:30</asp:ListItem>
                            <asp:ListItem Value="8:00:00">8:00</asp:ListItem>
                            <asp:ListItem Value="8:30:00">8:30</asp:ListItem>
                            <asp:ListItem Value="9:00:00">9:00</asp:ListItem>
                            <asp:ListItem Value="9:30:00">9:30</asp:ListItem>
                            <asp:ListItem Value="10:00:00">10:00</asp:ListItem>
                            <asp:ListItem Value="10:30:00">10:30</asp:ListItem>
                            <asp:ListItem Value="11:00:00">11:00</asp:ListItem>
                            <asp:ListItem Value="11:30:00">11:30</asp:ListItem>
                            <asp:ListItem Value="12:00:00" Selected="True">12:00</asp:ListItem>
                            <asp:ListItem Value="12:30:00">12:30</asp:ListItem>
                            <asp:ListItem Value="13:00:00">13:00</asp:ListItem>
                            <asp:ListItem Value="13:30:00">13:30</asp:ListItem>
                            <asp:ListItem Value="14:00:00">14:00</asp:ListItem>
                            <asp:ListItem Value="14:30:00">14:30</asp:ListItem>
                            <asp:ListItem Value="15:00:00">15:00</asp:ListItem>
                            <asp:ListItem Value="15:30:00">15:30</asp:ListItem>
                            <asp:ListItem Value="16:00:00">16:00</asp:ListItem>
                            <asp:ListItem Value="16:30:00">16:30</asp:ListItem>
                            <asp:ListItem Value="17:00:00">17:00</asp:ListItem>
                            <asp:ListItem Value="17:30:00">17:30</asp:ListItem>
                            <asp:ListItem Value="18:00:00">18:00</asp:ListItem>
                            <asp:ListItem Value="19:00:00">19:00</asp:ListItem>
                            <asp:ListItem Value="19:30:00">19:30</asp:ListItem>
                            <asp:ListItem Value="20:00:00">20:00</asp:ListItem>
                            <asp:ListItem Value="20:30:00">20:30</asp:ListItem>
                            <asp:ListItem Value="21:00:00">21:00</asp:ListItem>
                            <asp:ListItem Value="21:30:00">21:30</asp:ListItem>
                            <asp:ListItem Value="22:00:00">22:00</asp:ListItem>
                            <asp:ListItem Value="22:30:00">22:30</asp:ListItem>
                            <asp:ListItem Value="23:00:00">23:00</asp:ListItem>
                            <asp:ListItem Value="23:30:00">23:30</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #0000FF; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="range11" runat="server" Width="65px">
                            <asp:ListItem Value="0">0分钟</asp:ListItem>
                            <asp:ListItem Value="30" Selected="True">30分钟</asp:ListItem>
                            <asp:ListItem Value="60">60分钟</asp:ListItem>
                            <asp:ListItem Value="90">90分钟</asp:ListItem>
                            <asp:ListItem Value="120">120分钟</asp:ListItem>
                            <asp:ListItem Value="150">150分钟</asp:ListItem>
                            <asp:ListItem Value="180">180分钟</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #0000FF; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="range10" runat="server" Width="65px">
                            <asp:ListItem Value="0">0分钟</asp:ListItem>
                            <asp:ListItem Value="10" Selected="True">10分钟</asp:ListItem>
                            <asp:ListItem Value="20">20分钟</asp:ListItem>
                            <asp:ListItem Value="30">30分钟</asp:ListItem>
                            <asp:ListItem Value="40">40分钟</asp:ListItem>
                            <asp:ListItem Value="50">50分钟</asp:ListItem>
                            <asp:ListItem Value="60">60分钟</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #006600; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="time21" runat="server" Width="55px">
                            <asp:ListItem Value="0:00:00">0:00</asp:ListItem>
                            <asp:ListItem Value="0:30:00">0:30</asp:ListItem>
                            <asp:ListItem Value="1:00:00">1:00</asp:ListItem>
                            <asp:ListItem Value="1:30:00">1:30</asp:ListItem>
                            <asp:ListItem Value="2:00:00">2:00</asp:ListItem>
                            <asp:ListItem Value="2:30:00">2:30</asp:ListItem>
                            <asp:ListItem Value="3:00:00">3:00</asp:ListItem>
                            <asp:ListItem Value="3:30:00">3:30</asp:ListItem>
                            <asp:ListItem Value="4:00:00">4:00</asp:ListItem>
                            <asp:ListItem Value="4:30:00">4:30</asp:ListItem>
                            <asp:ListItem Value="5:00:00">5:00</asp:ListItem>
                            <asp:ListItem Value="5:30:00">5:30</asp:ListItem>
                            <asp:ListItem Value="6:00:00">6:00</asp:ListItem>
                            <asp:ListItem Value="6:30:00">6:30</asp:ListItem>
                            <asp:ListItem Value="7:00:00">7:00</asp:ListItem>
                            <asp:ListItem Value="7:30:00">7:30</asp:ListItem>
                            <asp:ListItem Value="8:00:00">8:00</asp:ListItem>
                            <asp:ListItem Value="8:30:00">8:30</asp:ListItem>
                            <asp:ListItem Value="9:00:00">9:00</asp:ListItem>
                            <asp:ListItem Value="9:30:00">9:30</asp:ListItem>
                            <asp:ListItem Value="10:00:00">10:00</asp:ListItem>
                            <asp:ListItem Value="10:30:00">10:30</asp:ListItem>
                            <asp:ListItem Value="11:00:00">11:00</asp:ListItem>
                            <asp:ListItem Value="11:30:00">11:30</asp:ListItem>
                            <asp:ListItem Value="12:00:00">12:00</asp:ListItem>
                            <asp:ListItem Value="12:30:00">12:30</asp:ListItem>
                            <asp:ListItem Value="13:00:00">13:00</asp:ListItem>
                            <asp:ListItem Value="13:30:00">13:30</asp:ListItem>
                            <asp:ListItem Value="14:00:00" Selected="True">14:00</asp:ListItem>
                            <asp:ListItem Value="14:30:00">14:30</asp:ListItem>
                            <asp:ListItem Value="15:00:00">15:00</asp:ListItem>
                            <asp:ListItem Value="15:30:00">15:30</asp:ListItem>
                            <asp:ListItem Value="16:00:00">16:00</asp:ListItem>
                            <asp:ListItem Value="16:30:00">16:30</asp:ListItem>
                            <asp:ListItem Value="17:00:00">17:00</asp:ListItem>
                            <asp:ListItem Value="17:30:00">17:30</asp:ListItem>
                            <asp:ListItem Value="18:00:00">18:00</asp:ListItem>
                            <asp:ListItem Value="19:00:00">19:00</asp:ListItem>
                            <asp:ListItem Value="19:30:00">19:30</asp:ListItem>
                            <asp:ListItem Value="20:00:00">20:00</asp:ListItem>
                            <asp:ListItem Value="20:30:00">20:30</asp:ListItem>
                            <asp:ListItem Value="21:00:00">21:00</asp:ListItem>
                            <asp:ListItem Value="21:30:00">21:30</asp:ListItem>
                            <asp:ListItem Value="22:00:00">22:00</asp:ListItem>
                            <asp:ListItem Value="22:30:00">22:30</asp:ListItem>
                            <asp:ListItem Value="23:00:00">23:00</asp:ListItem>
                            <asp:ListItem Value="23:30:00">23:30</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #006600; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="time20" runat="server" Width="55px">
                            <asp:ListItem Value="0:00:00">0:00</asp:ListItem>
                            <asp:ListItem Value="0:30:00">0:30</asp:ListItem>
                            <asp:ListItem Value="1:00:00">1:00</asp:ListItem>
                            <asp:ListItem Value="1:30:00">1:30</asp:ListItem>
                            <asp:ListItem Value="2:00:00">2:00</asp:ListItem>
                            <asp:ListItem Value="2:30:00">2:30</asp:ListItem>
                            <asp:ListItem Value="3:00:00">3:00</asp:ListItem>
                            <asp:ListItem Value="3:30:00">3:30</asp:ListItem>
                            <asp:ListItem Value="4:00:00">4:00</asp:ListItem>
                            <asp:ListItem Value="4:30:00">4:30</asp:ListItem>
                            <asp:ListItem Value="5:00:00">5:00</asp:ListItem>
                            <asp:ListItem Value="5:30:00">5:30</asp:ListItem>
                            <asp:ListItem Value="6:00:00">6:00</asp:ListItem>
                            <asp:ListItem Value="6:30:00">6:30</asp:ListItem>
                            <asp:ListItem Value="7:00:00">7:00</asp:ListItem>
                            <asp:ListItem Value="7:30:00">7:30</asp:ListItem>
                            <asp:ListItem Value="8:00:00">8:00</asp:ListItem>
                            <asp:ListItem Value="8:30:00">8:30</asp:ListItem>
                            <asp:ListItem Value="9:00:00">9:00</asp:ListItem>
                            <asp:ListItem Value="9:30:00">9:30</asp:ListItem>
                            <asp:ListItem Value="10:00:00">10:00</asp:ListItem>
                            <asp:ListItem Value="10:30:00">10:30</asp:ListItem>
                            <asp:ListItem Value="11:00:00">11:00</asp:ListItem>
                            <asp:ListItem Value="11:30:00">11:30</asp:ListItem>
                            <asp:ListItem Value="12:00:00">12:00</asp:ListItem>
                            <asp:ListItem Value="12:30:00">12:30</asp:ListItem>
                            <asp:ListItem Value="13:00:00">13:00</asp:ListItem>
                            <asp:ListItem Value="13:30:00">13:30</asp:ListItem>
                            <asp:ListItem Value="14:00:00">14:00</asp:ListItem>
                            <asp:ListItem Value="14:30:00">14:30</asp:ListItem>
                            <asp:ListItem Value="15:00:00">15:00</asp:ListItem>
                            <asp:ListItem Value="15:30:00">15:30</asp:ListItem>
                            <asp:ListItem Value="16:00:00">16:00</asp:ListItem>
                            <asp:ListItem Value="16:30:00">16:30</asp:ListItem>
                            <asp:ListItem Value="17:00:00">17:00</asp:ListItem>
                            <asp:ListItem Value="17:30:00">17:30</asp:ListItem>
                            <asp:ListItem Value="18:00:00" Selected="True">18:00</asp:ListItem>
                            <asp:ListItem Value="19:00:00">19:00</asp:ListItem>
                            <asp:ListItem Value="19:30:00">19:30</asp:ListItem>
                            <asp:ListItem Value="20:00:00">20:00</asp:ListItem>
                            <asp:ListItem Value="20:30:00">20:30</asp:ListItem>
                            <asp:ListItem Value="21:00:00">21:00</asp:ListItem>
                            <asp:ListItem Value="21:30:00">21:30</asp:ListItem>
                            <asp:ListItem Value="22:00:00">22:00</asp:ListItem>
                            <asp:ListItem Value="22:30:00">22:30</asp:ListItem>
                            <asp:ListItem Value="23:00:00">23:00</asp:ListItem>
                            <asp:ListItem Value="23:30:00">23:30</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #006600; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="range21" runat="server" Width="65px">
                            <asp:ListItem Value="0">0分钟</asp:ListItem>
                            <asp:ListItem Value="30" Selected="True">30分钟</asp:ListItem>
                            <asp:ListItem Value="60">60分钟</asp:ListItem>
                            <asp:ListItem Value="90">90分钟</asp:ListItem>
                            <asp:ListItem Value="120">120分钟</asp:ListItem>
                            <asp:ListItem Value="150">150分钟</asp:ListItem>
                            <asp:ListItem Value="180">180分钟</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #006600; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="range20" runat="server" Width="65px">
                            <asp:ListItem Value="0">0分钟</asp:ListItem>
                            <asp:ListItem Value="10" Selected="True">10分钟</asp:ListItem>
                            <asp:ListItem Value="20">20分钟</asp:ListItem>
                            <asp:ListItem Value="30">30分钟</asp:ListItem>
                            <asp:ListItem Value="40">40分钟</asp:ListItem>
                            <asp:ListItem Value="50">50分钟</asp:ListItem>
                            <asp:ListItem Value="60">60分钟</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #FF0000; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="time31" runat="server" Width="55px">
                            <asp:ListItem Value="0:00:00">0:00</asp:ListItem>
                            <asp:ListItem Value="0:30:00">0:30</asp:ListItem>
                            <asp:ListItem Value="1:00:00">1:00</asp:ListItem>
                            <asp:ListItem Value="1:30:00">1:30</asp:ListItem>
                            <asp:ListItem Value="2:00:00">2:00</asp:ListItem>
                            <asp:ListItem Value="2:30:00">2:30</asp:ListItem>
                            <asp:ListItem Value="3:00:00">3:00</asp:ListItem>
                            <asp:ListItem Value="3:30:00">3:30</asp:ListItem>
                            <asp:ListItem Value="4:00:00">4:00</asp:ListItem>
                            <asp:ListItem Value="4:30:00">4:30</asp:ListItem>
                            <asp:ListItem Value="5:00:00">5:00</asp:ListItem>
                            <asp:ListItem Value="5:30:00">5:30</asp:ListItem>
                            <asp:ListItem Value="6:00:00">6:00</asp:ListItem>
                            <asp:ListItem Value="6:30:00">6:30</asp:ListItem>
                            <asp:ListItem Value="7:00:00">7:00</asp:ListItem>
                            <asp:ListItem Value="7:30:00">7:30</asp:ListItem>
                            <asp:ListItem Value="8:00:00">8:00</asp:ListItem>
                            <asp:ListItem Value="8:30:00">8:30</asp:ListItem>
                            <asp:ListItem Value="9:00:00">9:00</asp:ListItem>
                            <asp:ListItem Value="9:30:00">9:30</asp:ListItem>
                            <asp:ListItem Value="10:00:00">10:00</asp:ListItem>
                            <asp:ListItem Value="10:30:00">10:30</asp:ListItem>
                            <asp:ListItem Value="11:00:00">11:00</asp:ListItem>
                            <asp:ListItem Value="11:30:00">11:30</asp:ListItem>
                            <asp:ListItem Value="12:00:00">12:00</asp:ListItem>
                            <asp:ListItem Value="12:30:00">12:30</asp:ListItem>
                            <asp:ListItem Value="13:00:00">13:00</asp:ListItem>
                            <asp:ListItem Value="13:30:00">13:30</asp:ListItem>
                            <asp:ListItem Value="14:00:00">14:00</asp:ListItem>
                            <asp:ListItem Value="14:30:00">14:30</asp:ListItem>
                            <asp:ListItem Value="15:00:00">15:00</asp:ListItem>
                            <asp:ListItem Value="15:30:00">15:30</asp:ListItem>
                            <asp:ListItem Value="16:00:00">16:00</asp:ListItem>
                            <asp:ListItem Value="16:30:00">16:30</asp:ListItem>
                            <asp:ListItem Value="17:00:00">17:00</asp:ListItem>
                            <asp:ListItem Value="17:30:00">17:30</asp:ListItem>
                            <asp:ListItem Value="18:00:00">18:00</asp:ListItem>
                            <asp:ListItem Value="19:00:00" Selected="True">19:00</asp:ListItem>
                            <asp:ListItem Value="19:30:00">19:30</asp:ListItem>
                            <asp:ListItem Value="20:00:00">20:00</asp:ListItem>
                            <asp:ListItem Value="20:30:00">20:30</asp:ListItem>
                            <asp:ListItem Value="21:00:00">21:00</asp:ListItem>
                            <asp:ListItem Value="21:30:00">21:30</asp:ListItem>
                            <asp:ListItem Value="22:00:00">22:00</asp:ListItem>
                            <asp:ListItem Value="22:30:00">22:30</asp:ListItem>
                            <asp:ListItem Value="23:00:00">23:00</asp:ListItem>
                            <asp:ListItem Value="23:30:00">23:30</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #FF0000; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="time30" runat="server" Width="55px">
                            <asp:ListItem Value="0:00:00">0:00</asp:ListItem>
                            <asp:ListItem Value="0:30:00">0:30</asp:ListItem>
                            <asp:ListItem Value="1:00:00">1:00</asp:ListItem>
                            <asp:ListItem Value="1:30:00">1:30</asp:ListItem>
                            <asp:ListItem Value="2:00:00">2:00</asp:ListItem>
                            <asp:ListItem Value="2:30:00">2:30</asp:ListItem>
                            <asp:ListItem Value="3:00:00">3:00</asp:ListItem>
                            <asp:ListItem Value="3:30:00">3:30</asp:ListItem>
                            <asp:ListItem Value="4:00:00">4:00</asp:ListItem>
                            <asp:ListItem Value="4:30:00">4:30</asp:ListItem>
                            <asp:ListItem Value="5:00:00">5:00</asp:ListItem>
                            <asp:ListItem Value="5:30:00">5:30</asp:ListItem>
                            <asp:ListItem Value="6:00:00">6:00</asp:ListItem>
                            <asp:ListItem Value="6:30:00">6:30</asp:ListItem>
                            <asp:ListItem Value="7:00:00">7:00</asp:ListItem>
                            <asp:ListItem Value="7:30:00">7:30</asp:ListItem>
                            <asp:ListItem Value="8:00:00">8:00</asp:ListItem>
                            <asp:ListItem Value="8:30:00">8:30</asp:ListItem>
                            <asp:ListItem Value="9:00:00">9:00</asp:ListItem>
                            <asp:ListItem Value="9:30:00">9:30</asp:ListItem>
                            <asp:ListItem Value="10:00:00">10:00</asp:ListItem>
                            <asp:ListItem Value="10:30:00">10:30</asp:ListItem>
                            <asp:ListItem Value="11:00:00">11:00</asp:ListItem>
                            <asp:ListItem Value="11:30:00">11:30</asp:ListItem>
                            <asp:ListItem Value="12:00:00">12:00</asp:ListItem>
                            <asp:ListItem Value="12:30:00">12:30</asp:ListItem>
                            <asp:ListItem Value="13:00:00">13:00</asp:ListItem>
                            <asp:ListItem Value="13:30:00">13:30</asp:ListItem>
                            <asp:ListItem Value="14:00:00">14:00</asp:ListItem>
                            <asp:ListItem Value="14:30:00">14:30</asp:ListItem>
                            <asp:ListItem Value="15:00:00">15:00</asp:ListItem>
                            <asp:ListItem Value="15:30:00">15:30</asp:ListItem>
                            <asp:ListItem Value="16:00:00">16:00</asp:ListItem>
                            <asp:ListItem Value="16:30:00">16:30</asp:ListItem>
                            <asp:ListItem Value="17:00:00">17:00</asp:ListItem>
                            <asp:ListItem Value="17:30:00">17:30</asp:ListItem>
                            <asp:ListItem Value="18:00:00">18:00</asp:ListItem>
                            <asp:ListItem Value="19:00:00">19:00</asp:ListItem>
                            <asp:ListItem Value="19:30:00">19:30</asp:ListItem>
                            <asp:ListItem Value="20:00:00">20:00</asp:ListItem>
                            <asp:ListItem Value="20:30:00">20:30</asp:ListItem>
                            <asp:ListItem Value="21:00:00">21:00</asp:ListItem>
                            <asp:ListItem Value="21:30:00">21:30</asp:ListItem>
                            <asp:ListItem Value="22:00:00" Selected="True">22:00</asp:ListItem>
                            <asp:ListItem Value="22:30:00">22:30</asp:ListItem>
                            <asp:ListItem Value="23:00:00">23:00</asp:ListItem>
                            <asp:ListItem Value="23:30:00">23:30</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #FF0000; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="range31" runat="server" Width="65px">
                            <asp:ListItem Value="0">0分钟</asp:ListItem>
                            <asp:ListItem Value="30" Selected="True">30分钟</asp:ListItem>
                            <asp:ListItem Value="60">60分钟</asp:ListItem>
                            <asp:ListItem Value="90">90分钟</asp:ListItem>
                            <asp:ListItem Value="120">120分钟</asp:ListItem>
                            <asp:ListItem Value="150">150分钟</asp:ListItem>
                            <asp:ListItem Value="180">180分钟</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td style="background-color: #FF0000; text-align: center; color: #FFFFFF;">
                        <asp:DropDownList ID="range30" runat="server" Width="65px">
                            <asp:ListItem Value="0">0分钟</asp:ListItem>
                            <asp:ListItem Value="10" Selected="True">10分钟</asp:ListItem>
                            <asp:ListItem Value="20">20分钟</asp:ListItem>
                            <asp:ListItem Value="30">30分钟</asp:ListItem>
                            <asp:ListItem Value="40">40分钟</asp:ListItem>
                            <asp:ListItem Value="50">50分钟</asp:ListItem>
                            <asp:ListItem Value="60">60分钟</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                </tr>
                <tr>
                    <td align="center" colspan="12">
                        <asp:Button ID="AddButton" runat="server" CausesValidation="True" Font-Bold="True" ForeColor="Blue" Text="保存考勤设置（新增）" OnClick="AddButton_Click" />
                    </td>
                </tr>
            </table>
            </EmptyDataTemplate>
        </asp:FormView>
    </form>
</body>
</html>
