namespace Web.App.Web.Info.Adm {


    public partial class Post {

        /// <summary>
        /// form1 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码后面文件。
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        /// <summary>
        /// SqlDataSource1 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码后面文件。
        /// </remarks>
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;

        /// <summary>
        /// hdfId 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码后面文件。
        /// </remarks>
        protected global::System.Web.UI.WebControls.HiddenField hdfId;

        /// <summary>
        /// hdfUser 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码后面文件。
        /// </remarks>
        protected global::System.Web.UI.WebControls.HiddenField hdfUser;

        /// <summary>
        /// hdfUserText 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码后面文件。
        /// </remarks>
        protected global::System.Web.UI.WebControls.HiddenField hdfUserText;

        /// <summary>
        /// FormView1 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码后面文件。
        /// </remarks>
        protected global::System.Web.UI.WebControls.FormView FormView1;
    }
}
