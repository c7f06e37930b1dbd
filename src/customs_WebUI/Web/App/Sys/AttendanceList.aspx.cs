/*
 * Holds one EmployeeAttendanceDataContext per page instance, created by a field initializer when
 * the page is constructed.
 */
using System.Transactions;
using System.Data.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web.App.Sys
{
	public partial class AttendanceList : System.Web.UI.Page
	{
	    EmployeeAttendanceDataContext dataContext = new EmployeeAttendanceDataContext();

	}
}
