using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Script.Serialization;
namespace Web.App.Kit
{
    public partial class Task : System.Web.UI.Page
    {
        #region 工具
        protected void Today_Init(object sender, System.EventArgs e)
        {
            ((TextBox)sender).Text = String.Format("{0:d}", System.DateTime.Now);
        }

        protected void SelectTip_Init(object sender, EventArgs e)
        {
            Tip_Init(sender, e, false);
        }

        protected void Readonly_Init(object sender, EventArgs e)
        {
            Tip_Init(sender, e, true);
        }

        private void Tip_Init(object sender, EventArgs e, bool readOnly)
        {
            TextBox tbx = (TextBox)sender;
            if (readOnly)
            {
                tbx.Attributes.Add("readonly", "readonly");
                tbx.CssClass = "noborder";
            }
            else
            {
                tbx.Attributes.Add("title", "点击选择");
                tbx.CssClass = "tbx-select";
            }
        }
        #endregion

        protected void tbxDescription_Init(object sender, EventArgs e)
        {
            ((TextBox)sender).Text = Server.UrlDecode(Request.QueryString["任务说明"]);
            ((TextBox)sender).Attributes.Add("title", "双击显示所有");
            ((TextBox)sender).Attributes.Add("ondblclick", "$('.description').each(function(){this.value=hdfValue.value;});");
        }
    }
}
