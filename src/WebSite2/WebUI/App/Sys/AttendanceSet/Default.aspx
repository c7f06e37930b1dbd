<%@ Page Language="C#" AutoEventWireup="true" ResponseEncoding="gb2312" Inherits="Web.App.Sys.AttendanceSet" Codebehind="Default.aspx.cs" EnableEventValidation="false" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>考勤设置</title>
    <script type="text/javascript" src="/WebCom/My97DatePicker/WdatePicker.js"></script>

    <link rel="stylesheet" type="text/css" href="/WebCss/Print.css" />
    <style type="text/css">
        .F_report {
            border-collapse:collapse;
            border: 1px solid gray;
            width: 560px;
            margin: auto;
        }

        .F_report caption {
            font-size:12px;
            font-weight:bold;
            line-height:30px;
            height:30px;
        }

        .F_report td {
            padding:5px !important;
        }
    </style>
</head>
<body >
    <form id="form1" runat="server">
        <asp:FormView ID="FormView1" runat="server">
        <ItemTemplate>
        <table class="F_report">
            <tr>
                <caption >
                    考勤设置
                </caption>
            </tr>
            <tr>
                
                <td align="center">
                    签入时间：
                    <asp:DropDownList ID="time11" runat="server" Width="55px" SelectedValue='<%# Eval("time11") %>'>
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
                    &nbsp;&nbsp; 签出时间：
                        <asp:DropDownList ID="time10" runat="server" Width="55px" SelectedValue='<%# Eval("time10") %>'>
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
                    &nbsp;&nbsp; 弹性时间
                        <asp:DropDownList ID="range11" runat="server" Width="65px" SelectedValue='<%# Eval("range11") %>'>
                            <asp:ListItem Value="0">0分钟</asp:ListItem>
                            <asp:ListItem Value="30">30分钟</asp:ListItem>
                            <asp:ListItem Value="60">60分钟</asp:ListItem>
                            <asp:ListItem Value="90">90分钟</asp:ListItem>
                            <asp:ListItem Value="120">120分钟</asp:ListItem>
                            <asp:ListItem Value="150">150分钟</asp:ListItem>
                            <asp:ListItem Value="180">180分钟</asp:ListItem>
                        </asp:DropDownList>

                </td>
            </tr>
            <tr>
                <td align="center">
                    签入时间：
                    <asp:DropDownList ID="time21" runat="server" Width="55px">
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
                    &nbsp;&nbsp; 弹性时间
                        <asp:DropDownList ID="range21" runat="server" Width="65px">
                            <asp:ListItem Value="0">0分钟</asp:ListItem>
                            <asp:ListItem Value="30">30分钟</asp:ListItem>
                            <asp:ListItem Value="60">60分钟</asp:ListItem>
                            <asp:ListItem Value="90">90分钟</asp:ListItem>
                            <asp:ListItem Value="120">120分钟</asp:ListItem>
                            <asp:ListItem Value="150">150分钟</asp:ListItem>
                            <asp:ListItem Value="180">180分钟</asp:ListItem>
                        </asp:DropDownList>
                    &nbsp;&nbsp; 签出时间：
                        <asp:DropDownList ID="time20" runat="server" Width="55px">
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
            </tr>
            <tr>
                <td align="center">上班打卡（无数据默认为 08:00 ）, 下班打卡（无数据默认为 17:00 ）
                </td>
            </tr>
            <tr>
                <td align="center">
                    签入时间：
                    <asp:DropDownList ID="time31" runat="server" Width="55px">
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
                    &nbsp;&nbsp; 弹性时间
                        <asp:DropDownList ID="range31" runat="server" Width="65px">
                            <asp:ListItem Value="0">0分钟</asp:ListItem>
                            <asp:ListItem Value="30">30分钟</asp:ListItem>
                            <asp:ListItem Value="60">60分钟</asp:ListItem>
                            <asp:ListItem Value="90">90分钟</asp:ListItem>
                            <asp:ListItem Value="120">120分钟</asp:ListItem>
                            <asp:ListItem Value="150">150分钟</asp:ListItem>
                            <asp:ListItem Value="180">180分钟</asp:ListItem>
                        </asp:DropDownList>
                    &nbsp;&nbsp; 签出时间：
                        <asp:DropDownList ID="time30" runat="server" Width="55px">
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
            </tr>
            <tr>
                <td style="color:chocolate; font-weight:normal;font-size:12px">
                    说明：一、弹性打卡的过程中，不计算签入时间和签退时间之外的任何时间，比如在没有工作的情况下在公司，这种行为也不计算，所有的打卡之间的时间都是工作时间，这种打卡方式，上述的上午打卡和下午打卡情况都不会，可以用于超过公司一般上下班时间上班的情况，这种情况比较常见。<br />
                    二、固定时间打卡，这种方式区别于弹性打卡方式，固定下班如果比你的实际下班时间早，那么签出时间之前到实际下班时间是不算作加班时间的，也就是说，如果你超过了上班时间，比如你到点下班之前禁止你离开公司，等到打卡时间之后才继续工作，在上班时间之内的这部分时间是不计入统计时间范围的。<br />
                </td>
            </tr>
            <tr>
                <td  align="center">
                    <asp:Button ID="btnOk" runat="server" Text=" 确 定 " OnClick="btnOk_Click" />
                    &nbsp;
                    <asp:Button ID="btnCa" runat="server" Text=" 取 消 " OnClick="btnCa_Click" />
                </td>
            </tr>
        </table>
        </ItemTemplate>
        </asp:FormView>
    </form>
</body>
</html>
