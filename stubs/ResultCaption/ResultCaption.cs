// Stand-in for NorvaVik's message captions ResultCaption (namespace NorvaVik.BLL.DataFactory), which is not in
// this repository. Only the caption ~/App/Sys/User.aspx shows: noInputUserName.
namespace NorvaVik.BLL.DataFactory
{
    /// <summary>提示文字</summary>
    public static class ResultCaption
    {
        /// <summary>没有输入用户名</summary>
        public const string noInputUserName = "请输入用户名。";
    }
}
