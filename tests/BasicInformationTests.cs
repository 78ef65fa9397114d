/*
 * Runs the critical-pregnancy main window and the basic-information form against the web API:
 * opening a new or a stored patient, the lookup lists and the address cascades, the onset
 * shortcuts, the unidentified-patient box, the arrival panels, saving and the hub connection. The
 * server keeps every saved record for the rest of its run, so the tests share its data. The score
 * test puts back the record it changes, and the save test checks that fields it never edited
 * survive a save. Each test builds a form and passes it through Show before it asserts. The
 * outcome of a save is judged by the message text that MessageOf returns.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_CriticalPregnant;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Microsoft.AspNetCore.SignalR.Client;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    public class BasicInformationTests
    {
        [Fact]
        public void MainWindowSavesTheSelectedTabAndHasAScoreTabOnlyForAGivenPatient()
        {
            // The server matches query parameter names without regard to case, so PatientGuid here
            // reaches the route's patientGuid parameter.
            const string readApi = "api/service/T_Service_CriticalPregnant_StandardScore/GetByPatientGUID?PatientGuid=" + StoredPatient;
            const string saveApi = "api/service/T_Service_CriticalPregnant_StandardScore/AddORUpdateStandardScore";
            // Read before any change so that the finally block can put this record back. Without
            // that, later tests and later runs against a server with a store file would see the
            // changed score.
            T_Service_CriticalPregnant_StandardScoreDTO stored = DBHelpClass.GetDateModel<T_Service_CriticalPregnant_StandardScoreDTO>(readApi);
            try
            {
                using (MainForm main = Show(new MainForm(StoredPatient)))
                {
                    TabControl tabs = (TabControl)main.Controls.Find("tabControl", true).Single();
                    // The first tab hosts the basic-information form, filled from the stored
                    // patient.
                    Assert.Equal("李秀梅", Get<TextEdit>(tabs.TabPages[0].Controls.OfType<Form_BasicInformation>().Single(), "txt_Name").Text);
                    Button save = (Button)main.Controls.Find("btn_Save", true).Single();
                    Assert.Equal("保存成功", MessageOf(save.PerformClick));
                    tabs.SelectedIndex = 1;
                    Pump(300);
                    Form_PatientScore score = tabs.TabPages[1].Controls.OfType<Form_PatientScore>().Single();
                    // The total for the stored answers. Choosing the first option of radioGroup33
                    // below adds 5 points, so 35 + 5 gives the 40 checked after saving.
                    Assert.Equal("35", Get<LabelControl>(score, "labelControl28").Text);
                    Get<RadioGroup>(score, "radioGroup33").SelectedIndex = 0;
                    Assert.Equal("保存成功", MessageOf(save.PerformClick));
                }
                T_Service_CriticalPregnant_StandardScoreDTO saved = DBHelpClass.GetDateModel<T_Service_CriticalPregnant_StandardScoreDTO>(readApi);
                Assert.Equal("5", saved.Abnormalamnioticfluid);
                Assert.Equal("40", saved.TotalScore);
                // With an empty patient id the window has only the basic-information tab and no
                // score tab.
                using (MainForm main = Show(new MainForm("")))
                    Assert.Equal(1, ((TabControl)main.Controls.Find("tabControl", true).Single()).TabCount);
            }
            finally
            {
                // The score route replaces the record that has the same PatientGUID, so posting
                // the copy read at the start restores the earlier answers and total.
                new HttpClientFactory<T_Service_CriticalPregnant_StandardScoreDTO>().VisitFactory().Post(saveApi, new List<T_Service_CriticalPregnant_StandardScoreDTO> { stored });
            }
        }

        [Fact]
        public void NewPatientBindsTheListsAndTheDefaultAddress()
        {
            using (Form_BasicInformation form = Show(new Form_BasicInformation("")))
            {
                Assert.Equal("河南省", Get<LookUpEdit>(form, "lookUp_Province").Text);
                Assert.Equal("郑州市", Get<LookUpEdit>(form, "lookUp_City").Text);
                Assert.Equal("金水区", Get<LookUpEdit>(form, "lookUp_Area").Text);
                Assert.Equal("2", Get<RadioGroup>(form, "radioGroup_Gender").EditValue.ToString());
                Assert.Equal(3, Get<RadioGroup>(form, "radioGroup_ComeHosptialWay").Properties.Items.Count);
                LookUpEdit wristStrap = Get<LookUpEdit>(form, "lookUp_WristStrap");
                // -1 is the strap editor's starting value for a new patient. Typing a listed
                // strap's name selects it (腕带A002 gives value 2). 腕带A003 is expected to leave no
                // value, that is, it is not among the offered straps.
                Assert.Equal("-1", wristStrap.EditValue.ToString());
                wristStrap.Text = "腕带A002";
                Assert.Equal("2", wristStrap.EditValue.ToString());
                wristStrap.Text = "腕带A003";
                Assert.Null(wristStrap.EditValue);
                foreach (string name in new[] { "lookUp_Nation", "lookUp_Profession", "lookUp_Education", "lookUp_MaritalStatus" })
                    Assert.Equal("请选择", Get<LookUpEdit>(form, name).Text);
                LookUpEdit profession = Get<LookUpEdit>(form, "lookUp_Profession");
                // Setting a value shows its display text: profession value 27 appears as 农民.
                profession.EditValue = "27";
                Assert.Equal("农民", profession.Text);
            }
        }

        [Fact]
        public void ChoosingAProvinceAndACityLoadsTheirCitiesAndCounties()
        {
            using (Form_BasicInformation form = Show(new Form_BasicInformation("")))
            {
                // Runs the same steps on the home address editors and then on the native-place
                // editors, each group in the order province, city, county.
                foreach (string[] names in new[] { new[] { "lookUp_Province", "lookUp_City", "lookUp_Area" }, new[] { "lookUpEdit_NativePlaceProvince", "lookUpEdit_NativePlaceCity", "lookUpEdit_NativePlaceArea" } })
                {
                    // The web API's city and county routes filter by provinceCode and cityCode.
                    // The city and county lists therefore depend on the province and city chosen
                    // before them.
                    Get<LookUpEdit>(form, names[0]).Text = "北京市";
                    LookUpEdit city = Get<LookUpEdit>(form, names[1]);
                    city.Text = "北京城区";
                    Assert.Equal("北京城区", city.Text);
                    LookUpEdit area = Get<LookUpEdit>(form, names[2]);
                    area.Text = "东城区";
                    // A county's value is its code, here 110101, while its text is its name.
                    Assert.Equal("110101", area.EditValue.ToString());
                }
            }
        }

        [Fact]
        public void OnsetButtonsSetTheTimeBeforeNow()
        {
            using (Form_BasicInformation form = Show(new Form_BasicInformation("")))
            {
                TimeControl attack = Get<TimeControl>(form, "time_Attack_Time");
                // Each button sets the onset time back from now by the paired number of minutes.
                // The check allows one minute either way, to cover seconds the time drops and the
                // clock moving between the click and the check. Half an hour ago therefore passes
                // for anything from 29 to 31 minutes.
                foreach (var pair in new[] { ("btn_HalfHourAgo", 30), ("btn_AnHourAgo", 60), ("btn_ThreeHoursAgo", 180), ("btn_SixHoursAgo", 360) })
                {
                    Get<SimpleButton>(form, pair.Item1).PerformClick();
                    double minutes = (DateTime.Now - DateTime.Parse(attack.TimeValue)).TotalMinutes;
                    Assert.InRange(minutes, pair.Item2 - 1, pair.Item2 + 1);
                }
            }
        }

        [Fact]
        public void UnidentifiedPatientBoxGeneratesANameAndLocksTheFields()
        {
            using (Form_BasicInformation form = Show(new Form_BasicInformation("")))
            {
                CheckEdit category = Get<CheckEdit>(form, "ckb_Category");
                TextEdit name = Get<TextEdit>(form, "txt_Name"), age = Get<TextEdit>(form, "txt_Age");
                // Checking the box fills in a generated name and age 0 and locks name, age and
                // gender.
                category.Checked = true;
                string generated = name.Text;
                Assert.False(string.IsNullOrEmpty(generated));
                Assert.Equal("0", age.Text);
                Assert.True(name.ReadOnly && age.ReadOnly && Get<RadioGroup>(form, "radioGroup_Gender").ReadOnly);
                category.Checked = false;
                // A second check must generate a different name, not reuse the first one.
                category.Checked = true;
                Assert.NotEqual(generated, name.Text);
                category.Checked = false;
                // Unchecking empties both boxes and unlocks all three fields.
                Assert.Equal("", name.Text);
                Assert.Equal("", age.Text);
                Assert.False(name.ReadOnly || age.ReadOnly || Get<RadioGroup>(form, "radioGroup_Gender").ReadOnly);
            }
        }

        [Fact]
        public void ArrivalModeShowsTheAmbulanceOrTheTransferPanel()
        {
            using (Form_BasicInformation form = Show(new Form_BasicInformation("")))
            {
                RadioGroup way = Get<RadioGroup>(form, "radioGroup_ComeHosptialWay");
                PanelControl ambulance = Get<PanelControl>(form, "panel_LYFS_Public_HJSJ"), transfer = Get<PanelControl>(form, "panel_LYFS_ChestPain_ZY");
                // Value 1 shows only the ambulance panel and value 2 only the transfer panel.
                // Value 3 shows the transfer panel too; the ambulance panel is not checked for it.
                way.EditValue = "1";
                Assert.True(ambulance.Visible);
                Assert.False(transfer.Visible);
                way.EditValue = "2";
                Assert.False(ambulance.Visible);
                Assert.True(transfer.Visible);
                way.EditValue = "3";
                Assert.True(transfer.Visible);
            }
        }

        [Fact]
        public void SavingANewPatientCreatesItAndAStoredOneIsUpdated()
        {
            using (Form_BasicInformation form = Show(new Form_BasicInformation("")))
            {
                Get<TextEdit>(form, "txt_Name").Text = "测试新患者";
                // 28.5 is not a whole number, and a save with it is expected to fail; the whole
                // number 28 is used from here on.
                Get<TextEdit>(form, "txt_Age").Text = "28.5";
                Assert.Equal("保存失败", MessageOf(form.Save));
                Get<TextEdit>(form, "txt_Age").Text = "28";
                // WebRequest.RegisterPrefix hands every WebRequest for this URL prefix to
                // UnservedSave for the rest of the process. If the same prefix is registered a
                // second time, the call returns false and keeps the first creator, which still
                // works because On is static.
                WebRequest.RegisterPrefix(DBHelpClass.Url("api/service/T_Service_CriticalPregnant_BasicInfo/AddORUpdateBasicInfo"), new UnservedSave());
                UnservedSave.On = true;
                try
                {
                    Assert.Equal("保存失败", MessageOf(form.Save));
                }
                finally
                {
                    // Switched off in finally, so that a failed assert cannot leave every later
                    // save to this URL failing.
                    UnservedSave.On = false;
                }
                // The same data now reaches the real route, which gives the new record a GUID and
                // reports success.
                Assert.Equal("保存成功", MessageOf(form.Save));
            }
            using (Form_BasicInformation form = Show(new Form_BasicInformation(StoredPatient)))
            {
                // Only the bed number is edited. The web API replaces the whole stored record on
                // save, so the reads below show that the form also sent back the stored name,
                // nation and area.
                Get<TextEdit>(form, "textEdit_BedNumber").Text = "88";
                Assert.Equal("保存成功", MessageOf(form.Save));
            }
            Patient_CriticalPregnantDTO stored = DBHelpClass.GetDateModel<Patient_CriticalPregnantDTO>("api/service/T_Service_CriticalPregnant_BasicInfo/GetByPatientGUID?patientGuid=" + StoredPatient);
            Assert.Equal("88", stored.BedNumber);
            Assert.Equal("李秀梅", stored.Name);
            Assert.Equal("03", stored.Nation);
            Assert.Equal("老城区", stored.Area);
        }

        /// <summary>While On, the save is sent to a path the web API doesn't serve, so it gets an unsuccessful response.</summary>
        class UnservedSave : IWebRequestCreate
        {
            /// <summary>
            /// Static so that the test can switch it through the type; WebRequest keeps the
            /// registered instance.
            /// </summary>
            public static bool On;

            public WebRequest Create(Uri uri)
            {
                // CreateDefault ignores the registered prefixes, so the request is not handed back
                // to this creator in a loop. new Uri(uri, "/unserved") keeps the scheme, host and
                // port but replaces the whole path, and the server has no route for that path.
                return WebRequest.CreateDefault(On ? new Uri(uri, "/unserved") : uri);
            }
        }

        [Fact]
        public void OpeningAStoredPatientFillsEveryField()
        {
            using (Form_BasicInformation form = Show(new Form_BasicInformation(StoredPatient)))
            {
                Assert.Equal("李秀梅", Get<TextEdit>(form, "txt_Name").Text);
                Assert.Equal("1995-06-18", Get<TimeControl>(form, "time_Birthday").TimeValue);
                Assert.Equal("护照", Get<ComboBoxEdit>(form, "comboBox_Credentials_Type").EditValue);
                Assert.Equal("回族", Get<LookUpEdit>(form, "lookUp_Nation").Text);
                Assert.Equal("大学本科", Get<LookUpEdit>(form, "lookUp_Education").Text);
                Assert.Equal("已婚", Get<LookUpEdit>(form, "lookUp_MaritalStatus").Text);
                Assert.Equal("职员", Get<LookUpEdit>(form, "lookUp_Profession").Text);
                LookUpEdit wristStrap = Get<LookUpEdit>(form, "lookUp_WristStrap");
                Assert.Equal("腕带A002", wristStrap.Text);
                Assert.False(wristStrap.Enabled);
                Assert.Equal(new[] { "河南省", "洛阳市", "老城区", "北京市", "北京城区", "东城区" },
                    new[] { "lookUp_Province", "lookUp_City", "lookUp_Area", "lookUpEdit_NativePlaceProvince", "lookUpEdit_NativePlaceCity", "lookUpEdit_NativePlaceArea" }.Select(n => Get<LookUpEdit>(form, n).Text));
                Assert.Equal("A型", Get<ComboBoxEdit>(form, "comboBoxEdit_ABOBloodType").EditValue);
                Assert.Equal(System.Drawing.Color.White, Get<LabelControl>(form, "lbl_level2").ForeColor);
                Assert.Equal("2", form.illnessLevel);
                Assert.Equal("2027-01-05", Get<TimeControl>(form, "timeControl_ExpectedDateOfConfinement").TimeValue);
                Assert.Equal("2026-12-01 08:30", Get<TimeControl>(form, "time_Attack_Time").TimeValue);
                Assert.True(Get<PanelControl>(form, "panel_LYFS_ChestPain_ZY").Visible);
                Assert.Equal("病情危重", Get<TextBox>(form, "textBox_Reason").Text);
                Assert.Equal("赵医生", Get<TextBox>(form, "textBox_OutPatient_Transfers").Text);
                Assert.Equal("1", Get<RadioGroup>(form, "radioGroup_Vehicleout_Unit_Transfers").EditValue.ToString());
                Assert.Equal("2026-12-01 09:10", Get<TimeControl>(form, "timeControl_ArriveTime_Transfers").TimeValue);
                Assert.Equal("孙医生", Get<TextBox>(form, "textBox_AttendingDoctor").Text);
                Assert.Equal("2026-12-01 11:00", Get<TimeControl>(form, "timeControl_OutRescueRoomTime").TimeValue);
            }
        }

        [Fact]
        public void FormConnectsToTheHubAndReconnectsWhenTheConnectionCloses()
        {
            Form_BasicInformation built = new Form_BasicInformation("");
            HubConnection first = built.connection;
            using (Form_BasicInformation form = Show(built))
            {
                Assert.Same(first, form.connection);
                Assert.True(PumpUntil(() => form.connection.State == HubConnectionState.Connected, 10000));
                HubConnection connection = form.connection;
                bool closed = false;
                // The test waits for this close before it waits for Connected, so the Connected
                // state it sees comes from a fresh start and not from a state read before the stop
                // took effect.
                connection.Closed += error => { closed = true; return System.Threading.Tasks.Task.CompletedTask; };
                connection.StopAsync().Wait();
                Assert.True(PumpUntil(() => closed, 5000));
                Assert.True(PumpUntil(() => connection.State == HubConnectionState.Connected, 10000));
            }
        }
    }
}
