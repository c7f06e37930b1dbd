/*
 * Streams an application's stored icon as binary, using the stored IconType as the response
 * content type. The icon is looked up by the code query parameter in system_Applications. When no
 * row has a non-null icon, the response is a bare 404.
 */
using System;
using System.Data;
using System.Web;

namespace Web.App
{
    /// <summary>
    /// 应用程序图标：?code= 为程序标识，输出 system_Applications 的 Icon（类型 IconType）；没有图标时 404
    /// </summary>
    public class Icon : IHttpHandler
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            // A missing code becomes an empty string. Single quotes are doubled because the value
            // is concatenated into the SQL filter.
            string code = (context.Request.QueryString["code"] ?? "").Replace("'", "''");
            DataTable dt = Lib.GetTable("system_Applications", "Icon, IconType", "Code = N'" + code + "' AND Icon IS NOT NULL");
            if (dt.Rows.Count == 0)
            {
                context.Response.StatusCode = 404;
                return;
            }
            // The first matching row wins when several share a code.
            context.Response.ContentType = Convert.ToString(dt.Rows[0]["IconType"]);
            context.Response.BinaryWrite((byte[])dt.Rows[0]["Icon"]);
        }
    }
}
