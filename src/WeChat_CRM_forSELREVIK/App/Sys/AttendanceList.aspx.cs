/*
 * Builds the per-day columns of an attendance grid as TemplateField objects whose templates are
 * assembled in code instead of markup. Each column's edit template shows one text box bound to the
 * day's first start time. Its item template shows all three clock-in/clock-out pairs as short-time
 * labels. Each build method has a matching extract method that finds the same control IDs again to
 * return the bound values, so the IDs used in both must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;

namespace Web.App.Sys
{
	public partial class AttendanceList : System.Web.UI.Page
	{
		// Start-end pairs of the three clock-in/clock-out slots of a day.
		private static readonly string[] TimeSlotSuffixes = { "_11", "_10", "_21", "_20", "_31", "_30" };

		/// <summary>
		/// Day 7 uses its own template builder methods instead of CreateDayField, but follows the
		/// same header text and sort-key pattern.
		/// </summary>
		private TemplateField CreateDay7Field()
		{
			TemplateField field = new TemplateField();
			field.EditItemTemplate = new CompiledBindableTemplateBuilder(BuildDay7EditTemplate, ExtractDay7EditValues);
			field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildDay7ItemTemplate, ExtractDay7ItemValues);
			field.HeaderText = "7日";
			field.SortExpression = "Day7_11";
			return field;
		}

		private TemplateField CreateDay8Field()
		{
			// The text box ID is passed in explicitly and is not derived from the day number: day
			// 8 gets TextBox42 and day 9 gets TextBox43.
			return CreateDayField(8, "TextBox42");
		}

		private TemplateField CreateDay9Field()
		{
			return CreateDayField(9, "TextBox43");
		}

		private void BuildDay10EditTemplate(Control container)
		{
			BuildDayEditTemplate(container, "TextBox44", "Day10_11");
		}

		private IOrderedDictionary ExtractDay10EditValues(Control container)
		{
			return ExtractDayEditValues(container, "TextBox44", "Day10_11");
		}

		private TemplateField CreateDayField(int day, string textBoxId)
		{
			// The sort key and the edit binding both use the first slot's start column, so day 8
			// gives "Day8_11".
			string key = "Day" + day + "_11";
			TemplateField field = new TemplateField();
			field.EditItemTemplate = new CompiledBindableTemplateBuilder(
				container => BuildDayEditTemplate(container, textBoxId, key),
				container => ExtractDayEditValues(container, textBoxId, key));
			field.ItemTemplate = new CompiledBindableTemplateBuilder(
				container => BuildDayItemTemplate(container, day),
				container => ExtractDayItemValues(container, day));
			field.HeaderText = day + "日";
			field.SortExpression = key;
			return field;
		}

		private TextBox CreateDayTextBox(string id, string key)
		{
			TextBox box = new TextBox();
			box.ID = id;
			box.DataBinding += (sender, e) =>
			{
				// Leaves the text unset when there is no current data item, such as on an empty
				// row.
				if (Page.GetDataItem() != null)
					((TextBox)sender).Text = Convert.ToString(Eval(key), CultureInfo.CurrentCulture);
			};
			return box;
		}

		private Label CreateTimeLabel(string id, string key)
		{
			Label label = new Label();
			label.ID = id;
			label.DataBinding += (sender, e) =>
			{
				if (Page.GetDataItem() != null)
					((Label)sender).Text = Convert.ToString(Eval(key, "{0:t}"), CultureInfo.CurrentCulture);
			};
			return label;
		}

		private void BuildDayEditTemplate(Control container, string textBoxId, string key)
		{
			IParserAccessor parser = container;
			parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
			parser.AddParsedSubObject(CreateDayTextBox(textBoxId, key));
			parser.AddParsedSubObject(new LiteralControl("\r\n                "));
		}

		private IOrderedDictionary ExtractDayEditValues(Control container, string textBoxId, string key)
		{
			TextBox box = (TextBox)container.FindControl(textBoxId);
			OrderedDictionary values = new OrderedDictionary();
			// If the text box is not found, an empty dictionary is returned, so nothing is written
			// back for that key.
			if (box != null) values[key] = box.Text;
			return values;
		}

		private void BuildDayItemTemplate(Control container, int day)
		{
			IParserAccessor parser = container;
			parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
			for (int i = 0; i < TimeSlotSuffixes.Length; i++)
			{
				if (i > 0)
					parser.AddParsedSubObject(new LiteralControl(i % 2 == 1 ? "-" : "<br />\r\n                    "));
				// IDs run from lbl{day}_32 to _37, so day 8 binds lbl8_32 to Day8_11.
				// ExtractDayItemValues rebuilds these same IDs.
				parser.AddParsedSubObject(CreateTimeLabel("lbl" + day + "_" + (32 + i), "Day" + day + TimeSlotSuffixes[i]));
			}
			parser.AddParsedSubObject(new LiteralControl("\r\n                "));
		}

		private IOrderedDictionary ExtractDayItemValues(Control container, int day)
		{
			OrderedDictionary values = new OrderedDictionary();
			for (int i = 0; i < TimeSlotSuffixes.Length; i++)
			{
				Label label = (Label)container.FindControl("lbl" + day + "_" + (32 + i));
				if (label != null) values["Day" + day + TimeSlotSuffixes[i]] = label.Text;
			}
			return values;
		}
	}
}
