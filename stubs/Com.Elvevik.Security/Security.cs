// Stand-in for Com.Elvevik.Security, the vendor's security and licensing library (LanratecSecu,
// LanratecWarning, Subsystem.SecurityApi / SecurityConvert), which is not in this repository. Only the
// members that ~/App/Sys/Upgrade.aspx calls are here. There is no licence service on this machine, so every
// check refuses: Security_Check and authMenu answer the request with the refusal and end it; the
// registration-code conversion and the upgrade authorisation throw.
using System;
using System.Security;
using System.Web;
using System.Web.UI;

namespace Com.Elvevik.Security
{
    /// <summary>软件安全校验</summary>
    public static class LanratecSecu
    {
        /// <summary>软件授权校验：没有授权，拒绝访问</summary>
        public static void Security_Check(string code)
        {
            Refuse("软件安全校验未通过（" + code + "）：本软件没有授权，拒绝访问。");
        }

        /// <summary>菜单权限校验：没有授权，拒绝访问</summary>
        public static void authMenu()
        {
            Refuse("菜单权限校验未通过：本软件没有授权，拒绝访问。");
        }

        /// <summary>以拒绝信息（403）答复并结束请求</summary>
        static void Refuse(string msg)
        {
            HttpResponse response = HttpContext.Current.Response;
            response.Clear();
            response.StatusCode = 403;
            response.ContentType = "text/html";
            response.Write("<!DOCTYPE html><html><head><meta charset=\"utf-8\" /><title>拒绝访问</title></head><body><p>" + HttpUtility.HtmlEncode(msg) + "</p></body></html>");
            response.End();
        }
    }

    /// <summary>警告提示</summary>
    public static class LanratecWarning
    {
        /// <summary>页面载入后弹出警告（空信息不提示）</summary>
        public static void Warning(string msg)
        {
            Page page = HttpContext.Current.Handler as Page;
            if (page != null && !string.IsNullOrEmpty(msg))
                page.ClientScript.RegisterStartupScript(page.GetType(), "Warning", "alert('" + HttpUtility.JavaScriptStringEncode(msg) + "');", true);
        }
    }

    /// <summary>授权子系统</summary>
    public static class Subsystem
    {
        /// <summary>注册码转换</summary>
        public static class SecurityConvert
        {
            /// <summary>注册码转为注册键值：没有授权服务，拒绝</summary>
            public static long StringToLong(string regCode)
            {
                throw new SecurityException("注册码校验未通过：本软件没有授权。");
            }
        }

        /// <summary>授权接口</summary>
        public class SecurityApi : MarshalByRefObject
        {
            /// <summary>升级授权：没有授权服务，拒绝</summary>
            public void UpdateInfo(string connString, string dbName, int kind, string path, string action, string memo)
            {
                throw new SecurityException("升级授权验证未通过：本软件没有授权。");
            }
        }
    }
}
