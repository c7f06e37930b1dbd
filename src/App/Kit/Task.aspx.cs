namespace Web.App.Kit
{
    public partial class Task : System.Web.UI.Page
    {
    }
}
