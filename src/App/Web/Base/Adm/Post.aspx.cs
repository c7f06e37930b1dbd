namespace Web.App.Web.Base.Adm
{
    /// <summary>
    /// 资料发布（~/App/Web/Base/Adm/Post.aspx，页面由 Mono 编译，控件字段随页面生成）：事件见 Web.Web_Page
    /// </summary>
    public partial class Post : global::Web.Web_Page
    {
    }
}
