<%@ Page Language="C#" AutoEventWireup="true" Inherits="Web.App.Sys.AttendanceList" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>考勤记录</title>
    <link rel="stylesheet" type="text/css" href="../../Content/web.min.css" />
</head>
<body>
    <form id="form1" runat="server">
        <asp:HiddenField ID="hdf_YearMonth" runat="server" />
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ConnWeb %>"
            SelectCommand="SELECT * FROM [system_Attendance] WHERE (DATEDIFF(mm,[YearMonth],@YearMonth) = 0)">
            <SelectParameters>
                <asp:ControlParameter ControlID="hdf_YearMonth" Name="YearMonth" PropertyName="Value" Type="DateTime" />
            </SelectParameters>
        </asp:SqlDataSource>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" CssClass="grid"
            DataSourceID="SqlDataSource1" AllowPaging="True" PageSize="20" ShowHeaderWhenEmpty="True" OnDataBound="GridView1_DataBound">
            <EmptyDataTemplate>
            <dl class="dl">
                <dt>无考勤记录！</dt>
                <dd><asp:HyperLink ID="hlk_Set" runat="server" NavigateUrl="~/App/Sys/AttendanceSet.aspx">考勤设置</asp:HyperLink></dd>
            </dl>
            </EmptyDataTemplate>
            <PagerTemplate>
            <dl class="dl">
                <dt><asp:Button ID="btn_Exp" runat="server" Text="导出考勤记录到 Excel 文件中" OnClick="btn_Exp_Click"
                    Enabled='<%# User.IsInRole("CrmClientAdmin") || User.IsInRole("CrmAdmin") %>' /></dt>
                <dd><asp:HyperLink ID="hlk_Set" runat="server" NavigateUrl="~/App/Sys/AttendanceSet.aspx">考勤设置</asp:HyperLink></dd>
            </dl>
            </PagerTemplate>
            <FooterStyle CssClass="grid_foot" />
            <SelectedRowStyle CssClass="grid_foot" ForeColor="Red" />
            <HeaderStyle CssClass="grid_foot" />
            <PagerStyle CssClass="gd0_pg" />
            <RowStyle HorizontalAlign="Center" CssClass="grid_body" />
            <AlternatingRowStyle CssClass="grid_even" />
            <Columns>
                <asp:TemplateField HeaderText="姓名">
                    <ItemTemplate>
                        <asp:Label ID="Label6" runat="server"></asp:Label>
                        <asp:TextBox ID="TextBox1" runat="server" Text='<%# Eval("HumanId") %>' Visible="false"></asp:TextBox>
                    </ItemTemplate>
                    <ItemStyle HorizontalAlign="Left" />
                </asp:TemplateField>
                <asp:TemplateField HeaderText="班次">
                    <ItemTemplate>
                        <asp:Label ID="Label2" runat="server">早班<br />中班<br />晚班</asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="1日">
                    <ItemTemplate>
                        <asp:Label ID="lbl1_11" runat="server" Text='<%# Eval("Day1_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl1_10" runat="server" Text='<%# Eval("Day1_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl1_21" runat="server" Text='<%# Eval("Day1_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl1_20" runat="server" Text='<%# Eval("Day1_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl1_31" runat="server" Text='<%# Eval("Day1_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl1_30" runat="server" Text='<%# Eval("Day1_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="2日">
                    <ItemTemplate>
                        <asp:Label ID="lbl2_11" runat="server" Text='<%# Eval("Day2_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl2_10" runat="server" Text='<%# Eval("Day2_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl2_21" runat="server" Text='<%# Eval("Day2_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl2_20" runat="server" Text='<%# Eval("Day2_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl2_31" runat="server" Text='<%# Eval("Day2_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl2_30" runat="server" Text='<%# Eval("Day2_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="3日">
                    <ItemTemplate>
                        <asp:Label ID="lbl3_11" runat="server" Text='<%# Eval("Day3_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl3_10" runat="server" Text='<%# Eval("Day3_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl3_21" runat="server" Text='<%# Eval("Day3_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl3_20" runat="server" Text='<%# Eval("Day3_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl3_31" runat="server" Text='<%# Eval("Day3_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl3_30" runat="server" Text='<%# Eval("Day3_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="4日">
                    <ItemTemplate>
                        <asp:Label ID="lbl4_11" runat="server" Text='<%# Eval("Day4_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl4_10" runat="server" Text='<%# Eval("Day4_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl4_21" runat="server" Text='<%# Eval("Day4_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl4_20" runat="server" Text='<%# Eval("Day4_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl4_31" runat="server" Text='<%# Eval("Day4_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl4_30" runat="server" Text='<%# Eval("Day4_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="5日">
                    <ItemTemplate>
                        <asp:Label ID="lbl5_11" runat="server" Text='<%# Eval("Day5_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl5_10" runat="server" Text='<%# Eval("Day5_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl5_21" runat="server" Text='<%# Eval("Day5_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl5_20" runat="server" Text='<%# Eval("Day5_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl5_31" runat="server" Text='<%# Eval("Day5_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl5_30" runat="server" Text='<%# Eval("Day5_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="6日">
                    <ItemTemplate>
                        <asp:Label ID="lbl6_11" runat="server" Text='<%# Eval("Day6_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl6_10" runat="server" Text='<%# Eval("Day6_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl6_21" runat="server" Text='<%# Eval("Day6_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl6_20" runat="server" Text='<%# Eval("Day6_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl6_31" runat="server" Text='<%# Eval("Day6_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl6_30" runat="server" Text='<%# Eval("Day6_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="7日">
                    <ItemTemplate>
                        <asp:Label ID="lbl7_11" runat="server" Text='<%# Eval("Day7_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl7_10" runat="server" Text='<%# Eval("Day7_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl7_21" runat="server" Text='<%# Eval("Day7_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl7_20" runat="server" Text='<%# Eval("Day7_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl7_31" runat="server" Text='<%# Eval("Day7_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl7_30" runat="server" Text='<%# Eval("Day7_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="8日">
                    <ItemTemplate>
                        <asp:Label ID="lbl8_11" runat="server" Text='<%# Eval("Day8_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl8_10" runat="server" Text='<%# Eval("Day8_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl8_21" runat="server" Text='<%# Eval("Day8_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl8_20" runat="server" Text='<%# Eval("Day8_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl8_31" runat="server" Text='<%# Eval("Day8_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl8_30" runat="server" Text='<%# Eval("Day8_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="9日">
                    <ItemTemplate>
                        <asp:Label ID="lbl9_11" runat="server" Text='<%# Eval("Day9_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl9_10" runat="server" Text='<%# Eval("Day9_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl9_21" runat="server" Text='<%# Eval("Day9_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl9_20" runat="server" Text='<%# Eval("Day9_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl9_31" runat="server" Text='<%# Eval("Day9_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl9_30" runat="server" Text='<%# Eval("Day9_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="10日">
                    <ItemTemplate>
                        <asp:Label ID="lbl10_11" runat="server" Text='<%# Eval("Day10_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl10_10" runat="server" Text='<%# Eval("Day10_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl10_21" runat="server" Text='<%# Eval("Day10_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl10_20" runat="server" Text='<%# Eval("Day10_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl10_31" runat="server" Text='<%# Eval("Day10_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl10_30" runat="server" Text='<%# Eval("Day10_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="11日">
                    <ItemTemplate>
                        <asp:Label ID="lbl11_11" runat="server" Text='<%# Eval("Day11_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl11_10" runat="server" Text='<%# Eval("Day11_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl11_21" runat="server" Text='<%# Eval("Day11_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl11_20" runat="server" Text='<%# Eval("Day11_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl11_31" runat="server" Text='<%# Eval("Day11_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl11_30" runat="server" Text='<%# Eval("Day11_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="12日">
                    <ItemTemplate>
                        <asp:Label ID="lbl12_11" runat="server" Text='<%# Eval("Day12_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl12_10" runat="server" Text='<%# Eval("Day12_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl12_21" runat="server" Text='<%# Eval("Day12_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl12_20" runat="server" Text='<%# Eval("Day12_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl12_31" runat="server" Text='<%# Eval("Day12_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl12_30" runat="server" Text='<%# Eval("Day12_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="13日">
                    <ItemTemplate>
                        <asp:Label ID="lbl13_11" runat="server" Text='<%# Eval("Day13_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl13_10" runat="server" Text='<%# Eval("Day13_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl13_21" runat="server" Text='<%# Eval("Day13_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl13_20" runat="server" Text='<%# Eval("Day13_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl13_31" runat="server" Text='<%# Eval("Day13_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl13_30" runat="server" Text='<%# Eval("Day13_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="14日">
                    <ItemTemplate>
                        <asp:Label ID="lbl14_11" runat="server" Text='<%# Eval("Day14_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl14_10" runat="server" Text='<%# Eval("Day14_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl14_21" runat="server" Text='<%# Eval("Day14_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl14_20" runat="server" Text='<%# Eval("Day14_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl14_31" runat="server" Text='<%# Eval("Day14_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl14_30" runat="server" Text='<%# Eval("Day14_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="15日">
                    <ItemTemplate>
                        <asp:Label ID="lbl15_11" runat="server" Text='<%# Eval("Day15_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl15_10" runat="server" Text='<%# Eval("Day15_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl15_21" runat="server" Text='<%# Eval("Day15_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl15_20" runat="server" Text='<%# Eval("Day15_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl15_31" runat="server" Text='<%# Eval("Day15_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl15_30" runat="server" Text='<%# Eval("Day15_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="16日">
                    <ItemTemplate>
                        <asp:Label ID="lbl16_11" runat="server" Text='<%# Eval("Day16_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl16_10" runat="server" Text='<%# Eval("Day16_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl16_21" runat="server" Text='<%# Eval("Day16_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl16_20" runat="server" Text='<%# Eval("Day16_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl16_31" runat="server" Text='<%# Eval("Day16_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl16_30" runat="server" Text='<%# Eval("Day16_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="17日">
                    <ItemTemplate>
                        <asp:Label ID="lbl17_11" runat="server" Text='<%# Eval("Day17_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl17_10" runat="server" Text='<%# Eval("Day17_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl17_21" runat="server" Text='<%# Eval("Day17_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl17_20" runat="server" Text='<%# Eval("Day17_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl17_31" runat="server" Text='<%# Eval("Day17_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl17_30" runat="server" Text='<%# Eval("Day17_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="18日">
                    <ItemTemplate>
                        <asp:Label ID="lbl18_11" runat="server" Text='<%# Eval("Day18_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl18_10" runat="server" Text='<%# Eval("Day18_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl18_21" runat="server" Text='<%# Eval("Day18_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl18_20" runat="server" Text='<%# Eval("Day18_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl18_31" runat="server" Text='<%# Eval("Day18_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl18_30" runat="server" Text='<%# Eval("Day18_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="19日">
                    <ItemTemplate>
                        <asp:Label ID="lbl19_11" runat="server" Text='<%# Eval("Day19_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl19_10" runat="server" Text='<%# Eval("Day19_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl19_21" runat="server" Text='<%# Eval("Day19_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl19_20" runat="server" Text='<%# Eval("Day19_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl19_31" runat="server" Text='<%# Eval("Day19_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl19_30" runat="server" Text='<%# Eval("Day19_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="20日">
                    <ItemTemplate>
                        <asp:Label ID="lbl20_11" runat="server" Text='<%# Eval("Day20_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl20_10" runat="server" Text='<%# Eval("Day20_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl20_21" runat="server" Text='<%# Eval("Day20_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl20_20" runat="server" Text='<%# Eval("Day20_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl20_31" runat="server" Text='<%# Eval("Day20_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl20_30" runat="server" Text='<%# Eval("Day20_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="21日">
                    <ItemTemplate>
                        <asp:Label ID="lbl21_11" runat="server" Text='<%# Eval("Day21_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl21_10" runat="server" Text='<%# Eval("Day21_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl21_21" runat="server" Text='<%# Eval("Day21_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl21_20" runat="server" Text='<%# Eval("Day21_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl21_31" runat="server" Text='<%# Eval("Day21_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl21_30" runat="server" Text='<%# Eval("Day21_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="22日">
                    <ItemTemplate>
                        <asp:Label ID="lbl22_11" runat="server" Text='<%# Eval("Day22_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl22_10" runat="server" Text='<%# Eval("Day22_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl22_21" runat="server" Text='<%# Eval("Day22_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl22_20" runat="server" Text='<%# Eval("Day22_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl22_31" runat="server" Text='<%# Eval("Day22_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl22_30" runat="server" Text='<%# Eval("Day22_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="23日">
                    <ItemTemplate>
                        <asp:Label ID="lbl23_11" runat="server" Text='<%# Eval("Day23_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl23_10" runat="server" Text='<%# Eval("Day23_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl23_21" runat="server" Text='<%# Eval("Day23_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl23_20" runat="server" Text='<%# Eval("Day23_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl23_31" runat="server" Text='<%# Eval("Day23_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl23_30" runat="server" Text='<%# Eval("Day23_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="24日">
                    <ItemTemplate>
                        <asp:Label ID="lbl24_11" runat="server" Text='<%# Eval("Day24_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl24_10" runat="server" Text='<%# Eval("Day24_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl24_21" runat="server" Text='<%# Eval("Day24_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl24_20" runat="server" Text='<%# Eval("Day24_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl24_31" runat="server" Text='<%# Eval("Day24_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl24_30" runat="server" Text='<%# Eval("Day24_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="25日">
                    <ItemTemplate>
                        <asp:Label ID="lbl25_11" runat="server" Text='<%# Eval("Day25_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl25_10" runat="server" Text='<%# Eval("Day25_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl25_21" runat="server" Text='<%# Eval("Day25_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl25_20" runat="server" Text='<%# Eval("Day25_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl25_31" runat="server" Text='<%# Eval("Day25_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl25_30" runat="server" Text='<%# Eval("Day25_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="26日">
                    <ItemTemplate>
                        <asp:Label ID="lbl26_11" runat="server" Text='<%# Eval("Day26_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl26_10" runat="server" Text='<%# Eval("Day26_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl26_21" runat="server" Text='<%# Eval("Day26_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl26_20" runat="server" Text='<%# Eval("Day26_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl26_31" runat="server" Text='<%# Eval("Day26_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl26_30" runat="server" Text='<%# Eval("Day26_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="27日">
                    <ItemTemplate>
                        <asp:Label ID="lbl27_11" runat="server" Text='<%# Eval("Day27_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl27_10" runat="server" Text='<%# Eval("Day27_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl27_21" runat="server" Text='<%# Eval("Day27_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl27_20" runat="server" Text='<%# Eval("Day27_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl27_31" runat="server" Text='<%# Eval("Day27_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl27_30" runat="server" Text='<%# Eval("Day27_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="28日">
                    <ItemTemplate>
                        <asp:Label ID="lbl28_11" runat="server" Text='<%# Eval("Day28_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl28_10" runat="server" Text='<%# Eval("Day28_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl28_21" runat="server" Text='<%# Eval("Day28_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl28_20" runat="server" Text='<%# Eval("Day28_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl28_31" runat="server" Text='<%# Eval("Day28_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl28_30" runat="server" Text='<%# Eval("Day28_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="29日">
                    <ItemTemplate>
                        <asp:Label ID="lbl29_11" runat="server" Text='<%# Eval("Day29_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl29_10" runat="server" Text='<%# Eval("Day29_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl29_21" runat="server" Text='<%# Eval("Day29_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl29_20" runat="server" Text='<%# Eval("Day29_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl29_31" runat="server" Text='<%# Eval("Day29_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl29_30" runat="server" Text='<%# Eval("Day29_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="30日">
                    <ItemTemplate>
                        <asp:Label ID="lbl30_11" runat="server" Text='<%# Eval("Day30_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl30_10" runat="server" Text='<%# Eval("Day30_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl30_21" runat="server" Text='<%# Eval("Day30_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl30_20" runat="server" Text='<%# Eval("Day30_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl30_31" runat="server" Text='<%# Eval("Day30_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl30_30" runat="server" Text='<%# Eval("Day30_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="31日">
                    <ItemTemplate>
                        <asp:Label ID="lbl31_11" runat="server" Text='<%# Eval("Day31_11", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl31_10" runat="server" Text='<%# Eval("Day31_10", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl31_21" runat="server" Text='<%# Eval("Day31_21", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl31_20" runat="server" Text='<%# Eval("Day31_20", "{0:t}") %>'></asp:Label><br />
                        <asp:Label ID="lbl31_31" runat="server" Text='<%# Eval("Day31_31", "{0:t}") %>'></asp:Label>-<asp:Label ID="lbl31_30" runat="server" Text='<%# Eval("Day31_30", "{0:t}") %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
            </Columns>
        </asp:GridView>
    </form>
</body>
</html>
