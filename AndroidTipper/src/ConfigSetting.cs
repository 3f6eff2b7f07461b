/*
 * Holds user and alert settings with defaults and, on construction, overlays the values saved in
 * the XML file. Save writes every public property back.
 */
using System;
using System.Reflection;
using AndroidTipper.Entity;

namespace AndroidTipper
{
    /// <summary>
    /// 系统设置，保存在应用文件夹的 config.xml 中
    /// </summary>
    public class ConfigSetting
    {
        const string FileName = "config.xml";
        /// <summary>
        /// Loading deserializes a ConfigSetting, and XmlSerializer calls this same constructor to
        /// do it. The per-thread flag makes that inner call return at once instead of loading again
        /// without end.
        /// </summary>
        [ThreadStatic]
        static bool _Loading;

        public bool AutoLogin { get; set; }
        public string UserName { get; set; } = string.Empty;
        public string UserPwd { get; set; } = string.Empty;
        public bool AlertBeep { get; set; } = true;
        public bool AlertShake { get; set; } = true;
        public bool AlertSpeech { get; set; } = true;
        public string LastestVersion { get; set; } = string.Empty;
        public string LastVersionUrl { get; set; } = string.Empty;
        public string LastVersionPak { get; set; } = string.Empty;
        public string VersionLog { get; set; } = string.Empty;

        public ConfigSetting()
        {
            if (_Loading)
            {
                return;
            }
            _Loading = true;
            try
            {
                ConfigSetting saved = XmlFile.Load<ConfigSetting>(FileName);
                if (saved != null)
                {
                    foreach (PropertyInfo p in GetType().GetProperties())
                    {
                        // A null saved string keeps the default; bool values are boxed and never
                        // null, so they are always copied.
                        p.SetValue(this, p.GetValue(saved, null) ?? p.GetValue(this, null), null);
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // The flag is cleared even when loading throws, so the next construction on this
                // thread loads again; a load error just leaves the current values.
                _Loading = false;
            }
        }

        public void Save()
        {
            XmlFile.Save(FileName, this);
        }
    }
}
