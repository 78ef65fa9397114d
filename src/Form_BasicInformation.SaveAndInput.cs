/*
 * Collects the critical-pregnancy patient admission form into one Patient_CriticalPregnantDTO,
 * posts it to the server, and runs the form's live input checks. Save repeats the name, age, phone
 * and ID card checks, copies every control into the DTO and posts it as a one-item list. The edit
 * handlers show or hide the warning labels as the user types. The ID card handler fills birthday
 * and gender from a valid 18-character card and locks those fields. The level card clicks set the
 * shared illnessLevel field that Save later sends, and the native-place lookups cascade from
 * province to city to county by querying the server on each change.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Microsoft.AspNetCore.SignalR.Client;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace HL_FristAidPlatform_CriticalPregnant
{
    public partial class Form_BasicInformation : Form
    {
        #region 保存入科登记信息
        /// <summary>
        /// 保存入科登记信息
        /// </summary>
        public void Save()
        {
            try
            {
                // The checks before the DTO is built only show warning labels and move focus; none
                // of them returns, so the record is built and posted whatever they find. When
                // several checks fail, focus ends on the last failing field, because each one
                // calls Focus in turn.
                if (string.IsNullOrEmpty(this.time_Attack_Time.TimeValue))
                {
                    this.time_Attack_Time.Focus();
                }
                if (string.IsNullOrEmpty(this.txt_Name.Text))
                {
                    this.lbl_name.Visible = true;
                    this.txt_Name.Focus();
                }

                if (!string.IsNullOrEmpty(this.txt_Age.Text))
                {
                    // Accepts an optional minus sign, then digits, then any run of dots, then up
                    // to three digits, so "25" and "25.5" match and "2a" does not. An empty box
                    // skips the check and leaves lbl_age as it was.
                    Regex regex = new Regex(@"^(-?[0-9]*[.]*[0-9]{0,3})$");
                    bool result = regex.IsMatch(this.txt_Age.Text);
                    if (!result)
                    {
                        this.lbl_age.Visible = true;
                        this.txt_Age.Focus();
                    }
                    else
                    {
                        this.lbl_age.Visible = false;
                    }
                }
                if (!string.IsNullOrEmpty(txt_EmergencyContactPhone.Text))
                {
                    // Here only a 1 followed by ten more digits passes, which is 11 digits in all;
                    // the live handler further down accepts wider landline and mobile patterns.
                    if (Regex.IsMatch(txt_EmergencyContactPhone.Text, @"^(1)\d{10}$"))
                    {
                        lbl_MobilePhone.Visible = false;
                    }
                    else
                    {
                        lbl_MobilePhone.Visible = true;
                    }
                }

                if (!string.IsNullOrEmpty(this.txt_IdentityCard.Text))
                {
                    try
                    {
                        // This pass checks only the length. For 18 characters it reads the birth
                        // date from characters 7 to 14 and the gender digit from the
                        // second-to-last character. Any parse failure is caught just below, shows
                        // the label, and the save carries on.
                        string identityCard = this.txt_IdentityCard.Text.Trim();
                        if (identityCard.Length == 18)
                        {
                            // If characters 7 to 14 are "19900215", the string passed to
                            // DateTime.Parse is "1990-02-15", and the birthday control gets that
                            // date as text.
                            string strTime = identityCard.Substring(6, 8);
                            this.time_Birthday.TimeValue = DateTime.Parse(string.Format("{0}-{1}-{2}", strTime.Substring(0, 4), strTime.Substring(4, 2), strTime.Substring(6, 2))).ToString();
                            // The 17th character is the gender digit: an odd digit gives "1" and
                            // an even digit gives "2".
                            int sex = Convert.ToInt32(identityCard.Substring(identityCard.Length - 2, 1));
                            if (sex % 2 == 0)//性别代码为偶数是女性奇数为男性
                                this.radioGroup_Gender.EditValue = "2";
                            else if (sex % 2 == 1)
                                this.radioGroup_Gender.EditValue = "1";
                            else
                                this.radioGroup_Gender.EditValue = "0";
                        }
                        // Reached whenever nothing above threw, so a card of any length other than
                        // 18 also hides the label in this pass.
                        this.lbl_IdentityCard.Visible = false;
                    }
                    catch
                    {
                        this.lbl_IdentityCard.Visible = true;
                    }
                }

                //新增/编辑基础信息保存
                HL_FristAidPlatform_DTO.Patient_CriticalPregnantDTO oDTO = new HL_FristAidPlatform_DTO.Patient_CriticalPregnantDTO();
                List<HL_FristAidPlatform_DTO.Patient_CriticalPregnantDTO> listEntity = new List<HL_FristAidPlatform_DTO.Patient_CriticalPregnantDTO>();
                oDTO.HospitalGuid = HL_FristAidPlatform_Public.Information.Hospital.GUID;
                // A non-empty patintGuid is treated as an existing record, so only the editor
                // fields are filled. An empty one is treated as a new record and fills the creator
                // fields instead. Both cases post to the same endpoint.
                oDTO.GUID = this.patintGuid;
                if (!string.IsNullOrEmpty(oDTO.GUID))
                {
                    oDTO.Editor = HL_FristAidPlatform_Public.Information.User.FullName;
                    oDTO.EditorID = HL_FristAidPlatform_Public.Information.User.ID;
                }
                else
                {
                    oDTO.CreatorID = HL_FristAidPlatform_Public.Information.User.ID;
                    oDTO.Creator = HL_FristAidPlatform_Public.Information.User.FullName;
                }
                oDTO.SystemModuleID = HL_FristAidPlatform_Public.Information.SystemModuleInfo.ID;
                oDTO.Name = this.txt_Name.Text.Trim();
                // An empty age box is sent as 0.
                oDTO.Age = this.txt_Age.Text != "" ? int.Parse(this.txt_Age.Text) : 0;
                oDTO.Category = this.ckb_Category.Checked ? 1 : 0;
                // A gender value is required. An empty value makes int.Parse throw, the outer
                // catch reports the failed save, and nothing is posted.
                oDTO.Gender = int.Parse(this.radioGroup_Gender.EditValue?.ToString() ?? "");
                oDTO.Birthday = this.time_Birthday.TimeValue ?? "";
                // Only these four labels map to the codes "0" to "3"; any other value, including
                // an empty one, leaves Credentials_Type at the DTO's default.
                switch (this.comboBox_Credentials_Type.EditValue?.ToString() ?? "")
                {
                    case "未知":
                        oDTO.Credentials_Type = "0";
                        break;
                    case "身份证":
                        oDTO.Credentials_Type = "1";
                        break;
                    case "护照":
                        oDTO.Credentials_Type = "2";
                        break;
                    case "军官证":
                        oDTO.Credentials_Type = "3";
                        break;
                }
                oDTO.IdentityCard = this.txt_IdentityCard.Text ?? "";
                oDTO.MobilePhone = this.textEdit_MobilePhone.Text ?? "";
                // The lookup's "-1" entry is sent as 0. Any other value must parse as a long, or
                // the outer catch ends the save.
                oDTO.WristStrapID = this.lookUp_WristStrap.EditValue.ToString() == "-1" ? 0 : long.Parse(this.lookUp_WristStrap.EditValue?.ToString() ?? "");
                oDTO.MaritalStatus = this.lookUp_MaritalStatus.EditValue?.ToString() ?? "";
                oDTO.Profession = this.lookUp_Profession.EditValue?.ToString() ?? "";
                // illnessLevel is set by the level card click handlers below, so it holds the last
                // card clicked in this form.
                oDTO.IllnessLevel = this.illnessLevel;
                oDTO.Height = this.textEdit_Height.Text;
                oDTO.Weight = this.textEdit_Weight.Text;
                oDTO.OutpatientNumber = this.textEdit_OutpatientNumber.Text;
                oDTO.AdmissionNumber = this.textEdit_AdmissionNumber.Text;
                // Nation is only assigned when the lookup holds a real choice; null, "-1" and
                // empty all leave the DTO's default.
                if (this.lookUp_Nation.EditValue != null && this.lookUp_Nation.EditValue.ToString() != "-1" && !string.IsNullOrEmpty(this.lookUp_Nation.EditValue.ToString()))
                    oDTO.Nation = this.lookUp_Nation.EditValue.ToString();
                oDTO.Education = this.lookUp_Education.EditValue?.ToString() ?? "";
                oDTO.EmergencyContactPhone = this.txt_EmergencyContactPhone.Text;
                oDTO.EmergencyContact = this.textEdit_EmergencyContact.Text;
                // The address and native-place lookups send their displayed Text, not the code in
                // EditValue that the cascade handlers use for their queries.
                oDTO.Province = this.lookUp_Province.Text ?? "";
                oDTO.City = this.lookUp_City.Text ?? "";
                oDTO.Area = this.lookUp_Area.Text ?? "";
                oDTO.Attack_Address = this.txt_Attack_Address.Text ?? "";
                oDTO.NativePlaceProvince = this.lookUpEdit_NativePlaceProvince.Text;
                oDTO.NativePlaceCity = this.lookUpEdit_NativePlaceCity.Text;
                oDTO.NativePlaceArea = this.lookUpEdit_NativePlaceArea.Text;
                oDTO.ABOBloodType = this.comboBoxEdit_ABOBloodType.EditValue?.ToString() ?? "";
                oDTO.RhBloodType = this.comboBoxEdit_RhBloodType.EditValue?.ToString() ?? "";
                oDTO.ComeHospitalWay = this.radioGroup_ComeHosptialWay.EditValue?.ToString() ?? "";
                oDTO.Attack_Time = this.time_Attack_Time.TimeValue;
                oDTO.GestationalWeeks = this.textEdit_GestationalWeeks.Text;
                oDTO.ExpectedDateOfConfinement = this.timeControl_ExpectedDateOfConfinement.TimeValue;
                oDTO.BedNumber = this.textEdit_BedNumber.Text;
                oDTO.HusbandName = this.textEdit_HusbandName.Text;
                oDTO.Pathography = this.textEdit_Pathography.Text;
                oDTO.NonsecondaryMenstruation = this.timeControl_NonsecondaryMenstruation.TimeValue;
                // The arrival way decides which panel is copied. "1" reads the ambulance controls,
                // "2" reads the transfer controls, and any other value copies neither set.
                string state = HL_FristAidPlatform_Public.PublicClass.ToString(this.radioGroup_ComeHosptialWay.EditValue, "");
                if (!string.IsNullOrEmpty(state))
                {
                    switch (state)
                    {
                        case "1": //急救车
                            oDTO.Departure = this.radioGroup_Vehicleout_Unit.EditValue != null ? this.radioGroup_Vehicleout_Unit.EditValue.ToString() : "";
                            oDTO.OutPatient = this.textBox_OutPatient.Text;
                            // Each time is copied only when its control has a value, so an empty
                            // control leaves the DTO's default instead of an empty string.
                            if (!string.IsNullOrEmpty(this.time_Help_Time.TimeValue)) oDTO.VisitTime = this.time_Help_Time.TimeValue;
                            if (!string.IsNullOrEmpty(this.timeControl_ArriveTime.TimeValue)) oDTO.ArriveTime = this.timeControl_ArriveTime.TimeValue;
                            if (!string.IsNullOrEmpty(this.timeControl_LeaveTime.TimeValue)) oDTO.LeaveTime = this.timeControl_LeaveTime.TimeValue;
                            break;
                        case "2": //转院
                            oDTO.Departure = this.radioGroup_Vehicleout_Unit_Transfers.EditValue != null ? this.radioGroup_Vehicleout_Unit_Transfers.EditValue.ToString() : "";
                            if (!string.IsNullOrEmpty(this.time_Transfer_Time.TimeValue)) oDTO.TransferTime = this.time_Transfer_Time.TimeValue;
                            oDTO.OutPatient = this.textBox_OutPatient_Transfers.Text;
                            oDTO.TransferReason = this.textBox_Reason.Text;
                            oDTO.TransferDepartment = this.txt_CW_ZY_office.Text;
                            if (!string.IsNullOrEmpty(this.time_Help_Time_Transfers.TimeValue)) oDTO.VisitTime = this.time_Help_Time_Transfers.TimeValue;
                            if (!string.IsNullOrEmpty(this.timeControl_ArriveTime_Transfers.TimeValue)) oDTO.ArriveTime = this.timeControl_ArriveTime_Transfers.TimeValue;
                            if (!string.IsNullOrEmpty(this.timeControl_LeaveTime_Transfers.TimeValue)) oDTO.LeaveTime = this.timeControl_LeaveTime_Transfers.TimeValue;
                            break;
                        default:
                            break;
                    }
                }
                oDTO.AttendingDoctor = this.textBox_AttendingDoctor.Text;
                oDTO.AttendingTime = this.timeControl_AttendingTime.TimeValue;
                oDTO.InRescueRoomTime = this.timeControl_InRescueRoomTime.TimeValue;
                oDTO.OutRescueRoomTime = this.timeControl_OutRescueRoomTime.TimeValue;
                listEntity.Add(oDTO);

                // The single DTO is posted as a one-item list, and the reply's Success flag alone
                // decides which message box the user sees.
                string actionName = "api/service/T_Service_CriticalPregnant_BasicInfo/AddORUpdateBasicInfo";
                ClientFactory<HL_FristAidPlatform_DTO.Patient_CriticalPregnantDTO> objData = new HttpClientFactory<HL_FristAidPlatform_DTO.Patient_CriticalPregnantDTO>();
                Client<HL_FristAidPlatform_DTO.Patient_CriticalPregnantDTO> client = objData.VisitFactory();
                HL_FristAidPlatform_DTO.ListEntity<HL_FristAidPlatform_DTO.Patient_CriticalPregnantDTO> entity = client.Post(actionName, listEntity);
                if (entity.Success)
                {
                    MessageBox.Show("保存成功");
                }
                else
                {
                    MessageBox.Show("保存失败");
                }
            }
            catch (Exception ex)
            {
                // Any exception in validation, parsing or the request ends the save; it is logged
                // and reported as a failed save.
                HL_FristAidPlatform_Public.PublicClass.WriteErrorLog(this.Text, "保存基本信息：\r\n" + ex);
                MessageBox.Show("保存失败");
            }
        }
        /// <summary>
        /// Invokes the hub method SendMessageToGroupAsync on this.connection, passing the hospital
        /// GUID as text for the first argument and msg for the second. Because the method is async
        /// void, a caller cannot await it and gets control back at the first await.
        /// </summary>
        private async void SendMessage(string msg)
        {
            await this.connection.InvokeAsync("SendMessageToGroupAsync", HL_FristAidPlatform_Public.Information.Hospital.GUID.ToString(), msg);
        }
        #endregion

        /// <summary>
        /// Live form of the age check in Save, using the same pattern. It only toggles lbl_age and
        /// does not move focus. An empty box leaves the label as it was.
        /// </summary>
        private void txt_Age_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.txt_Age.Text))
            {
                Regex regex = new Regex(@"^(-?[0-9]*[.]*[0-9]{0,3})$");
                bool result = regex.IsMatch(this.txt_Age.Text);
                if (!result)
                {
                    this.lbl_age.Visible = true;
                }
                else
                {
                    this.lbl_age.Visible = false;
                }

            }
        }
        /// <summary>
        /// Shows lbl_name while the name box is empty and hides it once text is entered, which is
        /// the same rule Save applies.
        /// </summary>
        private void txt_Name_EditValueChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txt_Name.Text))
            {
                this.lbl_name.Visible = true;
            }
            else
            {
                this.lbl_name.Visible = false;
            }
        }
        private void txt_IdentityCard_EditValueChanged(object sender, EventArgs e)
        {

            // Validates the card as the user types. An 18-character card that passes fills
            // birthday and gender and locks those fields together with age. Every failing path
            // shows lbl_IdentityCard and enables the three fields again, so nothing stays locked
            // to a card that no longer validates.
            string IdentityCard = this.txt_IdentityCard.Text.Trim();
            try
            {
                if (IdentityCard.Length == 18)
                {

                    long n = 0;
                    // This makes three checks in one. The first 17 characters must parse as a
                    // long. That number must be at least 10^16, so the first digit is not 0. The
                    // whole card, with x or X turned into 0, must also parse. Because the first 17
                    // characters are already digits, only the 18th can be x or X.
                    if (long.TryParse(IdentityCard.Remove(17), out n) == false || n < Math.Pow(10, 16) || long.TryParse(IdentityCard.Replace('x', '0').Replace('X', '0'), out n) == false)
                    {
                        this.lbl_IdentityCard.Visible = true;
                        // A failed card fills nothing, so what a valid card locked before is unlocked.
                        this.radioGroup_Gender.Enabled = this.txt_Age.Enabled = this.time_Birthday.Enabled = true;
                        return;
                    }
                    string address = "11x22x35x44x53x12x23x36x45x54x13x31x37x46x61x14x32x41x50x62x15x33x42x51x63x21x34x43x52x64x65x71x81x82x91";
                    // The first two characters must be one of the two-digit codes in this
                    // x-separated list. The card's first 17 characters are digits by now, so a
                    // match cannot straddle an x and is always a whole code.
                    if (address.IndexOf(IdentityCard.Remove(2)) == -1)
                    {
                        this.lbl_IdentityCard.Visible = true;
                        this.radioGroup_Gender.Enabled = this.txt_Age.Enabled = this.time_Birthday.Enabled = true;
                        return;
                    }

                    // The insert at position 6 is done before the one at 4, so the first insert
                    // does not shift the second: "19900215" becomes "199002-15" and then
                    // "1990-02-15".
                    string birth = IdentityCard.Substring(6, 8).Insert(6, "-").Insert(4, "-");
                    DateTime time;
                    // A bad date only shows the label here. The DateTime.Parse below then throws
                    // on the same digits, and the catch enables the fields and shows the error
                    // box.
                    if (DateTime.TryParse(birth, out time) == false)
                    {
                        this.lbl_IdentityCard.Visible = true;
                    }
                    string yearMonthDay = IdentityCard.Substring(6, 8);//身份证当中的年月日
                    this.time_Birthday.TimeValue = DateTime.Parse(string.Format("{0}-{1}-{2}", yearMonthDay.Substring(0, 4), yearMonthDay.Substring(4, 2), yearMonthDay.Substring(6, 2))).ToString();
                    // The same gender rule as in Save: the second-to-last character, odd for "1"
                    // and even for "2".
                    int sex = Convert.ToInt32(IdentityCard.Substring(IdentityCard.Length - 2, 1));
                    if (sex % 2 == 0)//性别代码为偶数是女性奇数为男性
                        this.radioGroup_Gender.EditValue = "2";
                    else if (sex % 2 == 1)
                        this.radioGroup_Gender.EditValue = "1";
                    else
                        this.radioGroup_Gender.EditValue = "0";
                    // These fields are derived from the card, so they are locked while a valid
                    // 18-character card is present. The failed checks above, the else branch and
                    // the catch below unlock them again.
                    this.radioGroup_Gender.Enabled = false;
                    this.txt_Age.Enabled = false;
                    this.time_Birthday.Enabled = false;
                    this.lbl_IdentityCard.Visible = false;
                }
                //验证未通过
                else
                {
                    // Any length other than 18, including an empty box, enables the fields and
                    // shows the label.
                    this.radioGroup_Gender.Enabled = true;
                    this.txt_Age.Enabled = true;
                    this.time_Birthday.Enabled = true;
                    this.lbl_IdentityCard.Visible = true;
                }
                // This runs after either branch. An 18-character card that contains Chinese
                // characters already fails the digit test and returns, so this message box appears
                // only for other lengths.
                if (Regex.IsMatch(IdentityCard, "[\u4e00-\u9fa5]"))
                {
                    this.radioGroup_Gender.Enabled = true;
                    this.txt_Age.Enabled = true;
                    this.time_Birthday.Enabled = true;
                    this.lbl_IdentityCard.Visible = true;
                    MessageBox.Show("身份证格式错误,不能包含中文字符");
                }
            }
            catch
            {
                this.radioGroup_Gender.Enabled = true;
                this.txt_Age.Enabled = true;
                this.time_Birthday.Enabled = true;
                this.lbl_IdentityCard.Visible = true;
                MessageBox.Show("身份证格式错误，加载失败。");
            }
        }
        private void txt_MobilePhone_EditValueChanged(object sender, EventArgs e)
        {
            // Checks the text of txt_EmergencyContactPhone, the same box Save checks. An empty box
            // leaves lbl_MobilePhone unchanged.
            if (!string.IsNullOrEmpty(txt_EmergencyContactPhone.Text))
            {
                // A landline passes as an optional 0 plus two or three digits, followed by seven
                // or eight digits. A mobile passes as 11 digits whose first three fall in the
                // listed prefix ranges. Matching either pattern hides the label.
                if (
                    //验证固定电话号码
                    Regex.IsMatch(txt_EmergencyContactPhone.Text, @"^(0\d{2,3})?(\d{7,8})$")
                    ||
                    //验证手机号
                    Regex.IsMatch(txt_EmergencyContactPhone.Text, @"^(13[0-9]|14[01456879]|15[0-35-9]|16[2567]|17[0-8]|18[0-9]|19[0-35-9])\d{8}$")
                    )
                {
                    lbl_MobilePhone.Visible = false;
                }
                else
                {
                    lbl_MobilePhone.Visible = true;
                }
            }
        }

        #region 输入框自动联想

        /// <summary>
        /// 绑定输入框提示
        /// </summary>
        private void InitTextBoxRemind()
        {
            // The same collection from remind is assigned to all three text boxes, so they share
            // one suggestion list. SuggestAppend both drops down matches and completes the text
            // inline.
            AutoCompleteStringCollection names = remind.GetAutoCompleteData();
            foreach (TextBox textBox in new[] { textBox_OutPatient, textBox_OutPatient_Transfers, textBox_AttendingDoctor })
            {
                textBox.AutoCompleteCustomSource = names;
                textBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                textBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            }
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            // Each non-empty change passes the trimmed text to remind.Remind and then rebinds all
            // three boxes, so whatever GetAutoCompleteData now returns replaces the old list.
            // Blank text does neither step.
            var str = ((TextBox)sender).Text.Trim();
            if (str != "")
            {
                remind.Remind(str);
                InitTextBoxRemind();
            }
        }
        #endregion
        #region 卡片方式-病情等级卡片颜色操作
        private void lbl_level1_Click(object sender, EventArgs e)
        {
            // Each card click stores its level as a string in the shared illnessLevel field, which
            // Save sends, and then repaints all five cards.
            illnessLevel = "1";
            this.IllnessLevelEvent(illnessLevel);
        }
        private void lbl_level2_Click(object sender, EventArgs e)
        {
            illnessLevel = "2";
            this.IllnessLevelEvent(illnessLevel);
        }
        private void lbl_level3_Click(object sender, EventArgs e)
        {
            illnessLevel = "3";
            this.IllnessLevelEvent(illnessLevel);
        }
        private void lbl_level4_Click(object sender, EventArgs e)
        {
            illnessLevel = "4";
            this.IllnessLevelEvent(illnessLevel);
        }
        private void lbl_level5_Click(object sender, EventArgs e)
        {
            illnessLevel = "5";
            this.IllnessLevelEvent(illnessLevel);
        }
        /// <summary>
        ///  病情等级事件
        /// </summary>
        /// <param name="value"></param>
        public void IllnessLevelEvent(string value)
        {
            // The chosen card gets its own colour with white text, and the other four are reset to
            // grey 221 with dark 40 text, so one card looks selected. A value outside "1" to "5"
            // changes no colours.
            if (value == "1")
            {
                this.lbl_level1.BackColor = System.Drawing.Color.FromArgb(236, 81, 103);
                this.lbl_level1.ForeColor = System.Drawing.Color.White;

                this.lbl_level2.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
                this.lbl_level2.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);

                this.lbl_level3.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
                this.lbl_level3.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);

                this.lbl_level4.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
                this.lbl_level4.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);

                this.lbl_level5.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
                this.lbl_level5.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            }
            if (value == "2")
            {
                this.lbl_level2.BackColor = System.Drawing.Color.FromArgb(237, 111, 132);
                this.lbl_level2.ForeColor = System.Drawing.Color.White;

                this.lbl_level1.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
                this.lbl_level1.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);

                this.lbl_level3.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
                this.lbl_level3.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);

                this.lbl_level4.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
                this.lbl_level4.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);

                this.lbl_level5.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
                this.lbl_level5.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);

            }
            if (value == "3")
            {
                this.lbl_level3.BackColor = System.Drawing.Color.FromArgb(246, 171, 96);
                this.lbl_level3.ForeColor = System.Drawing.Color.White;

                this.lbl_level2.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
                this.lbl_level2.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);

                this.lbl_level1.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
                this.lbl_level1.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);

                this.lbl_level4.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
                this.lbl_level4.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);

                this.lbl_level5.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
                this.lbl_level5.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            }
            if (value == "4")
            {
                this.lbl_level4.BackColor = System.Drawing.Color.FromArgb(41, 178, 148);
                this.lbl_level4.ForeColor = System.Drawing.Color.White;

                this.lbl_level2.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
                this.lbl_level2.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);

                this.lbl_level3.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
                this.lbl_level3.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);

                this.lbl_level1.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
                this.lbl_level1.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);

                this.lbl_level5.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
                this.lbl_level5.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            }
            if (value == "5")
            {
                this.lbl_level5.BackColor = System.Drawing.Color.FromArgb(166, 165, 165);
                this.lbl_level5.ForeColor = System.Drawing.Color.White;

                this.lbl_level2.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
                this.lbl_level2.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);

                this.lbl_level3.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
                this.lbl_level3.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);

                this.lbl_level4.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
                this.lbl_level4.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);

                this.lbl_level1.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
                this.lbl_level1.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            }
        }
        #endregion

        /// <summary>
        /// 选择省联动市
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lookUpEdit_NativePlaceProvince_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                string code = HL_FristAidPlatform_Public.PublicClass.ToString(this.lookUpEdit_NativePlaceProvince.EditValue, "");
                // A blank or "-1" province makes no request and leaves the city list as it was. A
                // chosen code fetches that province's cities and binds CityCode as the value and
                // CityName as the display text.
                if (code != "" && code != "-1")
                {
                    string api = $"/api/base/T_Base_City/GetList?provinceCode={code}";
                    DataTable data = HL_FristAidPlatform_Public.DBHelpClass.Get(api);
                    PublicClass.SetLookUpList(this.lookUpEdit_NativePlaceCity, data, "CityCode", "CityName", false, "");
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged; the user sees no message.
                HL_FristAidPlatform_Public.PublicClass.WriteErrorLog(this.Text, "选择省联动市：\r\n" + ex);
            }
        }

        /// <summary>
        /// 选择市联动县
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lookUpEdit_NativePlaceCity_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                string code = HL_FristAidPlatform_Public.PublicClass.ToString(this.lookUpEdit_NativePlaceCity.EditValue, "");
                // Works like the province handler one level down. A chosen city fetches its
                // counties and binds CountyCode as the value and CountyName as the display text,
                // while a blank or "-1" city sends no request.
                if (code != "" && code != "-1")
                {
                    string api = $"/api/base/T_Base_County/GetList?cityCode={code}";
                    DataTable data = HL_FristAidPlatform_Public.DBHelpClass.Get(api);
                    PublicClass.SetLookUpList(this.lookUpEdit_NativePlaceArea, data, "CountyCode", "CountyName", false, "");
                }
            }
            catch (Exception ex)
            {
                HL_FristAidPlatform_Public.PublicClass.WriteErrorLog(this.Text, "选择市联动县：\r\n" + ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only when called from Dispose rather than a
            // finalizer, and then lets the base Form release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
