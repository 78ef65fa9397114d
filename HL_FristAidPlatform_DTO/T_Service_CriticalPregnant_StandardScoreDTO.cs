/*
 * Holds one high-risk pregnancy score sheet: a string per risk item, a TotalScore, the PatientGUID
 * that ties it to a patient, and the CreatorID. All are plain properties with no logic, so item
 * values are neither checked nor converted to numbers here.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 高危妊娠评分
    /// </summary>
    public class T_Service_CriticalPregnant_StandardScoreDTO
    {
        public string Abnormalamnioticfluid { get; set; }
        public string Abortion { get; set; }
        public string Aciesis { get; set; }
        public string Acutefattyliver { get; set; }
        public string Age { get; set; }
        public string Anemia { get; set; }
        public string Antecedent { get; set; }
        public string Antepartumhemorrhage { get; set; }
        public string Atrialfibrillation { get; set; }
        public string Bloodcells { get; set; }
        public string Bloodgroupincompatibility { get; set; }
        public string Carditis { get; set; }
        /// <summary>
        /// A long that is 0 until set, typed like Information.User.ID.
        /// </summary>
        public long CreatorID { get; set; }
        public string Difficultlabour { get; set; }
        public string Discrimination { get; set; }
        public string Environment { get; set; }
        public string Epilepsia { get; set; }
        public string FRG { get; set; }
        public string Fetalmalposition { get; set; }
        public string Fetalmovement { get; set; }
        public string Heartdisease { get; set; }
        public string Height { get; set; }
        public string Hepatitis { get; set; }
        public string HepatitisB { get; set; }
        public string Hypertension { get; set; }
        public string Hypertensionpregnancy { get; set; }
        public string Hyperthyroidism { get; set; }
        public string Immunediseases { get; set; }
        public string Infantdeath { get; set; }
        public string Intelligence { get; set; }
        public string Kidneydisease { get; set; }
        public string Mentaldisease { get; set; }
        /// <summary>
        /// A string link to the patient record, typed like the patient DTO's GUID.
        /// </summary>
        public string PatientGUID { get; set; }
        public string Prolongedpregnancy { get; set; }
        public string Pulmonaryhypertension { get; set; }
        public string Pulmonaryinsufficiency { get; set; }
        public string Threatenedprematuredelivery { get; set; }
        /// <summary>
        /// Stored, not computed: nothing here adds the item values up, so it keeps whatever value
        /// it was given, even one that disagrees with the items.
        /// </summary>
        public string TotalScore { get; set; }
        public string Tuberculosis { get; set; }
        public string Tumour { get; set; }
        public string Twins { get; set; }
        public string Urinarytractinfection { get; set; }
        public string Venerealdiseases { get; set; }
        public string Weight { get; set; }
    }
}
