/*
 * Holds the basic record of a critically ill pregnant or postpartum patient as auto-properties,
 * with no logic or checks. Times and dates, height, weight and gestational weeks are all strings,
 * so any parsing or format rule lives with the code that fills or reads them. IDs are long, while
 * Age, Category and Gender are int.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 重症孕产妇基本信息
    /// </summary>
    public class Patient_CriticalPregnantDTO
    {
        public string ABOBloodType { get; set; }
        public string AdmissionNumber { get; set; }
        /// <summary>
        /// An int that defaults to 0, so an age that was never set cannot be told apart from zero.
        /// </summary>
        public int Age { get; set; }
        public string Area { get; set; }
        public string ArriveTime { get; set; }
        public string Attack_Address { get; set; }
        public string Attack_Time { get; set; }
        public string AttendingDoctor { get; set; }
        public string AttendingTime { get; set; }
        public string BedNumber { get; set; }
        public string Birthday { get; set; }
        /// <summary>
        /// Defaults to 0 when unset, as Gender does; no range is checked here.
        /// </summary>
        public int Category { get; set; }
        public string City { get; set; }
        public string ComeHospitalWay { get; set; }
        public string Creator { get; set; }
        /// <summary>
        /// A long, the same type as Information.User.ID; it is 0 until set.
        /// </summary>
        public long CreatorID { get; set; }
        public string Credentials_Type { get; set; }
        public string Departure { get; set; }
        public string Editor { get; set; }
        public long EditorID { get; set; }
        public string Education { get; set; }
        public string EmergencyContact { get; set; }
        public string EmergencyContactPhone { get; set; }
        public string ExpectedDateOfConfinement { get; set; }
        public string GUID { get; set; }
        public int Gender { get; set; }
        public string GestationalWeeks { get; set; }
        public string Height { get; set; }
        /// <summary>
        /// A string, typed like Information.Hospital.GUID; nothing here checks its format.
        /// </summary>
        public string HospitalGuid { get; set; }
        public string HusbandName { get; set; }
        public string IdentityCard { get; set; }
        public string IllnessLevel { get; set; }
        public string InRescueRoomTime { get; set; }
        public string LeaveTime { get; set; }
        public string MaritalStatus { get; set; }
        public string MobilePhone { get; set; }
        public string Name { get; set; }
        public string Nation { get; set; }
        public string NativePlaceArea { get; set; }
        public string NativePlaceCity { get; set; }
        public string NativePlaceProvince { get; set; }
        public string NonsecondaryMenstruation { get; set; }
        public string OutPatient { get; set; }
        public string OutRescueRoomTime { get; set; }
        public string OutpatientNumber { get; set; }
        public string Pathography { get; set; }
        public string Profession { get; set; }
        public string Province { get; set; }
        public string RhBloodType { get; set; }
        /// <summary>
        /// A long, typed like Information.SystemModuleInfo.ID.
        /// </summary>
        public long SystemModuleID { get; set; }
        public string TransferDepartment { get; set; }
        public string TransferReason { get; set; }
        public string TransferTime { get; set; }
        public string VisitTime { get; set; }
        public string Weight { get; set; }
        /// <summary>
        /// A long that defaults to 0 when unset.
        /// </summary>
        public long WristStrapID { get; set; }
    }
}
