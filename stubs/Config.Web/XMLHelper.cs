// Config.Web：资讯列表（~/Info/List.aspx）读取 RSS 文档所用的外部库 Config.Web / Config.Web.Service
// 的替代实现。原库不可得，这里只写调用方用到的成员：XMLHelper.LoadXMLContent() 读出站点附带的
// RSS 文档（文件由 appSettings 的 InfoRssFile 指定，默认 ~/App_Data/Info.xml），返回其 channel 元素。
using System.Configuration;
using System.Web.Hosting;
using System.Xml.Linq;

namespace Config.Web
{
    /// <summary>
    /// RSS 文档读取
    /// </summary>
    public static class XMLHelper
    {
        /// <summary>读取 RSS 文档，返回 channel 元素（其下为 item 列表）</summary>
        public static XElement LoadXMLContent()
        {
            string file = ConfigurationManager.AppSettings["InfoRssFile"];
            if (string.IsNullOrEmpty(file)) file = "~/App_Data/Info.xml";
            XElement rss = XElement.Load(HostingEnvironment.MapPath(file));
            return rss.Element("channel") ?? rss;
        }
    }
}

namespace Config.Web.Service
{
}
