using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

using Web.UI;

namespace Web.App.Sys
{
	#region entity:AttendanceSet
	public partial class AttendanceSet :UIPageBase, System.Web.SessionState.IRequiresSessionState
	{
		#region 事件


		#endregion
		#region UI辅助方法
		
		#endregion	
	}
	#endregion
	
}
