/*
 * Posts a list of records to a Web API action as one JSON array and returns the outcome. Callers
 * get a Client<T> from a ClientFactory<T>; HttpClientFactory returns a WebApiClient. Its Post
 * builds the address with DBHelpClass.Url, sends UTF-8 JSON and fills a ListEntity. A WebException
 * is logged through PublicClass.WriteErrorLog and leaves Success false and DataString null; other
 * exceptions propagate.
 */
using HL_FristAidPlatform_DTO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net;
using System.Text;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 提交数据的客户端
    /// </summary>
    public abstract class Client<T>
    {
        public abstract ListEntity<T> Post(string actionName, List<T> list);
    }

    /// <summary>
    /// 客户端工厂
    /// </summary>
    public abstract class ClientFactory<T>
    {
        public abstract Client<T> VisitFactory();
    }

    public class HttpClientFactory<T> : ClientFactory<T>
    {
        public override Client<T> VisitFactory()
        {
            return new WebApiClient<T>();
        }
    }

    /// <summary>
    /// 以 JSON 向 Web API POST 列表，Success 表示 HTTP 调用成功，DataString 为响应内容
    /// </summary>
    public class WebApiClient<T> : Client<T>
    {
        public override ListEntity<T> Post(string actionName, List<T> list)
        {
            ListEntity<T> entity = new ListEntity<T>();
            try
            {
                using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
                {
                    client.Headers[HttpRequestHeader.ContentType] = "application/json; charset=utf-8";
                    entity.DataString = client.UploadString(DBHelpClass.Url(actionName), JsonConvert.SerializeObject(list));
                    // Set only after UploadString returns, so a failed call leaves Success false.
                    entity.Success = true;
                }
            }
            catch (WebException ex)
            {
                PublicClass.WriteErrorLog(actionName, ex.ToString());
            }
            return entity;
        }
    }
}
