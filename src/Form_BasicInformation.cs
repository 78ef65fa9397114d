/*
 * Shows and edits the basic record of a critically ill pregnant patient in a WinForms form. The
 * constructor builds the controls, opens a SignalR hub connection and sets up the name reminder.
 * On Load, lookups and radio groups are filled from web API endpoints through DBHelpClass.Get.
 * Then either BindInfo loads the stored record for patintGuid, or residence province, city and
 * area get configured defaults. Province and city pickers cascade into city and county lists, and
 * age and birthday recompute each other. Each step catches its own exceptions and writes them to
 * the error log under the form's caption.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using HL_FristAidPlatform_Public.Enumerate;
using Microsoft.AspNetCore.SignalR.Client;
using Newtonsoft.Json;
using System;
using System.Windows.Forms;
using System.Configuration;
using System.ComponentModel;
using System.Data;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace HL_FristAidPlatform_CriticalPregnant
{
    /// <summary>
    /// 基本信息
    /// </summary>
    public partial class Form_BasicInformation : Form
    {
        //患者Guid
        public String patintGuid;
        //主界面点接完成返回的Guid
        public String guidreturned;
        #region//重症孕产妇基本信息相关
        //重病
        public string illnessLevel;
        /// <summary>
        /// Public string with no reader or writer in this class.
        /// </summary>
        public string msg;
        /// <summary>
        /// 姓名提示文本框
        /// </summary>
        HL_FristAidPlatform_Public.TextBoxRemind remind = null;
        #endregion

        /// <summary>
        /// Built and started by the first SignalRConnection call; later calls keep it.
        /// </summary>
        public HubConnection connection;

        /// <summary>
        /// Controls read and written by the handlers and binding methods below. Pairs with a
        /// _Transfers suffix hold the inter-hospital transfer version of the same arrival data.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Nation;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Area;
        private DevExpress.XtraEditors.LabelControl label_Nation;
        private DevExpress.XtraEditors.LookUpEdit lookUp_City;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Province;
        private DevExpress.XtraEditors.TextEdit txt_Attack_Address;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.PanelControl panelControl14;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.LookUpEdit lookUp_WristStrap;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panel_LYFS;
        private DevExpress.XtraEditors.PanelControl panel_LYFS_ChestPain_ZY;
        private System.Windows.Forms.TextBox textBox_OutPatient_Transfers;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private HL_FristAidPlatform_Public.TimeControl timeControl_LeaveTime_Transfers;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private HL_FristAidPlatform_Public.TimeControl timeControl_ArriveTime_Transfers;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private HL_FristAidPlatform_Public.TimeControl time_Help_Time_Transfers;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private System.Windows.Forms.TextBox textBox_Reason;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Vehicleout_Unit_Transfers;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txt_CW_ZY_office;
        private HL_FristAidPlatform_Public.TimeControl time_Transfer_Time;
        private DevExpress.XtraEditors.LabelControl lbl_CW_ZY_Transfer_Time;
        private DevExpress.XtraEditors.PanelControl panel_LYFS_Public_HJSJ;
        private HL_FristAidPlatform_Public.TimeControl timeControl_LeaveTime;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private HL_FristAidPlatform_Public.TimeControl timeControl_ArriveTime;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private System.Windows.Forms.TextBox textBox_OutPatient;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Vehicleout_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_Vehicleout_Unit;
        private HL_FristAidPlatform_Public.TimeControl time_Help_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Help_Time;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.RadioGroup radioGroup_ComeHosptialWay;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.PanelControl panelControl13;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.LookUpEdit lookUp_MaritalStatus;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_RhBloodType;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_ABOBloodType;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Profession;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_NativePlaceArea;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_NativePlaceCity;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_NativePlaceProvince;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit textEdit_Weight;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit textEdit_Height;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.LabelControl lbl_level5;
        private DevExpress.XtraEditors.PanelControl panelControl12;
        private DevExpress.XtraEditors.LabelControl lbl_level4;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.LabelControl lbl_level3;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.LabelControl lbl_level2;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.LabelControl lbl_level1;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl lbl_MobilePhone;
        private DevExpress.XtraEditors.SimpleButton btn_SixHoursAgo;
        private DevExpress.XtraEditors.LabelControl lbl_IdentityCard;
        private DevExpress.XtraEditors.LabelControl label_DiseaseTime1;
        private DevExpress.XtraEditors.LabelControl lbl_name;
        private DevExpress.XtraEditors.SimpleButton btn_HalfHourAgo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btn_AnHourAgo;
        private DevExpress.XtraEditors.LabelControl lbl_age;
        private DevExpress.XtraEditors.SimpleButton btn_ThreeHoursAgo;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private HL_FristAidPlatform_Public.TimeControl time_Attack_Time;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txt_Age;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private HL_FristAidPlatform_Public.TimeControl time_Birthday;
        private DevExpress.XtraEditors.TextEdit txt_IdentityCard;
        private DevExpress.XtraEditors.CheckEdit ckb_Category;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_Credentials_Type;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txt_EmergencyContactPhone;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Gender;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private HL_FristAidPlatform_Public.TimeControl timeControl_ExpectedDateOfConfinement;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private HL_FristAidPlatform_Public.TimeControl timeControl_NonsecondaryMenstruation;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit textEdit_GestationalWeeks;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.TextEdit textEdit_HusbandName;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit textEdit_BedNumber;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit textEdit_AdmissionNumber;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.TextEdit textEdit_OutpatientNumber;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit textEdit_EmergencyContact;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Education;
        private DevExpress.XtraEditors.LabelControl lbl_Education;
        private DevExpress.XtraEditors.MemoEdit textEdit_Pathography;
        private HL_FristAidPlatform_Public.TimeControl timeControl_OutRescueRoomTime;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private HL_FristAidPlatform_Public.TimeControl timeControl_InRescueRoomTime;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private HL_FristAidPlatform_Public.TimeControl timeControl_AttendingTime;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private System.Windows.Forms.TextBox textBox_AttendingDoctor;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.TextEdit textEdit_MobilePhone;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        /// <summary>
        /// Component container for the form's non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters: InitializeComponent must create the controls before SignalRConnection and
        /// the reminder setup touch the form. patintGuid is stored last but is first read in Load,
        /// which runs only when the form is shown, so it is in place by then.
        /// </summary>
        public Form_BasicInformation(String guid)
        {
            InitializeComponent();
            // SignalRConnection is async void, so the constructor does not wait for the hub to
            // start and continues as soon as the first await yields.
            SignalRConnection();
            // The reminder object must exist before InitTextBoxRemind runs, since that call
            // follows it.
            remind = new TextBoxRemind();//创建对象
            InitTextBoxRemind();

            patintGuid = guid;
        }


        /// <summary>
        /// 与服务器建立连接
        /// </summary>
        public async void SignalRConnection()
        {
            // The constructor and Load both call this; the connection that the first call made stays.
            if (connection != null) return;
            // connection is assigned before StartAsync is awaited. A second call, such as the one
            // in Load, therefore finds it non-null and returns even if the start is still in
            // progress.
            try
            {
                // The WebApiUrl setting is joined directly to "signalr/chatHub", so the configured
                // value must end with a slash for the hub path to form correctly.
                connection = new HubConnectionBuilder().WithUrl(ConfigurationManager.AppSettings["WebApiUrl"] + "signalr/chatHub").Build();
                await connection.StartAsync();

                //考虑连接断线的情况,判断是否要重新连接          
                connection.Closed += async (error) =>
                {
                    //设置每次连接断开后，等待0-5秒再重连
                    await Task.Delay(new Random().Next(0, 5) * 1000);
                    // Random.Next(0, 5) has an exclusive upper bound, so the wait before this
                    // restart is 0, 1, 2, 3 or 4 whole seconds. The handler is attached only after
                    // the first StartAsync succeeds, so a failed first start attaches no reconnect
                    // logic.
                    await connection.StartAsync();
                };
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so the form keeps working without a live
                // hub connection.
                PublicClass.WriteErrorLog(this.Text, "连接服务器：\r\n" + ex);
            }
        }

        /// <summary>
        /// Lists are bound before any values are assigned, so the EditValues set by BindInfo or by
        /// the defaults can find their matching items.
        /// </summary>
        private void Form_BasicInformation_Load(object sender, EventArgs e)
        {


            // Repeats the constructor's call; the null check inside makes this a no-op once a
            // connection object exists.
            SignalRConnection();//连接服务器
            // Module id 2 selects the province list. The same result fills both the residence and
            // the native-place province pickers.
            BindProvince(2);//绑定省
            BindNation();//绑定民族
            BindGender();//绑定性别
            // Passes -1 as the status filter for the wrist-strap query.
            BindWristStrap(-1);//绑定腕带
            // Module id 2 selects which arrival modes appear in radioGroup_ComeHosptialWay.
            BindHospitalMode(2);//绑定来院方式


            // These three pickers come from the shared dictionary types rather than dedicated
            // endpoints, each with "请选择" as the empty choice.
            PublicClass.SetLookUpList(lookUp_Profession, PublicDictionaryType.Profession, true, "请选择");//职业
            PublicClass.SetLookUpList(lookUp_Education, PublicDictionaryType.Education, true, "请选择");//教育水平
            PublicClass.SetLookUpList(lookUp_MaritalStatus, PublicDictionaryType.MaritalStatus, true, "请选择");//婚姻状况
            //如果点击保存，那么这个值不为空，如果没有点击保存，那么这里的值就为空，
            //如果是修改病人信息或一键修改病人信息，会存在补录病人而且还点击了保存的情况，此时这个值也不为空
            if (!string.IsNullOrEmpty(patintGuid))
            {
                // Fills every field from the stored record. Assignments there override the gender
                // default that BindGender set moments earlier.
                BindInfo();
            }
            else
            {
                // Province, then city, then area follows the cascade in the EditValueChanged
                // handlers below. Cities are loaded from a province code and counties from a city
                // code, so each default level needs the one before it.
                lookUp_Province.EditValue = PublicClassForDataBase.Config119;//绑定默认省
                lookUp_City.EditValue = PublicClassForDataBase.Config120;//绑定默认市
                lookUp_Area.EditValue = PublicClassForDataBase.Config121;//绑定默认区
            }
        }

        /// <summary>
        /// 发病时间-半小时前
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_HalfHourAgo_Click(object sender, EventArgs e)
        {
            // Offsets are taken from the local clock when the button is pressed. For example, at
            // 14:00 this gives 13:30, formatted by DateTime.ToString in the current culture.
            time_Attack_Time.TimeValue = (DateTime.Now.AddMinutes(-30)).ToString();
        }

        /// <summary>
        /// 发病时间-一小时前
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_AnHourAgo_Click(object sender, EventArgs e)
        {
            // At 14:00 this yields 13:00 on the same day.
            time_Attack_Time.TimeValue = (DateTime.Now.AddHours(-1)).ToString();
        }

        /// <summary>
        /// 发病时间-三小时前
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_ThreeHoursAgo_Click(object sender, EventArgs e)
        {
            // At 01:00 this yields 22:00 of the previous day, since AddHours crosses midnight.
            time_Attack_Time.TimeValue = (DateTime.Now.AddHours(-3)).ToString();
        }

        /// <summary>
        /// 发病时间-六小时前
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_SixHoursAgo_Click(object sender, EventArgs e)
        {
            // At 14:00 this yields 08:00.
            time_Attack_Time.TimeValue = (DateTime.Now.AddHours(-6)).ToString();
        }

        /// <summary>
        /// 绑定性别
        /// </summary>
        private void BindGender()
        {
            try
            {
                // Fetches every gender row from the base table; any failure lands in the catch
                // below and leaves the group empty.
                DataTable dt = DBHelpClass.Get("/api/base/T_Base_Gender/GetList");
                // GenderName is shown to the user while GenderCode becomes the EditValue that is
                // saved and compared.
                PublicClass.BindRadioGroupData(radioGroup_Gender, dt, "GenderName", "GenderCode");
                // Preselects code "2" for new entries. BindInfo replaces it with the stored gender
                // when a record exists.
                radioGroup_Gender.EditValue = "2";

            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定性别：\r\n" + ex);
            }
        }

        /// <summary>
        /// 绑定民族
        /// </summary>
        private void BindNation()
        {
            try
            {
                // Nation list with no filter; "Value" becomes the EditValue and "NationName" the
                // shown text.
                DataTable dt = DBHelpClass.Get("/api/base/T_Base_Nation/GetList");
                PublicClass.SetLookUpList(lookUp_Nation, dt, "Value", "NationName", true, "请选择");
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定民族：\r\n" + ex);
            }
        }

        /// <summary>
        /// 绑定省
        /// </summary>
        private void BindProvince(Int64 systemModuleID)
        {
            try
            {
                // Provinces are filtered by the system module id passed in. Load always passes 2.
                string api = string.Format("/api/base/T_Base_Province/GetList?systemModuleId={0}", systemModuleID);
                DataTable dt = DBHelpClass.Get(api);
                // Unlike the other pickers, the empty choice here has an empty caption.
                PublicClass.SetLookUpList(lookUp_Province, dt, "ProvinceCode", "ProvinceName", true, "");
                // Reuses the same DataTable for native place, so both province pickers list
                // identical items.
                PublicClass.SetLookUpList(lookUpEdit_NativePlaceProvince, dt, "ProvinceCode", "ProvinceName", true, "");
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定省：\r\n" + ex);
            }
        }

        /// <summary>
        /// 绑定县
        /// </summary>
        private void lookUp_City_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null EditValue becomes "" through the fallback. Both "" and the "-1" value
                // skip the reload, so clearing the city leaves the county list as it was.
                string pcCode = PublicClass.ToString(lookUp_City.EditValue, "");
                if (pcCode != "" && pcCode != "-1")
                {
                    // The city code from the EditValue is sent as the cityCode filter, e.g. city
                    // code X yields only counties under X.
                    string api = string.Format("/api/base/T_Base_County/GetList?cityCode={0}", pcCode);
                    DataTable dt = DBHelpClass.Get(api);
                    // Counties are bound with no empty choice (false), so the list holds only API
                    // rows.
                    PublicClass.SetLookUpList(lookUp_Area, dt, "CountyCode", "CountyName", false, "");
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "选择市联动县：\r\n" + ex);
            }
        }

        /// <summary>
        /// 绑定市
        /// </summary>
        private void lookUp_Province_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Same guard as the city handler: "" or "-1" means no province is chosen, and no
                // city request is made.
                string ProvinceCode = PublicClass.ToString(lookUp_Province.EditValue, "");
                if (ProvinceCode != "" && ProvinceCode != "-1")
                {
                    string api = string.Format("/api/base/T_Base_City/GetList?provinceCode={0}", ProvinceCode);
                    DataTable dt = DBHelpClass.Get(api);
                    // Rebinding the city list with a new data source can change lookUp_City's
                    // value, which in turn drives the county reload above.
                    PublicClass.SetLookUpList(lookUp_City, dt, "CityCode", "CityName", false, "");
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "选择省联动市：\r\n" + ex);
            }
        }

        /// <summary>
        /// 勾选复选框是否隐藏名字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ckb_Category_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Checked marks an unnamed patient. Name, age and gender are locked, and a
                // generated name and age "0" are filled in.
                if (ckb_Category.Checked)
                {
                    txt_Name.ReadOnly = true;
                    txt_Age.ReadOnly = true;
                    radioGroup_Gender.ReadOnly = true;
                    // The generated name comes from PublicClassForDataBase.CreateCategoryName.
                    // Typing is blocked by the ReadOnly flag set just above.
                    txt_Name.Text = PublicClassForDataBase.CreateCategoryName();
                    txt_Age.Text = "0";
                }
                else
                {
                    // Unchecking unlocks and clears name and age. The gender value is left as it
                    // was.
                    txt_Name.ReadOnly = false;
                    txt_Age.ReadOnly = false;
                    radioGroup_Gender.ReadOnly = false;
                    txt_Name.Text = "";
                    txt_Age.Text = "";
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "是否三无人员：\r\n" + ex);
            }
        }

        /// <summary>
        /// 绑定标签卡
        /// </summary>
        /// <param name="state">标签卡状态</param>
        private void BindWristStrap(int state)
        {
            try
            {
                // status carries the caller's state and deleteFlag is fixed at 0; Load calls this
                // with -1.
                string api = string.Format("/api/base/T_Base_WristStrap?status={0}&deleteFlag=0", state);
                DataTable dt = DBHelpClass.Get(api);
                // ID is the EditValue, which BindInfo matches against the record's WristStrapID,
                // and Alias is the shown text.
                PublicClass.SetLookUpList(lookUp_WristStrap, dt, "ID", "Alias", true, "请选择");
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定标签卡：\r\n" + ex);
            }
        }

        /// <summary>
        /// 绑定来院方式
        /// </summary>
        /// <param name="systemModuleID">系统模块Id</param>
        private void BindHospitalMode(long systemModuleID)
        {
            try
            {
                // type is fixed at "0"; only systemModuleID varies between calls.
                string api = string.Format("/api/base/T_Base_HospitalMode/GetListBySystemModuleID?systemModuleID={0}&type={1}", systemModuleID, "0");
                DataTable dt = DBHelpClass.Get(api);
                // Content is the caption and Value the EditValue that the arrival-mode switch
                // statements test.
                PublicClass.BindRadioGroupData(radioGroup_ComeHosptialWay, dt, "Content", "Value");
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定来院方式：\r\n" + ex);
            }
        }

        /// <summary>
        /// Shows exactly one of the two arrival-detail panels. Any value other than "1" or "2"
        /// leaves both panels as they were.
        /// </summary>
        private void radioGroup_HospitalMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            //来院方式：1-自行来院，2-院际转入
            string comeHosptialWay = PublicClass.ToString(radioGroup_ComeHosptialWay.EditValue, "");
            if (!string.IsNullOrEmpty(comeHosptialWay))
            {
                switch (comeHosptialWay)
                {
                    case "1":
                        panel_LYFS_Public_HJSJ.Visible = true;
                        panel_LYFS_ChestPain_ZY.Visible = false;
                        break;
                    case "2":
                        panel_LYFS_Public_HJSJ.Visible = false;
                        panel_LYFS_ChestPain_ZY.Visible = true;
                        break;

                }
            }
        }

        /// <summary>
        /// 回车键计算生日
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_Age_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter recomputes the birthday, so typing an age has no effect until Enter is
            // pressed.
            if (e.KeyCode == Keys.Return)
            {
                // Accepts an optional minus, digits, any run of dots, then up to three digits.
                // "30", "30.5" and "" pass, while "abc" or "3a" fail.
                Regex reg = new Regex(@"^(-?[0-9]*[.]*[0-9]{0,3})$");  //判断是否保留3位小数

                // The empty string also matches, so pressing Enter on a blank age goes on with the
                // fallback below.
                bool flg = reg.IsMatch(txt_Age.Text);

                if (flg == false)
                {
                    XtraMessageBox.Show("年龄只能是数字");
                    return;
                }
                // Falls back to 0 when the text does not convert. For "30" the age is 30 and
                // GetBirthday(30, 0) sets the birthday; "" or a decimal such as "30.5" passes the
                // pattern and is left to PublicClass.ToInt32 and its 0 fallback.
                int age = PublicClass.ToInt32(txt_Age.Text, 0);
                time_Birthday.TimeValue = PublicClass.GetBirthday(age, 0);
            }
            else
            {
                // Non-Enter keys are flagged handled, so they bring no birthday recomputation.
                e.Handled = true;
            }
        }

        #region 20190920新增计算时间相关

        /// <summary>
        /// 时间修改年龄自动相减
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void time_Birthday_TimeValueChanged(object sender, EventArgs e)
        {
            // An empty birthday leaves the age untouched rather than reaching Convert.ToDateTime
            // below.
            if (PublicClass.ToString(time_Birthday.TimeValue, "") == "")
                return;

            // Convert.ToDateTime throws FormatException on text it cannot parse, and nothing here
            // catches it.
            DateTime birthday = Convert.ToDateTime(time_Birthday.TimeValue);

            int birthdayMonth = 0;
            // The age is measured from the birthday to the current local time. The month count
            // passed by ref is filled by GetAge but not read here.
            int age = PublicClass.GetAge(birthday, DateTime.Now, ref birthdayMonth);
            // Writing the age back means a birthday set from the age box, or from a stored record,
            // replaces whatever age was typed or loaded.
            txt_Age.Text = age.ToString();
        }
        #endregion
        /// <summary>
        /// 绑定基本信息
        /// </summary>
        public void BindInfo()
        {
            try
            {
                //在数据库中读取信息
                string api = string.Format("api/service/T_Service_CriticalPregnant_BasicInfo/GetByPatientGUID?patientGuid={0}", patintGuid);
                // A null result means no record for this patient GUID, and every field keeps what
                // Load bound.
                Patient_CriticalPregnantDTO info1 = DBHelpClass.GetDateModel<Patient_CriticalPregnantDTO>(api);
               
                if (info1 != null)
                {
                    // When this changes the box's state, ckb_Category_CheckedChanged runs. For a
                    // record with Category 1 it locks name, age and gender and fills a generated
                    // name and age 0, which the stored name and age set just below replace.
                    ckb_Category.Checked = info1.Category == 1;//是否三无
                    txt_Name.Text = info1.Name;//姓名    
                    txt_Age.Text = info1.Age.ToString();//年龄
                    // Gender is stored as a number and turned into a string to match the
                    // GenderCode values in the radio group.
                    radioGroup_Gender.EditValue = info1.Gender.ToString();//性别
                    // If the birthday handler above is attached to this control, this assignment
                    // recomputes txt_Age from the birthday. That replaces the age written just
                    // before.
                    time_Birthday.TimeValue = info1.Birthday;//出生日期                 
                    // The raw code is set first and then replaced for codes "0" to "3". Any other
                    // code stays shown as the raw value.
                    comboBox_Credentials_Type.EditValue = info1.Credentials_Type;
                    if (info1.Credentials_Type == "0")
                    {
                        comboBox_Credentials_Type.EditValue = "未知";
                    }
                    if (info1.Credentials_Type == "1")
                    {
                        comboBox_Credentials_Type.EditValue = "身份证";
                    }
                    if (info1.Credentials_Type == "2")
                    {
                        comboBox_Credentials_Type.EditValue = "护照";
                    }
                    if (info1.Credentials_Type == "3")
                    {
                        comboBox_Credentials_Type.EditValue = "军官证";
                    }
                    txt_IdentityCard.Text = info1.IdentityCard;//身份证号
                    textEdit_MobilePhone.Text = info1.MobilePhone;//手机号
                    //腕带信息
                    lookUp_WristStrap.EditValue = info1.WristStrapID.ToString();
                    // Once the editor shows text for the stored strap, the picker is disabled so
                    // an assigned strap cannot be swapped here.
                    if (!string.IsNullOrEmpty(lookUp_WristStrap.Text)) lookUp_WristStrap.Enabled = false;
                    lookUp_MaritalStatus.EditValue = info1.MaritalStatus;//婚姻状况
                    lookUp_Profession.EditValue = info1.Profession;//职业
                    //病重
                    string level = info1.IllnessLevel ?? "";
                    if (!string.IsNullOrEmpty(level))
                    {
                        IllnessLevelEvent(level);
                        // Kept in the public illnessLevel field so code outside this method can
                        // read the current level.
                        illnessLevel = level;
                    }
                    textEdit_Height.Text = info1.Height;//身高
                    textEdit_Weight.Text = info1.Weight;//体重
                    textEdit_OutpatientNumber.Text = info1.OutpatientNumber;//门诊号
                    textEdit_AdmissionNumber.Text = info1.AdmissionNumber;//住院号
                    lookUp_Nation.EditValue = info1.Nation;//民族
                    lookUp_Education.EditValue = info1.Education;//教育水平
                    txt_EmergencyContactPhone.Text = info1.EmergencyContactPhone;//紧急联系人电话
                    textEdit_EmergencyContact.Text = info1.EmergencyContact;//紧急联系人

                    // These six pickers are set through Text, not EditValue, unlike the default
                    // path in Load, which assigns codes to EditValue.
                    lookUp_Province.Text = info1.Province;//现住地
                    lookUp_City.Text = info1.City;//现住地
                    lookUp_Area.Text = info1.Area;//现住地
                    txt_Attack_Address.Text = info1.Attack_Address;//现住址

                    lookUpEdit_NativePlaceProvince.Text = info1.NativePlaceProvince;//户籍地
                    lookUpEdit_NativePlaceCity.Text = info1.NativePlaceCity;//户籍地
                    lookUpEdit_NativePlaceArea.Text = info1.NativePlaceArea;//户籍地

                    comboBoxEdit_ABOBloodType.EditValue = info1.ABOBloodType;//ABO血型
                    comboBoxEdit_RhBloodType.EditValue = info1.RhBloodType;//Rh血型

                    // The arrival mode is written to the radio group first and then read back from
                    // it below. The switch thus sees the same value the panels use.
                    radioGroup_ComeHosptialWay.EditValue = info1.ComeHospitalWay;
                    time_Attack_Time.TimeValue = info1.Attack_Time;

                    textEdit_GestationalWeeks.Text = info1.GestationalWeeks;//孕周
                    // The stored dates go through PublicClass.ToDateTime before reaching the time
                    // controls.
                    timeControl_ExpectedDateOfConfinement.TimeValue = PublicClass.ToDateTime(info1.ExpectedDateOfConfinement);//预产期
                    textEdit_BedNumber.Text = info1.BedNumber;//床号
                    textEdit_HusbandName.Text = info1.HusbandName;//丈夫姓名

                    textEdit_Pathography.Text = info1.Pathography;//疾病名称

                    timeControl_NonsecondaryMenstruation.TimeValue = PublicClass.ToDateTime(info1.NonsecondaryMenstruation);//末次月经


                    //院前预警&&院内预交
                    string hospitalMode = PublicClass.ToString(radioGroup_ComeHosptialWay.EditValue, "");
                    // An empty mode fills neither panel's fields.
                    if (!string.IsNullOrEmpty(hospitalMode))
                    {
                        //来院方式：1-自行来院，2-院际转入
                        switch (hospitalMode)
                        {
                            case "1":
                                // Self-arrival fills only the public panel's controls; the
                                // transfer controls stay empty.
                                radioGroup_Vehicleout_Unit.EditValue = info1.Departure;
                                textBox_OutPatient.Text = info1.OutPatient;
                                time_Help_Time.TimeValue = info1.VisitTime;
                                timeControl_ArriveTime.TimeValue = info1.ArriveTime;
                                timeControl_LeaveTime.TimeValue = info1.LeaveTime;
                                break;
                            case "2":
                                // For transfers, Departure goes to the transfer radio group.
                                // OutPatient is written to both the transfer box and the
                                // self-arrival box.
                                radioGroup_Vehicleout_Unit_Transfers.EditValue = info1.Departure;
                                time_Transfer_Time.TimeValue = info1.TransferTime;
                                textBox_OutPatient_Transfers.Text = info1.OutPatient;
                                textBox_Reason.Text = info1.TransferReason;
                                textBox_OutPatient.Text = info1.OutPatient;
                                txt_CW_ZY_office.Text = info1.TransferDepartment;
                                time_Help_Time_Transfers.TimeValue = info1.VisitTime;
                                timeControl_ArriveTime_Transfers.TimeValue = info1.ArriveTime;
                                timeControl_LeaveTime_Transfers.TimeValue = info1.LeaveTime;
                                break;
                        }
                    }

                    // Attending and rescue-room times are filled whatever the arrival mode.
                    textBox_AttendingDoctor.Text = info1.AttendingDoctor;//经治医生
                    timeControl_AttendingTime.TimeValue = info1.AttendingTime;//接诊时间
                    timeControl_InRescueRoomTime.TimeValue = info1.InRescueRoomTime;//入抢救室时间
                    timeControl_OutRescueRoomTime.TimeValue = info1.OutRescueRoomTime;//离开抢救室时间

                }
            }
            catch (Exception ex)
            {
                // Fields assigned before the failure keep their values, so the form can be partly
                // filled when the message box appears.
                PublicClass.WriteErrorLog(this.Text, "绑定基本信息：\r\n" + ex);
                XtraMessageBox.Show("加载基本信息失败");
            }
        }
    }
}
