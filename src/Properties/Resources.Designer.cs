namespace OBSARIO.Properties
{
    /// <summary>
    /// 强类型资源类：读取 Properties/Resources.resx 中的图片和文本。
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("OBSARIO.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap 勾
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("勾"); }
        }

        internal static global::System.Drawing.Bitmap word
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("word"); }
        }

        internal static global::System.Drawing.Bitmap 资格审查2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("资格审查2"); }
        }

        /// <summary>
        /// GJB9001C 条款目录：一个带架构写出的 DataTable 的 XML。
        /// </summary>
        internal static string GJB9001C目录
        {
            get { return ResourceManager.GetString("GJB9001C目录"); }
        }
    }
}
