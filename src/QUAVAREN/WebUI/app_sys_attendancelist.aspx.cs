/*
 * Builds the per-day columns of an attendance grid as template fields. Each day gets an edit
 * template with one text box and an item template with six labels showing three start/end time
 * pairs. Both templates fill their controls from the row's data item through a shared DataBinding
 * handler. They read values back by control ID, so the IDs set when instantiating must match the
 * IDs searched when extracting.
 */
namespace Web.App.Sys
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using Global;
    using Model;
    using DbUtility;
    using Components;

    public partial class AttendanceList : BasePage
    {
        #region 控制按字段权限

        protected void GridView1_RowCreated(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType != DataControlRowType.Header)
            {
                return;
            }
        }
        #endregion

        #region 考勤日列
        // 每日一列：编辑时为文本框，显示时为三段上下班时间
        private static TemplateField CreateDayField(int day)
        {
            // For day 5 this gives header "5日" and sort expression "Day5_11", the same field that
            // the edit text box binds.
            TemplateField field = new TemplateField();
            field.EditItemTemplate = new DayEditTemplate(day);
            field.ItemTemplate = new DayItemTemplate(day);
            field.HeaderText = day + "日";
            field.SortExpression = "Day" + day + "_11";
            return field;
        }

        private static void BindOnDataBinding(Control control, string field, string format)
        {
            // Runs when the control data-binds. BindingContainer is the row that holds the
            // control, and its data item supplies the field value. A null data item leaves the
            // text unchanged.
            control.DataBinding += delegate(object sender, EventArgs e)
            {
                Control target = (Control)sender;
                object dataItem = DataBinder.GetDataItem(target.BindingContainer);
                if (dataItem != null)
                {
                    // A null format converts the raw value with the current culture. Otherwise
                    // Eval applies the pattern, so "{0:t}" gives a short time.
                    string text = format == null
                        ? Convert.ToString(DataBinder.Eval(dataItem, field), CultureInfo.CurrentCulture)
                        : DataBinder.Eval(dataItem, field, format);
                    ((ITextControl)target).Text = text;
                }
            };
        }

        private sealed class DayEditTemplate : IBindableTemplate
        {
            private readonly int day;

            public DayEditTemplate(int day)
            {
                this.day = day;
            }

            private string BoxId
            {
                // Day 5 gives "TextBox39". The day keeps each column's box ID distinct.
                get { return "TextBox" + (34 + day); }
            }

            private string FieldName
            {
                get { return "Day" + day + "_11"; }
            }

            public void InstantiateIn(Control container)
            {
                TextBox box = new TextBox();
                box.ID = BoxId;
                BindOnDataBinding(box, FieldName, null);
                container.Controls.Add(box);
            }

            public IOrderedDictionary ExtractValues(Control container)
            {
                TextBox box = container.FindControl(BoxId) as TextBox;
                OrderedDictionary values = new OrderedDictionary();
                // If the box is not found, an empty dictionary is returned and no value is sent
                // for that day.
                if (box != null) values[FieldName] = box.Text;
                return values;
            }
        }

        private sealed class DayItemTemplate : IBindableTemplate
        {
            // 上班1、下班1、上班2、下班2、上班3、下班3
            private static readonly string[] Suffixes = { "11", "10", "21", "20", "31", "30" };
            private readonly int day;

            public DayItemTemplate(int day)
            {
                this.day = day;
            }

            private string LabelId(int index)
            {
                // Indexes 0 to 5 give "lbl5_32" to "lbl5_37" for day 5. The day prefix keeps IDs
                // distinct across columns.
                return "lbl" + day + "_" + (32 + index);
            }

            private string FieldName(int index)
            {
                return "Day" + day + "_" + Suffixes[index];
            }

            public void InstantiateIn(Control container)
            {
                for (int i = 0; i < Suffixes.Length; i++)
                {
                    if (i > 0)
                    {
                        // An odd index places "-" between the start and end of a pair. An even
                        // index above zero starts a new line, so the cell shows three "start-end"
                        // lines.
                        container.Controls.Add(new LiteralControl(i % 2 == 1 ? "-" : "<br />"));
                    }
                    Label label = new Label();
                    label.ID = LabelId(i);
                    BindOnDataBinding(label, FieldName(i), "{0:t}");
                    container.Controls.Add(label);
                }
            }

            public IOrderedDictionary ExtractValues(Control container)
            {
                OrderedDictionary values = new OrderedDictionary();
                for (int i = 0; i < Suffixes.Length; i++)
                {
                    Label label = container.FindControl(LabelId(i)) as Label;
                    // The values returned are the labels' formatted display text, not the bound
                    // time values.
                    if (label != null) values[FieldName(i)] = label.Text;
                }
                return values;
            }
        }
        #endregion

    }
}
