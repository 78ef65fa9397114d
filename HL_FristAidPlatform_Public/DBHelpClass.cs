using Newtonsoft.Json;
using System.Configuration;
using System.Data;
using System.Net;
using System.Text;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 通过 Web API 读取数据
    /// </summary>
    public class DBHelpClass
    {
        /// <summary>
        /// 完整地址：WebApiUrl 设置加上接口路径，路径有无开头的 "/" 均可
        /// </summary>
        public static string Url(string api)
        {
            return ConfigurationManager.AppSettings["WebApiUrl"] + api.TrimStart('/');
        }

        /// <summary>
        /// GET 请求，返回响应内容
        /// </summary>
        private static string GetString(string api)
        {
            using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
            {
                return client.DownloadString(Url(api));
            }
        }

        /// <summary>
        /// GET 请求，返回的 JSON 数组转为表
        /// </summary>
        public static DataTable Get(string api)
        {
            return JsonConvert.DeserializeObject<DataTable>(GetString(api)) ?? new DataTable();
        }

        /// <summary>
        /// GET 请求，返回的 JSON 对象转为实体，无记录时为 null
        /// </summary>
        public static T GetDateModel<T>(string api) where T : class
        {
            string json = GetString(api);
            return string.IsNullOrWhiteSpace(json) ? null : JsonConvert.DeserializeObject<T>(json);
        }
    }
}
