using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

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
            List<string> texts = new List<string>(File.Exists(file) ? File.ReadAllLines(file, Encoding.UTF8) : new string[0]);
            if (texts.Contains(text)) return;
            File.AppendAllLines(file, new[] { text }, Encoding.UTF8);
        }
    }
}
