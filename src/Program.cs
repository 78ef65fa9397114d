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
            Information.User.ID = Convert.ToInt64(ConfigurationManager.AppSettings["UserID"]);
            Information.User.FullName = ConfigurationManager.AppSettings["UserFullName"];
            Information.SystemModuleInfo.ID = Convert.ToInt64(ConfigurationManager.AppSettings["SystemModuleID"]);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm(args.Length > 0 ? args[0] : ""));
        }
    }

    /// <summary>
    /// 主界面的替身：承载基本信息窗体，带保存和评分按钮
    /// </summary>
    public class MainForm : Form
    {
        public MainForm(string guid)
        {
            Text = "重症孕产妇";
            ClientSize = new System.Drawing.Size(1240, 860);
            Form_BasicInformation basicInformation = new Form_BasicInformation(guid) { TopLevel = false, FormBorderStyle = FormBorderStyle.None, Dock = DockStyle.Fill };
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            Button save = new Button { Name = "btn_Save", Text = "保存" };
            save.Click += (s, e) => basicInformation.Save();
            Button score = new Button { Name = "btn_Score", Text = "评分" };
            score.Click += (s, e) => { using (Form_PatientScore form = new Form_PatientScore(guid)) form.ShowDialog(this); };
            buttons.Controls.Add(save);
            buttons.Controls.Add(score);
            Controls.Add(basicInformation);
            Controls.Add(buttons);
            basicInformation.Show();
        }
    }
}
