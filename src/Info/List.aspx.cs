/*
 * Builds the body of a list page from the item elements of XML loaded by XMLHelper. Up to twelve
 * items are rendered, each as a numbered link opening in a new window, followed by its publication
 * time. The markup is concatenated into one string and assigned to the ltlBody literal.
 */
using Config.Web;
using Config.Web.Service;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Linq;

namespace Web.Info
{
    public partial class List : WebFormBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            string data = "";
            XElement xmlNows = XMLHelper.LoadXMLContent();
            int i = 0;
            foreach (var item in xmlNows.Elements("item"))
            {
                // The counter is checked before it is incremented, so items 1 through 12 are
                // rendered and the thirteenth item ends the loop.
                if (i == 12)
                {
                    break;
                }
                i++;

                data += "<div class=\"cx_listBox\">";
                data += "<a href=\"" + item.Element("link").Value + "\" target=_blank>" + i + ". " + item.Element("title").Value + "</a>";
                // Each pubDate must parse with Convert.ToDateTime and is shown as month-day
                // hour:minute, for example 03-05 14:30.
                data += "<span>[" + Convert.ToDateTime(item.Element("pubDate").Value).ToString("MM-dd HH:mm") + "]</span>";
                data += "</div>";
            }
            ltlBody.Text = data;
        }
    }

}
