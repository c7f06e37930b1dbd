/*
 * Builds the typed parameter list for a data source that saves attendance settings: a Boolean flag
 * per day-and-shift slot, then time strings and integer ranges for three periods, then the record
 * key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using Uim;

namespace Web.App.Sys
{
    /// <summary>
    /// 出勤表
    /// </summary>
    public partial class AttendanceSet : AdminPage
    {
        /// <summary>
        /// 创建数据源参数
        /// </summary>
        private static Parameter CreateParameter(string name, TypeCode type)
        {
            // Only the name and type are set; other Parameter properties keep their defaults.
            Parameter parameter = new Parameter();
            parameter.Name = name;
            parameter.Type = type;
            return parameter;
        }

        /// <summary>
        /// 出勤设置参数（13日第2班起、时间段、原始编号）
        /// </summary>
        private Parameter[] BuildAttendanceParameters()
        {
            List<Parameter> parameters = new List<Parameter>();

            // Day 13 starts at shift 2, so only these two flags come before the loop over days 14
            // to 31.
            parameters.Add(CreateParameter("Day13_2", TypeCode.Boolean));
            parameters.Add(CreateParameter("Day13_3", TypeCode.Boolean));
            for (int day = 14; day <= 31; day++)
            {
                for (int shift = 1; shift <= 3; shift++)
                {
                    // Day and shift are joined without padding, e.g. day 14 shift 1 gives
                    // "Day14_1"; 18 days times 3 shifts add 54 flags.
                    parameters.Add(CreateParameter("Day" + day + "_" + shift, TypeCode.Boolean));
                }
            }

            for (int period = 1; period <= 3; period++)
            {
                // For period 2 this gives Time21, Time20, Range21 and Range20.
                parameters.Add(CreateParameter("Time" + period + "1", TypeCode.String));
                parameters.Add(CreateParameter("Time" + period + "0", TypeCode.String));
                parameters.Add(CreateParameter("Range" + period + "1", TypeCode.Int32));
                parameters.Add(CreateParameter("Range" + period + "0", TypeCode.Int32));
            }

            parameters.Add(CreateParameter("original_Id", TypeCode.Int32));
            // The array holds 69 parameters in the order added: 56 flags, 12 period values, then
            // the key.
            return parameters.ToArray();
        }
    }
}
