/*
 * Exposes the current request's session and application state without needing a page.
 */
using System.Web;
using System.Web.SessionState;

namespace Web
{
    /// <summary>当前请求的会话与应用程序状态</summary>
    public static class SystemWeb
    {
        /// <summary>当前会话</summary>
        public static HttpSessionState Session
        {
            // Both properties read HttpContext.Current, so they fail outside a request.
            get { return HttpContext.Current.Session; }
        }

        /// <summary>应用程序状态</summary>
        public static HttpApplicationState Application
        {
            get { return HttpContext.Current.Application; }
        }
    }
}
