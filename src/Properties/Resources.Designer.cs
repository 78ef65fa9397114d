namespace HL_FristAidPlatform_CriticalPregnant.Properties
{
    /// <summary>
    /// 强类型资源类
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("HL_FristAidPlatform_CriticalPregnant.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// 标题栏背景图
        /// </summary>
        internal static global::System.Drawing.Bitmap 标题背景
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("标题背景"); }
        }
    }
}
