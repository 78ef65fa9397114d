namespace HL_FristAidPlatform_Public.Enumerate
{
    /// <summary>
    /// 公共字典类型
    /// </summary>
    public enum PublicDictionaryType
    {
        /// <summary>职业</summary>
        Profession,
        /// <summary>教育水平</summary>
        Education,
        /// <summary>婚姻状况</summary>
        MaritalStatus
    }
}
