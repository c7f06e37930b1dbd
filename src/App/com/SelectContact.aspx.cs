/*
 * Contact picker whose OK button passes the chosen contact's id and TrueName to PopupReturn, or
 * two empty strings when nothing is chosen. It shows lbl_Empty when the list has no items.
 */
using System;

namespace Web.App.Common
{
    /// <summary>
    /// 选择联系人（通讯录 system_Address），可按姓名或单位搜索；“确定”回填联系人编号（隐藏字段）和姓名（文本框），
    /// 未选时清空。
    /// </summary>
    public partial class SelectContact : PageBase
    {
        /// <summary>没有联系人时显示提示</summary>
        protected void rbl_Contact_DataBound(object sender, EventArgs e)
        {
            lbl_Empty.Visible = rbl_Contact.Items.Count == 0;
        }

        protected void btn_Ok_Click(object sender, EventArgs e)
        {
            if (rbl_Contact.SelectedItem == null)
            {
                PopupReturn("", "");
                return;
            }
            string id = rbl_Contact.SelectedValue;
            // int.Parse throws if the selected value is not an integer.
            PopupReturn(id, Lib.GetField("system_Address", "TrueName", "UserId = " + int.Parse(id)).ToString());
        }
    }
}
