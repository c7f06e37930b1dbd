/*
 * Code-behind for an admin page that registers product licences, keeps a list of upgrade packages
 * and runs them against databases. The licence view writes rows to system_Licenses, either
 * directly or through SqlDataSource2. The upgrade view binds DropDownList1 and FormView1 to
 * SqlDataSource1. Inserting a package, or clicking run, goes through dbOrdlupdate: it first calls
 * license() to ping the upgrade URL, then runs update.sql against a main database batch by batch.
 * On the run path it also asks each sub-database's upgrade endpoint over HTTP to do the same.
 * Results and errors are gathered into one message and shown through LanratecWarning.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Security.Cryptography;
using Web;
using Com.Elvevik.Security;

namespace Web.App.Sys
{
    public partial class Upgrade : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // The security check runs on every request, postbacks included, and always before any
            // view is chosen or bound.
            LanratecSecu.Security_Check("Appkd");
            // Only the first GET sets the start view, applies the menu permissions and binds the
            // page; postbacks keep the state restored from view state.
            if (!IsPostBack)
            {
                MultiView1.ActiveViewIndex = 0;
                LanratecSecu.authMenu();//添加检测权限
                DataBind();
            }
        }

        protected void Menu1_MenuItemClick(object sender, MenuEventArgs e)
        {
            // Each menu item value must parse as an integer view index within MultiView1, for
            // example "1" shows the second view; a non-numeric value makes Convert throw.
            MultiView1.ActiveViewIndex = Convert.ToInt32(Menu1.SelectedValue);
        }

        #region 软件注册
        protected void btnRegSoft_Click(object sender, System.EventArgs e)
        {
            // Finds the newest licence row for the selected product name, with single quotes
            // doubled so the text fits inside the SQL literal.
            System.Data.IDataReader dr = global::Web.Lib.GetSingle("system_Licenses", "Id,Licenses,RegCode,RegName", "ProductName='" + ddlProductCode.SelectedItem.Text.Replace("'", "''") + "' ORDER BY Id DESC");
            if (dr != null && dr.Read())
            {
                // An existing row is updated in place. RegKey is derived from the registration
                // code by StringToLong and stored next to the code itself.
                Lib.ExecSql("UPDATE system_Licenses SET RegName='" + tbxRegName.Text.Trim().Replace("'", "''") + "',RegCode='" + tbxRegCode.Text.Trim().Replace("'", "''") + "',RegKey=" + Subsystem.SecurityConvert.StringToLong(tbxRegCode.Text) + ",RegDate=GETDATE() WHERE Id=" + dr["Id"]);
            }
            else
            {
                // With no licence row yet, takes the version of the most recently released entry
                // for the selected product code to copy into the new row.
                DataTable dt = Lib.GetTable("system_Licenses", "Top 1 Version", "ProductCode='" + Lib.GetString(ddlProductCode.SelectedValue,0).Replace("'", "''") + "' ORDER BY ReleaseDate DESC");
                if (dt != null && dt.Rows.Count > 0)
                {
                    //当软件版本号为空且Licenses为3时允许添加，此条件用于全新安装除没有产品系统的情况，系统默认添加WebOA的3个许可
                    string _version=Lib.GetString(dt.Rows[0]["Version"], 0);
                    // The two branches fill the same parameters and differ only in Version: "0" in
                    // this case, otherwise the version read above.
                    if (_version == "&nbsp;" && Lib.GetString(ddlLicenses.SelectedValue,0) == "3")
                    {
                        SqlDataSource2.InsertParameters["RegName"].DefaultValue = tbxRegName.Text.Trim();
                        SqlDataSource2.InsertParameters["RegCode"].DefaultValue = tbxRegCode.Text.Trim();
                        SqlDataSource2.InsertParameters["RegKey"].DefaultValue = Subsystem.SecurityConvert.StringToLong(tbxRegCode.Text).ToString();
                        SqlDataSource2.InsertParameters["ProductName"].DefaultValue = ddlProductCode.SelectedItem.Text;
                        SqlDataSource2.InsertParameters["ProductCode"].DefaultValue = ddlProductCode.SelectedValue;
                        SqlDataSource2.InsertParameters["Version"].DefaultValue = "0";
                        SqlDataSource2.InsertParameters["RegDate"].DefaultValue = DateTime.Now.ToString();
                        SqlDataSource2.Insert();
                    }
                    else
                    {
                        SqlDataSource2.InsertParameters["RegName"].DefaultValue = tbxRegName.Text.Trim();
                        SqlDataSource2.InsertParameters["RegCode"].DefaultValue = tbxRegCode.Text.Trim();
                        SqlDataSource2.InsertParameters["RegKey"].DefaultValue = Subsystem.SecurityConvert.StringToLong(tbxRegCode.Text).ToString();
                        SqlDataSource2.InsertParameters["ProductName"].DefaultValue = ddlProductCode.SelectedItem.Text;
                        SqlDataSource2.InsertParameters["ProductCode"].DefaultValue = ddlProductCode.SelectedValue;
                        SqlDataSource2.InsertParameters["Version"].DefaultValue = _version;
                        SqlDataSource2.InsertParameters["RegDate"].DefaultValue = DateTime.Now.ToString();
                        SqlDataSource2.Insert();
                    }
                    // The grid is rebound only when an insert was attempted; if no row was found
                    // for the product code, nothing is written and the grid is left as it is.
                    GridView1.DataBind();
                }
            }
            // The reader is disposed on both the update and the insert path, after its Id has been
            // used.
            if (dr != null) dr.Dispose();
        }

        protected void GridView1_RowDeleted(object sender, GridViewDeletedEventArgs e)
        {
            // After a row delete, if the grid now shows no rows, the data source's delete command
            // runs once more.
            if (GridView1.Rows.Count == 0)
                SqlDataSource2.Delete();
        }
        #endregion

        #region 升级管理
        protected void DropDownList1_DataBound(object sender, EventArgs e)
        {
            // With at least one version in the list, the form shows the selected package
            // read-only; with none, it switches to insert mode so a blank package can be entered.
            if (DropDownList1.Items.Count > 0)
            {
                FormView1.DefaultMode = FormViewMode.ReadOnly;
                // Called directly with null arguments; the handler only reads DropDownList1, so
                // the arguments are never needed.
                DropDownList1_SelectedIndexChanged(null, null);
            }
            else
            {
                FormView1.DefaultMode = FormViewMode.Insert;
                FormView1.DataBind();
            }
        }
        protected void DropDownList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected version becomes the select parameter of SqlDataSource1, so the form
            // rebinds to that one package.
            SqlDataSource1.SelectParameters["Version"].DefaultValue = DropDownList1.SelectedValue;
            FormView1.DataBind();
        }
        protected void VersionTextBox_Init(object sender, EventArgs e)
        {
            // Reads versions highest first and pre-fills the new package's version from the top
            // one via GetUpgradeVersion; if the table is empty, the text box keeps its markup
            // value.
            System.Data.IDataReader dr = global::Web.Lib.GetSingle("system_Upgrade", "Version", "1=1 ORDER BY Version DESC");
            if (dr != null && dr.Read())
            {
                string Result = this.GetUpgradeVersion(dr["Version"].ToString());
                (FormView1.FindControl("VersionTextBox") as TextBox).Text = Result;
            }
            if (dr != null) dr.Dispose();
        }
        protected void ReleaseDateTextBox_Init(object sender, EventArgs e)
        {
            (FormView1.FindControl("ReleaseDateTextBox") as TextBox).Text = DateTime.Now.ToString("d");
        }

        /// <summary>
        /// Only a successful insert (AffectedRows &gt; 0) refreshes the release date, the list and
        /// the selection, and then starts the upgrade.
        /// </summary>
        protected void SqlDataSource1_Inserted(object sender, SqlDataSourceStatusEventArgs e)
        {
            if (e.AffectedRows > 0)
            {
                //更新全局SYSTEM_RELEASEDATE变量值
                global::Web.Lib.Set_ReleaseDate(e.Command.Parameters["ReleaseDate"].Value.ToString());
                // Clearing this session entry makes the home page rebuild its messages on the next
                // request.
                global::Web.SystemWeb.Session["indexPage"] = null;//考勤打卡首页消息控制
                DropDownList1.DataBind();
                FormView1.DefaultMode = FormViewMode.ReadOnly;
                // Selects the version just typed into the form's text box, so the list points at
                // the new package before the upgrade runs.
                DropDownList1.SelectedValue = ((System.Web.UI.WebControls.TextBox)((System.Web.UI.WebControls.FormView)FormView1).FindControl("VersionTextBox")).Text.Trim();
                //升级包插入成功后自动执行数据库或程序更新
                dbOrdlupdate(true);
            }
        }

        /// <summary>
        /// Same refresh as after a data-source insert, but it takes the version from the inserted
        /// values rather than from the text box.
        /// </summary>
        protected void FormView1_ItemInserted(object sender, FormViewInsertedEventArgs e)
        {
            if (e.AffectedRows > 0)
            {
                DropDownList1.DataBind();
                FormView1.DefaultMode = FormViewMode.ReadOnly;
                DropDownList1.SelectedValue = e.Values["Version"].ToString();
            }
        }
        protected void FormView1_ItemUpdated(object sender, FormViewUpdatedEventArgs e)
        {
            if (e.AffectedRows > 0)
            {
                DropDownList1.DataBind();
                FormView1.DefaultMode = FormViewMode.ReadOnly;
                DropDownList1.SelectedValue = e.NewValues["Version"].ToString();
            }
        }
        protected void FormView1_ItemDeleted(object sender, FormViewDeletedEventArgs e)
        {
            if (e.AffectedRows > 0)
            {
                // Rebinding and then calling the DataBound handler picks either the first
                // remaining package or insert mode when the list is now empty.
                DropDownList1.DataBind();
                DropDownList1_DataBound(null, null);
            }
        }

        protected void btnRun_Click(object sender, EventArgs e)
        {
            // A manual run also upgrades the sub-databases and always shows the collected
            // messages.
            dbOrdlupdate(false);
        }

        /// <summary>
        /// 升级更新处理
        /// </summary>
        /// <param name="IsInsert">是否为升级包插入成功后调用？true:是；false:不是</param>
        public void dbOrdlupdate(bool IsInsert)
        {
            // Shared by the main update and by every sub-database call, so one message can report
            // all of them.
            System.Text.StringBuilder warn = new System.Text.StringBuilder();
            try
            {
                //运行升级包成功，要更新一下升级包版本vs程序版本
                SystemWeb.Session["indexPage"] = null;

                // The licence ping always comes before any SQL is run.
                this.license();
                // After an insert only the database path in db_Path is updated, with no
                // sub-databases and no message on success.
                if (IsInsert)
                    dbUpdate(db_Path.Text);
                else
                {
                    // The display text of the selected connection item is the database path; a
                    // blank text skips both the main and the sub-database updates.
                    string _dbpath = ddlConnStr.SelectedItem.Text;
                    if (!string.IsNullOrWhiteSpace(_dbpath))
                    {
                        //执行主库升级
                        dbUpdate(_dbpath);

                        //循环所有子库进行升级
                        GetSubdb(_dbpath, warn);
                    }
                    // Shown even when nothing was appended.
                    LanratecWarning.Warning(warn.ToString());
                }
            }
            catch (Exception ex)
            {
                // Any exception from the licence ping, dbUpdate or the sub-database loop ends the
                // run here, and its text is appended after the messages gathered so far.
                string es = string.Format("提示：升级执行未成功！错误描述为：\r\n{0}", ex.Message);
                warn.Append(Lib.Class.FormatMsgForAlert(es));
                LanratecWarning.Warning(warn.ToString());
            }
            // Reached after both the success path and the catch block, so the connection is closed
            // whatever the outcome.
            Lib.CloseConn();
        }

        /// <summary>
        /// 数据库更新
        /// </summary>
        /// <param name="_dbpath">数据库连接路径</param>
        private void dbUpdate(string _dbpath)
        {
            // Without an update.sql under var_Path the method does nothing: no SQL runs and the
            // cached values are left alone.
            string temps = var_Path + "\\update.sql";
            if (File.Exists(temps))
            {
                string ls_sql = global::Web.App.Core.Tools.ReadToEnd(temps, System.Text.Encoding.UTF8);
                StringReader sr = new StringReader(ls_sql);
                System.Text.StringBuilder err_db = new System.Text.StringBuilder();
                string ls_line = "", ls_GO = "";
                int idx = 0;
                // Splits the script into batches at lines that are exactly "GO"; a line such as
                // "go" or "GO " stays inside the current batch, and text after the last GO is
                // never run.
                while (true)
                {
                    // idx counts lines read, so a failure is reported by the line number of the GO
                    // that closed the batch.
                    idx++;
                    ls_line = sr.ReadLine();
                    if (ls_line == null)
                        break;

                    ls_GO += "\r\n" + ls_line;
                    if (ls_line == "GO")
                    {
                        // Cuts the final "GO", for example "\r\nSELECT 1\r\nGO" becomes
                        // "\r\nSELECT 1\r\n".
                        string new_sql = ls_GO.Substring(0, ls_GO.Length - 2);
                        if (script_sql(_dbpath, new_sql))
                            err_db.AppendLine("第" + idx + "条语句执行未成功！");
                        ls_GO = "";
                    }
                }
                sr.Dispose();
                // Cleared so that values read before the schema change are reloaded from the
                // database when next used.
                SystemWeb.Application["AccStatu"] = null; //新增系统对账功能，修改数据库，该变量先初始化，待使用时再从数据库中读取

                SystemWeb.Session["indexPage"] = null;//考勤打卡首页消息控制

                if (err_db.Length > 0)
                {
                    // Any failed batch sets Censor=0 on the package whose version is in the form,
                    // then throws so dbOrdlupdate reports the failed lines.
                    Lib.ExecSql("update system_Upgrade set Censor=0 where Version=@Version", new SqlParameter("@Version", ((System.Web.UI.WebControls.TextBox)((System.Web.UI.WebControls.FormView)FormView1).FindControl("VersionTextBox")).Text.Trim()));
                    throw new Exception("下列语句执行未成功：\r\n" + err_db.ToString());
                }
            }
        }

        /// <summary>
        /// 根据连接路径获取该数据库下所有的子库
        /// </summary>
        /// <param name="_dbpath">连接路径</param>
        /// <param name="warn">警告语句</param>
        public void GetSubdb(string _dbpath, System.Text.StringBuilder warn)
        {
            try
            {
                // Lists sub-databases whose main database is the given path, excluding the system
                // database, ordered by SubPath descending.
                DataTable dtb = Lib.GetTable("V_AllSubdb", "SubDB,SubPath", "MAINDB='" + (_dbpath ?? "").Replace("'", "''") + "' AND SubDB<>'" + Lib.sysDBName + "' ORDER BY SubPath DESC");
                for (int x = 0; x < dtb.Rows.Count; x++)
                {
                    HttpRequest request = HttpContext.Current.Request;
                    // A configured Upgradepath wins; otherwise the URL is built from the folder of
                    // the referring page.
                    string serverUrl = Lib.GetConfig("Config/Upgradepath");
                    if (string.IsNullOrWhiteSpace(serverUrl))
                    {
                        serverUrl = request.UrlReferrer.AbsolutePath;
                        serverUrl = request.Url.Scheme + "://" + request.Url.Authority + request.ApplicationPath.TrimEnd('/') + serverUrl.Substring(0, serverUrl.LastIndexOf('/')) + "/UpdateFolder/update.sql";
                    }
                    string url = String.Format("{0}?{1}={2}&{3}={4}&{5}={6}",
                       serverUrl,
                       "dbname",
                       dtb.Rows[x]["SubDB"],
                       "dbPath",
                       dtb.Rows[x]["SubPath"],
                       "dblPath",
                       _dbpath
                    );

                    // Rows with a blank SubPath get no request and no message.
                    if (!String.IsNullOrWhiteSpace(dtb.Rows[x]["SubPath"].ToString()))
                    {
                        //建立连接HTTP方法
                        string responseFromServer = HttpGetAndPostRequest("GET", url, Encoding.UTF8);
                        string msg = "运行子库[" + dtb.Rows[x]["SubDB"].ToString() + "]结果：" + responseFromServer + "；";
                        warn.AppendLine(msg);
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception here, such as from the table query, ends the loop, and the
                // remaining sub-databases get no request.
                string es = string.Format("子库更新失败！错误原因为：\r\n{0}", ex.Message);
                warn.Append(Lib.Class.FormatMsgForAlert(es));
            }
        }

        /// <summary>
        /// 建立连接HTTP方法
        /// </summary>
        /// <param name="HttpRequestType">HTTP连接类型</param>
        /// <param name="Url">连接Url</param>
        /// <param name="Encoding">加密方式</param>
        private string HttpGetAndPostRequest(string HttpRequestType, string Url, System.Text.Encoding Encoding)
        {
            try
            {
                // The request object is created from the full URL, including the query string,
                // before any trimming.
                System.Net.WebRequest webRequest = System.Net.WebRequest.Create(Url);
                if (HttpRequestType == "POST" && Url.Contains("?"))
                {
                    Url = Url.Remove(Url.IndexOf('?'));
                }
                // Waits up to 60 seconds for the endpoint to respond.
                webRequest.Timeout = 60 * 1000;
                webRequest.ContentType = "text/html;charset=" + Encoding;
                webRequest.Method = HttpRequestType;

                //Post方式处理
                if (webRequest.Method == "POST")
                {
                    byte[] bytes = System.Text.Encoding.Default.GetBytes(Url);
                    webRequest.ContentLength = bytes.Length;
                    System.IO.Stream dataStream = webRequest.GetRequestStream();
                    dataStream.Write(bytes, 0, bytes.Length);
                    dataStream.Close();
                }

                // The whole response body is decoded with the caller's encoding and returned as
                // the result text.
                System.Net.WebResponse response = webRequest.GetResponse();
                System.IO.Stream receiveStream = response.GetResponseStream();
                System.IO.StreamReader sr = new System.IO.StreamReader(receiveStream, Encoding);
                return sr.ReadToEnd();
            }
            catch (Exception ex)
            {
                // Any exception becomes a failure message starting with a fixed prefix, and it
                // goes into the warning text in the same way as a normal response.
                return "失败！原因为：" + ex.Message;
            }
        }


        #endregion

        #region 日志
        /// <summary>
        /// 调用SQL文件
        /// </summary>
        /// <param name="FilePath">文件路径</param>
        bool script_sql(string _dbpath,string FilePath)
        {
            // Runs one batch against the given database and returns false; a true result would
            // make dbUpdate record the batch as failed.
            Lib.SqlNoText(FilePath, _dbpath);
            return false;
        }

        /// <summary>
        /// 升级包增加日志
        /// </summary>
        /// <param name="ProductCode">产品编号</param>
        /// <param name="Version">产品版本</param>
        /// <param name="ReleaseDate">发布时间</param>
        /// <param name="Subject">升级包标题</param>
        /// <param name="Description">升级包描述</param>
        /// <param name="UpdateDataBase">数据库升级内容</param>
        /// <param name="UpdateProgram">程序升级内容</param>
        /// <param name="Censor">是否允许升级？false:否,true:是</param>
        public static void upLogInserted(string ProductCode, string Version, DateTime ReleaseDate, object Subject, object Description, object UpdateDataBase, object UpdateProgram, bool Censor)
        {
            // ProductCode is matched against the Id column of system_Licenses_Code, and that row's
            // ProductCode column becomes the product name for the log.
            DataTable dtProductCode = Lib.GetTable("system_Licenses_Code", "ProductCode", "Id='" + (ProductCode ?? "").Replace("'", "''") + "'");

            string Product_Name = "";
            if (dtProductCode != null && dtProductCode.Rows.Count > 0)
                Product_Name = global::Web.Lib.GetString(dtProductCode.Rows[0]["ProductCode"]);

            // Version must parse as an integer, for the log's record key; a non-numeric version
            // makes Convert.ToInt32 throw before anything is logged.
            Lib.AddLogQ("system_Upgrade", Core.Const.SYS_EDITTYPE_INSERT, 0, Convert.ToInt32(Version), Product_Name,
                new object[] { "ProductCode", "Version", "ReleaseDate", "Subject", "Description", "UpdateDataBase", "UpdateProgram", "Censor" },
                new object[] { dtProductCode == null || dtProductCode.Rows.Count == 0 ? ProductCode : global::Web.Lib.GetString(dtProductCode.Rows[0]["ProductCode"]), Version, ReleaseDate, Subject, Description, UpdateDataBase, UpdateProgram, Censor });
        }
        #endregion

        #region 升级文件服务器

        /// <summary>
        /// 升级授权验证
        /// dbname=&dblPath=&ReleaseDate=&rd.UpgradeDate=&rd.CurDateStr=
        /// </summary>
        void license()
        {
            // Registers this upgrade run, together with the connection string and the physical
            // path of the current folder, through the security API.
            Subsystem.SecurityApi sa = new Subsystem.SecurityApi();
            sa.InitializeLifetimeService();
            sa.UpdateInfo(Lib.Get_ConnString(), "", 0, HttpContext.Current.Server.MapPath("."), "upgrade", "");

            DateTime dt = DateTime.Now;
            string url = "";
            string serverUrl = Lib.GetConfig("Config/Upgradepath");
            if (String.IsNullOrWhiteSpace(serverUrl))
            {
                HttpRequest request = HttpContext.Current.Request;
                serverUrl = request.UrlReferrer.AbsolutePath;
                serverUrl = request.Url.Authority + request.ApplicationPath.TrimEnd('/') + serverUrl.Substring(0, serverUrl.LastIndexOf('/')) + "/UpdateFolder/update.sql";
                url = string.Format("http://{0}?dblPath={1}&rd={2}&rddate={3}",
                    serverUrl,
                    Lib.Get_ConnString(),
                    dt.Ticks,
                    DateTime.Parse(dt.ToString()).ToString("yyyy-MM-dd-HH-mm-ss")
                );
            }
            else
            {
                url = string.Format("{0}?dblPath={1}&rd={2}&rddate={3}",
                    serverUrl,
                    Lib.Get_ConnString(),
                    dt.Ticks,
                    DateTime.Parse(dt.ToString()).ToString("yyyy-MM-dd-HH-mm-ss")
                );
            }
            System.Net.WebResponse responses = null;
            try
            {
                System.Net.WebRequest webRequest = System.Net.WebRequest.Create(url);
                // Only the request is sent; the response body is not read, and any failure is
                // caught here, so it never stops the upgrade.
                responses = webRequest.GetResponse();
            }
            catch (Exception ex)
            { }
            finally
            {
                if (responses != null) responses.Close();
            }
        }
        #endregion

    }
}
