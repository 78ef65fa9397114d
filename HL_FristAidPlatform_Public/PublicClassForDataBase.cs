/*
 * Helpers that need server data. Three properties read system config entries 119, 120 and 121
 * through the Web API, and each read goes to the server again. CreateCategoryName builds
 * placeholder names for patients without an identity.
 */
using System;
using System.Data;
using System.Threading;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 需要读取服务端数据的公共方法
    /// </summary>
    public class PublicClassForDataBase
    {
        private static int categorySequence;

        /// <summary>默认省编码（系统设置 119）</summary>
        public static string Config119 => SystemConfig(119);

        /// <summary>默认市编码（系统设置 120）</summary>
        public static string Config120 => SystemConfig(120);

        /// <summary>默认区县编码（系统设置 121）</summary>
        public static string Config121 => SystemConfig(121);

        /// <summary>
        /// 读取系统设置的值，读不到时为 ""
        /// </summary>
        private static string SystemConfig(int id)
        {
            try
            {
                DataTable dt = DBHelpClass.Get(string.Format("/api/base/T_Base_SystemConfig/GetList?id={0}", id));
                // Takes Value from the first returned row; no rows, or a null cell, give "".
                return dt.Rows.Count > 0 ? PublicClass.ToString(dt.Rows[0]["Value"], "") : "";
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog("读取系统设置" + id, ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// 三无人员的临时姓名，每次调用都不同
        /// </summary>
        public static string CreateCategoryName()
        {
            // The time to the second plus a counter modulo 1000 in three digits. For example, the
            // 1001st call gets 001, so two names repeat only if those two calls fall in the same
            // second. Interlocked keeps threads from drawing the same counter value.
            return string.Format("无名氏{0:yyyyMMddHHmmss}{1:D3}", DateTime.Now, Interlocked.Increment(ref categorySequence) % 1000);
        }
    }
}
