using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web.Help
{
    public partial class Help : Web.UI.PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void FormView1_DataBound(object sender, EventArgs e)
        {
            if (FormView1.DefaultMode == FormViewMode.ReadOnly)
            {
                CommonDao.Instance.ExecuteNonQuery(
                    "UPDATE [system_Help] SET [ViewTime] = @ViewTime,[ViewAmount] = [ViewAmount] + 1 WHERE [Id] = @Id",
                    CommonDao.CreateParam("@ViewTime", DateTime.Now), CommonDao.CreateParam("@Id", hdfId.Value.ToInt32(true)));
            }
        }
    }
}
