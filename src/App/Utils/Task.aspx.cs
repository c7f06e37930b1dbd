/*
 * Declares three empty, overridable hooks (monthly, seasonal and yearly) that each take a data
 * table, a course ID and a credit object; in this class they do nothing.
 */
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Sal.Data;
using Web.App.Utils;

namespace Web.App.Kit
{
    public partial class TaskItem : global::Web.App.PageControlForm
    {
        protected virtual void Monthly(DataTable dt, string CourseID, Common.Credit cc)
        { }

        protected virtual void Seasonal(DataTable dt, string CourseID, Common.Credit cc)
        { }

        protected virtual void Yearly(DataTable dt, string CourseID, Common.Credit cc)
        { }
    }
}
