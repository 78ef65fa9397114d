namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 提交结果
    /// </summary>
    public class ListEntity<T>
    {
        /// <summary>HTTP 调用是否成功</summary>
        public bool Success { get; set; }

        /// <summary>服务端返回的内容</summary>
        public string DataString { get; set; }
    }
}
