/*
 * Drives the basic-information form as a user would, by setting editor text and calling OnKeyDown
 * and OnClick through Raise, and checks what the form works out from the input. That covers the
 * birthday from the age and the age from the birthday, the birthday and gender from an identity
 * card, the warning labels, the highlighted illness level and the doctor-name suggestions. Two
 * tests open the stored unidentified patient, and one of them saves it and reads it back through
 * the web API.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_CriticalPregnant;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    /// <summary>What the basic-information form does while the user types and clicks.</summary>
    public class EntryTests
    {
        [Fact]
        public void ReturnInTheAgeBoxSetsTheBirthdayAndABirthdaySetsTheAge()
        {
            using (Form_BasicInformation form = Show(new Form_BasicInformation("")))
            {
                TextEdit age = Get<TextEdit>(form, "txt_Age");
                TimeControl birthday = Get<TimeControl>(form, "time_Birthday");
                age.Text = "30";
                // Return in the age box sets the birthday to today minus that many years.
                Raise(age, "OnKeyDown", new KeyEventArgs(Keys.Return));
                Assert.Equal(DateTime.Now.AddYears(-30).ToString("yyyy-MM-dd"), birthday.TimeValue);
                // A birthday 41 years ago plus one day has not yet reached its 41st anniversary,
                // so the age shown is 40.
                birthday.TimeValue = DateTime.Now.AddYears(-41).AddDays(1).ToString("yyyy-MM-dd");
                Assert.Equal("40", age.Text);
                // A non-numeric age shows lbl_age as soon as it is typed. Return then gives the
                // message and leaves the birthday as it was.
                age.Text = "abc";
                Assert.True(Get<LabelControl>(form, "lbl_age").Visible);
                Assert.Equal("年龄只能是数字", MessageOf(() => Raise(age, "OnKeyDown", new KeyEventArgs(Keys.Return))));
                Assert.Equal(DateTime.Now.AddYears(-41).AddDays(1).ToString("yyyy-MM-dd"), birthday.TimeValue);
            }
        }

        [Fact]
        public void AValidCardSetsBirthdayAndGenderAndABadOneIsFlagged()
        {
            using (Form_BasicInformation form = Show(new Form_BasicInformation("")))
            {
                TextEdit card = Get<TextEdit>(form, "txt_IdentityCard");
                LabelControl flag = Get<LabelControl>(form, "lbl_IdentityCard");
                RadioGroup gender = Get<RadioGroup>(form, "radioGroup_Gender");
                TimeControl birthday = Get<TimeControl>(form, "time_Birthday");
                // A flagged card leaves the birthday empty and the gender editable.
                card.Text = "991011199003150035";
                Assert.True(flag.Visible);
                Assert.Equal("", birthday.TimeValue);
                Assert.True(gender.Enabled);
                // A letter among the digits is flagged too.
                card.Text = "11010119900315A035";
                Assert.True(flag.Visible);
                Assert.Equal("", birthday.TimeValue);
                // Digits 7 to 14 give the birthday 1990-03-15. The 17th digit, 3, is odd, which
                // the national ID standard reads as male, expected here as gender value 1. The
                // three fields the card fills are then disabled.
                card.Text = "110101199003150035";
                Assert.False(flag.Visible);
                Assert.Equal("1990-03-15", birthday.TimeValue);
                Assert.Equal("1", gender.EditValue);
                Assert.False(gender.Enabled || Get<TextEdit>(form, "txt_Age").Enabled || birthday.Enabled);
                // Going back to a bad card enables those fields again.
                card.Text = "991011199003150035";
                Assert.True(flag.Visible);
                Assert.True(gender.Enabled && Get<TextEdit>(form, "txt_Age").Enabled && birthday.Enabled);
                // Chinese characters bring up a message as well as the flag.
                Assert.Equal("身份证格式错误,不能包含中文字符", MessageOf(() => card.Text = "身份证"));
                Assert.True(flag.Visible);
                Assert.True(gender.Enabled);
            }
        }

        [Fact]
        public void WarningLabelsFollowTheNameAndThePhone()
        {
            using (Form_BasicInformation form = Show(new Form_BasicInformation("")))
            {
                TextEdit name = Get<TextEdit>(form, "txt_Name"), phone = Get<TextEdit>(form, "txt_EmergencyContactPhone");
                LabelControl nameFlag = Get<LabelControl>(form, "lbl_name"), phoneFlag = Get<LabelControl>(form, "lbl_MobilePhone");
                name.Text = "王";
                Assert.False(nameFlag.Visible);
                name.Text = "";
                Assert.True(nameFlag.Visible);
                // Five digits are flagged. An 11-digit mobile number and a 12-digit number
                // starting with 0 are both accepted.
                phone.Text = "12345";
                Assert.True(phoneFlag.Visible);
                phone.Text = "13800138000";
                Assert.False(phoneFlag.Visible);
                phone.Text = "037112345678";
                Assert.False(phoneFlag.Visible);
            }
        }

        [Fact]
        public void ClickingALevelCardHighlightsItAndSaveSendsTheLevel()
        {
            using (Form_BasicInformation form = Show(new Form_BasicInformation(StoredUnidentifiedPatient)))
            {
                // A clicked card gets the colour (246, 171, 96), and the other cards keep the grey
                // (221, 221, 221). Colours are compared as ARGB values because Color equality also
                // compares names. A later click turns the earlier card grey again.
                Raise(Get<LabelControl>(form, "lbl_level3"), "OnClick", EventArgs.Empty);
                Assert.Equal(Color.FromArgb(246, 171, 96).ToArgb(), Get<LabelControl>(form, "lbl_level3").BackColor.ToArgb());
                Assert.Equal(Color.FromArgb(221, 221, 221).ToArgb(), Get<LabelControl>(form, "lbl_level1").BackColor.ToArgb());
                Raise(Get<LabelControl>(form, "lbl_level5"), "OnClick", EventArgs.Empty);
                Assert.Equal(Color.FromArgb(221, 221, 221).ToArgb(), Get<LabelControl>(form, "lbl_level3").BackColor.ToArgb());
                Assert.Equal("保存成功", MessageOf(form.Save));
            }
            Patient_CriticalPregnantDTO stored = DBHelpClass.GetDateModel<Patient_CriticalPregnantDTO>("api/service/T_Service_CriticalPregnant_BasicInfo/GetByPatientGUID?patientGuid=" + StoredUnidentifiedPatient);
            // The level saved is the last card clicked, 5, not the earlier 3.
            Assert.Equal("5", stored.IllnessLevel);
        }

        [Fact]
        public void OpeningAStoredUnidentifiedPatientShowsItsStoredName()
        {
            using (Form_BasicInformation form = Show(new Form_BasicInformation(StoredUnidentifiedPatient)))
            {
                Assert.True(Get<CheckEdit>(form, "ckb_Category").Checked);
                // The stored generated name is shown as it is; opening the patient does not
                // generate a new one, as checking the box does.
                Assert.Equal("无名氏20261201083000001", Get<TextEdit>(form, "txt_Name").Text);
                Assert.Equal("0", Get<TextEdit>(form, "txt_Age").Text);
                Assert.True(Get<TextEdit>(form, "txt_Name").ReadOnly);
            }
        }

        [Fact]
        public void DoctorNamesTypedAreOfferedInEveryDoctorBox()
        {
            // A new name on each run, so the suggestion can only come from this test's typing and
            // not from an earlier run.
            string doctor = "医生" + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (Form_BasicInformation form = Show(new Form_BasicInformation("")))
            {
                Get<TextBox>(form, "textBox_OutPatient").Text = doctor;
                Assert.Contains(doctor, Get<TextBox>(form, "textBox_AttendingDoctor").AutoCompleteCustomSource.Cast<string>());
            }
            // A second form still offers the name in all three doctor boxes, so the list outlives
            // the form that collected it.
            using (Form_BasicInformation form = Show(new Form_BasicInformation("")))
            {
                foreach (string box in new[] { "textBox_OutPatient", "textBox_OutPatient_Transfers", "textBox_AttendingDoctor" })
                {
                    TextBox textBox = Get<TextBox>(form, box);
                    Assert.Equal(AutoCompleteSource.CustomSource, textBox.AutoCompleteSource);
                    Assert.Contains(doctor, textBox.AutoCompleteCustomSource.Cast<string>());
                }
            }
        }
    }
}
