using System;
using System.Net;

namespace Cydetec.Data.Parser
{
    /// <summary>
    /// The form of a loaded page: it is sent to the address its action names, relative to the
    /// page's URL, with the page's cookies.
    /// </summary>
    public class WebForm
    {
        public string URL = "";
        public CookieContainer Cookies = new CookieContainer();

        /// <summary>
        /// Takes the first form of the page; a form without an action is sent back to the page
        /// itself.
        /// </summary>
        public void LoadFromParser(CydetecParser Parser)
        {
            CydetecParser FormTag = Parser.Na("<form");
            if (FormTag != null)
            {
                FormTag = FormTag.Tot(">");
            }
            if (FormTag == null)
            {
                return;
            }
            CydetecParser Action = FormTag.Na("action=\"");
            if (Action != null)
            {
                Action = Action.Tot("\"");
            }
            if (Action != null && Action.ToString() != "")
            {
                URL = new Uri(new Uri(URL), Action.ToString()).AbsoluteUri;
            }
        }
    }
}
