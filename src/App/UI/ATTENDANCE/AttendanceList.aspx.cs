/*
 * Builds an attendance grid and fills it from a search. The search handler fetches attendance rows
 * for the company, the selected department and the date range, binds them to the grid, and sets
 * the row count and pager. The other members build per-day template columns in code. Each column
 * pairs a text-box edit template bound to one data field with an item template of six time labels.
 * Both template classes bind through DataBinding handlers that read the row from the naming
 * container. ExtractValues finds the same controls again by the IDs set in InstantiateIn, so those
 * IDs must stay in step.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web.App.Sys
{
    public partial class AttendanceList : PageBase
    {
        private void WriteObj(int year, int month)
        {
        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            // The hidden fields hold the department and range chosen on the client; the result is
            // kept in Data for the count and pager below.
            Data = this.emp.GetAttendanceData(Companyid, searchDept_hidden.Value, start_hidden.Value, end_hidden.Value, 0);
            MyPage.Visible = true;

            gvevent.DataSource = Data;
            gvevent.DataBind();
            // Shows the number of rows found; the pager gets the same count so its page total
            // matches.
            lbnum.Text = Data.Count().ToString();
            gvevent.PageSize = Convert.ToInt32(ddlPageSize.SelectedValue);
            MyPage.RecordsCount = Data.Count();
        }

        private static TemplateField CreateDay21Field(ITemplate editItemTemplate)
        {
            // The caller supplies the edit template. Labels lbl21_32 to lbl21_37 are bound in
            // order to Day21_11, Day21_10, Day21_21, Day21_20, Day21_31 and Day21_30.
            return CreateDayField("21日", "Day21_11", editItemTemplate, new DayTimesTemplate("21", "lbl21_", 32));
        }

        private static TemplateField CreateDay22Field()
        {
            return CreateDayField("22日", "Day22_31", new DayEditTemplate("TextBox56", "Day22_31"), new DayTimesTemplate("22", "lbl22_", 32));
        }

        private static TemplateField CreateDay23Field()
        {
            // Labels here use prefix "lbl2_" from 38, giving lbl2_38 to lbl2_43 for the fields
            // Day23_11 to Day23_30.
            return CreateDayField("23日", "Day23_21", new DayEditTemplate("TextBox57", "Day23_21"), new DayTimesTemplate("23", "lbl2_", 38));
        }

        private static ITemplate CreateDay24EditTemplate()
        {
            return new DayEditTemplate("TextBox58", "Day24_11");
        }

        /// <summary>
        /// Shared builder; the sort expression is what the grid passes back when this column's
        /// header is used for sorting.
        /// </summary>
        private static TemplateField CreateDayField(string headerText, string sortExpression, ITemplate editItemTemplate, ITemplate itemTemplate)
        {
            TemplateField field = new TemplateField();
            field.EditItemTemplate = editItemTemplate;
            field.ItemTemplate = itemTemplate;
            field.HeaderText = headerText;
            field.SortExpression = sortExpression;
            return field;
        }

        /// <summary>
        /// Edit template holding one TextBox whose text is bound one-way at data binding and read
        /// back by ExtractValues under the same field name.
        /// </summary>
        private sealed class DayEditTemplate : IBindableTemplate
        {
            private readonly string textBoxId;
            private readonly string field;

            public DayEditTemplate(string textBoxId, string field)
            {
                this.textBoxId = textBoxId;
                this.field = field;
            }

            public void InstantiateIn(Control container)
            {
                container.Controls.Add(new LiteralControl("\r\n                    "));
                TextBox textBox = new TextBox();
                if (container.Page != null)
                    textBox.ApplyStyleSheetSkin(container.Page);
                textBox.ID = textBoxId;
                textBox.DataBinding += (sender, e) =>
                {
                    TextBox box = (TextBox)sender;
                    object dataItem = DataBinder.GetDataItem(box.NamingContainer);
                    // With no data item, for example outside a bound row, the text is left as it
                    // was.
                    if (dataItem != null)
                        box.Text = Convert.ToString(DataBinder.Eval(dataItem, field), CultureInfo.CurrentCulture);
                };
                container.Controls.Add(textBox);
                container.Controls.Add(new LiteralControl("\r\n                "));
            }

            public IOrderedDictionary ExtractValues(Control container)
            {
                OrderedDictionary values = new OrderedDictionary();
                TextBox textBox = (TextBox)container.FindControl(textBoxId);
                // If the box is not found, the field is left out of the dictionary, so that value
                // is not sent on update.
                if (textBox != null)
                    values[field] = textBox.Text;
                return values;
            }
        }

        private sealed class DayTimesTemplate : IBindableTemplate
        {
            /// <summary>
            /// Three pairs of times per day; the order sets both label numbering and display order.
            /// </summary>
            private static readonly string[] FieldSuffixes = { "_11", "_10", "_21", "_20", "_31", "_30" };

            private readonly string day;
            private readonly string labelPrefix;
            private readonly int firstLabelNumber;

            public DayTimesTemplate(string day, string labelPrefix, int firstLabelNumber)
            {
                this.day = day;
                this.labelPrefix = labelPrefix;
                this.firstLabelNumber = firstLabelNumber;
            }

            public void InstantiateIn(Control container)
            {
                container.Controls.Add(new LiteralControl("\r\n                    "));
                for (int i = 0; i < FieldSuffixes.Length; i++)
                {
                    // Odd positions join a pair with "-" and later even positions start a new
                    // line, giving "a-b", "c-d", "e-f" on three lines.
                    if (i > 0)
                        container.Controls.Add(new LiteralControl(i % 2 == 1 ? "-" : "<br />\r\n                    "));

                    string field = "Day" + day + FieldSuffixes[i];
                    Label label = new Label();
                    if (container.Page != null)
                        label.ApplyStyleSheetSkin(container.Page);
                    label.ID = labelPrefix + (firstLabelNumber + i);
                    // field is declared inside the loop body, so each handler captures its own
                    // field name rather than the last one.
                    label.DataBinding += (sender, e) => BindTime((Label)sender, field);
                    container.Controls.Add(label);
                }
                container.Controls.Add(new LiteralControl("\r\n                "));
            }

            public IOrderedDictionary ExtractValues(Control container)
            {
                OrderedDictionary values = new OrderedDictionary();
                for (int i = 0; i < FieldSuffixes.Length; i++)
                {
                    // Reads back the displayed text, which is the formatted time, not the raw
                    // value.
                    Label label = (Label)container.FindControl(labelPrefix + (firstLabelNumber + i));
                    if (label != null)
                        values["Day" + day + FieldSuffixes[i]] = label.Text;
                }
                return values;
            }

            private static void BindTime(Label label, string field)
            {
                object dataItem = DataBinder.GetDataItem(label.NamingContainer);
                if (dataItem != null)
                    label.Text = Convert.ToString(DataBinder.Eval(dataItem, field, "{0:t}"), CultureInfo.CurrentCulture);
            }
        }
    }
}
