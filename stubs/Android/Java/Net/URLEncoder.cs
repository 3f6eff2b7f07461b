// Stand-in for java.net.URLEncoder: form encoding in UTF-8, a space as '+'.
using System.Text;

namespace Java.Net
{
	public static class URLEncoder
	{
		const string Safe = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789.-*_";

		public static string Encode (string s)
		{
			var sb = new StringBuilder ();
			foreach (byte b in Encoding.UTF8.GetBytes (s)) {
				if (Safe.IndexOf ((char) b) >= 0)
					sb.Append ((char) b);
				else if (b == (byte) ' ')
					sb.Append ('+');
				else
					sb.Append ('%').Append (b.ToString ("X2"));
			}
			return sb.ToString ();
		}
	}
}
