using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_CriticalPregnant
{
    partial class Form_BasicInformation
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.timeControl_OutRescueRoomTime = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_InRescueRoomTime = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_AttendingTime = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.textBox_AttendingDoctor = new System.Windows.Forms.TextBox();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl14 = new DevExpress.XtraEditors.PanelControl();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.panel_LYFS = new DevExpress.XtraEditors.PanelControl();
            this.panel_LYFS_ChestPain_ZY = new DevExpress.XtraEditors.PanelControl();
            this.textBox_OutPatient_Transfers = new System.Windows.Forms.TextBox();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_LeaveTime_Transfers = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_ArriveTime_Transfers = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.time_Help_Time_Transfers = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.textBox_Reason = new System.Windows.Forms.TextBox();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Vehicleout_Unit_Transfers = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CW_ZY_office = new DevExpress.XtraEditors.TextEdit();
            this.time_Transfer_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_CW_ZY_Transfer_Time = new DevExpress.XtraEditors.LabelControl();
            this.panel_LYFS_Public_HJSJ = new DevExpress.XtraEditors.PanelControl();
            this.timeControl_LeaveTime = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_ArriveTime = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.textBox_OutPatient = new System.Windows.Forms.TextBox();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Vehicleout_Unit = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Vehicleout_Unit = new DevExpress.XtraEditors.LabelControl();
            this.time_Help_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Help_Time = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup_ComeHosptialWay = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl13 = new DevExpress.XtraEditors.PanelControl();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_MobilePhone = new DevExpress.XtraEditors.TextEdit();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_WristStrap = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_HusbandName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_BedNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_AdmissionNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_OutpatientNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_EmergencyContact = new DevExpress.XtraEditors.TextEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Education = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_Education = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_ExpectedDateOfConfinement = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.timeControl_NonsecondaryMenstruation = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_GestationalWeeks = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Nation = new DevExpress.XtraEditors.LookUpEdit();
            this.label_Nation = new DevExpress.XtraEditors.LabelControl();
            this.txt_Attack_Address = new DevExpress.XtraEditors.TextEdit();
            this.lookUp_Area = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_MaritalStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_Province = new DevExpress.XtraEditors.LookUpEdit();
            this.comboBoxEdit_RhBloodType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lookUp_City = new DevExpress.XtraEditors.LookUpEdit();
            this.comboBoxEdit_ABOBloodType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Profession = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit_NativePlaceArea = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit_NativePlaceCity = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit_NativePlaceProvince = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Weight = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Height = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_level5 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl12 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_level4 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_level3 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_level2 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_level1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_MobilePhone = new DevExpress.XtraEditors.LabelControl();
            this.btn_SixHoursAgo = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_IdentityCard = new DevExpress.XtraEditors.LabelControl();
            this.label_DiseaseTime1 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_name = new DevExpress.XtraEditors.LabelControl();
            this.btn_HalfHourAgo = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btn_AnHourAgo = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_age = new DevExpress.XtraEditors.LabelControl();
            this.btn_ThreeHoursAgo = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.time_Attack_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Age = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.time_Birthday = new HL_FristAidPlatform_Public.TimeControl();
            this.txt_IdentityCard = new DevExpress.XtraEditors.TextEdit();
            this.ckb_Category = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.comboBox_Credentials_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txt_EmergencyContactPhone = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Gender = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Pathography = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).BeginInit();
            this.panelControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_LYFS)).BeginInit();
            this.panel_LYFS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_LYFS_ChestPain_ZY)).BeginInit();
            this.panel_LYFS_ChestPain_ZY.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Vehicleout_Unit_Transfers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CW_ZY_office.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_LYFS_Public_HJSJ)).BeginInit();
            this.panel_LYFS_Public_HJSJ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Vehicleout_Unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ComeHosptialWay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).BeginInit();
            this.panelControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.panelControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_MobilePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_WristStrap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_HusbandName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_BedNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_AdmissionNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_OutpatientNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_EmergencyContact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Education.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_GestationalWeeks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Nation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Attack_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Area.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_MaritalStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Province.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_RhBloodType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_City.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_ABOBloodType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Profession.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_NativePlaceArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_NativePlaceCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_NativePlaceProvince.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Weight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Height.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).BeginInit();
            this.panelControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Age.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IdentityCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckb_Category.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Credentials_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EmergencyContactPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Gender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Pathography.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panel1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1012, 765);
            this.panelControl1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(249)))));
            this.panel1.Controls.Add(this.panelControl11);
            this.panel1.Controls.Add(this.panelControl5);
            this.panel1.Controls.Add(this.panelControl10);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            this.panel1.Size = new System.Drawing.Size(1008, 761);
            this.panel1.TabIndex = 8;
            // 
            // panelControl11
            // 
            this.panelControl11.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl11.Appearance.Options.UseBackColor = true;
            this.panelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl11.Controls.Add(this.timeControl_OutRescueRoomTime);
            this.panelControl11.Controls.Add(this.labelControl46);
            this.panelControl11.Controls.Add(this.timeControl_InRescueRoomTime);
            this.panelControl11.Controls.Add(this.labelControl45);
            this.panelControl11.Controls.Add(this.timeControl_AttendingTime);
            this.panelControl11.Controls.Add(this.labelControl44);
            this.panelControl11.Controls.Add(this.textBox_AttendingDoctor);
            this.panelControl11.Controls.Add(this.labelControl43);
            this.panelControl11.Controls.Add(this.panelControl14);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl11.Location = new System.Drawing.Point(10, 646);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(988, 112);
            this.panelControl11.TabIndex = 5;
            // 
            // timeControl_OutRescueRoomTime
            // 
            this.timeControl_OutRescueRoomTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_OutRescueRoomTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_OutRescueRoomTime.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.com3;
            this.timeControl_OutRescueRoomTime.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.com0;
            this.timeControl_OutRescueRoomTime.Location = new System.Drawing.Point(128, 76);
            this.timeControl_OutRescueRoomTime.Name = "timeControl_OutRescueRoomTime";
            this.timeControl_OutRescueRoomTime.Size = new System.Drawing.Size(150, 21);
            this.timeControl_OutRescueRoomTime.TabIndex = 137;
            this.timeControl_OutRescueRoomTime.TimeValue = "";
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(30, 79);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(96, 14);
            this.labelControl46.TabIndex = 136;
            this.labelControl46.Text = "离开抢救室时间：";
            this.labelControl46.UseMnemonic = false;
            // 
            // timeControl_InRescueRoomTime
            // 
            this.timeControl_InRescueRoomTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_InRescueRoomTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_InRescueRoomTime.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.com3;
            this.timeControl_InRescueRoomTime.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.com0;
            this.timeControl_InRescueRoomTime.Location = new System.Drawing.Point(806, 45);
            this.timeControl_InRescueRoomTime.Name = "timeControl_InRescueRoomTime";
            this.timeControl_InRescueRoomTime.Size = new System.Drawing.Size(150, 21);
            this.timeControl_InRescueRoomTime.TabIndex = 135;
            this.timeControl_InRescueRoomTime.TimeValue = "";
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(702, 48);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(96, 14);
            this.labelControl45.TabIndex = 134;
            this.labelControl45.Text = "进入抢救室时间：";
            this.labelControl45.UseMnemonic = false;
            // 
            // timeControl_AttendingTime
            // 
            this.timeControl_AttendingTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_AttendingTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_AttendingTime.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.com3;
            this.timeControl_AttendingTime.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.com0;
            this.timeControl_AttendingTime.Location = new System.Drawing.Point(541, 45);
            this.timeControl_AttendingTime.Name = "timeControl_AttendingTime";
            this.timeControl_AttendingTime.Size = new System.Drawing.Size(150, 21);
            this.timeControl_AttendingTime.TabIndex = 133;
            this.timeControl_AttendingTime.TimeValue = "";
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(479, 48);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(60, 14);
            this.labelControl44.TabIndex = 132;
            this.labelControl44.Text = "接诊时间：";
            this.labelControl44.UseMnemonic = false;
            // 
            // textBox_AttendingDoctor
            // 
            this.textBox_AttendingDoctor.Location = new System.Drawing.Point(127, 44);
            this.textBox_AttendingDoctor.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.textBox_AttendingDoctor.Name = "textBox_AttendingDoctor";
            this.textBox_AttendingDoctor.Size = new System.Drawing.Size(151, 22);
            this.textBox_AttendingDoctor.TabIndex = 131;
            this.textBox_AttendingDoctor.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(62, 48);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(60, 14);
            this.labelControl43.TabIndex = 130;
            this.labelControl43.Text = "接诊医生：";
            // 
            // panelControl14
            // 
            this.panelControl14.AutoSize = true;
            this.panelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl14.Controls.Add(this.pictureEdit2);
            this.panelControl14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl14.Location = new System.Drawing.Point(0, 0);
            this.panelControl14.Name = "panelControl14";
            this.panelControl14.Size = new System.Drawing.Size(988, 26);
            this.panelControl14.TabIndex = 114;
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit2.EditValue = global::HL_FristAidPlatform_CriticalPregnant.Properties.Resources.标题背景;
            this.pictureEdit2.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit2.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit2.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit2.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit2.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit2.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit2.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit2.Properties.Caption.Text = "接诊信息";
            this.pictureEdit2.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit2.Size = new System.Drawing.Size(988, 26);
            this.pictureEdit2.TabIndex = 122;
            // 
            // panelControl5
            // 
            this.panelControl5.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl5.Appearance.Options.UseBackColor = true;
            this.panelControl5.AutoSize = true;
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.panel_LYFS);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(10, 395);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(988, 251);
            this.panelControl5.TabIndex = 7;
            // 
            // panel_LYFS
            // 
            this.panel_LYFS.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_LYFS.Appearance.Options.UseBackColor = true;
            this.panel_LYFS.AutoSize = true;
            this.panel_LYFS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_LYFS.Controls.Add(this.panel_LYFS_ChestPain_ZY);
            this.panel_LYFS.Controls.Add(this.panel_LYFS_Public_HJSJ);
            this.panel_LYFS.Controls.Add(this.panelControl2);
            this.panel_LYFS.Controls.Add(this.panelControl13);
            this.panel_LYFS.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_LYFS.Location = new System.Drawing.Point(0, 0);
            this.panel_LYFS.Name = "panel_LYFS";
            this.panel_LYFS.Size = new System.Drawing.Size(988, 251);
            this.panel_LYFS.TabIndex = 6;
            // 
            // panel_LYFS_ChestPain_ZY
            // 
            this.panel_LYFS_ChestPain_ZY.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_LYFS_ChestPain_ZY.Controls.Add(this.textBox_OutPatient_Transfers);
            this.panel_LYFS_ChestPain_ZY.Controls.Add(this.labelControl9);
            this.panel_LYFS_ChestPain_ZY.Controls.Add(this.timeControl_LeaveTime_Transfers);
            this.panel_LYFS_ChestPain_ZY.Controls.Add(this.labelControl29);
            this.panel_LYFS_ChestPain_ZY.Controls.Add(this.timeControl_ArriveTime_Transfers);
            this.panel_LYFS_ChestPain_ZY.Controls.Add(this.labelControl1);
            this.panel_LYFS_ChestPain_ZY.Controls.Add(this.time_Help_Time_Transfers);
            this.panel_LYFS_ChestPain_ZY.Controls.Add(this.labelControl28);
            this.panel_LYFS_ChestPain_ZY.Controls.Add(this.labelControl27);
            this.panel_LYFS_ChestPain_ZY.Controls.Add(this.textBox_Reason);
            this.panel_LYFS_ChestPain_ZY.Controls.Add(this.labelControl15);
            this.panel_LYFS_ChestPain_ZY.Controls.Add(this.radioGroup_Vehicleout_Unit_Transfers);
            this.panel_LYFS_ChestPain_ZY.Controls.Add(this.labelControl14);
            this.panel_LYFS_ChestPain_ZY.Controls.Add(this.txt_CW_ZY_office);
            this.panel_LYFS_ChestPain_ZY.Controls.Add(this.time_Transfer_Time);
            this.panel_LYFS_ChestPain_ZY.Controls.Add(this.lbl_CW_ZY_Transfer_Time);
            this.panel_LYFS_ChestPain_ZY.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_LYFS_ChestPain_ZY.Location = new System.Drawing.Point(0, 141);
            this.panel_LYFS_ChestPain_ZY.Name = "panel_LYFS_ChestPain_ZY";
            this.panel_LYFS_ChestPain_ZY.Size = new System.Drawing.Size(988, 110);
            this.panel_LYFS_ChestPain_ZY.TabIndex = 119;
            this.panel_LYFS_ChestPain_ZY.Visible = false;
            // 
            // textBox_OutPatient_Transfers
            // 
            this.textBox_OutPatient_Transfers.Location = new System.Drawing.Point(541, 44);
            this.textBox_OutPatient_Transfers.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.textBox_OutPatient_Transfers.Name = "textBox_OutPatient_Transfers";
            this.textBox_OutPatient_Transfers.Size = new System.Drawing.Size(151, 22);
            this.textBox_OutPatient_Transfers.TabIndex = 129;
            this.textBox_OutPatient_Transfers.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(473, 48);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(60, 14);
            this.labelControl9.TabIndex = 128;
            this.labelControl9.Text = "出诊医生：";
            // 
            // timeControl_LeaveTime_Transfers
            // 
            this.timeControl_LeaveTime_Transfers.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_LeaveTime_Transfers.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_LeaveTime_Transfers.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.com3;
            this.timeControl_LeaveTime_Transfers.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.com0;
            this.timeControl_LeaveTime_Transfers.Location = new System.Drawing.Point(541, 79);
            this.timeControl_LeaveTime_Transfers.Name = "timeControl_LeaveTime_Transfers";
            this.timeControl_LeaveTime_Transfers.Size = new System.Drawing.Size(150, 21);
            this.timeControl_LeaveTime_Transfers.TabIndex = 127;
            this.timeControl_LeaveTime_Transfers.TimeValue = "";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(449, 82);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(84, 14);
            this.labelControl29.TabIndex = 126;
            this.labelControl29.Text = "离开现场时间：";
            this.labelControl29.UseMnemonic = false;
            // 
            // timeControl_ArriveTime_Transfers
            // 
            this.timeControl_ArriveTime_Transfers.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_ArriveTime_Transfers.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_ArriveTime_Transfers.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.com3;
            this.timeControl_ArriveTime_Transfers.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.com0;
            this.timeControl_ArriveTime_Transfers.Location = new System.Drawing.Point(129, 79);
            this.timeControl_ArriveTime_Transfers.Name = "timeControl_ArriveTime_Transfers";
            this.timeControl_ArriveTime_Transfers.Size = new System.Drawing.Size(150, 21);
            this.timeControl_ArriveTime_Transfers.TabIndex = 125;
            this.timeControl_ArriveTime_Transfers.TimeValue = "";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(38, 82);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(84, 14);
            this.labelControl1.TabIndex = 124;
            this.labelControl1.Text = "到达现场时间：";
            this.labelControl1.UseMnemonic = false;
            // 
            // time_Help_Time_Transfers
            // 
            this.time_Help_Time_Transfers.BackColor = System.Drawing.Color.Transparent;
            this.time_Help_Time_Transfers.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Help_Time_Transfers.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.com3;
            this.time_Help_Time_Transfers.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.com0;
            this.time_Help_Time_Transfers.Location = new System.Drawing.Point(805, 45);
            this.time_Help_Time_Transfers.Name = "time_Help_Time_Transfers";
            this.time_Help_Time_Transfers.Size = new System.Drawing.Size(150, 21);
            this.time_Help_Time_Transfers.TabIndex = 121;
            this.time_Help_Time_Transfers.TimeValue = "";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(740, 48);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(60, 14);
            this.labelControl28.TabIndex = 120;
            this.labelControl28.Text = "出诊时间：";
            this.labelControl28.UseMnemonic = false;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(62, 48);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(60, 14);
            this.labelControl27.TabIndex = 119;
            this.labelControl27.Text = "转入科室：";
            // 
            // textBox_Reason
            // 
            this.textBox_Reason.Location = new System.Drawing.Point(805, 14);
            this.textBox_Reason.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.textBox_Reason.Name = "textBox_Reason";
            this.textBox_Reason.Size = new System.Drawing.Size(151, 22);
            this.textBox_Reason.TabIndex = 118;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(740, 18);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(60, 14);
            this.labelControl15.TabIndex = 117;
            this.labelControl15.Text = "转诊原因：";
            // 
            // radioGroup_Vehicleout_Unit_Transfers
            // 
            this.radioGroup_Vehicleout_Unit_Transfers.Location = new System.Drawing.Point(127, 13);
            this.radioGroup_Vehicleout_Unit_Transfers.Name = "radioGroup_Vehicleout_Unit_Transfers";
            this.radioGroup_Vehicleout_Unit_Transfers.Properties.AllowMouseWheel = false;
            this.radioGroup_Vehicleout_Unit_Transfers.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_Vehicleout_Unit_Transfers.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "120救护车"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "本院救护车 "),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "外院救护车")});
            this.radioGroup_Vehicleout_Unit_Transfers.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Vehicleout_Unit_Transfers.Size = new System.Drawing.Size(281, 25);
            this.radioGroup_Vehicleout_Unit_Transfers.TabIndex = 116;
            // 
            // labelControl14
            // 
            this.labelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl14.Location = new System.Drawing.Point(62, 18);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(60, 14);
            this.labelControl14.TabIndex = 115;
            this.labelControl14.Text = "出车单位：";
            // 
            // txt_CW_ZY_office
            // 
            this.txt_CW_ZY_office.Location = new System.Drawing.Point(129, 45);
            this.txt_CW_ZY_office.Name = "txt_CW_ZY_office";
            this.txt_CW_ZY_office.Size = new System.Drawing.Size(151, 20);
            this.txt_CW_ZY_office.TabIndex = 98;
            // 
            // time_Transfer_Time
            // 
            this.time_Transfer_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Transfer_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Transfer_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.com3;
            this.time_Transfer_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.com0;
            this.time_Transfer_Time.Location = new System.Drawing.Point(541, 15);
            this.time_Transfer_Time.Name = "time_Transfer_Time";
            this.time_Transfer_Time.Size = new System.Drawing.Size(150, 21);
            this.time_Transfer_Time.TabIndex = 51;
            this.time_Transfer_Time.TimeValue = "";
            // 
            // lbl_CW_ZY_Transfer_Time
            // 
            this.lbl_CW_ZY_Transfer_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CW_ZY_Transfer_Time.Location = new System.Drawing.Point(449, 18);
            this.lbl_CW_ZY_Transfer_Time.Name = "lbl_CW_ZY_Transfer_Time";
            this.lbl_CW_ZY_Transfer_Time.Size = new System.Drawing.Size(84, 14);
            this.lbl_CW_ZY_Transfer_Time.TabIndex = 18;
            this.lbl_CW_ZY_Transfer_Time.Text = "决定转院时间：";
            // 
            // panel_LYFS_Public_HJSJ
            // 
            this.panel_LYFS_Public_HJSJ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_LYFS_Public_HJSJ.Controls.Add(this.timeControl_LeaveTime);
            this.panel_LYFS_Public_HJSJ.Controls.Add(this.labelControl26);
            this.panel_LYFS_Public_HJSJ.Controls.Add(this.timeControl_ArriveTime);
            this.panel_LYFS_Public_HJSJ.Controls.Add(this.labelControl25);
            this.panel_LYFS_Public_HJSJ.Controls.Add(this.textBox_OutPatient);
            this.panel_LYFS_Public_HJSJ.Controls.Add(this.labelControl24);
            this.panel_LYFS_Public_HJSJ.Controls.Add(this.radioGroup_Vehicleout_Unit);
            this.panel_LYFS_Public_HJSJ.Controls.Add(this.lbl_Vehicleout_Unit);
            this.panel_LYFS_Public_HJSJ.Controls.Add(this.time_Help_Time);
            this.panel_LYFS_Public_HJSJ.Controls.Add(this.lbl_Help_Time);
            this.panel_LYFS_Public_HJSJ.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_LYFS_Public_HJSJ.Location = new System.Drawing.Point(0, 66);
            this.panel_LYFS_Public_HJSJ.Name = "panel_LYFS_Public_HJSJ";
            this.panel_LYFS_Public_HJSJ.Size = new System.Drawing.Size(988, 75);
            this.panel_LYFS_Public_HJSJ.TabIndex = 118;
            this.panel_LYFS_Public_HJSJ.Visible = false;
            // 
            // timeControl_LeaveTime
            // 
            this.timeControl_LeaveTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_LeaveTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_LeaveTime.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.com3;
            this.timeControl_LeaveTime.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.com0;
            this.timeControl_LeaveTime.Location = new System.Drawing.Point(805, 42);
            this.timeControl_LeaveTime.Name = "timeControl_LeaveTime";
            this.timeControl_LeaveTime.Size = new System.Drawing.Size(150, 21);
            this.timeControl_LeaveTime.TabIndex = 123;
            this.timeControl_LeaveTime.TimeValue = "";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(716, 45);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(84, 14);
            this.labelControl26.TabIndex = 122;
            this.labelControl26.Text = "离开现场时间：";
            this.labelControl26.UseMnemonic = false;
            // 
            // timeControl_ArriveTime
            // 
            this.timeControl_ArriveTime.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_ArriveTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_ArriveTime.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.com3;
            this.timeControl_ArriveTime.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.com0;
            this.timeControl_ArriveTime.Location = new System.Drawing.Point(541, 42);
            this.timeControl_ArriveTime.Name = "timeControl_ArriveTime";
            this.timeControl_ArriveTime.Size = new System.Drawing.Size(150, 21);
            this.timeControl_ArriveTime.TabIndex = 121;
            this.timeControl_ArriveTime.TimeValue = "";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(449, 45);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(84, 14);
            this.labelControl25.TabIndex = 120;
            this.labelControl25.Text = "到达现场时间：";
            this.labelControl25.UseMnemonic = false;
            // 
            // textBox_OutPatient
            // 
            this.textBox_OutPatient.Location = new System.Drawing.Point(538, 11);
            this.textBox_OutPatient.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.textBox_OutPatient.Name = "textBox_OutPatient";
            this.textBox_OutPatient.Size = new System.Drawing.Size(151, 22);
            this.textBox_OutPatient.TabIndex = 119;
            this.textBox_OutPatient.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(473, 15);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(60, 14);
            this.labelControl24.TabIndex = 118;
            this.labelControl24.Text = "出诊医生：";
            // 
            // radioGroup_Vehicleout_Unit
            // 
            this.radioGroup_Vehicleout_Unit.Location = new System.Drawing.Point(127, 10);
            this.radioGroup_Vehicleout_Unit.Name = "radioGroup_Vehicleout_Unit";
            this.radioGroup_Vehicleout_Unit.Properties.AllowMouseWheel = false;
            this.radioGroup_Vehicleout_Unit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_Vehicleout_Unit.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "120救护车"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "本院救护车 "),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "外院救护车")});
            this.radioGroup_Vehicleout_Unit.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Vehicleout_Unit.Size = new System.Drawing.Size(281, 25);
            this.radioGroup_Vehicleout_Unit.TabIndex = 40;
            // 
            // lbl_Vehicleout_Unit
            // 
            this.lbl_Vehicleout_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Vehicleout_Unit.Location = new System.Drawing.Point(62, 15);
            this.lbl_Vehicleout_Unit.Name = "lbl_Vehicleout_Unit";
            this.lbl_Vehicleout_Unit.Size = new System.Drawing.Size(60, 14);
            this.lbl_Vehicleout_Unit.TabIndex = 18;
            this.lbl_Vehicleout_Unit.Text = "出车单位：";
            // 
            // time_Help_Time
            // 
            this.time_Help_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Help_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Help_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.com3;
            this.time_Help_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.com0;
            this.time_Help_Time.Location = new System.Drawing.Point(124, 42);
            this.time_Help_Time.Name = "time_Help_Time";
            this.time_Help_Time.Size = new System.Drawing.Size(150, 21);
            this.time_Help_Time.TabIndex = 95;
            this.time_Help_Time.TimeValue = "";
            // 
            // lbl_Help_Time
            // 
            this.lbl_Help_Time.Location = new System.Drawing.Point(62, 45);
            this.lbl_Help_Time.Name = "lbl_Help_Time";
            this.lbl_Help_Time.Size = new System.Drawing.Size(60, 14);
            this.lbl_Help_Time.TabIndex = 88;
            this.lbl_Help_Time.Text = "出诊时间：";
            this.lbl_Help_Time.UseMnemonic = false;
            // 
            // panelControl2
            // 
            this.panelControl2.AutoSize = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 26);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(988, 40);
            this.panelControl2.TabIndex = 117;
            // 
            // panelControl3
            // 
            this.panelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.radioGroup_ComeHosptialWay);
            this.panelControl3.Controls.Add(this.labelControl16);
            this.panelControl3.Location = new System.Drawing.Point(0, 2);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(985, 35);
            this.panelControl3.TabIndex = 105;
            // 
            // radioGroup_ComeHosptialWay
            // 
            this.radioGroup_ComeHosptialWay.Location = new System.Drawing.Point(130, 5);
            this.radioGroup_ComeHosptialWay.Name = "radioGroup_ComeHosptialWay";
            this.radioGroup_ComeHosptialWay.Properties.AllowMouseWheel = false;
            this.radioGroup_ComeHosptialWay.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_ComeHosptialWay.Size = new System.Drawing.Size(855, 28);
            this.radioGroup_ComeHosptialWay.TabIndex = 1;
            this.radioGroup_ComeHosptialWay.SelectedIndexChanged += new System.EventHandler(this.radioGroup_HospitalMode_SelectedIndexChanged);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(59, 5);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(60, 14);
            this.labelControl16.TabIndex = 0;
            this.labelControl16.Text = "来院方式：";
            // 
            // panelControl13
            // 
            this.panelControl13.AutoSize = true;
            this.panelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl13.Controls.Add(this.pictureEdit3);
            this.panelControl13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl13.Location = new System.Drawing.Point(0, 0);
            this.panelControl13.Name = "panelControl13";
            this.panelControl13.Size = new System.Drawing.Size(988, 26);
            this.panelControl13.TabIndex = 114;
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit3.EditValue = global::HL_FristAidPlatform_CriticalPregnant.Properties.Resources.标题背景;
            this.pictureEdit3.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit3.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit3.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit3.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit3.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit3.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit3.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit3.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit3.Properties.Caption.Text = "来院方式";
            this.pictureEdit3.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit3.Size = new System.Drawing.Size(988, 26);
            this.pictureEdit3.TabIndex = 122;
            // 
            // panelControl10
            // 
            this.panelControl10.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl10.Appearance.Options.UseBackColor = true;
            this.panelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl10.Controls.Add(this.textEdit_MobilePhone);
            this.panelControl10.Controls.Add(this.labelControl47);
            this.panelControl10.Controls.Add(this.labelControl42);
            this.panelControl10.Controls.Add(this.lookUp_WristStrap);
            this.panelControl10.Controls.Add(this.labelControl32);
            this.panelControl10.Controls.Add(this.textEdit_HusbandName);
            this.panelControl10.Controls.Add(this.labelControl41);
            this.panelControl10.Controls.Add(this.textEdit_BedNumber);
            this.panelControl10.Controls.Add(this.labelControl40);
            this.panelControl10.Controls.Add(this.textEdit_AdmissionNumber);
            this.panelControl10.Controls.Add(this.labelControl39);
            this.panelControl10.Controls.Add(this.textEdit_OutpatientNumber);
            this.panelControl10.Controls.Add(this.labelControl38);
            this.panelControl10.Controls.Add(this.textEdit_EmergencyContact);
            this.panelControl10.Controls.Add(this.labelControl37);
            this.panelControl10.Controls.Add(this.lookUp_Education);
            this.panelControl10.Controls.Add(this.lbl_Education);
            this.panelControl10.Controls.Add(this.timeControl_ExpectedDateOfConfinement);
            this.panelControl10.Controls.Add(this.labelControl36);
            this.panelControl10.Controls.Add(this.timeControl_NonsecondaryMenstruation);
            this.panelControl10.Controls.Add(this.labelControl35);
            this.panelControl10.Controls.Add(this.labelControl34);
            this.panelControl10.Controls.Add(this.textEdit_GestationalWeeks);
            this.panelControl10.Controls.Add(this.labelControl33);
            this.panelControl10.Controls.Add(this.labelControl31);
            this.panelControl10.Controls.Add(this.lookUp_Nation);
            this.panelControl10.Controls.Add(this.label_Nation);
            this.panelControl10.Controls.Add(this.txt_Attack_Address);
            this.panelControl10.Controls.Add(this.lookUp_Area);
            this.panelControl10.Controls.Add(this.lookUp_MaritalStatus);
            this.panelControl10.Controls.Add(this.lookUp_Province);
            this.panelControl10.Controls.Add(this.comboBoxEdit_RhBloodType);
            this.panelControl10.Controls.Add(this.lookUp_City);
            this.panelControl10.Controls.Add(this.comboBoxEdit_ABOBloodType);
            this.panelControl10.Controls.Add(this.labelControl23);
            this.panelControl10.Controls.Add(this.labelControl22);
            this.panelControl10.Controls.Add(this.lookUp_Profession);
            this.panelControl10.Controls.Add(this.lookUpEdit_NativePlaceArea);
            this.panelControl10.Controls.Add(this.lookUpEdit_NativePlaceCity);
            this.panelControl10.Controls.Add(this.lookUpEdit_NativePlaceProvince);
            this.panelControl10.Controls.Add(this.labelControl21);
            this.panelControl10.Controls.Add(this.labelControl19);
            this.panelControl10.Controls.Add(this.labelControl18);
            this.panelControl10.Controls.Add(this.textEdit_Weight);
            this.panelControl10.Controls.Add(this.labelControl17);
            this.panelControl10.Controls.Add(this.textEdit_Height);
            this.panelControl10.Controls.Add(this.labelControl7);
            this.panelControl10.Controls.Add(this.labelControl5);
            this.panelControl10.Controls.Add(this.labelControl2);
            this.panelControl10.Controls.Add(this.panelControl6);
            this.panelControl10.Controls.Add(this.panelControl12);
            this.panelControl10.Controls.Add(this.panelControl7);
            this.panelControl10.Controls.Add(this.panelControl9);
            this.panelControl10.Controls.Add(this.panelControl8);
            this.panelControl10.Controls.Add(this.labelControl20);
            this.panelControl10.Controls.Add(this.lbl_MobilePhone);
            this.panelControl10.Controls.Add(this.btn_SixHoursAgo);
            this.panelControl10.Controls.Add(this.lbl_IdentityCard);
            this.panelControl10.Controls.Add(this.label_DiseaseTime1);
            this.panelControl10.Controls.Add(this.lbl_name);
            this.panelControl10.Controls.Add(this.btn_HalfHourAgo);
            this.panelControl10.Controls.Add(this.labelControl3);
            this.panelControl10.Controls.Add(this.btn_AnHourAgo);
            this.panelControl10.Controls.Add(this.lbl_age);
            this.panelControl10.Controls.Add(this.btn_ThreeHoursAgo);
            this.panelControl10.Controls.Add(this.panelControl4);
            this.panelControl10.Controls.Add(this.time_Attack_Time);
            this.panelControl10.Controls.Add(this.labelControl8);
            this.panelControl10.Controls.Add(this.labelControl13);
            this.panelControl10.Controls.Add(this.txt_Age);
            this.panelControl10.Controls.Add(this.labelControl11);
            this.panelControl10.Controls.Add(this.time_Birthday);
            this.panelControl10.Controls.Add(this.txt_IdentityCard);
            this.panelControl10.Controls.Add(this.ckb_Category);
            this.panelControl10.Controls.Add(this.labelControl10);
            this.panelControl10.Controls.Add(this.txt_Name);
            this.panelControl10.Controls.Add(this.labelControl6);
            this.panelControl10.Controls.Add(this.comboBox_Credentials_Type);
            this.panelControl10.Controls.Add(this.labelControl4);
            this.panelControl10.Controls.Add(this.txt_EmergencyContactPhone);
            this.panelControl10.Controls.Add(this.labelControl30);
            this.panelControl10.Controls.Add(this.radioGroup_Gender);
            this.panelControl10.Controls.Add(this.labelControl12);
            this.panelControl10.Controls.Add(this.textEdit_Pathography);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl10.Location = new System.Drawing.Point(10, 5);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(988, 390);
            this.panelControl10.TabIndex = 4;
            // 
            // textEdit_MobilePhone
            // 
            this.textEdit_MobilePhone.Location = new System.Drawing.Point(804, 351);
            this.textEdit_MobilePhone.Name = "textEdit_MobilePhone";
            this.textEdit_MobilePhone.Size = new System.Drawing.Size(136, 20);
            this.textEdit_MobilePhone.TabIndex = 219;
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(737, 354);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(60, 14);
            this.labelControl47.TabIndex = 220;
            this.labelControl47.Text = "本人电话：";
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(65, 326);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(60, 14);
            this.labelControl42.TabIndex = 218;
            this.labelControl42.Text = "病情记录：";
            // 
            // lookUp_WristStrap
            // 
            this.lookUp_WristStrap.Location = new System.Drawing.Point(805, 325);
            this.lookUp_WristStrap.Name = "lookUp_WristStrap";
            this.lookUp_WristStrap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_WristStrap.Properties.NullText = "请选择";
            this.lookUp_WristStrap.Size = new System.Drawing.Size(136, 20);
            this.lookUp_WristStrap.TabIndex = 12;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(725, 328);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(72, 14);
            this.labelControl32.TabIndex = 10;
            this.labelControl32.Text = "标签卡编号：";
            // 
            // textEdit_HusbandName
            // 
            this.textEdit_HusbandName.Location = new System.Drawing.Point(804, 295);
            this.textEdit_HusbandName.Name = "textEdit_HusbandName";
            this.textEdit_HusbandName.Size = new System.Drawing.Size(136, 20);
            this.textEdit_HusbandName.TabIndex = 215;
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(737, 298);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(60, 14);
            this.labelControl41.TabIndex = 216;
            this.labelControl41.Text = "丈夫姓名：";
            // 
            // textEdit_BedNumber
            // 
            this.textEdit_BedNumber.Location = new System.Drawing.Point(804, 260);
            this.textEdit_BedNumber.Name = "textEdit_BedNumber";
            this.textEdit_BedNumber.Size = new System.Drawing.Size(136, 20);
            this.textEdit_BedNumber.TabIndex = 213;
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(749, 263);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(48, 14);
            this.labelControl40.TabIndex = 214;
            this.labelControl40.Text = "床位号：";
            // 
            // textEdit_AdmissionNumber
            // 
            this.textEdit_AdmissionNumber.Location = new System.Drawing.Point(804, 229);
            this.textEdit_AdmissionNumber.Name = "textEdit_AdmissionNumber";
            this.textEdit_AdmissionNumber.Size = new System.Drawing.Size(136, 20);
            this.textEdit_AdmissionNumber.TabIndex = 211;
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(749, 232);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(48, 14);
            this.labelControl39.TabIndex = 212;
            this.labelControl39.Text = "住院ID：";
            // 
            // textEdit_OutpatientNumber
            // 
            this.textEdit_OutpatientNumber.Location = new System.Drawing.Point(804, 201);
            this.textEdit_OutpatientNumber.Name = "textEdit_OutpatientNumber";
            this.textEdit_OutpatientNumber.Size = new System.Drawing.Size(136, 20);
            this.textEdit_OutpatientNumber.TabIndex = 209;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(749, 204);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(48, 14);
            this.labelControl38.TabIndex = 210;
            this.labelControl38.Text = "门诊ID：";
            // 
            // textEdit_EmergencyContact
            // 
            this.textEdit_EmergencyContact.Location = new System.Drawing.Point(132, 229);
            this.textEdit_EmergencyContact.Name = "textEdit_EmergencyContact";
            this.textEdit_EmergencyContact.Size = new System.Drawing.Size(136, 20);
            this.textEdit_EmergencyContact.TabIndex = 207;
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(67, 232);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(48, 14);
            this.labelControl37.TabIndex = 208;
            this.labelControl37.Text = "联系人：";
            // 
            // lookUp_Education
            // 
            this.lookUp_Education.Location = new System.Drawing.Point(804, 172);
            this.lookUp_Education.Name = "lookUp_Education";
            this.lookUp_Education.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Education.Properties.NullText = "请选择";
            this.lookUp_Education.Size = new System.Drawing.Size(137, 20);
            this.lookUp_Education.TabIndex = 206;
            // 
            // lbl_Education
            // 
            this.lbl_Education.Location = new System.Drawing.Point(761, 175);
            this.lbl_Education.Name = "lbl_Education";
            this.lbl_Education.Size = new System.Drawing.Size(36, 14);
            this.lbl_Education.TabIndex = 205;
            this.lbl_Education.Text = "学历：";
            this.lbl_Education.UseMnemonic = false;
            // 
            // timeControl_ExpectedDateOfConfinement
            // 
            this.timeControl_ExpectedDateOfConfinement.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_ExpectedDateOfConfinement.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_ExpectedDateOfConfinement.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.com2;
            this.timeControl_ExpectedDateOfConfinement.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.com0;
            this.timeControl_ExpectedDateOfConfinement.Location = new System.Drawing.Point(804, 142);
            this.timeControl_ExpectedDateOfConfinement.Name = "timeControl_ExpectedDateOfConfinement";
            this.timeControl_ExpectedDateOfConfinement.Size = new System.Drawing.Size(98, 20);
            this.timeControl_ExpectedDateOfConfinement.TabIndex = 204;
            this.timeControl_ExpectedDateOfConfinement.TimeValue = "";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(749, 145);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(48, 14);
            this.labelControl36.TabIndex = 203;
            this.labelControl36.Text = "预产期：";
            // 
            // timeControl_NonsecondaryMenstruation
            // 
            this.timeControl_NonsecondaryMenstruation.BackColor = System.Drawing.Color.Transparent;
            this.timeControl_NonsecondaryMenstruation.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl_NonsecondaryMenstruation.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.com2;
            this.timeControl_NonsecondaryMenstruation.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.com0;
            this.timeControl_NonsecondaryMenstruation.Location = new System.Drawing.Point(804, 113);
            this.timeControl_NonsecondaryMenstruation.Name = "timeControl_NonsecondaryMenstruation";
            this.timeControl_NonsecondaryMenstruation.Size = new System.Drawing.Size(98, 20);
            this.timeControl_NonsecondaryMenstruation.TabIndex = 202;
            this.timeControl_NonsecondaryMenstruation.TimeValue = "";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(737, 116);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(60, 14);
            this.labelControl35.TabIndex = 201;
            this.labelControl35.Text = "末次月经：";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(862, 89);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(12, 14);
            this.labelControl34.TabIndex = 200;
            this.labelControl34.Text = "周";
            // 
            // textEdit_GestationalWeeks
            // 
            this.textEdit_GestationalWeeks.Location = new System.Drawing.Point(804, 86);
            this.textEdit_GestationalWeeks.Name = "textEdit_GestationalWeeks";
            this.textEdit_GestationalWeeks.Size = new System.Drawing.Size(55, 20);
            this.textEdit_GestationalWeeks.TabIndex = 199;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(761, 89);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(36, 14);
            this.labelControl33.TabIndex = 198;
            this.labelControl33.Text = "孕周：";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(66, 263);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(60, 14);
            this.labelControl31.TabIndex = 179;
            this.labelControl31.Text = "现住地址：";
            // 
            // lookUp_Nation
            // 
            this.lookUp_Nation.Location = new System.Drawing.Point(804, 56);
            this.lookUp_Nation.Name = "lookUp_Nation";
            this.lookUp_Nation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Nation.Properties.NullText = "请选择";
            this.lookUp_Nation.Size = new System.Drawing.Size(136, 20);
            this.lookUp_Nation.TabIndex = 165;
            // 
            // label_Nation
            // 
            this.label_Nation.Location = new System.Drawing.Point(761, 59);
            this.label_Nation.Name = "label_Nation";
            this.label_Nation.Size = new System.Drawing.Size(36, 14);
            this.label_Nation.TabIndex = 172;
            this.label_Nation.Text = "民族：";
            // 
            // txt_Attack_Address
            // 
            this.txt_Attack_Address.Location = new System.Drawing.Point(346, 260);
            this.txt_Attack_Address.Name = "txt_Attack_Address";
            this.txt_Attack_Address.Size = new System.Drawing.Size(233, 20);
            this.txt_Attack_Address.TabIndex = 170;
            // 
            // lookUp_Area
            // 
            this.lookUp_Area.Location = new System.Drawing.Point(275, 260);
            this.lookUp_Area.Name = "lookUp_Area";
            this.lookUp_Area.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Area.Properties.NullText = "请选择";
            this.lookUp_Area.Size = new System.Drawing.Size(65, 20);
            this.lookUp_Area.TabIndex = 185;
            // 
            // lookUp_MaritalStatus
            // 
            this.lookUp_MaritalStatus.Location = new System.Drawing.Point(130, 113);
            this.lookUp_MaritalStatus.Name = "lookUp_MaritalStatus";
            this.lookUp_MaritalStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_MaritalStatus.Properties.NullText = "请选择";
            this.lookUp_MaritalStatus.Size = new System.Drawing.Size(121, 20);
            this.lookUp_MaritalStatus.TabIndex = 196;
            // 
            // lookUp_Province
            // 
            this.lookUp_Province.Location = new System.Drawing.Point(132, 260);
            this.lookUp_Province.Name = "lookUp_Province";
            this.lookUp_Province.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Province.Properties.NullText = "请选择";
            this.lookUp_Province.Size = new System.Drawing.Size(65, 20);
            this.lookUp_Province.TabIndex = 187;
            this.lookUp_Province.EditValueChanged += new System.EventHandler(this.lookUp_Province_EditValueChanged);
            // 
            // comboBoxEdit_RhBloodType
            // 
            this.comboBoxEdit_RhBloodType.Location = new System.Drawing.Point(445, 172);
            this.comboBoxEdit_RhBloodType.Name = "comboBoxEdit_RhBloodType";
            this.comboBoxEdit_RhBloodType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_RhBloodType.Properties.Items.AddRange(new object[] {
            "Rh(+)",
            "Rh(-)"});
            this.comboBoxEdit_RhBloodType.Size = new System.Drawing.Size(89, 20);
            this.comboBoxEdit_RhBloodType.TabIndex = 195;
            // 
            // lookUp_City
            // 
            this.lookUp_City.Location = new System.Drawing.Point(204, 260);
            this.lookUp_City.Name = "lookUp_City";
            this.lookUp_City.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_City.Properties.NullText = "请选择";
            this.lookUp_City.Size = new System.Drawing.Size(65, 20);
            this.lookUp_City.TabIndex = 186;
            this.lookUp_City.EditValueChanged += new System.EventHandler(this.lookUp_City_EditValueChanged);
            // 
            // comboBoxEdit_ABOBloodType
            // 
            this.comboBoxEdit_ABOBloodType.Location = new System.Drawing.Point(131, 172);
            this.comboBoxEdit_ABOBloodType.Name = "comboBoxEdit_ABOBloodType";
            this.comboBoxEdit_ABOBloodType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_ABOBloodType.Properties.Items.AddRange(new object[] {
            "A型",
            "B型",
            "O型",
            "AB型",
            "不详"});
            this.comboBoxEdit_ABOBloodType.Size = new System.Drawing.Size(89, 20);
            this.comboBoxEdit_ABOBloodType.TabIndex = 194;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(630, 89);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(15, 14);
            this.labelControl23.TabIndex = 193;
            this.labelControl23.Text = "KG";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(501, 89);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(16, 14);
            this.labelControl22.TabIndex = 192;
            this.labelControl22.Text = "CM";
            // 
            // lookUp_Profession
            // 
            this.lookUp_Profession.Location = new System.Drawing.Point(445, 201);
            this.lookUp_Profession.Name = "lookUp_Profession";
            this.lookUp_Profession.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Profession.Properties.NullText = "请选择";
            this.lookUp_Profession.Size = new System.Drawing.Size(121, 20);
            this.lookUp_Profession.TabIndex = 191;
            // 
            // lookUpEdit_NativePlaceArea
            // 
            this.lookUpEdit_NativePlaceArea.Location = new System.Drawing.Point(273, 201);
            this.lookUpEdit_NativePlaceArea.Name = "lookUpEdit_NativePlaceArea";
            this.lookUpEdit_NativePlaceArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_NativePlaceArea.Properties.NullText = "请选择";
            this.lookUpEdit_NativePlaceArea.Size = new System.Drawing.Size(65, 20);
            this.lookUpEdit_NativePlaceArea.TabIndex = 188;
            // 
            // lookUpEdit_NativePlaceCity
            // 
            this.lookUpEdit_NativePlaceCity.Location = new System.Drawing.Point(202, 201);
            this.lookUpEdit_NativePlaceCity.Name = "lookUpEdit_NativePlaceCity";
            this.lookUpEdit_NativePlaceCity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_NativePlaceCity.Properties.NullText = "请选择";
            this.lookUpEdit_NativePlaceCity.Size = new System.Drawing.Size(65, 20);
            this.lookUpEdit_NativePlaceCity.TabIndex = 189;
            this.lookUpEdit_NativePlaceCity.EditValueChanged += new System.EventHandler(this.lookUpEdit_NativePlaceCity_EditValueChanged);
            // 
            // lookUpEdit_NativePlaceProvince
            // 
            this.lookUpEdit_NativePlaceProvince.Location = new System.Drawing.Point(131, 201);
            this.lookUpEdit_NativePlaceProvince.Name = "lookUpEdit_NativePlaceProvince";
            this.lookUpEdit_NativePlaceProvince.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_NativePlaceProvince.Properties.NullText = "请选择";
            this.lookUpEdit_NativePlaceProvince.Size = new System.Drawing.Size(65, 20);
            this.lookUpEdit_NativePlaceProvince.TabIndex = 190;
            this.lookUpEdit_NativePlaceProvince.EditValueChanged += new System.EventHandler(this.lookUpEdit_NativePlaceProvince_EditValueChanged);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(389, 175);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(50, 14);
            this.labelControl21.TabIndex = 161;
            this.labelControl21.Text = "Rh血型：";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(403, 204);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(36, 14);
            this.labelControl19.TabIndex = 159;
            this.labelControl19.Text = "职业：";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(66, 116);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(60, 14);
            this.labelControl18.TabIndex = 157;
            this.labelControl18.Text = "婚姻状况：";
            // 
            // textEdit_Weight
            // 
            this.textEdit_Weight.Location = new System.Drawing.Point(573, 86);
            this.textEdit_Weight.Name = "textEdit_Weight";
            this.textEdit_Weight.Size = new System.Drawing.Size(55, 20);
            this.textEdit_Weight.TabIndex = 154;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(403, 89);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(36, 14);
            this.labelControl17.TabIndex = 155;
            this.labelControl17.Text = "身高：";
            // 
            // textEdit_Height
            // 
            this.textEdit_Height.Location = new System.Drawing.Point(445, 86);
            this.textEdit_Height.Name = "textEdit_Height";
            this.textEdit_Height.Size = new System.Drawing.Size(55, 20);
            this.textEdit_Height.TabIndex = 152;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(532, 89);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(36, 14);
            this.labelControl7.TabIndex = 153;
            this.labelControl7.Text = "体重：";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(66, 175);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(60, 14);
            this.labelControl5.TabIndex = 151;
            this.labelControl5.Text = "ABO血型：";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(90, 204);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 14);
            this.labelControl2.TabIndex = 149;
            this.labelControl2.Text = "籍贯：";
            // 
            // panelControl6
            // 
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Controls.Add(this.lbl_level5);
            this.panelControl6.Location = new System.Drawing.Point(499, 293);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(80, 24);
            this.panelControl6.TabIndex = 145;
            // 
            // lbl_level5
            // 
            this.lbl_level5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lbl_level5.Appearance.Options.UseBackColor = true;
            this.lbl_level5.Appearance.Options.UseTextOptions = true;
            this.lbl_level5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_level5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_level5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_level5.Location = new System.Drawing.Point(0, 0);
            this.lbl_level5.Name = "lbl_level5";
            this.lbl_level5.Size = new System.Drawing.Size(80, 24);
            this.lbl_level5.TabIndex = 139;
            this.lbl_level5.Text = "已死亡";
            this.lbl_level5.Click += new System.EventHandler(this.lbl_level5_Click);
            // 
            // panelControl12
            // 
            this.panelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl12.Controls.Add(this.lbl_level4);
            this.panelControl12.Location = new System.Drawing.Point(408, 293);
            this.panelControl12.Name = "panelControl12";
            this.panelControl12.Size = new System.Drawing.Size(80, 24);
            this.panelControl12.TabIndex = 146;
            // 
            // lbl_level4
            // 
            this.lbl_level4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lbl_level4.Appearance.Options.UseBackColor = true;
            this.lbl_level4.Appearance.Options.UseTextOptions = true;
            this.lbl_level4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_level4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_level4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_level4.Location = new System.Drawing.Point(0, 0);
            this.lbl_level4.Name = "lbl_level4";
            this.lbl_level4.Size = new System.Drawing.Size(80, 24);
            this.lbl_level4.TabIndex = 139;
            this.lbl_level4.Text = "非急症";
            this.lbl_level4.Click += new System.EventHandler(this.lbl_level4_Click);
            // 
            // panelControl7
            // 
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl7.Controls.Add(this.lbl_level3);
            this.panelControl7.Location = new System.Drawing.Point(315, 293);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(80, 24);
            this.panelControl7.TabIndex = 147;
            // 
            // lbl_level3
            // 
            this.lbl_level3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lbl_level3.Appearance.Options.UseBackColor = true;
            this.lbl_level3.Appearance.Options.UseTextOptions = true;
            this.lbl_level3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_level3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_level3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_level3.Location = new System.Drawing.Point(0, 0);
            this.lbl_level3.Name = "lbl_level3";
            this.lbl_level3.Size = new System.Drawing.Size(80, 24);
            this.lbl_level3.TabIndex = 139;
            this.lbl_level3.Text = "急症";
            this.lbl_level3.Click += new System.EventHandler(this.lbl_level3_Click);
            // 
            // panelControl9
            // 
            this.panelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl9.Controls.Add(this.lbl_level2);
            this.panelControl9.Location = new System.Drawing.Point(224, 293);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(80, 24);
            this.panelControl9.TabIndex = 144;
            // 
            // lbl_level2
            // 
            this.lbl_level2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lbl_level2.Appearance.Options.UseBackColor = true;
            this.lbl_level2.Appearance.Options.UseTextOptions = true;
            this.lbl_level2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_level2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_level2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_level2.Location = new System.Drawing.Point(0, 0);
            this.lbl_level2.Name = "lbl_level2";
            this.lbl_level2.Size = new System.Drawing.Size(80, 24);
            this.lbl_level2.TabIndex = 139;
            this.lbl_level2.Text = "危重";
            this.lbl_level2.Click += new System.EventHandler(this.lbl_level2_Click);
            // 
            // panelControl8
            // 
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl8.Controls.Add(this.lbl_level1);
            this.panelControl8.Location = new System.Drawing.Point(131, 293);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(80, 24);
            this.panelControl8.TabIndex = 143;
            // 
            // lbl_level1
            // 
            this.lbl_level1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.lbl_level1.Appearance.Options.UseBackColor = true;
            this.lbl_level1.Appearance.Options.UseTextOptions = true;
            this.lbl_level1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_level1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_level1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_level1.Location = new System.Drawing.Point(0, 0);
            this.lbl_level1.Name = "lbl_level1";
            this.lbl_level1.Size = new System.Drawing.Size(80, 24);
            this.lbl_level1.TabIndex = 139;
            this.lbl_level1.Text = "濒危";
            this.lbl_level1.Click += new System.EventHandler(this.lbl_level1_Click);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(66, 298);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(60, 14);
            this.labelControl20.TabIndex = 141;
            this.labelControl20.Text = "病情程度：";
            // 
            // lbl_MobilePhone
            // 
            this.lbl_MobilePhone.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_MobilePhone.Appearance.Options.UseForeColor = true;
            this.lbl_MobilePhone.Location = new System.Drawing.Point(581, 232);
            this.lbl_MobilePhone.Name = "lbl_MobilePhone";
            this.lbl_MobilePhone.Size = new System.Drawing.Size(120, 14);
            this.lbl_MobilePhone.TabIndex = 124;
            this.lbl_MobilePhone.Text = "请输入正确的联系电话";
            this.lbl_MobilePhone.Visible = false;
            // 
            // btn_SixHoursAgo
            // 
            this.btn_SixHoursAgo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(173)))), ((int)(((byte)(255)))));
            this.btn_SixHoursAgo.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_SixHoursAgo.Appearance.Options.UseBackColor = true;
            this.btn_SixHoursAgo.Appearance.Options.UseForeColor = true;
            this.btn_SixHoursAgo.Location = new System.Drawing.Point(478, 27);
            this.btn_SixHoursAgo.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btn_SixHoursAgo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn_SixHoursAgo.Name = "btn_SixHoursAgo";
            this.btn_SixHoursAgo.Size = new System.Drawing.Size(60, 22);
            this.btn_SixHoursAgo.TabIndex = 18;
            this.btn_SixHoursAgo.Text = "六小时前";
            this.btn_SixHoursAgo.Click += new System.EventHandler(this.btn_SixHoursAgo_Click);
            // 
            // lbl_IdentityCard
            // 
            this.lbl_IdentityCard.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_IdentityCard.Appearance.Options.UseForeColor = true;
            this.lbl_IdentityCard.Location = new System.Drawing.Point(581, 145);
            this.lbl_IdentityCard.Name = "lbl_IdentityCard";
            this.lbl_IdentityCard.Size = new System.Drawing.Size(108, 14);
            this.lbl_IdentityCard.TabIndex = 123;
            this.lbl_IdentityCard.Text = "请输入正确的证件号";
            this.lbl_IdentityCard.Visible = false;
            // 
            // label_DiseaseTime1
            // 
            this.label_DiseaseTime1.Location = new System.Drawing.Point(66, 31);
            this.label_DiseaseTime1.Name = "label_DiseaseTime1";
            this.label_DiseaseTime1.Size = new System.Drawing.Size(60, 14);
            this.label_DiseaseTime1.TabIndex = 12;
            this.label_DiseaseTime1.Text = "高危时间：";
            this.label_DiseaseTime1.UseMnemonic = false;
            // 
            // lbl_name
            // 
            this.lbl_name.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_name.Appearance.Options.UseForeColor = true;
            this.lbl_name.Location = new System.Drawing.Point(328, 59);
            this.lbl_name.Name = "lbl_name";
            this.lbl_name.Size = new System.Drawing.Size(60, 14);
            this.lbl_name.TabIndex = 122;
            this.lbl_name.Text = "请输入姓名";
            this.lbl_name.Visible = false;
            // 
            // btn_HalfHourAgo
            // 
            this.btn_HalfHourAgo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(173)))), ((int)(((byte)(255)))));
            this.btn_HalfHourAgo.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_HalfHourAgo.Appearance.Options.UseBackColor = true;
            this.btn_HalfHourAgo.Appearance.Options.UseForeColor = true;
            this.btn_HalfHourAgo.Location = new System.Drawing.Point(280, 27);
            this.btn_HalfHourAgo.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btn_HalfHourAgo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn_HalfHourAgo.Name = "btn_HalfHourAgo";
            this.btn_HalfHourAgo.Size = new System.Drawing.Size(60, 22);
            this.btn_HalfHourAgo.TabIndex = 15;
            this.btn_HalfHourAgo.Text = "半小时前";
            this.btn_HalfHourAgo.Click += new System.EventHandler(this.btn_HalfHourAgo_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(79, 59);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(7, 14);
            this.labelControl3.TabIndex = 121;
            this.labelControl3.Text = "*";
            // 
            // btn_AnHourAgo
            // 
            this.btn_AnHourAgo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(173)))), ((int)(((byte)(255)))));
            this.btn_AnHourAgo.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_AnHourAgo.Appearance.Options.UseBackColor = true;
            this.btn_AnHourAgo.Appearance.Options.UseForeColor = true;
            this.btn_AnHourAgo.Location = new System.Drawing.Point(346, 27);
            this.btn_AnHourAgo.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btn_AnHourAgo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn_AnHourAgo.Name = "btn_AnHourAgo";
            this.btn_AnHourAgo.Size = new System.Drawing.Size(60, 22);
            this.btn_AnHourAgo.TabIndex = 16;
            this.btn_AnHourAgo.Text = "一小时前";
            this.btn_AnHourAgo.Click += new System.EventHandler(this.btn_AnHourAgo_Click);
            // 
            // lbl_age
            // 
            this.lbl_age.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_age.Appearance.Options.UseForeColor = true;
            this.lbl_age.Location = new System.Drawing.Point(194, 89);
            this.lbl_age.Name = "lbl_age";
            this.lbl_age.Size = new System.Drawing.Size(60, 14);
            this.lbl_age.TabIndex = 117;
            this.lbl_age.Text = "请输入数字";
            this.lbl_age.Visible = false;
            // 
            // btn_ThreeHoursAgo
            // 
            this.btn_ThreeHoursAgo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(173)))), ((int)(((byte)(255)))));
            this.btn_ThreeHoursAgo.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_ThreeHoursAgo.Appearance.Options.UseBackColor = true;
            this.btn_ThreeHoursAgo.Appearance.Options.UseForeColor = true;
            this.btn_ThreeHoursAgo.Location = new System.Drawing.Point(412, 27);
            this.btn_ThreeHoursAgo.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btn_ThreeHoursAgo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn_ThreeHoursAgo.Name = "btn_ThreeHoursAgo";
            this.btn_ThreeHoursAgo.Size = new System.Drawing.Size(60, 22);
            this.btn_ThreeHoursAgo.TabIndex = 17;
            this.btn_ThreeHoursAgo.Text = "三小时前";
            this.btn_ThreeHoursAgo.Click += new System.EventHandler(this.btn_ThreeHoursAgo_Click);
            // 
            // panelControl4
            // 
            this.panelControl4.AutoSize = true;
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.pictureEdit1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(988, 26);
            this.panelControl4.TabIndex = 113;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit1.EditValue = global::HL_FristAidPlatform_CriticalPregnant.Properties.Resources.标题背景;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEdit1.Properties.Appearance.Options.UseFont = true;
            this.pictureEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.pictureEdit1.Properties.Caption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.pictureEdit1.Properties.Caption.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.Caption.Appearance.Options.UseFont = true;
            this.pictureEdit1.Properties.Caption.Offset = new System.Drawing.Point(40, 0);
            this.pictureEdit1.Properties.Caption.Text = "基本信息";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(988, 26);
            this.pictureEdit1.TabIndex = 122;
            // 
            // time_Attack_Time
            // 
            this.time_Attack_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Attack_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Attack_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.com3;
            this.time_Attack_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.com0;
            this.time_Attack_Time.Location = new System.Drawing.Point(131, 27);
            this.time_Attack_Time.Name = "time_Attack_Time";
            this.time_Attack_Time.Size = new System.Drawing.Size(136, 23);
            this.time_Attack_Time.TabIndex = 109;
            this.time_Attack_Time.TimeValue = "";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Location = new System.Drawing.Point(53, 31);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(7, 14);
            this.labelControl8.TabIndex = 107;
            this.labelControl8.Text = "*";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(403, 59);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(36, 14);
            this.labelControl13.TabIndex = 6;
            this.labelControl13.Text = "性别：";
            // 
            // txt_Age
            // 
            this.txt_Age.Location = new System.Drawing.Point(131, 86);
            this.txt_Age.Name = "txt_Age";
            this.txt_Age.Size = new System.Drawing.Size(57, 20);
            this.txt_Age.TabIndex = 4;
            this.txt_Age.EditValueChanged += new System.EventHandler(this.txt_Age_EditValueChanged);
            this.txt_Age.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Age_KeyDown);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(90, 89);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(36, 14);
            this.labelControl11.TabIndex = 8;
            this.labelControl11.Text = "年龄：";
            // 
            // time_Birthday
            // 
            this.time_Birthday.BackColor = System.Drawing.Color.Transparent;
            this.time_Birthday.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Birthday.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.com2;
            this.time_Birthday.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.com0;
            this.time_Birthday.Location = new System.Drawing.Point(445, 113);
            this.time_Birthday.Name = "time_Birthday";
            this.time_Birthday.Size = new System.Drawing.Size(98, 20);
            this.time_Birthday.TabIndex = 108;
            this.time_Birthday.TimeValue = "";
            this.time_Birthday.TimeValueChanged += new System.EventHandler(this.time_Birthday_TimeValueChanged);
            // 
            // txt_IdentityCard
            // 
            this.txt_IdentityCard.Location = new System.Drawing.Point(445, 142);
            this.txt_IdentityCard.Name = "txt_IdentityCard";
            this.txt_IdentityCard.Size = new System.Drawing.Size(136, 20);
            this.txt_IdentityCard.TabIndex = 7;
            this.txt_IdentityCard.EditValueChanged += new System.EventHandler(this.txt_IdentityCard_EditValueChanged);
            // 
            // ckb_Category
            // 
            this.ckb_Category.Location = new System.Drawing.Point(275, 56);
            this.ckb_Category.Name = "ckb_Category";
            this.ckb_Category.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.ckb_Category.Properties.Appearance.Options.UseForeColor = true;
            this.ckb_Category.Properties.Caption = "三无";
            this.ckb_Category.Size = new System.Drawing.Size(47, 20);
            this.ckb_Category.TabIndex = 20;
            this.ckb_Category.CheckedChanged += new System.EventHandler(this.ckb_Category_CheckedChanged);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(90, 59);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(36, 14);
            this.labelControl10.TabIndex = 4;
            this.labelControl10.Text = "姓名：";
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(131, 56);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new System.Drawing.Size(136, 20);
            this.txt_Name.TabIndex = 2;
            this.txt_Name.EditValueChanged += new System.EventHandler(this.txt_Name_EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(379, 145);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(60, 14);
            this.labelControl6.TabIndex = 64;
            this.labelControl6.Text = "证件号码：";
            // 
            // comboBox_Credentials_Type
            // 
            this.comboBox_Credentials_Type.EditValue = "请选择";
            this.comboBox_Credentials_Type.Location = new System.Drawing.Point(131, 142);
            this.comboBox_Credentials_Type.Name = "comboBox_Credentials_Type";
            this.comboBox_Credentials_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Credentials_Type.Properties.Items.AddRange(new object[] {
            "身份证",
            "护照",
            "军官证",
            "未知"});
            this.comboBox_Credentials_Type.Size = new System.Drawing.Size(137, 20);
            this.comboBox_Credentials_Type.TabIndex = 63;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(66, 145);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(60, 14);
            this.labelControl4.TabIndex = 62;
            this.labelControl4.Text = "证件类型：";
            // 
            // txt_EmergencyContactPhone
            // 
            this.txt_EmergencyContactPhone.Location = new System.Drawing.Point(443, 229);
            this.txt_EmergencyContactPhone.Name = "txt_EmergencyContactPhone";
            this.txt_EmergencyContactPhone.Size = new System.Drawing.Size(136, 20);
            this.txt_EmergencyContactPhone.TabIndex = 6;
            this.txt_EmergencyContactPhone.EditValueChanged += new System.EventHandler(this.txt_MobilePhone_EditValueChanged);
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(378, 232);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(60, 14);
            this.labelControl30.TabIndex = 49;
            this.labelControl30.Text = "联系电话：";
            // 
            // radioGroup_Gender
            // 
            this.radioGroup_Gender.Location = new System.Drawing.Point(445, 55);
            this.radioGroup_Gender.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Gender.Name = "radioGroup_Gender";
            this.radioGroup_Gender.Properties.AllowMouseWheel = false;
            this.radioGroup_Gender.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Gender.Size = new System.Drawing.Size(183, 22);
            this.radioGroup_Gender.TabIndex = 51;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(379, 116);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(60, 14);
            this.labelControl12.TabIndex = 55;
            this.labelControl12.Text = "出生日期：";
            // 
            // textEdit_Pathography
            // 
            this.textEdit_Pathography.Location = new System.Drawing.Point(130, 323);
            this.textEdit_Pathography.Name = "textEdit_Pathography";
            this.textEdit_Pathography.Size = new System.Drawing.Size(449, 61);
            this.textEdit_Pathography.TabIndex = 217;
            // 
            // Form_BasicInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 765);
            this.Controls.Add(this.panelControl1);
            this.Name = "Form_BasicInformation";
            this.Text = "Form_BasicInformation";
            this.Load += new System.EventHandler(this.Form_BasicInformation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            this.panelControl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).EndInit();
            this.panelControl14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_LYFS)).EndInit();
            this.panel_LYFS.ResumeLayout(false);
            this.panel_LYFS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_LYFS_ChestPain_ZY)).EndInit();
            this.panel_LYFS_ChestPain_ZY.ResumeLayout(false);
            this.panel_LYFS_ChestPain_ZY.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Vehicleout_Unit_Transfers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CW_ZY_office.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_LYFS_Public_HJSJ)).EndInit();
            this.panel_LYFS_Public_HJSJ.ResumeLayout(false);
            this.panel_LYFS_Public_HJSJ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Vehicleout_Unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ComeHosptialWay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).EndInit();
            this.panelControl13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.panelControl10.ResumeLayout(false);
            this.panelControl10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_MobilePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_WristStrap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_HusbandName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_BedNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_AdmissionNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_OutpatientNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_EmergencyContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Education.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_GestationalWeeks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Nation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Attack_Address.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Area.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_MaritalStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Province.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_RhBloodType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_City.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_ABOBloodType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Profession.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_NativePlaceArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_NativePlaceCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_NativePlaceProvince.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Weight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Height.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).EndInit();
            this.panelControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Age.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IdentityCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckb_Category.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Credentials_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EmergencyContactPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Gender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Pathography.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
