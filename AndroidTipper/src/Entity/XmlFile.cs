/*
 * Reads and writes XmlSerializer files in the app's private files folder. Load returns null when
 * the file is missing and lets parse errors propagate; Save replaces the file completely.
 */
using System.IO;
using System.Xml.Serialization;

namespace AndroidTipper.Entity
{
    /// <summary>
    /// 应用文件夹中的XML文件
    /// </summary>
    internal static class XmlFile
    {
        static string PathOf(string sName)
        {
            return Path.Combine(Android.App.Application.Context.FilesDir.AbsolutePath, sName);
        }

        public static T Load<T>(string sName) where T : class
        {
            string sPath = PathOf(sName);
            if (!File.Exists(sPath))
            {
                return null;
            }
            using (FileStream fs = File.OpenRead(sPath))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(fs);
            }
        }

        public static void Save(string sName, object o)
        {
            using (FileStream fs = File.Create(PathOf(sName)))
            {
                // The runtime type is what gets written, so Load must be given that same type to
                // read it back.
                new XmlSerializer(o.GetType()).Serialize(fs, o);
            }
        }
    }
}
