/*
 * Process-wide static holders for the current hospital GUID, the user's ID and name, and the
 * system module ID. Program.Main sets them from App.config before the main form is created.
 */
namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 当前登录信息：医院、用户和系统模块，由平台登录后填入
    /// </summary>
    public static class Information
    {
        public static class Hospital
        {
            public static string GUID { get; set; } = "";
        }

        public static class User
        {
            public static long ID { get; set; }
            public static string FullName { get; set; } = "";
        }

        public static class SystemModuleInfo
        {
            public static long ID { get; set; }
        }
    }
}
