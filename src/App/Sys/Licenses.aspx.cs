/*
 * An ASP.NET admin page for managing product licenses. On first load it fills the form from the
 * stored license record. Its buttons then call stored procedures through BLL.Util.GetDataSet to do
 * four things: generate a registration code, verify one, and load, save or delete the encryption
 * key. Every procedure call begins with the same three values: user ID, unit ID and current time.
 * The key text box is shared state: generate and verify both refuse to run while it is empty.
 */
using System;
using System.Web.UI.WebControls;
using Solrira.Framework.Global;
using Solrira.Framework.Common;

namespace Web.App.Sys
{
    using Common = Solrira.Framework.Common.Common;
    public partial class Licenses : BasePage
    {
        /// <summary>
        /// Sets the privilege code and the tool and left-panel names; the names come from the
        /// descriptions of BaseType enum values.
        /// </summary>
        override protected void InitPageInfo()
        {
            this.PrivilegeCode = "AdminLicenses";
            this.BaseToolName = Common.GetEnumDescription(BaseType.ADMIN);
            this.ToolName = Common.GetEnumDescription(BaseType.ADMIN_LICENSES);
            this.LeftPrivCodeName = "LEFT_ADMIN_INSTALLATION_REGISTER";
            this.LeftPathName = Common.GetEnumDescription(BaseType.LEFT_ADMIN);
        }
        override protected void BindData()
        {
            // Runs only on the first request, so postbacks from the buttons below don't overwrite
            // values the user has edited or just generated.
            if (!IsPostBack)
            {
                vecmerp License = BaseBLL<vecmerp>.Instance.GetSingle();
                if (License != null)
                {
                    ddlProductCode.SelectedValue = License.productCode;
                    tbxVersion.Text = License.version;
                    // A null date shows as empty text; any other value is parsed and shown in the
                    // current culture's short date form.
                    tbxExpiredDate.Text = License.expiredDate == null ? "" : DateTime.Parse(License.expiredDate).ToShortDateString();
                    tbxRegName.Text = License.regname;
                    // Setting SelectedValue to a value that isn't in the list throws, so the
                    // dropdown is only selected on a match; the text box always gets the count.
                    if (ddlLicenses.Items.FindByValue(License.licenses.ToString()) != null)
                        ddlLicenses.SelectedValue = License.licenses.ToString();
                    tbxLicenses.Text = License.licenses.ToString();
                    tbxRegCode.Text = License.regCode;
                }
            }
        }

        protected void hdfPublicKey_Init(object sender, EventArgs e)
        {
            // Puts the public key into the hidden field as RSA key XML, with a modulus and an
            // exponent.
            hdfPublicKey.Value = "<RSAKeyValue><Modulus>PUBLIC_KEY_MODULUS_PLACEHOLDER</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";
        }

        protected void btnCreateCode_Click(object sender, EventArgs e)
        {
            if (tbxKey.Text.Length < 1)
            {
                ltlTip.Text = Common.GetTipInfo("48148");//必须输入加密密钥！
                return;
            }
            // A dropdown value of "0" means the user must type an integer count. Otherwise a
            // missing or non-integer count falls back to the dropdown. For example, dropdown "50"
            // with an empty box gives licenseCount "50".
            if (ddlLicenses.SelectedValue == "0" && (tbxLicenses.Text == "" || !Common.IsInt(tbxLicenses.Text)))
            {
                ltlTip.Text = Common.GetTipInfo("48149");//此产品序列的许可数为0，所以请填写正确的用户数！
                return;
            }
            else if (tbxLicenses.Text == "" || !Common.IsInt(tbxLicenses.Text))
                tbxLicenses.Text = ddlLicenses.SelectedValue;

            string productCode = ddlProductCode.SelectedValue;
            string version = tbxVersion.Text;
            string expiredDate = tbxExpiredDate.Text;
            string regname = tbxRegName.Text;
            string licenseCount = tbxLicenses.Text;
            string productName = "";

            // A product code not listed here leaves productName empty, and the empty name is still
            // passed on.
            switch (ddlProductCode.SelectedValue)
            {
                case "Web":
                    productName = "互联网应用开发平台";
                    break;
                case "WebOA":
                    productName = "网络办公自动化";
                    break;
                case "WebCRM":
                    productName = "客户进销存管理";
                    break;
                case "WebHR":
                    productName = "人事和绩效管理";
                    break;
            }
            // Positions matter: the procedure receives three context values, then key, product
            // code, version, expiry, registration name, count and product name, in this order.
            string[] aParameter = new string[] {PageValue.HR_USERID, PageValue.HR_UNITID, PageValue.CUR_DATETIME,
                tbxKey.Text, productCode, version, expiredDate, regname, licenseCount, productName
                };
            System.Data.DataSet ds = BLL.Util.GetDataSet(DbType.BASE, "App_Sys_Licenses_RegCode_QRY", aParameter);
            // The procedure returns the code and a formatted expiry in the first row, and this
            // replaces whatever was in the expiry box.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count != 0)
            {
                string code = ds.Tables[0].Rows[0]["regCode"].ToString();
                string expired = ds.Tables[0].Rows[0]["expiredDateStr"].ToString();
                tbxRegCode.Text = code;
                tbxExpiredDate.Text = expired;
                ltlTip.Text = Common.GetTipInfo("48147");//生成注册码成功！
            }
            else
            {
                ltlTip.Text = Common.GetTipInfo("48146");//生成注册码失败！
            }

        }

