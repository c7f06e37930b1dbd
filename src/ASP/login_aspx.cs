/*
 * Builds the login page's control tree. The head holds charset and viewport meta tags, a title, a
 * stylesheet link and resource-held markup. The form holds user name and password boxes, an image
 * login button, two check boxes, a help link, a QR-code image and a notice literal. Large static
 * markup comes from a string resource that is read only while the static field is still null, and
 * short markup between controls is passed inline. Each control is stored in an inherited field so
 * Web.Login code can read it, and the button's Click and the mobile box's Init are wired to
 * handlers from that base class.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    /// <summary>
    /// 登录页
    /// </summary>
    public class login_aspx : Web.Login, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Shared by every instance: the first constructor that finds it null fills it, and later
        /// pages reuse the same object.
        /// </summary>
        private static object stringResource;

        public login_aspx()
        {
            AppRelativeVirtualPath = "~/Login.aspx";
            if (stringResource == null)
                stringResource = ReadStringResource();
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // This must precede the CreateResourceBasedLiteralControl calls below, which take
            // their markup from this resource at the given offset and length.
            SetStringResourcePointer(stringResource, 0);
            InitializeCulture();

            IParserAccessor page = this;
            page.AddParsedSubObject(new LiteralControl("\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n"));
            page.AddParsedSubObject(BuildHead());
            page.AddParsedSubObject(new LiteralControl("\r\n<body>\r\n    "));
            page.AddParsedSubObject(BuildForm());
            page.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>"));

            // Turns on request validation, so later reads of form, query string and cookie values
            // are checked for markup.
            Request.ValidateInput();
        }

        private HtmlHead BuildHead()
        {
            HtmlHead head = new HtmlHead("head");
            IParserAccessor parser = head;

            HtmlMeta charset = new HtmlMeta();
            charset.Attributes["charset"] = "utf-8";
            parser.AddParsedSubObject(charset);

            HtmlMeta viewport = new HtmlMeta();
            viewport.Name = "viewport";
            viewport.Content = "width=device-width,minimum-scale=1.0,maximum-scale=1.0,user-scalable=no,minimal-ui";
            parser.AddParsedSubObject(viewport);

            parser.AddParsedSubObject(new HtmlTitle());

            HtmlLink style = new HtmlLink();
            style.Attributes["rel"] = "stylesheet";
            style.Attributes["type"] = "text/css";
            style.Href = "Content/web-login.css";
            parser.AddParsedSubObject(style);

            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(112226, 1089, true));
            return head;
        }

        private HtmlForm BuildForm()
        {
            form1 = new HtmlForm();
            form1.ID = "form1";
            IParserAccessor parser = form1;

            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(113315, 319, true));

            tbx_UserName = new TextBox();
            // The stylesheet skin is applied before the properties are set, so the explicit values
            // below override the skin's values.
            tbx_UserName.ApplyStyleSheetSkin(this);
            tbx_UserName.ID = "tbx_UserName";
            tbx_UserName.CssClass = "text_box";
            parser.AddParsedSubObject(tbx_UserName);

            // Closes the table cell holding the user name box and opens the row for the password
            // box.
            parser.AddParsedSubObject(new LiteralControl("\r\n                </td>\r\n                </tr>\r\n                <tr>\r\n                <td style=\"height: 36px\">\r\n                "));

            tbx_Password = new TextBox();
            tbx_Password.ApplyStyleSheetSkin(this);
            tbx_Password.ID = "tbx_Password";
            tbx_Password.CssClass = "text_box";
            // Password mode renders a password input and does not write the entered text back into
            // the rendered output.
            tbx_Password.TextMode = TextBoxMode.Password;
            parser.AddParsedSubObject(tbx_Password);

            parser.AddParsedSubObject(new LiteralControl("\r\n                </td>\r\n                </tr>\r\n                <tr>\r\n                <td style=\"height: 51px\">\r\n                "));

            ibtLogin = new ImageButton();
            ibtLogin.ApplyStyleSheetSkin(this);
            ibtLogin.ID = "ibtLogin";
            ibtLogin.ImageUrl = "~/Content/Images/web/Login.png";
            // The handler is wired before the button joins the form, so it is in place when
            // postback events are raised.
            ibtLogin.Click += ibtLogin_Click;
            parser.AddParsedSubObject(ibtLogin);

            parser.AddParsedSubObject(new LiteralControl("\r\n                </td>\r\n                </tr>\r\n                <tr>\r\n                <td style=\"height: 36px\">\r\n                    "));

            cbx_Remember = new CheckBox();
            cbx_Remember.ApplyStyleSheetSkin(this);
            cbx_Remember.ID = "cbx_Remember";
            cbx_Remember.Text = "记住登录";
            cbx_Remember.ToolTip = "自动登录";
            parser.AddParsedSubObject(cbx_Remember);

            parser.AddParsedSubObject(new LiteralControl("&nbsp;\r\n                    "));

            cbx_Mobile = new CheckBox();
            cbx_Mobile.ApplyStyleSheetSkin(this);
            cbx_Mobile.ID = "cbx_Mobile";
            cbx_Mobile.Text = "手机登录";
            cbx_Mobile.ToolTip = "手机登录";
            // The handler is subscribed before the box is added, so it is attached before the
            // box's Init event is raised.
            cbx_Mobile.Init += cbx_Mobile_Init;
            parser.AddParsedSubObject(cbx_Mobile);

            parser.AddParsedSubObject(new LiteralControl("&nbsp;\r\n                    "));

            hlkHelp = new HyperLink();
            hlkHelp.ApplyStyleSheetSkin(this);
            hlkHelp.ID = "hlkHelp";
            hlkHelp.ImageUrl = "~/Content/Images/web/icon16Help.png";
            hlkHelp.NavigateUrl = "~/Help/Help.aspx";
            hlkHelp.Target = "_blank";
            hlkHelp.ToolTip = "帮助文档";
            hlkHelp.Width = Unit.Pixel(16);
            parser.AddParsedSubObject(hlkHelp);

            parser.AddParsedSubObject(new LiteralControl("&nbsp;\r\n                    "));

            imgQrCode = new System.Web.UI.WebControls.Image();
            imgQrCode.ApplyStyleSheetSkin(this);
            imgQrCode.ID = "imgQrCode";
            imgQrCode.ImageUrl = "~/Content/Images/web/icon16Qrcode.png";
            imgQrCode.ToolTip = "用微信扫一扫，加入收藏即可";
            // These attributes are rendered as-is on the img tag and call page script when the
            // pointer moves over the image and when it leaves.
            imgQrCode.Attributes["onmousemove"] = "createIframe(this);";
            imgQrCode.Attributes["onmouseout"] = "destroyIframe();";
            parser.AddParsedSubObject(imgQrCode);

            parser.AddParsedSubObject(new LiteralControl("\r\n                </td>\r\n                </tr>\r\n          </table>\r\n      </td></tr><tr><td>\r\n        "));

            ltl_Notice = new Literal();
            ltl_Notice.ID = "ltl_Notice";
            parser.AddParsedSubObject(ltl_Notice);

            // The inline script finds the box through form1 and the rendered name tbx_UserName, so
            // renaming either ID breaks the focus call.
            parser.AddParsedSubObject(new LiteralControl("\r\n      </td></tr></table>\r\n    </div>\r\n    <script type=\"text/javascript\">form1.tbx_UserName.focus();</script>\r\n    "));

            return form1;
        }
    }
}
