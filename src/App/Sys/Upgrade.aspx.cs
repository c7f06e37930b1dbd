/*
 * Partial page class for software registration and upgrades. It supplies the folder that holds the
 * upgrade files and works out the next package version. It also saves each registration's upgrade
 * flag from the grid checkbox and can switch the form from insert mode back to viewing the
 * selected package.
 */
using System;
using System.Web.UI.WebControls;

namespace Web.App.Sys
{
    /// <summary>软件注册与升级：代码文件 OA2018_T4/WebUI/App/Sys/Upgrade.aspx.cs 用到而缺少的成员</summary>
    public partial class Upgrade
    {
        /// <summary>升级文件（update.sql）所在目录：本页目录下的 UpdateFolder</summary>
        protected string var_Path
        {
            get { return Server.MapPath("UpdateFolder"); }
        }

        /// <summary>新升级包的版本号：最新版本号加 1（不是数字时照旧）</summary>
        protected string GetUpgradeVersion(string version)
        {
            long n;
            // A numeric version is incremented, so "41" gives "42"; any other text, such as "4.1",
            // is returned unchanged.
            return long.TryParse(version, out n) ? (n + 1).ToString() : version;
        }

        /// <summary>注册列表中勾选或取消“升级”：保存该注册信息是否允许升级</summary>
        protected void cbxUpgrade_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cbxUpgrade = (CheckBox)sender;
            // The checkbox's naming container is its grid row, whose index picks the Id from
            // DataKeys; Convert.ToInt32 throws if that key is not numeric.
            GridViewRow row = (GridViewRow)cbxUpgrade.NamingContainer;
            Lib.ExecSql("UPDATE system_Licenses SET Upgrade=" + (cbxUpgrade.Checked ? 1 : 0) + " WHERE Id=" + Convert.ToInt32(GridView1.DataKeys[row.RowIndex]["Id"]));
            GridView1.DataBind();
        }

        /// <summary>新增升级包时“查看”：回到所选升级包的查看</summary>
        protected void lbtView_Click(object sender, EventArgs e)
        {
            FormView1.ChangeMode(FormViewMode.ReadOnly);
            // Calls the drop-down's selection handler directly, with null sender and arguments, to
            // show the currently selected package again.
            DropDownList1_SelectedIndexChanged(null, null);
        }
    }
}
