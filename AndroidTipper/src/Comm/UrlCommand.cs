/*
 * Parses page links into a lowercase command name and case-insensitive, URL-decoded arguments.
 * Call IsCommand first: the constructor assumes the prefix is present and strips its length
 * without checking.
 */
using System;
using System.Collections.Generic;

namespace AndroidTipper.Comm
{
    /// <summary>
    /// 页面指令：cmd://指令名?参数=值&amp;参数2=值（值经过URL编码）
    /// </summary>
    public class UrlCommand
    {
        const string Scheme = "cmd://";
        Dictionary<string, string> _Args = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public string CommandName { get; private set; }

        public static bool IsCommand(string url)
        {
            return url != null && url.StartsWith(Scheme, StringComparison.OrdinalIgnoreCase);
        }

        public UrlCommand(string url)
        {
            string[] parts = url.Substring(Scheme.Length).Split(new char[] { '?' }, 2);
            CommandName = parts[0].Trim('/').ToLowerInvariant();
            if (parts.Length < 2)
            {
                return;
            }
            foreach (string pair in parts[1].Split('&'))
            {
                string[] kv = pair.Split(new char[] { '=' }, 2);
                if (kv[0] != string.Empty)
                {
                    // A pair without '=' maps to an empty value, and a repeated key keeps its last
                    // value.
                    _Args[Decode(kv[0])] = kv.Length > 1 ? Decode(kv[1]) : string.Empty;
                }
            }
        }

        static string Decode(string s)
        {
            // '+' becomes a space before unescaping, so an encoded %2B still decodes to a literal
            // plus.
            return Uri.UnescapeDataString(s.Replace('+', ' '));
        }

        /// <summary>
        /// 指令参数，没有时为 null
        /// </summary>
        public string this[string name]
        {
            get
            {
                string v;
                return _Args.TryGetValue(name, out v) ? v : null;
            }
        }
    }
}
