/*
 * Picture layout for knowledge articles. It overrides View.Body to take each img tag from the
 * article body in order and center it, then appends the encoded summary; the rest of the page
 * comes from View.
 */
using System;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;

namespace Web.Lore
{
    /// <summary>
    /// 知识库图片文章（排版 Team = imgs.aspx）：正文中的图片逐张居中显示，摘要在后
    /// </summary>
    public class Imgs : View
    {
        protected override string Body(DataRow row)
        {
            StringBuilder data = new StringBuilder();
            foreach (Match img in Regex.Matches(Convert.ToString(row["Body"]), "<img[^>]*>", RegexOptions.IgnoreCase))
                data.Append("<div style=\"text-align:center;margin:8px 0\">" + img.Value + "</div>");
            // With no img tags it falls back to the plain body, and the summary is not added.
            if (data.Length == 0) return base.Body(row);
            return data.Append("<div style=\"text-align:center\">" + HttpUtility.HtmlEncode(Convert.ToString(row["Comment"])) + "</div>").ToString();
        }
    }
}
