/*
 * Builds in code the controls for table cells of an editable row: a description text box filled at
 * data binding, a contact picker made of a text box and a hidden field, a required begin-date text
 * box, and a month-cycle drop-down. Each cell builder creates a TableCell, applies the page skin,
 * sets a percentage width and adds its children through IParserAccessor, as parsed markup would.
 * Children keep fixed IDs, so the validator and client script can find their siblings by ID in the
 * same naming container.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class app_kit_task_aspx : Web.App.Kit.Task, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Reads the current row's Description field through Eval and writes it as text in the
        /// current culture; when there is no data item, the text is left unchanged.
        /// </summary>
        public void DescriptionTextBox_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            GridViewRow row = (GridViewRow)textBox.BindingContainer;
            if (Page.GetDataItem() != null)
            {
                textBox.Text = Convert.ToString(Eval("Description"), CultureInfo.CurrentCulture);
            }
        }

        private TableCell BuildDescriptionCell()
        {
            TableCell cell = new TableCell();
            cell.ApplyStyleSheetSkin(this);
            cell.Width = new Unit(16d, UnitType.Percentage);
            TextBox textBox = BuildDescriptionTextBox();
            ((IParserAccessor)cell).AddParsedSubObject(textBox);
            return cell;
        }

        private TextBox BuildContactTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "tbxContactName";
            textBox.ForeColor = Color.Blue;
            textBox.Width = new Unit(95d, UnitType.Percentage);
            // The click opens the parent window's popup and passes two client IDs, made by
            // replacing tbxContactName in this box's own ID. Because the ID carries the row's
            // naming prefix, the targets are the hidden field and this text box in the same row.
            // Returning false stops the click's default action.
            textBox.Attributes["onClick"] = "parent.popup(window.frameElement.contentWindow,'选择联系人','../com/SelectContact.aspx',[this.id.replace('tbxContactName','hdfContact'),this.id.replace('tbxContactName','tbxContactName')]);return false;";
            textBox.Init += SelectTip_Init;
            return textBox;
        }

        private HiddenField BuildContactHiddenField()
        {
            HiddenField hiddenField = new HiddenField();
            // The contact text box's click script finds this hidden field by building this ID from
            // its own ID, so the two must stay in step.
            hiddenField.ID = "hdfContact";
            return hiddenField;
        }

        private TableCell BuildContactCell()
        {
            TableCell cell = new TableCell();
            cell.ApplyStyleSheetSkin(this);
            cell.Width = new Unit(6d, UnitType.Percentage);
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(BuildContactTextBox());
            parser.AddParsedSubObject(BuildContactHiddenField());
            return cell;
        }

        private TextBox BuildBeginDateTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "tbxBeginDate";
            textBox.Width = new Unit(99d, UnitType.Percentage);
            textBox.Init += Today_Init;
            return textBox;
        }

        private RequiredFieldValidator BuildBeginDateValidator()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "rfvBeginDate";
            // The validator resolves this ID in its own naming container, so it must match the
            // text box ID set in BuildBeginDateTextBox and sit in the same cell.
            validator.ControlToValidate = "tbxBeginDate";
            // With Display set to None, the message is not rendered next to the field. The check
            // runs only for controls in the insert group.
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "请选择开起始日期";
            validator.ValidationGroup = "insert";
            return validator;
        }

        private TableCell BuildBeginDateCell()
        {
            TableCell cell = new TableCell();
            cell.ApplyStyleSheetSkin(this);
            cell.Width = new Unit(8d, UnitType.Percentage);
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(BuildBeginDateTextBox());
            parser.AddParsedSubObject(BuildBeginDateValidator());
            return cell;
        }

        private void BuildCycleItems(ListItemCollection items)
        {
            // Adds 61 items, from 0 to 60 inclusive. The value is the plain month count, for
            // example "5" or "12". Below 10 the label takes the spaced suffix and from 10 up the
            // unspaced one.
            for (int months = 0; months <= 60; months++)
            {
                ListItem item = new ListItem();
                item.Value = months.ToString(CultureInfo.InvariantCulture);
                item.Text = months < 10
                    ? months.ToString(CultureInfo.InvariantCulture) + " 个 月"
                    : months.ToString(CultureInfo.InvariantCulture) + "个月";
                items.Add(item);
            }
        }

        private DropDownList BuildCycleDropDownList()
        {
            DropDownList dropDownList = new DropDownList();
            dropDownList.ApplyStyleSheetSkin(this);
            dropDownList.ID = "ddlCycle";
            dropDownList.Width = new Unit(99d, UnitType.Percentage);
            BuildCycleItems(dropDownList.Items);
            return dropDownList;
        }

        private TableCell BuildCycleCell()
        {
            TableCell cell = new TableCell();
            cell.ApplyStyleSheetSkin(this);
            cell.Width = new Unit(8d, UnitType.Percentage);
            ((IParserAccessor)cell).AddParsedSubObject(BuildCycleDropDownList());
            return cell;
        }
    }
}
