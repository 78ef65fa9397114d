/*
 * Shared helpers for the forms. They bind DevExpress LookUpEdit and RadioGroup controls to
 * DataTables, convert loose values to strings, integers and date text, do age and birthday
 * arithmetic, and append errors to a daily log file. The dictionary overload of SetLookUpList
 * reads rows through DBHelpClass and then hands them to the DataTable overload; failures there are
 * written through WriteErrorLog.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using HL_FristAidPlatform_Public.Enumerate;
using System;
using System.Data;
using System.IO;
using System.Text;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 公共方法
    /// </summary>
    public class PublicClass
    {
        /// <summary>
        /// 绑定下拉列表；addDefault 时在最前加一行值为 -1 的默认项，并选中它
        /// </summary>
        public static void SetLookUpList(LookUpEdit lookUp, DataTable dt, string valueMember, string displayMember, bool addDefault, string defaultText)
        {
            // Binds a copy, so the default row never lands in the caller's table and later changes
            // to dt do not reach the list.
            DataTable table = dt.Copy();
            if (addDefault)
            {
                DataRow row = table.NewRow();
                // A string column stores this as "-1"; a value column whose type cannot hold -1
                // makes this assignment throw.
                row[valueMember] = -1;
                row[displayMember] = defaultText;
                table.Rows.InsertAt(row, 0);
            }
            lookUp.Properties.ValueMember = valueMember;
            lookUp.Properties.DisplayMember = displayMember;
            // Set last: setting DataSource rebuilds the items from ValueMember and DisplayMember,
            // so both must already be set.
            lookUp.Properties.DataSource = table;
            if (addDefault)
            {
                // Set only after binding, so that EditValue -1 finds the default row.
                lookUp.EditValue = -1;
            }
        }

        /// <summary>
        /// 按公共字典类型绑定下拉列表，字典由 Web API 读取
        /// </summary>
        public static void SetLookUpList(LookUpEdit lookUp, PublicDictionaryType type, bool addDefault, string defaultText)
        {
            try
            {
                // The enum formats as its name, so Education gives
                // "...GetListByType?type=Education".
                DataTable dt = DBHelpClass.Get(string.Format("/api/base/T_Base_Dictionary/GetListByType?type={0}", type));
                SetLookUpList(lookUp, dt, "Value", "Name", addDefault, defaultText);
            }
            catch (Exception ex)
            {
                // The error is only logged, and the control keeps whatever it was bound to before.
                WriteErrorLog("绑定字典" + type, ex.ToString());
            }
        }

        /// <summary>
        /// 绑定单选组：先显示列，后值列
        /// </summary>
        public static void BindRadioGroupData(RadioGroup radioGroup, DataTable dt, string displayMember, string valueMember)
        {
            RadioGroupItem[] items = new RadioGroupItem[dt.Rows.Count];
            for (int i = 0; i < items.Length; i++)
            {
                // The value keeps the raw cell, DBNull included; only the caption goes through
                // ToString, so a null display cell shows as "".
                items[i] = new RadioGroupItem(dt.Rows[i][valueMember], ToString(dt.Rows[i][displayMember], ""));
            }
            radioGroup.Properties.Items.Clear();
            radioGroup.Properties.Items.AddRange(items);
        }

        /// <summary>
        /// 转为字符串，空值时返回默认值
        /// </summary>
        public static string ToString(object value, string defaultValue)
        {
            // DBNull from a DataRow counts as empty, so ToString(DBNull.Value, "x") gives "x".
            return value == null || value is DBNull ? defaultValue : value.ToString();
        }

        /// <summary>
        /// 转为整数，只取整数部分，无法转换时返回默认值
        /// </summary>
        public static int ToInt32(object value, int defaultValue)
        {
            decimal number;
            // Parsed as decimal so that text such as "12.7" is accepted; it truncates to 12, and
            // "-3.9" to -3. The bounds are strict, so int.MinValue and int.MaxValue themselves
            // fall back to the default.
            if (decimal.TryParse(ToString(value, ""), out number) && number > int.MinValue && number < int.MaxValue)
            {
                return (int)decimal.Truncate(number);
            }
            return defaultValue;
        }

        /// <summary>
        /// 由年龄（年、月）推算出生日期
        /// </summary>
        public static string GetBirthday(int age, int month)
        {
            // Counts back from the current clock, years first and then months, so the day of the
            // month is today's; AddMonths clamps it to the month's last day where needed.
            return DateTime.Now.AddYears(-age).AddMonths(-month).ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 计算周岁，month 返回不足一岁的月数
        /// </summary>
        public static int GetAge(DateTime birthday, DateTime now, ref int month)
        {
            // Whole months, less one if the day of the month is not yet reached. For example, 30
            // years apart with birth in month 3 on day 20 and now month 5 on day 10 gives 360 + 2
            // - 1 = 361 months, which is 30 years and 1 month. If the birthday is after now, both
            // results come out negative.
            int months = (now.Year - birthday.Year) * 12 + now.Month - birthday.Month - (now.Day < birthday.Day ? 1 : 0);
            month = months % 12;
            return months / 12;
        }

        /// <summary>
        /// 文本转为时间控件的值，无法转换时为 ""
        /// </summary>
        public static string ToDateTime(string value)
        {
            DateTime time;
            // Rewrites any text that parses as yyyy-MM-dd HH:mm:ss; null or text that cannot be
            // parsed gives "".
            return DateTime.TryParse(value, out time) ? time.ToString("yyyy-MM-dd HH:mm:ss") : "";
        }

        /// <summary>
        /// 写错误日志：程序目录下 Log\日期.log
        /// </summary>
        public static void WriteErrorLog(string title, string text)
        {
            try
            {
                string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
                // Does nothing when the folder already exists.
                Directory.CreateDirectory(folder);
                // One file per day; each entry is a timestamped title line followed by the text.
                // Only IOException is swallowed, so an UnauthorizedAccessException still reaches
                // the caller.
                File.AppendAllText(Path.Combine(folder, DateTime.Now.ToString("yyyy-MM-dd") + ".log"),
                    string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}\r\n{2}\r\n", DateTime.Now, title, text), Encoding.UTF8);
            }
            catch (IOException)
            {
            }
        }
    }
}
