/*
 * Drives the Subversion command-line client as a child process. Methods that touch the repository
 * build an argument string and pass it, with the executable path taken from StartupParameters, to
 * RunProcess, which captures stdout and stderr and returns the exit code. Update, Commit and
 * Switch wrap that outcome in an SvnResult. ContainsChanges, GetRevision, GetUrl and
 * GetPossibleBranches throw SvnException on a nonzero exit and otherwise parse stdout. The branch
 * methods chain GetUrl into GetBranchFromUrl, so they cost one svn info call before any further
 * command, and RunProcess can throw SvnException while the process still runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Text.RegularExpressions;

using Cydetec.Framework.LinqEmu;

namespace Cydetec.Tools.Subversion
{
    [ComVisible(true)]
    public class Svn
    {
        /// <summary>
        /// Settings holder that XmlSerializer reads and writes under the fixed XML type name; the
        /// Svn constructor copies the path out once, so later edits to this object don't reach an
        /// existing Svn.
        /// </summary>
        [Serializable]
        [XmlType("Cydetec.Tools.Svn.StartupParameters")]
        public class StartupParameters
        {
            #region Properties

            public string SvnExecutablePath { get; set; }

            #endregion
        }

        #region Properties

        public string SvnExecutablePath { get; set; }

        #endregion

        /// <summary>
        /// parms is dereferenced at once, so it must not be null; a missing executable path only
        /// surfaces when RunProcess tries to start the process.
        /// </summary>
        public Svn(StartupParameters parms)
        {
            SvnExecutablePath = parms.SvnExecutablePath;
        }

        public SvnResult Update(string path)
        {
            string arguments = "update " + path;

            string stdoutput;
            string stderror;

            // The quotes added here are trimmed again in RunProcess, so the path reaches
            // StartInfo.FileName bare; path goes into the arguments exactly as given.
            int exitCode = Svn.RunProcess("\"" + SvnExecutablePath + "\"", arguments, out stdoutput, out stderror);

            return new SvnResult(exitCode, stdoutput, stderror);
        }

        public SvnResult Commit(string path)
        {
            return Commit(path, "");
        }

        public SvnResult Commit(string path, string message)
        {
            // Null becomes an empty message and each double quote is backslash-escaped, so the
            // message say "hi" becomes the argument -m "say \"hi\"".
            string arguments = "commit " + path + " -m \"" + (message ?? "").Replace("\"", "\\\"") + "\"";

            string stdoutput;
            string stderror;

            int exitCode = Svn.RunProcess("\"" + SvnExecutablePath + "\"", arguments, out stdoutput, out stderror);

            return new SvnResult(exitCode, stdoutput, stderror);
        }

        public SvnResult Switch(string path, string newBranch)
        {
            string url = GetUrl(path);
            // A URL without a trunk or branch segment gives null, reported as an Error result with
            // exit code 1 instead of running svn.
            string curBranch = GetBranchFromUrl(url);

            if (curBranch == null)
            {
                return new SvnResult(1, "Cydetec.Subversion.Svn: switching not possible for unbranched path", "");
            }

            // Every occurrence of /curBranch is swapped, e.g. .../repo/trunk/src switched to
            // branch-2 gives .../repo/branch-2/src; an unchanged URL means the target is already
            // current, so NoErrors is returned without calling svn.
            string newUrl = url.Replace("/" + curBranch, "/" + newBranch);
            if (newUrl == url)
            {
                return new SvnResult(0, "Cydetec.Subversion.Svn: switch not necessary", "");
            }

            string arguments = "switch -q " + newUrl + " " + path;

            int exitCode = Svn.RunProcess("\"" + SvnExecutablePath + "\"", arguments, out string stdoutput, out string stderror);

            return new SvnResult(exitCode, stdoutput, stderror);
        }


        public bool ContainsChanges(string path)
        {
            string arguments = "status " + path;

            int exitCode = Svn.RunProcess("\"" + SvnExecutablePath + "\"", arguments, out string stdoutput, out string stderror);

            if (exitCode != 0)
            {
                throw new SvnException(SvnResult.GetMessage(stdoutput, stderror));
            }

            // svn status prints nothing for an unmodified working copy, so any non-whitespace
            // output, even an unversioned-file line, counts as a change.
            return !string.IsNullOrEmpty(stdoutput.Trim());
        }

        public int GetRevision(string path)
        {
            string arguments = "info " + path;

            int exitCode = Svn.RunProcess("\"" + SvnExecutablePath + "\"", arguments, out string stdoutput, out string stderror);

            if (exitCode != 0)
            {
                throw new SvnException(SvnResult.GetMessage(stdoutput, stderror));
            }

            // The value runs from after the 10-character label "Revision: " to the next line end,
            // so the output must contain both.
            int from = stdoutput.IndexOf("Revision: ") + 10;
            int to = stdoutput.IndexOf("\n", from);

            return int.Parse(stdoutput.Substring(from, to - from));
        }

        public string GetUrl(string path)
        {
            string arguments = "info " + path;

            int exitCode = Svn.RunProcess("\"" + SvnExecutablePath + "\"", arguments, out string stdoutput, out string stderror);

            if (exitCode != 0)
            {
                throw new SvnException(SvnResult.GetMessage(stdoutput, stderror));
            }

            // Same scan as GetRevision with the 5-character "URL: " label; TrimEnd drops the
            // carriage return left when lines end in CRLF.
            int from = stdoutput.IndexOf("URL: ") + 5;
            int to = stdoutput.IndexOf("\n", from);

            return stdoutput.Substring(from, to - from).TrimEnd('\r');
        }

        /// <summary>
        /// Matches a /trunk/ segment or a segment starting with branch plus at least one more
        /// character (branches, branch-1) and captures its name; a bare /branch/ does not match.
        /// </summary>
        private Regex reBranch = new Regex(@"/(?<branch>trunk|(branch[^/]+))/");

        public string GetBranch(string path)
        {
            string url = GetUrl(path);

            return GetBranchFromUrl(url);
        }

        public string GetBranchFromUrl(string url)
        {
            // The added slash lets a URL ending in the branch segment, such as .../repo/trunk,
            // satisfy the pattern's closing slash.
            url = url + "/";

            if (reBranch.IsMatch(url) == false)
            {
                return null;
            }

            // Only the first match counts: its text, e.g. /trunk/, is rewritten to the captured
            // group, giving trunk.
            return reBranch.Replace(reBranch.Match(url).ToString(), "${branch}");
        }

        public List<string> GetPossibleBranches(string path)
        {
            string url = GetUrl(path);
            string branch = GetBranchFromUrl(url);

            if (branch == null)
            {
                return null;
            }

            // Cuts the URL at the first /branch, e.g. .../repo/trunk/src gives .../repo, whose
            // listing holds the sibling branch folders.
            string repURL = url.Substring(0, url.IndexOf("/" + branch));

            string arguments = "ls " + repURL;

            int exitCode = Svn.RunProcess("\"" + SvnExecutablePath + "\"", arguments, out string stdoutput, out string stderror);

            if (exitCode != 0)
            {
                throw new SvnException(SvnResult.GetMessage(stdoutput, stderror));
            }

            List<string> branches = new List<string>();
            // Directory entries from svn ls end in a slash, so splitting on / and trimming yields
            // the names: branch-1/ and trunk/ on separate lines give branch-1 and trunk, and
            // whitespace-only pieces are dropped.
            string[] list = stdoutput.Split("/".ToCharArray());
            for (int i = 0; i < list.Length; i++)
            {
                string br = list[i];
                if (br.Trim() != "")
                {
                    branches.Add(br.Trim());
                }
            }

            return branches;
        }

        #region Private helper methods

        /// <summary>
        /// Reads stderr line by line while the process runs, so a login prompt, conflict, lock or
        /// failure throws at once; stdout is drained in the background and collected after exit.
        /// </summary>
        private static int RunProcess(string fileName, string arguments, out string stdoutput, out string stderror)
        {
            Process p = new Process();

            // Mono takes the quotes as part of the file name; .NET adds its own anyway.
            p.StartInfo.FileName = fileName.Trim('"');
            p.StartInfo.Arguments = arguments;
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.RedirectStandardInput = true;
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.RedirectStandardError = true;
            p.StartInfo.CreateNoWindow = true;

            p.Start();

            stderror = "";
            stdoutput = "";

            // Disposing the streams at the end of the block, or when a keyword check throws,
            // closes the pipes; the child's stdin is never written.
            using (StreamWriter sw = p.StandardInput)
            using (StreamReader se = p.StandardError)
            using (StreamReader so = p.StandardOutput)
            {
                // Reading stdout in the background keeps a full stdout pipe from stalling the
                // child while this thread polls stderr.
                var stdoutTask = so.ReadToEndAsync();
                while (!p.HasExited)
                {
                    if (!se.EndOfStream)
                    {
                        string line = se.ReadLine();
                        if (line != null)
                        {
                            stderror += line + "\r\n"; ;
                            // Checks run in this order on the lowercased line, so a line
                            // containing both conflict and failed is reported as a conflict; any
                            // throw leaves before the exit code is read.
                            if (line.ToLower().Contains("authentication realm"))
                            {
                                throw new SvnException("Login in svn cache is required. Use Tortoise for example to login to the svn repository.");
                            }
                            if (line.ToLower().Contains("conflict"))
                            {
                                throw new SvnException("Svn conflict. " + line);
                            }
                            if (line.ToLower().Contains("locked"))
                            {
                                throw new SvnException("Svn locked. " + line);
                            }
                            if (line.ToLower().Contains("failed"))
                            {
                                throw new SvnException("Svn failed. " + line);
                            }
                        }
                    }
                }

                stdoutput += stdoutTask.Result;
                stderror += se.ReadToEnd();
            }

            return p.ExitCode;
        }

        #endregion
    }

    /// <summary>
    /// Thrown by the query methods on a nonzero exit code and by RunProcess when stderr shows a
    /// known problem; the message is its only payload.
    /// </summary>
    [ComVisible(true)]
    public class SvnException : Exception
    {
        public SvnException(string s)
            : base(s)
        {
        }
    }

    [ComVisible(true)]
    public class SvnResult
    {
        #region Properties

        public SvnResultType Type { get; private set; }

        public string Message { get; private set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Exit code 0 maps to NoErrors and any other value, including the 1 used by Switch, to
        /// Error.
        /// </summary>
        public SvnResult(int exitCode, string output, string error)
        {
            if (exitCode == 0)
            {
                this.Type = SvnResultType.NoErrors;
            }
            else
            {
                this.Type = SvnResultType.Error;
            }

            this.Message = GetMessage(output, error);
        }

        /// <summary>
        /// Labels each non-empty part and ends it with CRLF, e.g. output "A f.txt" with an empty
        /// error gives "output: A f.txt\r\n"; both empty give an empty string.
        /// </summary>
        public static string GetMessage(string output, string error)
        {
            string message = "";
            if (!String.IsNullOrEmpty(output))
            {
                message += "output: " + output + "\r\n";
            }
            if (!String.IsNullOrEmpty(error))
            {
                message += "error: " + error + "\r\n";
            }

            return message;
        }

        #endregion
    }
}
