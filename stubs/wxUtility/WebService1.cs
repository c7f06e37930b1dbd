// Stand-in for wxUtility.WebService1, the WeChat messaging web service, which is not in this repository
// and cannot be reached from here. Only the members that ~/App/Sys/Parameter.aspx calls are here.
// Send_Msg keeps what it is asked to send: each accepted message is queued in this site's message table
// system_SMS (Censor 0 = not sent yet), and the service's answer is written, with the messages, to
// App_Data/wx/<msgid>.xml, where the caller reads it (tables message and result: errcode, errmsg).
using System;
using System.Collections;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Web;
using System.Xml.Linq;

namespace wxUtility
{
    /// <summary>微信消息服务</summary>
    public static class WebService1
    {
        /// <summary>
        /// 发送消息：每条消息为 {应用编号, 接收部门, 接收用户, 内容}；返回 {消息编号, 答复文件所在目录}。
        /// 令牌无效、内容为空或没有接收者时答复错误，否则消息进入发送队列（system_SMS），答复 ok
        /// </summary>
        public static string[] Send_Msg(string token, string kind, ArrayList[] messages)
        {
            int errcode = 0;
            string errmsg = "ok";
            if (string.IsNullOrEmpty(token)) { errcode = 41001; errmsg = "access_token missing"; }
            else if (!Tools.WxToken.IsValid(token)) { errcode = 40014; errmsg = "invalid access_token"; }
            else if (messages.Any(m => Convert.ToString(m[3]).Trim() == "")) { errcode = 44004; errmsg = "empty content"; }
            else if (messages.Any(m => Convert.ToString(m[1]).Trim() == "" && Convert.ToString(m[2]).Trim() == "")) { errcode = 40003; errmsg = "invalid touser"; }

            if (errcode == 0)
                using (SqlConnection conn = new SqlConnection(global::Web.Lib.Get_ConnString()))
                {
                    conn.Open();
                    foreach (ArrayList m in messages)
                        using (SqlCommand cmd = new SqlCommand("INSERT INTO [system_SMS] ([Censor], [SendTime], [Subject], [Body], [Recipients], [RecipientsText], [Comment]) VALUES (0, getdate(), @Subject, @Body, @Recipients, @Recipients, @Comment)", conn))
                        {
                            cmd.Parameters.AddWithValue("@Subject", "微信消息");
                            cmd.Parameters.AddWithValue("@Body", Convert.ToString(m[3]));
                            cmd.Parameters.AddWithValue("@Recipients", Convert.ToString(m[2]).Trim() == "" ? Convert.ToString(m[1]) : Convert.ToString(m[2]));
                            cmd.Parameters.AddWithValue("@Comment", kind + "，应用 " + m[0] + "，部门 " + m[1]);
                            cmd.ExecuteNonQuery();
                        }
                }

            string msgid = DateTime.Now.ToString("yyyyMMddHHmmssfff") + new Random().Next(1000).ToString("000");
            string folder = HttpContext.Current.Server.MapPath("~/App_Data/wx");
            Directory.CreateDirectory(folder);
            new XElement("xml",
                messages.Select(m => new XElement("message", new XElement("agentid", m[0]), new XElement("toparty", m[1]), new XElement("touser", m[2]), new XElement("content", m[3]))),
                new XElement("result", new XElement("errcode", errcode), new XElement("errmsg", errmsg), new XElement("msgid", msgid)))
                .Save(Path.Combine(folder, msgid + ".xml"));
            return new[] { msgid, folder };
        }

        /// <summary>服务是否以超级用户（root）或 Windows 管理员身份运行</summary>
        public static bool Is_RunAsRootOrAdmin()
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix || Environment.OSVersion.Platform == PlatformID.MacOSX)
                return Environment.UserName == "root";
            return new System.Security.Principal.WindowsPrincipal(System.Security.Principal.WindowsIdentity.GetCurrent())
                .IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator);
        }
    }
}
