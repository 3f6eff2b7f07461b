/*
 * Holds a version number with its download folder and package file name; the parameterless
 * constructor describes the running build with empty location fields, and VersionChecker compares
 * against it.
 */
namespace AndroidTipper.BLL
{
    /// <summary>
    /// 软件版本：版本号，下载目录（以/结尾）及安装包文件名
    /// </summary>
    public class ProductVersion
    {
        public const string CurrentVersion = "1.2.7.0";

        public string Version { get; set; }
        public string Url { get; set; }
        public string PakFileName { get; set; }

        /// <summary>
        /// 当前运行的版本
        /// </summary>
        public ProductVersion()
        {
            Version = CurrentVersion;
            Url = string.Empty;
            PakFileName = string.Empty;
        }
    }
}
