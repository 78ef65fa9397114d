/*
 * Starts the module for critically ill pregnant patients. Main copies the hospital, user and
 * module identity from App.config into Information, then runs MainForm with the first command-line
 * argument as the patient GUID, or "" without one. MainForm embeds the basic-information form, and
 * the score form only when a GUID was given, as borderless forms in tabs. One Save button saves
 * whichever tab is selected.
 */
using HL_FristAidPlatform_Public;
using System;
using System.Configuration;
using System.Windows.Forms;

namespace HL_FristAidPlatform_CriticalPregnant
{
    static class Program
    {
        /// <summary>
        /// 启动：第一个参数为患者 GUID，没有时为新患者
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // 平台登录不在本模块中，登录信息取自 App.config
            Information.Hospital.GUID = ConfigurationManager.AppSettings["HospitalGUID"];
            // A missing key gives null, which Convert.ToInt64 turns into 0; non-numeric text
            // throws before any window opens.
            Information.User.ID = Convert.ToInt64(ConfigurationManager.AppSettings["UserID"]);
            Information.User.FullName = ConfigurationManager.AppSettings["UserFullName"];
            Information.SystemModuleInfo.ID = Convert.ToInt64(ConfigurationManager.AppSettings["SystemModuleID"]);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm(args.Length > 0 ? args[0] : ""));
        }
    }

    /// <summary>
    /// 主界面的替身：基本信息和评分两个页签（评分只在给了患者 GUID 时有），保存按钮保存所选页签
    /// </summary>
    public class MainForm : Form
    {
        public MainForm(string guid)
        {
            Text = "重症孕产妇";
            ClientSize = new System.Drawing.Size(1240, 860);
            TabControl tabs = new TabControl { Name = "tabControl", Dock = DockStyle.Fill };
            Form_BasicInformation basicInformation = Host(tabs, "基本信息", new Form_BasicInformation(guid));
            // Without a GUID there is only one tab, so SelectedIndex stays 0 and the Save handler
            // never reaches patientScore, which is null in that case.
            Form_PatientScore patientScore = guid == "" ? null : Host(tabs, "评分", new Form_PatientScore(guid));
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            Button save = new Button { Name = "btn_Save", Text = "保存" };
            save.Click += (s, e) => { if (tabs.SelectedIndex == 0) basicInformation.Save(); else patientScore.SavePatientScore(); };
            buttons.Controls.Add(save);
            // Docking lays out the later-added control first, so the buttons take the bottom strip
            // and the tabs fill the rest.
            Controls.Add(tabs);
            Controls.Add(buttons);
        }

        private static T Host<T>(TabControl tabs, string text, T form) where T : Form
        {
            // A Form must stop being top-level before it can be placed in another control; Show is
            // still needed, because the embedded form starts hidden.
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            TabPage page = new TabPage(text);
            page.Controls.Add(form);
            tabs.TabPages.Add(page);
            form.Show();
            return form;
        }
    }
}
