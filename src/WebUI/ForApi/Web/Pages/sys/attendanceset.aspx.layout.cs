/*
 * Builds two fixed-width drop-down lists, "range10" (65 px) with minute choices and "time21" (55
 * px) with clock times in half-hour steps. Each builder creates the list, binds it to this page
 * and applies the page's skin, then sets ID and width and fills Items through a helper. Time
 * entries all pass through CreateTimeItem, so displayed text and posted value share one format.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
	public partial class app_sys_attendanceset_aspx : Web.App.Sys.AttendanceSet, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
	{
		#region range10

		private DropDownList __BuildControl__control447()
		{
			DropDownList list = new DropDownList();
			list.TemplateControl = this;
			list.ApplyStyleSheetSkin(this);
			list.ID = "range10";
			list.Width = Unit.Pixel(65);
			AddRange10Items(list.Items);
			return list;
		}

		/// <summary>
		/// The three prebuilt items are added first. The loop then appends 30, 40, 50 and 60
		/// minutes, each shown with "分钟" and posted as the bare number, for example text "40分钟"
		/// with value "40".
		/// </summary>
		private void AddRange10Items(ListItemCollection items)
		{
			items.Add(__BuildControl__control449());
			items.Add(__BuildControl__control450());
			items.Add(__BuildControl__control451());
			for (int minutes = 30; minutes <= 60; minutes += 10)
			{
				items.Add(new ListItem(minutes + "分钟", minutes.ToString()));
			}
		}

		#endregion

		#region time21

		private DropDownList __BuildControl__control456()
		{
			DropDownList list = new DropDownList();
			list.TemplateControl = this;
			list.ApplyStyleSheetSkin(this);
			list.ID = "time21";
			list.Width = Unit.Pixel(55);
			AddTime21Items(list.Items);
			return list;
		}

		private void AddTime21Items(ListItemCollection items)
		{
			// Walks the day in 30-minute steps from 0 to 1410, which gives 48 candidates. Minute
			// 1110 (18:30) is skipped, so the list ends with 47 items. Minute 840 becomes 14:00
			// and is the only one preselected.
			for (int minutes = 0; minutes < 24 * 60; minutes += 30)
			{
				if (minutes == 18 * 60 + 30)
				{
					continue;
				}
				ListItem item = CreateTimeItem(minutes / 60, minutes % 60);
				if (minutes == 14 * 60)
				{
					item.Selected = true;
				}
				items.Add(item);
			}
		}

		#endregion

		#region 时间选项

		/// <summary>
		/// The hour is not zero-padded but the minute is. For example, (9, 30) gives value
		/// "9:30:00" and text "9:30", so posted values are H:MM:SS strings.
		/// </summary>
		private static ListItem CreateTimeItem(int hour, int minute)
		{
			ListItem item = new ListItem();
			item.Value = string.Format("{0}:{1:00}:00", hour, minute);
			item.Text = string.Format("{0}:{1:00}", hour, minute);
			return item;
		}

		/// <summary>
		/// Each call returns a new item for one half-hour slot from 0:00 through 13:00. Its text
		/// and value match what the loop in AddTime21Items produces for that time.
		/// </summary>
		private ListItem __BuildControl__control507() { return CreateTimeItem(0, 0); }
		private ListItem __BuildControl__control508() { return CreateTimeItem(0, 30); }
		private ListItem __BuildControl__control509() { return CreateTimeItem(1, 0); }
		private ListItem __BuildControl__control510() { return CreateTimeItem(1, 30); }
		private ListItem __BuildControl__control511() { return CreateTimeItem(2, 0); }
		private ListItem __BuildControl__control512() { return CreateTimeItem(2, 30); }
		private ListItem __BuildControl__control513() { return CreateTimeItem(3, 0); }
		private ListItem __BuildControl__control514() { return CreateTimeItem(3, 30); }
		private ListItem __BuildControl__control515() { return CreateTimeItem(4, 0); }
		private ListItem __BuildControl__control516() { return CreateTimeItem(4, 30); }
		private ListItem __BuildControl__control517() { return CreateTimeItem(5, 0); }
		private ListItem __BuildControl__control518() { return CreateTimeItem(5, 30); }
		private ListItem __BuildControl__control519() { return CreateTimeItem(6, 0); }
		private ListItem __BuildControl__control520() { return CreateTimeItem(6, 30); }
		private ListItem __BuildControl__control521() { return CreateTimeItem(7, 0); }
		private ListItem __BuildControl__control522() { return CreateTimeItem(7, 30); }
		private ListItem __BuildControl__control523() { return CreateTimeItem(8, 0); }
		private ListItem __BuildControl__control524() { return CreateTimeItem(8, 30); }
		private ListItem __BuildControl__control525() { return CreateTimeItem(9, 0); }
		private ListItem __BuildControl__control526() { return CreateTimeItem(9, 30); }
		private ListItem __BuildControl__control527() { return CreateTimeItem(10, 0); }
		private ListItem __BuildControl__control528() { return CreateTimeItem(10, 30); }
		private ListItem __BuildControl__control529() { return CreateTimeItem(11, 0); }
		private ListItem __BuildControl__control530() { return CreateTimeItem(11, 30); }
		private ListItem __BuildControl__control531() { return CreateTimeItem(12, 0); }
		private ListItem __BuildControl__control532() { return CreateTimeItem(12, 30); }
		private ListItem __BuildControl__control533() { return CreateTimeItem(13, 0); }

		#endregion
	}
}
