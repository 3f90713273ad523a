/*
 * Holds the outcome of one procedure: an error flag, a short summary and longer details.
 */
using System.Windows.Forms;

namespace Cydetec.Framework {
    public class ProcedureResult {
        private bool _Error;
        public bool Error {
            get { return _Error; }
            set { _Error = value; }
        }

        /// <summary>
        /// A new result reads as success: Error is false, Summary is "OK" and Details is empty.
        /// </summary>
        private string _Summary = "OK";
        public string Summary {
            get { return _Summary; }
            set { _Summary = value; }
        }

        private string _Details = "";
        public string Details {
            get { return _Details; }
            set { _Details = value; }
        }
    }
}
