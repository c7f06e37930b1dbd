/*
 * Returns a byte array stored in session as the response body, with caching disabled. The session
 * is read-only, and a 404 is sent when the item is missing or not a byte array.
 */
using System;
using System.Web;
using System.Web.SessionState;

namespace Web.App.Kit
{
    /// <summary>
    /// 会话中的图片：?ssn= 为会话项名（缺省 system_UserDetail_Image，个人资料页放入的照片），类型取会话项 ssn + "Type"；没有图片时 404
    /// </summary>
    public class UserImg : IHttpHandler, IReadOnlySessionState
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            string ssn = context.Request.QueryString["ssn"] ?? "system_UserDetail_Image";
            byte[] image = context.Session[ssn] as byte[];
            context.Response.Cache.SetCacheability(HttpCacheability.NoCache);
            if (image == null)
            {
                context.Response.StatusCode = 404;
                return;
            }
            // The content type is read from the item named ssn plus "Type"; by default that is
            // system_UserDetail_ImageType.
            context.Response.ContentType = Convert.ToString(context.Session[ssn + "Type"]);
            context.Response.BinaryWrite(image);
        }
    }
}
