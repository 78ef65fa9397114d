/*
 * Remembers entered texts in TextBoxRemind.txt beside the program, one per line, and loads them
 * into an AutoCompleteStringCollection for text box suggestions. Remind reads the whole file to
 * check for a duplicate before it appends.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 输入框联想：记住输入过的文本，保存在程序目录下的文件中
    /// </summary>
    public class TextBoxRemind
    {
        private readonly string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TextBoxRemind.txt");

        /// <summary>
        /// 记住一条文本，已记住的不重复记
        /// </summary>
        public void Remind(string text)
        {
            // The match is exact and case-sensitive, so texts that differ only in case are both
            // stored.
            if (GetAutoCompleteData().Contains(text)) return;
            File.AppendAllLines(file, new[] { text }, Encoding.UTF8);
        }

        /// <summary>
        /// 已记住的文本，作为输入框的联想数据
        /// </summary>
        public AutoCompleteStringCollection GetAutoCompleteData()
        {
            AutoCompleteStringCollection data = new AutoCompleteStringCollection();
            if (File.Exists(file)) data.AddRange(File.ReadAllLines(file, Encoding.UTF8));
            return data;
        }
    }
}
