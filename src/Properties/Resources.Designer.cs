namespace BenXi.Properties
{
    /// <summary>
    /// Strongly typed access to the images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("BenXi.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap upload
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("upload"); }
        }

        internal static System.Drawing.Bitmap analysis
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("analysis"); }
        }

        internal static System.Drawing.Bitmap close
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("close"); }
        }

        internal static System.Drawing.Bitmap manage
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("manage"); }
        }

        internal static System.Drawing.Bitmap 检查
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("检查"); }
        }

        internal static System.Drawing.Bitmap loading
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("loading"); }
        }

        internal static System.Drawing.Bitmap rename
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("rename"); }
        }

        internal static System.Drawing.Bitmap 全选
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("全选"); }
        }

        internal static System.Drawing.Bitmap 全否
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("全否"); }
        }

        internal static System.Drawing.Bitmap delete
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("delete"); }
        }

        internal static System.Drawing.Bitmap 批量导入
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("批量导入"); }
        }

        internal static System.Drawing.Bitmap 批量导出
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("批量导出"); }
        }

        internal static System.Drawing.Bitmap 退出
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("退出"); }
        }

        internal static System.Drawing.Bitmap down
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("down"); }
        }

        internal static System.Drawing.Bitmap up
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("up"); }
        }

        internal static System.Drawing.Bitmap check
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("check"); }
        }

        internal static System.Drawing.Bitmap 首列
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("首列"); }
        }

        internal static System.Drawing.Bitmap 列布局
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("列布局"); }
        }

        internal static System.Drawing.Bitmap 行布局
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("行布局"); }
        }

        internal static System.Drawing.Bitmap 多笔
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("多笔"); }
        }

        internal static System.Drawing.Bitmap 提示
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("提示"); }
        }

        internal static System.Drawing.Bitmap dateAdd
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("dateAdd"); }
        }

        internal static System.Drawing.Bitmap 视频设备
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("视频设备"); }
        }

        internal static System.Drawing.Bitmap 文本
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("文本"); }
        }

        internal static System.Drawing.Bitmap 复制__1_
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("复制__1_"); }
        }
    }
}
