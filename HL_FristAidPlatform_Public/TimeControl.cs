/*
 * A text box that normalises time text typed in or assigned in code. Typed text is committed on
 * leaving the box or on Enter, parsed with DateTime.TryParse and shown in the format chosen by
 * FormatString_Date; text that cannot be parsed clears the value. TimeValueChanged fires only when
 * the normalised text differs from the previous one.
 */
using DevExpress.Utils;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 时间输入控件：TimeValue 为按格式显示的时间文本，空时为 ""
    /// </summary>
    public class TimeControl : UserControl
    {
        /// <summary>日期格式：com2 只有日期，com3 日期加时间</summary>
        public enum DateFormat { com2, com3 }

        /// <summary>时间格式：com0 时:分</summary>
        public enum TimeFormat { com0 }

        private readonly TextBox textBox = new TextBox { Dock = DockStyle.Fill };
        private string timeValue = "";

        public TimeControl()
        {
            textBox.Leave += (s, e) => TimeValue = textBox.Text;
            textBox.KeyDown += (s, e) => { if (e.KeyCode == Keys.Return) TimeValue = textBox.Text; };
            Controls.Add(textBox);
            Size = new Size(150, 20);
        }

        public event EventHandler TimeValueChanged;

        public DateFormat FormatString_Date { get; set; } = DateFormat.com3;
        public TimeFormat FormatString_Time { get; set; } = TimeFormat.com0;
        public DefaultBoolean defaultBoolean { get; set; }

        public string TimeValue
        {
            get { return timeValue; }
            set
            {
                DateTime time;
                // FormatString_Time is not consulted. Only com2 gives date-only; any other value,
                // the com3 default included, gives yyyy-MM-dd HH:mm and drops the seconds.
                string text = DateTime.TryParse(value, out time) ? time.ToString(FormatString_Date == DateFormat.com2 ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm") : "";
                // Rewritten even when the value is unchanged, so bad input is cleared and good
                // input is reformatted on screen.
                textBox.Text = text;
                if (text == timeValue) return;
                timeValue = text;
                TimeValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