        protected void btnVerifyCode_Click(object sender, EventArgs e)
        {
            if (tbxKey.Text.Length < 1)
            {
                ltlTip.Text = Common.GetTipInfo("48148");//必须输入加密密钥！
                return;
            }
            // Verification sends only the code and key. The procedure decodes the other fields, so
            // a valid code refills the whole form.
            string[] aParameter = new string[] { PageValue.HR_USERID, PageValue.HR_UNITID, PageValue.CUR_DATETIME,
                tbxRegCode.Text, tbxKey.Text
                };
            System.Data.DataSet ds = BLL.Util.GetDataSet(DbType.BASE, "App_Sys_Licenses_RegCode_VFY", aParameter);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count != 0)
            {
                ltlTip.Text = Common.GetTipInfo("48150");//有效注册码
                ddlProductCode.SelectedValue = ds.Tables[0].Rows[0]["productCode"].ToString();
                tbxVersion.Text = ds.Tables[0].Rows[0]["version"].ToString();
                tbxExpiredDate.Text = ds.Tables[0].Rows[0]["expiredDate"].ToString();
                tbxRegName.Text = ds.Tables[0].Rows[0]["regname"].ToString();
                tbxLicenses.Text = ds.Tables[0].Rows[0]["licenseCount"].ToString();
                // Guarded for the same reason as in BindData: a count missing from the dropdown
                // would throw.
                if (ddlLicenses.Items.FindByValue(ds.Tables[0].Rows[0]["licenseCount"].ToString()) != null)
                    ddlLicenses.SelectedValue = ds.Tables[0].Rows[0]["licenseCount"].ToString();
            }
            else
            {
                ltlTip.Text = Common.GetTipInfo("48151");//无效注册码
            }
            return;
        }

        protected void btnGetKey_Click(object sender, EventArgs e)
        {
            string[] aParameter = new string[] { PageValue.HR_USERID, PageValue.HR_UNITID, PageValue.CUR_DATETIME
                };
            System.Data.DataSet ds = BLL.Util.GetDataSet(DbType.BASE, "App_Sys_Licenses_KeyPass_QRY", aParameter);
            // If nothing is returned, the key box and the tip are left unchanged.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count != 0)
            {
                tbxKey.Text = ds.Tables[0].Rows[0]["KeyPass"].ToString();
                ltlTip.Text = Common.GetTipInfo("48149");//获取成功！
            }
        }

        protected void btnSaveKey_Click(object sender, EventArgs e)
        {
            string[] aParameter = new string[] { PageValue.HR_USERID, PageValue.HR_UNITID, PageValue.CUR_DATETIME,
                tbxKey.Text
                };
            // The returned set is not read, so the success tip depends only on the call returning.
            BLL.Util.GetDataSet(DbType.BASE, "App_Sys_Licenses_KeyPass_UPD", aParameter);
            ltlTip.Text = Common.GetTipInfo("48145");//保存成功！
        }

        protected void btnDeleteKey_Click(object sender, EventArgs e)
        {
            string[] aParameter = new string[] { PageValue.HR_USERID, PageValue.HR_UNITID, PageValue.CUR_DATETIME
                };
            BLL.Util.GetDataSet(DbType.BASE, "App_Sys_Licenses_KeyPass_DEL", aParameter);
            // Clears the box so the page no longer shows the deleted key; generate and verify will
            // then refuse until a key is entered.
            tbxKey.Text = "";
            ltlTip.Text = Common.GetTipInfo("48147");//删除成功！
        }
    }
}
