/*
 * Builds the two templates behind one day column of a grid: an edit view with a single text box
 * and a display view with six labels laid out as three pairs. CreateDayField joins them with the
 * header and sort key. Every control finds its data field by name, so control IDs, suffixes and
 * field names must keep the same "Day{day}_{suffix}" pattern.
 */
using System;
using System.Collections.Generic;
using Game.Facade;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Collections.Specialized;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Web.App.Sys
{
    public partial class AttendanceList : BaseSys
    {
        //日期列：编辑时为文本框，显示时为三组时间
        private TemplateField CreateDayField(int day, string editBoxId)
        {
            TemplateField field = new TemplateField();
            field.EditItemTemplate = new DayEditTemplate(day, editBoxId);
            field.ItemTemplate = new DayItemTemplate(day);
            field.HeaderText = day + "日";
            // Sorting uses only the first of the six fields, so a day column sorts by its "_11"
            // value.
            field.SortExpression = "Day" + day + "_11";
            return field;
        }

        private class DayEditTemplate : IBindableTemplate
        {
            private readonly string fieldName;
            private readonly string boxId;

            public DayEditTemplate(int day, string editBoxId)
            {
                // Only the first field is editable; for day 5 this gives "Day5_11".
                fieldName = "Day" + day + "_11";
                boxId = editBoxId;
            }

            public void InstantiateIn(Control container)
            {
                container.Controls.Add(new LiteralControl("\r\n                    "));
                TextBox box = new TextBox();
                box.ID = boxId;
                // The text is filled in when the grid data-binds the row, not when the control is
                // created.
                box.DataBinding += OnBoxDataBinding;
                container.Controls.Add(box);
                container.Controls.Add(new LiteralControl("\r\n                "));
            }

            private void OnBoxDataBinding(object sender, EventArgs e)
            {
                TextBox box = (TextBox)sender;
                // When the row has no data item, the box keeps its current text.
                object item = DataBinder.GetDataItem(box.NamingContainer);
                if (item != null)
                {
                    box.Text = Convert.ToString(DataBinder.Eval(item, fieldName), CultureInfo.CurrentCulture);
                }
            }

            public IOrderedDictionary ExtractValues(Control container)
            {
                OrderedDictionary values = new OrderedDictionary();
                // If the box is not found, the returned dictionary is empty and no value is sent
                // for this field.
                TextBox box = container.FindControl(boxId) as TextBox;
                if (box != null)
                {
                    values[fieldName] = box.Text;
                }
                return values;
            }
        }

        private class DayItemTemplate : IBindableTemplate
        {
            /// <summary>
            /// The suffixes are read in pairs (0-1, 2-3, 4-5), and each pair becomes one line of
            /// the cell.
            /// </summary>
            private static readonly string[] Suffixes = { "11", "10", "21", "20", "31", "30" };
            private readonly int day;

            public DayItemTemplate(int day)
            {
                this.day = day;
            }

            public void InstantiateIn(Control container)
            {
                container.Controls.Add(new LiteralControl("\r\n                    "));
                for (int i = 0; i < Suffixes.Length; i++)
                {
                    Label label = new Label();
                    label.ID = "lbl" + day + "_" + Suffixes[i];
                    label.DataBinding += OnLabelDataBinding;
                    container.Controls.Add(label);

                    // Traced for six suffixes: i=0 adds "-", i=1 adds a line break, and so on
                    // until i=5, which adds only closing whitespace. The result is three "a-b"
                    // lines.
                    if (i == Suffixes.Length - 1)
                    {
                        container.Controls.Add(new LiteralControl("\r\n                "));
                    }
                    else if (i % 2 == 0)
                    {
                        container.Controls.Add(new LiteralControl("-"));
                    }
                    else
                    {
                        container.Controls.Add(new LiteralControl("<br />\r\n                    "));
                    }
                }
            }

            private void OnLabelDataBinding(object sender, EventArgs e)
            {
                Label label = (Label)sender;
                object item = DataBinder.GetDataItem(label.NamingContainer);
                if (item != null)
                {
                    // Dropping the "lbl" prefix turns "lbl5_10" into "5_10", so this label binds
                    // to "Day5_10".
                    string fieldName = "Day" + label.ID.Substring(3);
                    // "{0:t}" uses the current culture's short time pattern, and a null value
                    // gives an empty label.
                    label.Text = Convert.ToString(DataBinder.Eval(item, fieldName, "{0:t}"), CultureInfo.CurrentCulture);
                }
            }

            public IOrderedDictionary ExtractValues(Control container)
            {
                OrderedDictionary values = new OrderedDictionary();
                foreach (string suffix in Suffixes)
                {
                    Label label = container.FindControl("lbl" + day + "_" + suffix) as Label;
                    if (label != null)
                    {
                        // The values returned are the formatted label texts, not the original data
                        // values.
                        values["Day" + day + "_" + suffix] = label.Text;
                    }
                }
                return values;
            }
        }
    }
}
