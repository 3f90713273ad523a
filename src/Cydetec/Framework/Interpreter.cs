/*
 * Reads command lines of the form name(arg, arg) and dispatches them to handlers registered under
 * lower-cased names. Quoted arguments are passed as strings with the quotes removed, and all
 * others are parsed as doubles. Handlers therefore receive an object[] of string and double
 * values. Exceptions are written to the output as messages, and the prompt is shown again after
 * every line.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Cydetec.Framework {
	public class Interpreter {
		Dictionary<string, Fun<object[], string>> handlers = new Dictionary<string, Fun<object[], string>>();

		public void InteractiveMode(TextReader input, TextWriter output) {
			output.Write("> ");
			// The loop ends at end of input or at a line reading exit in any letter case, with
			// surrounding spaces allowed.
			for(string line = input.ReadLine(); line != null && line.Trim().ToLower() != "exit"; line = input.ReadLine()) {
				Send(line, input, output);
			}
		}
		public void Send(string line, TextReader input, TextWriter output) {
			try {
				output.WriteLine(Parse(line));
			} catch(Exception e) {
				output.WriteLine(e.CreateExceptionMessage());
			}
			output.Write("> ");
		}
		public void AddHandler(string method, Fun<object[], string> handler) {
			// Names are stored lower-cased and Parse lower-cases the call, so the lookup ignores
			// case. Registering the same name again replaces its handler.
			handlers[method.ToLower()] = handler;
		}
		public string Parse(string line) {
			Parser p = line.Parse();
			string method = p.Before("(").ToString().ToLower().Trim();
			if(!handlers.ContainsKey(method)) {
				throw new ApplicationException("Unknown method: " + method);
			}
			Parser args = p.Between("(", ")").First();
			List<object> arglist = new List<object>();
			foreach(Parser a in args.Split(",")) {
				string srg = a.Trim().ToString();
				if(srg.StartsWith("\"")) {
					if(!srg.EndsWith("\"")) throw new ApplicationException("Parse error");
					// Removes the first and last characters, the two quotes. E.g. "ab" becomes ab.
					arglist.Add(srg.Substring(1, srg.Length - 2));
				} else {
					arglist.Add(double.Parse(srg.CoerceDecimalCharacter()));
				}
			}
			return handlers[method].Invoke(arglist.ToArray());
		}
	}
	public class Interpretable:Attribute {
	}
}
