/*
 * HTML-encodes a string, then turns every character above code 255 into a decimal numeric
 * reference, so the output holds only characters up to 255. A null input gives "".
 */
using System.Text;

namespace Cydetec.His.Data {
    public static class unicode {
        public static string UnicodeToXml(string s) {
            if (s == null) { return ""; }
            string res = System.Web.HttpUtility.HtmlEncode(s);
            StringBuilder sb = new StringBuilder();
            char[] carray = res.ToCharArray();
            for (int index = 0; index < carray.Length; index++) {
                char c = carray[index];
                int code = (int)c;
                // For example "€", code 8364, becomes "&#8364;".
                if (code > 255) { sb.Append("&#" + code + ";"); }
                else { sb.Append(c); }
            }
            return sb.ToString();
        }
    }
}
