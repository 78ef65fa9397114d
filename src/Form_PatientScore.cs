/*
 * Lets a user score one patient against a table of high-risk pregnancy criteria, keep a running
 * total, reload earlier answers and save them. Each radio group's item values are point scores
 * ("5", "10" or "20"). When the form loads, LoadData fetches the stored record for the patient
 * guid and selects the matching items, then shows the stored total. Each selection handler parses
 * the chosen value into the numN field with its number and calls SumCount, which writes the sum of
 * all numN fields into labelControl28. SavePatientScore reads every group's EditValue and that
 * label's text into one DTO and posts it. The numN fields and the label text are the state shared
 * between these paths.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HL_FristAidPlatform_CriticalPregnant
{
    public partial class Form_PatientScore : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Patient identifier given to the constructor. LoadData sends it as the PatientGuid query
        /// value and SavePatientScore stores it as PatientGUID. It stays empty only until the
        /// constructor runs.
        /// </summary>
        private string _guid = "";
        /// <summary>
        /// 高危妊娠范围评分标准
        /// </summary>
        /// <param name="patientGuid"></param>
        public Form_PatientScore(string patientGuid)
        {
            // Builds the controls and wires the Load and selection handlers before the guid is
            // stored. Load fires only when the form is shown, after the constructor, so _guid is
            // already set by the time LoadData reads it.
            InitializeComponent();
            _guid = patientGuid;
        }

        /// <summary>
        /// A numN field holds the current score of radioGroupN, as parsed by that group's handler:
        /// 0, 5, 10 or 20. A start value of 0 means an untouched group adds nothing to the total.
        /// Nothing in this class resets these fields once set, so a fresh score sheet needs a new
        /// form instance.
        /// </summary>
        private int num1 = 0;
        private int num2 = 0;
        private int num3 = 0;
        private int num4 = 0;
        private int num5 = 0;
        private int num6 = 0;
        private int num7 = 0;
        private int num8 = 0;
        private int num9 = 0;
        private int num10 = 0;

        private int num11 = 0;
        private int num12 = 0;
        private int num13 = 0;
        private int num14 = 0;
        private int num15 = 0;
        private int num16 = 0;
        private int num17 = 0;
        private int num18 = 0;
        private int num19 = 0;
        private int num20 = 0;
        private int num21 = 0;
        private int num22 = 0;
        private int num23 = 0;
        private int num24 = 0;
        private int num25 = 0;
        private int num26 = 0;
        private int num27 = 0;

        /// <summary>
        /// SumCount adds every field from num1 to num47. Any field here that no handler writes
        /// stays 0 and leaves the total unchanged.
        /// </summary>
        private int num28 = 0;
        private int num29 = 0;
        private int num30 = 0;
        private int num31 = 0;
        private int num32 = 0;
        private int num33 = 0;
        private int num34 = 0;
        private int num35 = 0;
        private int num36 = 0;
        private int num37 = 0;
        private int num38 = 0;
        private int num39 = 0;
        private int num40 = 0;
        private int num41 = 0;
        private int num42 = 0;
        private int num43 = 0;
        private int num44 = 0;
        private int num45 = 0;
        private int num46 = 0;
        private int num47 = 0;

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Only delegates to SavePatientScore. The designer creates this button inside
            // tablePanel4 with Visible set to false, so this handler can run only after that panel
            // is shown. SavePatientScore is public and can also be called directly on the form.
            SavePatientScore();
        }

        /// <summary>
        ///保存高危妊娠范围评分标准
        /// </summary>
        public void SavePatientScore()
        {
            try
            {
                // One record describes the whole sheet for this patient. It is wrapped in a list
                // because the client's Post is called with a list.
                T_Service_CriticalPregnant_StandardScoreDTO record = new T_Service_CriticalPregnant_StandardScoreDTO();
                List<T_Service_CriticalPregnant_StandardScoreDTO> list = new List<T_Service_CriticalPregnant_StandardScoreDTO>();

                // Each property gets the selected item's value string, such as "5", "10" or "20".
                // When a group has no selection, EditValue is null and an empty string is sent.
                // The property-to-group pairs don't follow the numbers: Height reads radioGroup2
                // and Age reads radioGroup1. These pairs must stay identical to the ones in
                // LoadData, or a reload will select answers in the wrong groups.
                record.Height = radioGroup2.EditValue?.ToString() ?? "";
                record.Age = radioGroup1.EditValue?.ToString() ?? "";
                record.Weight = radioGroup3.EditValue?.ToString() ?? "";
                record.Aciesis = radioGroup4.EditValue?.ToString() ?? "";
                record.Intelligence = radioGroup5.EditValue?.ToString() ?? "";
                record.Mentaldisease = radioGroup6.EditValue?.ToString() ?? "";
                record.Pulmonaryinsufficiency = radioGroup40.EditValue?.ToString() ?? "";
                record.Infantdeath = radioGroup12.EditValue?.ToString() ?? "";
                record.Abortion = radioGroup11.EditValue?.ToString() ?? "";
                record.Difficultlabour = radioGroup10.EditValue?.ToString() ?? "";
                record.Hypertension = radioGroup7.EditValue?.ToString() ?? "";
                record.Heartdisease = radioGroup8.EditValue?.ToString() ?? "";
                record.Carditis = radioGroup9.EditValue?.ToString() ?? "";
                record.Antecedent = radioGroup14.EditValue?.ToString() ?? "";
                record.Atrialfibrillation = radioGroup13.EditValue?.ToString() ?? "";
                record.Pulmonaryhypertension = radioGroup39.EditValue?.ToString() ?? "";
                record.HepatitisB = radioGroup16.EditValue?.ToString() ?? "";
                record.Hepatitis = radioGroup17.EditValue?.ToString() ?? "";
                record.Acutefattyliver = radioGroup18.EditValue?.ToString() ?? "";
                record.Urinarytractinfection = radioGroup19.EditValue?.ToString() ?? "";
                record.Kidneydisease = radioGroup20.EditValue?.ToString() ?? "";
                record.Tuberculosis = radioGroup21.EditValue?.ToString() ?? "";
                record.Anemia = radioGroup22.EditValue?.ToString() ?? "";
                record.Bloodcells = radioGroup23.EditValue?.ToString() ?? "";
                record.Hyperthyroidism = radioGroup25.EditValue?.ToString() ?? "";
                record.Tumour = radioGroup24.EditValue?.ToString() ?? "";
                record.Epilepsia = radioGroup27.EditValue?.ToString() ?? "";
                record.Immunediseases = radioGroup26.EditValue?.ToString() ?? "";
                record.Venerealdiseases = radioGroup28.EditValue?.ToString() ?? "";
                record.Fetalmalposition = radioGroup47.EditValue?.ToString() ?? "";
                record.Threatenedprematuredelivery = radioGroup41.EditValue?.ToString() ?? "";
                record.Prolongedpregnancy = radioGroup38.EditValue?.ToString() ?? "";
                record.Hypertensionpregnancy = radioGroup36.EditValue?.ToString() ?? "";
                record.Antepartumhemorrhage = radioGroup35.EditValue?.ToString() ?? "";
                record.Abnormalamnioticfluid = radioGroup33.EditValue?.ToString() ?? "";
                record.Twins = radioGroup32.EditValue?.ToString() ?? "";
                record.FRG = radioGroup31.EditValue?.ToString() ?? "";
                record.Fetalmovement = radioGroup29.EditValue?.ToString() ?? "";
                record.Bloodgroupincompatibility = radioGroup30.EditValue?.ToString() ?? "";
                record.Environment = radioGroup34.EditValue?.ToString() ?? "";
                record.Discrimination = radioGroup37.EditValue?.ToString() ?? "";
                // Not recomputed here. The text is whatever SumCount last wrote or the stored
                // total LoadData restored. If neither has happened, the label's designer text is
                // sent.
                record.TotalScore = labelControl28.Text ?? "";
                record.PatientGUID = _guid;
                // The creator id comes from Information.User, which must hold a user before
                // saving, since .ID is read without a check.
                record.CreatorID = Information.User.ID;
                list.Add(record);

                // Both new and repeated saves for the same guid go to this single endpoint, with
                // the same one-record list.
                string url = "api/service/T_Service_CriticalPregnant_StandardScore/AddORUpdateStandardScore";
                // The factory supplies the HTTP client. Its Post returns a ListEntity whose
                // Success flag and DataString text decide which message the user sees.
                ClientFactory<T_Service_CriticalPregnant_StandardScoreDTO> cf = new HttpClientFactory<T_Service_CriticalPregnant_StandardScoreDTO>();
                Client<T_Service_CriticalPregnant_StandardScoreDTO> client = cf.VisitFactory();
                ListEntity<T_Service_CriticalPregnant_StandardScoreDTO> result = client.Post(url, list);

                // There are three outcomes. An unsuccessful call shows the fixed failure message.
                // A successful call with empty DataString shows the same message. A successful
                // call with content shows text taken from the reply.
                if (result.Success)
                {
                    if (!string.IsNullOrEmpty(result.DataString))
                    {
                        // This is a plain substring test on the raw reply, so any reply containing
                        // "Success" anywhere is parsed as a JSON object and its Msg property is
                        // read.
                        if (result.DataString.Contains("Success"))
                        {
                            JObject jsonObject = (JObject)JsonConvert.DeserializeObject(result.DataString);
                            string outMsg = jsonObject["Msg"].ToString();
                            // An empty Msg shows no dialog, so a successful save can finish
                            // without any visible feedback.
                            if (!string.IsNullOrEmpty(outMsg))
                            {
                                XtraMessageBox.Show(outMsg);
                            }
                        }
                        else
                        {
                            // Any other reply is shown after removing every '/', '\' and '"'. For
                            // example, the raw text "\"abc\"" is displayed as abc.
                            string returnMsg = result.DataString.Replace(@"/", "").Replace(@"\", "").Replace(@"""", "");
                            XtraMessageBox.Show(returnMsg);
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show("保存失败");
                    }
                }
                else
                {
                    XtraMessageBox.Show("保存失败");
                }
            }
            catch (Exception ex)
            {
                // Nothing is reported in this method. The exception leaves the method and
                // propagates to whoever called it, such as the click handler.
                throw ex;
            }
        }

        private void Form_PatientScore_Load(object sender, EventArgs e)
        {
            // Runs once, before the form is first displayed and after the constructor has stored
            // _guid.
            LoadData();
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        {
            try
            {
                // The guid is appended to the query string exactly as given.
                string url = "api/service/T_Service_CriticalPregnant_StandardScore/GetByPatientGUID?PatientGuid="+ _guid;
                // A null record means nothing is restored: every group keeps its designer state
                // and the total label is left alone.
                T_Service_CriticalPregnant_StandardScoreDTO record = DBHelpClass.GetDateModel<T_Service_CriticalPregnant_StandardScoreDTO>(url);
                if (record != null)
                {
                    // Setting EditValue selects the item whose value equals the stored string, for
                    // example "10" selects the second item of radioGroup1. Empty or null fields
                    // are skipped, so their groups stay unselected. The pairs here mirror those in
                    // SavePatientScore.
                    if (!string.IsNullOrEmpty(record.Age)) { radioGroup1.EditValue = record.Age; }
                    if (!string.IsNullOrEmpty(record.Height)) { radioGroup2.EditValue = record.Height; }
                    if (!string.IsNullOrEmpty(record.Weight)) { radioGroup3.EditValue = record.Weight; }
                    if (!string.IsNullOrEmpty(record.Aciesis)) { radioGroup4.EditValue = record.Aciesis; }
                    if (!string.IsNullOrEmpty(record.Intelligence)) { radioGroup5.EditValue = record.Intelligence; }
                    if (!string.IsNullOrEmpty(record.Mentaldisease)) { radioGroup6.EditValue = record.Mentaldisease; }
                    if (!string.IsNullOrEmpty(record.Pulmonaryinsufficiency)) { radioGroup40.EditValue = record.Pulmonaryinsufficiency; }
                    if (!string.IsNullOrEmpty(record.Infantdeath)) { radioGroup12.EditValue = record.Infantdeath; }
                    if (!string.IsNullOrEmpty(record.Abortion)) { radioGroup11.EditValue = record.Abortion; }
                    if (!string.IsNullOrEmpty(record.Difficultlabour)) { radioGroup10.EditValue = record.Difficultlabour; }
                    if (!string.IsNullOrEmpty(record.Hypertension)) { radioGroup7.EditValue = record.Hypertension; }
                    if (!string.IsNullOrEmpty(record.Heartdisease)) { radioGroup8.EditValue = record.Heartdisease; }
                    if (!string.IsNullOrEmpty(record.Carditis)) { radioGroup9.EditValue = record.Carditis; }
                    if (!string.IsNullOrEmpty(record.Antecedent)) { radioGroup14.EditValue = record.Antecedent; }
                    if (!string.IsNullOrEmpty(record.Atrialfibrillation)) { radioGroup13.EditValue = record.Atrialfibrillation; }
                    if (!string.IsNullOrEmpty(record.Pulmonaryhypertension)) { radioGroup39.EditValue = record.Pulmonaryhypertension; }
                    if (!string.IsNullOrEmpty(record.HepatitisB)) { radioGroup16.EditValue = record.HepatitisB; }
                    if (!string.IsNullOrEmpty(record.Hepatitis)) { radioGroup17.EditValue = record.Hepatitis; }
                    if (!string.IsNullOrEmpty(record.Acutefattyliver)) { radioGroup18.EditValue = record.Acutefattyliver; }
                    if (!string.IsNullOrEmpty(record.Urinarytractinfection)) { radioGroup19.EditValue = record.Urinarytractinfection; }
                    if (!string.IsNullOrEmpty(record.Kidneydisease)) { radioGroup20.EditValue = record.Kidneydisease; }
                    if (!string.IsNullOrEmpty(record.Tuberculosis)) { radioGroup21.EditValue = record.Tuberculosis; }
                    if (!string.IsNullOrEmpty(record.Anemia)) { radioGroup22.EditValue = record.Anemia; }
                    if (!string.IsNullOrEmpty(record.Bloodcells)) { radioGroup23.EditValue = record.Bloodcells; }
                    if (!string.IsNullOrEmpty(record.Hyperthyroidism)) { radioGroup25.EditValue = record.Hyperthyroidism; }
                    if (!string.IsNullOrEmpty(record.Tumour)) { radioGroup24.EditValue = record.Tumour; }
                    if (!string.IsNullOrEmpty(record.Epilepsia)) { radioGroup27.EditValue = record.Epilepsia; }
                    if (!string.IsNullOrEmpty(record.Immunediseases)) { radioGroup26.EditValue = record.Immunediseases; }
                    if (!string.IsNullOrEmpty(record.Venerealdiseases)) { radioGroup28.EditValue = record.Venerealdiseases; }
                    if (!string.IsNullOrEmpty(record.Fetalmalposition)) { radioGroup47.EditValue = record.Fetalmalposition; }
                    if (!string.IsNullOrEmpty(record.Threatenedprematuredelivery)) { radioGroup41.EditValue = record.Threatenedprematuredelivery; }
                    if (!string.IsNullOrEmpty(record.Prolongedpregnancy)) { radioGroup38.EditValue = record.Prolongedpregnancy; }
                    if (!string.IsNullOrEmpty(record.Hypertensionpregnancy)) { radioGroup36.EditValue = record.Hypertensionpregnancy; }
                    if (!string.IsNullOrEmpty(record.Antepartumhemorrhage)) { radioGroup35.EditValue = record.Antepartumhemorrhage; }
                    if (!string.IsNullOrEmpty(record.Abnormalamnioticfluid)) { radioGroup33.EditValue = record.Abnormalamnioticfluid; }
                    if (!string.IsNullOrEmpty(record.Twins)) { radioGroup32.EditValue = record.Twins; }
                    if (!string.IsNullOrEmpty(record.FRG)) { radioGroup31.EditValue = record.FRG; }
                    if (!string.IsNullOrEmpty(record.Fetalmovement)) { radioGroup29.EditValue = record.Fetalmovement; }
                    if (!string.IsNullOrEmpty(record.Bloodgroupincompatibility)) { radioGroup30.EditValue = record.Bloodgroupincompatibility; }
                    if (!string.IsNullOrEmpty(record.Environment)) { radioGroup34.EditValue = record.Environment; }
                    if (!string.IsNullOrEmpty(record.Discrimination)) { radioGroup37.EditValue = record.Discrimination; }
                    // This is assigned after every group, so the stored total is what is displayed
                    // even if selection handlers wrote a sum while the groups above were being
                    // set.
                    if (!string.IsNullOrEmpty(record.TotalScore)) { labelControl28.Text = record.TotalScore; }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 计算总量
        /// </summary>
        private void SumCount()
        {
            // Adds all 47 fields and shows the result as a decimal string. This label text is what
            // SavePatientScore sends as TotalScore. For example, "10" in radioGroup1, "20" in
            // radioGroup36 and "5" in radioGroup34 give 35.
            labelControl28.Text = (num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10
                + num11 + num12 + num13 + num14 + num15 + num16 + num17 + num18 + num19 + num20
                + num21 + num22 + num23 + num24 + num25 + num26 + num27 + num28 + num29 + num30
                + num31 + num32 + num33 + num34 + num35 + num36 + num37 + num38 + num39 + num40
                + num41 + num42 + num43 + num44 + num45 + num46 + num47).ToString();
        }

        /// <summary>
        /// Every handler below follows this pattern for its own group and field. A selected item
        /// has index 0 or more and its EditValue is that item's value string, which int.Parse turns
        /// into the score. At index -1 the field keeps its previous score, but the total is still
        /// recomputed.
        /// </summary>
        private void radioGroup1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup1.SelectedIndex != -1)
            {
                // For example, picking the second item of radioGroup1 sets num1 from "5" to 10 and
                // the next SumCount adds 5 more than before.
                num1 = int.Parse(radioGroup1.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup2.SelectedIndex != -1)
            {
                num2 = int.Parse(radioGroup2.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup3.SelectedIndex != -1)
            {
                num3 = int.Parse(radioGroup3.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup4.SelectedIndex != -1)
            {
                num4 = int.Parse(radioGroup4.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup5.SelectedIndex != -1)
            {
                num5 = int.Parse(radioGroup5.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup6.SelectedIndex != -1)
            {
                num6 = int.Parse(radioGroup6.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup40_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup40.SelectedIndex != -1)
            {
                // The field is chosen by the control's number, not its place on screen.
                // radioGroup40 sits in the basic-information section but feeds num40.
                num40 = int.Parse(radioGroup40.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup12_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup12.SelectedIndex != -1)
            {
                num12 = int.Parse(radioGroup12.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup11_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup11.SelectedIndex != -1)
            {
                num11 = int.Parse(radioGroup11.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup10.SelectedIndex != -1)
            {
                // radioGroup10's items are worth 10 and 20, so num10 never becomes 5.
                num10 = int.Parse(radioGroup10.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup7.SelectedIndex != -1)
            {
                // radioGroup7 offers 5 and 10. Switching from one to the other replaces num7
                // rather than adding to it, so the total moves by 5.
                num7 = int.Parse(radioGroup7.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup8.SelectedIndex != -1)
            {
                num8 = int.Parse(radioGroup8.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup9_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup9.SelectedIndex != -1)
            {
                num9 = int.Parse(radioGroup9.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup13_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup13.SelectedIndex != -1)
            {
                num13 = int.Parse(radioGroup13.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup14_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup14.SelectedIndex != -1)
            {
                num14 = int.Parse(radioGroup14.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup39_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup39.SelectedIndex != -1)
            {
                // radioGroup39 has a single item worth 20. Selecting it raises the total by 20
                // over an unselected state.
                num39 = int.Parse(radioGroup39.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup16_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup16.SelectedIndex != -1)
            {
                num16 = int.Parse(radioGroup16.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup17_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup17.SelectedIndex != -1)
            {
                num17 = int.Parse(radioGroup17.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup18_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup18.SelectedIndex != -1)
            {
                num18 = int.Parse(radioGroup18.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup19_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup19.SelectedIndex != -1)
            {
                num19 = int.Parse(radioGroup19.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup20_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup20.SelectedIndex != -1)
            {
                num20 = int.Parse(radioGroup20.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup21_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup21.SelectedIndex != -1)
            {
                // radioGroup21 lists its items as 5, 20, 10. Because the score comes from the item
                // value and not the index, choosing the third item (index 2) gives num21 = 10, not
                // 20.
                num21 = int.Parse(radioGroup21.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup22_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup22.SelectedIndex != -1)
            {
                num22 = int.Parse(radioGroup22.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup23_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup23.SelectedIndex != -1)
            {
                num23 = int.Parse(radioGroup23.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup25_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup25.SelectedIndex != -1)
            {
                num25 = int.Parse(radioGroup25.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup24_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup24.SelectedIndex != -1)
            {
                num24 = int.Parse(radioGroup24.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup27_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup27.SelectedIndex != -1)
            {
                num27 = int.Parse(radioGroup27.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup26_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup26.SelectedIndex != -1)
            {
                num26 = int.Parse(radioGroup26.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup28_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup28.SelectedIndex != -1)
            {
                num28 = int.Parse(radioGroup28.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup47_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup47.SelectedIndex != -1)
            {
                // radioGroup47 is in the fetal-position row, and its score goes to num47.
                num47 = int.Parse(radioGroup47.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup41_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup41.SelectedIndex != -1)
            {
                num41 = int.Parse(radioGroup41.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup38_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup38.SelectedIndex != -1)
            {
                num38 = int.Parse(radioGroup38.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup36_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup36.SelectedIndex != -1)
            {
                // radioGroup36 shows its three items in two columns. The layout has no effect on
                // the parsed score.
                num36 = int.Parse(radioGroup36.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup35_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup35.SelectedIndex != -1)
            {
                // radioGroup35 fills its panel and lists one item per line. Its values 5, 10 and
                // 20 go straight into num35.
                num35 = int.Parse(radioGroup35.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup33_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup33.SelectedIndex != -1)
            {
                num33 = int.Parse(radioGroup33.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup32_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup32.SelectedIndex != -1)
            {
                num32 = int.Parse(radioGroup32.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup31_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup31.SelectedIndex != -1)
            {
                num31 = int.Parse(radioGroup31.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup29_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup29.SelectedIndex != -1)
            {
                num29 = int.Parse(radioGroup29.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup30_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup30.SelectedIndex != -1)
            {
                num30 = int.Parse(radioGroup30.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup34_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup34.SelectedIndex != -1)
            {
                // radioGroup34 belongs to the environment section and gives 5 or 10.
                num34 = int.Parse(radioGroup34.EditValue?.ToString() ?? "");
            }
            SumCount();
        }

        private void radioGroup37_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup37.SelectedIndex != -1)
            {
                // The last handler. radioGroup37 has one item worth 10, so num37 is either its
                // start value 0 or 10.
                num37 = int.Parse(radioGroup37.EditValue?.ToString() ?? "");
            }
            SumCount();
        }
    }
}
