/*
 * Downloads a small XML file, reads the version number, folder, package and log attributes from
 * its root element, and reports whether that version is newer than the given one. Only a newer
 * version is copied into the app settings and saved.
 */
using System;
using System.IO;
using System.Net;
using System.Xml;

namespace AndroidTipper.BLL
{
    /// <summary>
    /// 检查服务器上的最新版本，有新版本时保存到设置
    /// </summary>
    public class VersionChecker
    {
        public const string VersionFileUrl = "http://m.e.dorvenix.com/app/version.xml";

        public bool CheckNewVersion(ProductVersion current, out ProductVersion newVersion)
        {
            newVersion = null;
            try
            {
                XmlDocument doc = new XmlDocument();
                using (WebClient client = new WebClient())
                {
                    doc.Load(new MemoryStream(client.DownloadData(VersionFileUrl)));
                }
                XmlElement e = doc.DocumentElement;
                ProductVersion v = new ProductVersion();
                v.Version = e.GetAttribute("number");
                v.Url = e.GetAttribute("url");
                v.PakFileName = e.GetAttribute("pak");
                if (new Version(v.Version) <= new Version(current.Version))
                    return false;
                newVersion = v;
                Program.Current.Settings.LastestVersion = v.Version;
                Program.Current.Settings.LastVersionUrl = v.Url;
                Program.Current.Settings.LastVersionPak = v.PakFileName;
                Program.Current.Settings.VersionLog = e.GetAttribute("log");
                Program.Current.Settings.Save();
                return true;
            }
            catch
            {
                // Network, XML and version-parse failures all read as no new version.
                return false;
            }
        }
    }
}
