<%@ Page Language="C#" AutoEventWireup="true" Inherits="Web.App.Sys.AttendanceSet" CodeBehind="attendanceset.aspx.cs" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
    <asp:FormView ID="formview20" runat="server">
        <ItemTemplate>
            <%# GetReplace((string)Eval("value20")) %>
    <div style=" width:760px; top:10px; position:absolute;">
    <table align="left" cellpadding="0" cellspacing="0" style="width: 100%; color:#383838; background-color:White;">
            <tr>
                <td align="left" height="510" width="45%">
                    <div>&nbsp;&nbsp;点击日期，性格该天考勤</div>
                    <div class="_calendar">周一</div><div class="_calendar">周二</div><div class="_calendar">周三</div><div class="_calendar">周四</div><div class="_calendar">周五</div><div class="_saturday">周六</div><div class="_sunday">周日</div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置" class="A">1</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">2</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">3</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">4</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">5</a></div>
                    <div class="_saturday"><a href="javascript:void(0)" title="取消设置">6</a></div>
                    <div class="_sunday B"><a href="javascript:void(0)" title="常规设置">7</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">8</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">9</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">10</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">11</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">12</a></div>
                    <div class="_saturday"><a href="javascript:void(0)" title="取消设置">13</a></div>
                    <div class="_sunday C"><a href="javascript:void(0)" title="常规设置">14</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">15</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">16</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">17</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">18</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">19</a></div>
                    <div class="_saturday"><a href="javascript:void(0)" title="取消设置">20</a></div>
                    <div class="_sunday D"><a href="javascript:void(0)" title="常规设置">21</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">22</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">23</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">24</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">25</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">26</a></div>
                    <div class="_saturday"><a href="javascript:void(0)" title="取消设置">27</a></div>
                    <div class="_sunday"><a href="javascript:void(0)" title="取消设置">28</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">29</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">30</a></div>
                    <div class="_calendar"><a href="javascript:void(0)" title="取消设置">31</a></div>
                </td>
                <td align="left" width="4%" style="border-right-color: #E7EFF5; border-right-style: solid;
                    border-right-width: 1px;"">
                    &nbsp;</td>
                <td align="left" width="{55%">
                 <div>
                <div id="calendarsubmit" style="display: none; width: 444px;">
                               <div class="_tab">开始时间</div><asp:DropDownList ID="time20" runat="server" Width="55px" SelectedValue='<%# Bind("time20") %>'>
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
                    </div> 
                              <div class="_tab">迟到时间段</div>
                              <asp:DropDownList ID="range21" runat="server" Width="65px" SelectedValue='<%# Bind("range21") %>'>
                              <asp:ListItem Value="0">0分钟</asp:ListItem>
<asp:ListItem Value="30">30分钟</asp:ListItem>
<asp:ListItem Value="60">60分钟</asp:ListItem>
<asp:ListItem Value="90">90分钟</asp:ListItem>
<asp:ListItem Value="120">120分钟</asp:ListItem>
<asp:ListItem Value="150">150分钟</asp:ListItem>
<asp:ListItem Value="180">180分钟</asp:ListItem>
                              </asp:DropDownList>

                              <div class="_tab">结束时间</div>
                              <asp:DropDownList ID="range20" runat="server" Width="65px" SelectedValue='<%# Bind("range20") %>'>
                              <asp:ListItem Value="0">0分钟</asp:ListItem>
<asp:ListItem Value="10">10分钟</asp:ListItem>
<asp:ListItem Value="20">20分钟</asp:ListItem>
<asp:ListItem Value="30">30分钟</asp:ListItem>
<asp:ListItem Value="40">40分钟</asp:ListItem>
<asp:ListItem Value="50">50分钟</asp:ListItem>
<asp:ListItem Value="60">60分钟</asp:ListItem>
                              </asp:DropDownList>
                    </div>
                    
                    <div id="calendarone" style="display: none; width:444px;">
                              <div class="_tab">上班时间</div>
                              <asp:DropDownList ID="begin201" runat="server">
                              <asp:ListItem Selected="True" Value="0:00:00">0:00</asp:ListItem>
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
         </asp:DropDownList>
                    </div> 
                    <div id="calendartwo" style="display: none; width:444px;">
                              <div class="_tab">开始时间</div><asp:DropDownList ID="time21" runat="server">
                    
<asp:ListItem Value=""></asp:ListItem>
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
<asp:ListItem Value="18:30:00">18:30</asp:ListItem>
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
                    </div> 
                    <div id="calendarthree" style="display: none;width:444px;">
                              <div class="_tab">时间段</div>
                              <asp:DropDownList ID="begin202" runat="server">
                              <asp:ListItem Value="0">0分钟</asp:ListItem>
<asp:ListItem Value="10">10分钟</asp:ListItem>
<asp:ListItem Value="20">20分钟</asp:ListItem>
<asp:ListItem Value="30">30分钟</asp:ListItem>
<asp:ListItem Value="40">40分钟</asp:ListItem>
<asp:ListItem Value="50">50分钟</asp:ListItem>
<asp:ListItem Value="60">60分钟</asp:ListItem>
                              </asp:DropDownList>
                    </div>
                    <div id="calendarfour" style="display: none;width:444px;">
                              <div class="_tab">时间段</div>
                              <asp:DropDownList ID="range22" runat="server">
                              <asp:ListItem Value="0">0分钟</asp:ListItem>
<asp:ListItem Value="30">30分钟</asp:ListItem>
<asp:ListItem Value="60">60分钟</asp:ListItem>
<asp:ListItem Value="90">90分钟</asp:ListItem>
<asp:ListItem Value="120">120分钟</asp:ListItem>
<asp:ListItem Value="150">150分钟</asp:ListItem>
<asp:ListItem Value="180">180分钟</asp:ListItem>
                              </asp:DropDownList>
                    </div>
                     <div id="calendarfive" style="display: none;width:444px;">
                              <div class="_tab">时间段</div>
                              <asp:DropDownList ID="range23" runat="server">
                              <asp:ListItem Value="0">0分钟</asp:ListItem>
<asp:ListItem Value="10">10分钟</asp:ListItem>
<asp:ListItem Value="20">20分钟</asp:ListItem>
<asp:ListItem Value="30">30分钟</asp:ListItem>
<asp:ListItem Value="40">40分钟</asp:ListItem>
<asp:ListItem Value="50">50分钟</asp:ListItem>
<asp:ListItem Value="60">60分钟</asp:ListItem>
                              </asp:DropDownList>
                    </div>
                    <div id="calendarsix" style="display: none;width:444px;">
                              <div class="_tab">下班时间</div>
                              <asp:DropDownList ID="finish201" runat="server">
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
         </asp:DropDownList>
                    </div>
                </td>
            </tr>
    </table>
    </div>
        </ItemTemplate>
    </asp:FormView>
    </form>
</body>
</html>
