/*
 * Collects validation messages. Check and CheckWarning add a message when their condition is true,
 * IsOK is true only while there are no errors, and warnings never affect it.
 */
using System.Collections.Generic;


namespace Cydetec.Framework {
	public class Validation {
		List<string> _Errors = new List<string>();
		List<string> _Warnings = new List<string>();

		/// <summary>
		/// check is the failure condition: pass true when the rule is broken, not when it holds.
		/// </summary>
		public void Check(bool check, string message) {
			if(check) Errors.Add(message);
		}
		public void CheckWarning(bool check, string message) {
			if(check) Warnings.Add(message);
		}
		public List<string> Errors {
			get{ return _Errors; }
		}
		public List<string> Warnings {
			get { return _Warnings; }
		}
		
		public bool IsOK {
			get { return Errors.Count == 0; }
		}
	}
}
