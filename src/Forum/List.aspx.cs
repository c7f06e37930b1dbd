/*
 * Guestbook page whose list comes from declarative data controls. This code only checks the image
 * code before a new message is inserted, marks the message unreviewed with the poster's login
 * name, and shows a browser alert with the outcome.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

/// <summary>
/// 留言板：已审核的留言列表，访客凭验证码发表留言，留言审核后显示
/// </summary>
public class Forum_List : Page
{
    protected SqlDataSource SqlDataSource1;
    protected GridView GridView1;
    protected FormView FormView1;

    /// <summary>留言人帐号：页面有输出缓存，不写入表单，提交时取登录名（见 FormView1_ItemInserting）</summary>
    protected void hdfAddresser_Init(object sender, EventArgs e)
    {
    }

    /// <summary>提交前核对验证码（一码一用），新留言待审核</summary>
    protected void FormView1_ItemInserting(object sender, FormViewInsertEventArgs e)
    {
        // The code is read and removed before comparing, so each image code allows one attempt,
        // right or wrong. A missing session value converts to "" and is always rejected.
        string checkCode = Convert.ToString(Session[Web.Sys.ImageVerify.SessionKey]);
        Session.Remove(Web.Sys.ImageVerify.SessionKey);
        if (checkCode == "" || string.Compare(((TextBox)FormView1.FindControl("tbxCheckCode")).Text.Trim(), checkCode, StringComparison.OrdinalIgnoreCase) != 0)
        {
            e.Cancel = true;
            Alert("验证码错误，请重新输入！");
            return;
        }
        // Censor false keeps the message out of the list until it is reviewed. Addresser is set
        // here rather than by the hidden field, whose Init leaves it empty.
        e.Values["Censor"] = false;
        e.Values["Addresser"] = User.Identity.Name; //留言人帐号：已登录为登录名，访客为空
    }

    protected void FormView1_ItemInserted(object sender, FormViewInsertedEventArgs e)
    {
        if (e.Exception == null) Alert("留言已提交，审核通过后显示。");
    }

    private void Alert(string message)
    {
        // Every alert uses the key "Alert", so only the first one registered in a request is
        // emitted.
        ClientScript.RegisterStartupScript(GetType(), "Alert", "alert('" + message + "');", true);
    }
}
