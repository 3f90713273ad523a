/*
 * Adds file transfer and query helpers to the object manager. The four status-returning transfer
 * overloads pass straight through to the object from GlobalStuff.SvcHis(). The path-returning
 * upload builds a date-based remote path, sends it through modHisObjectManager.HisObjectsMgr and
 * throws on failure. CustomQuery parses a resource of named SQL blocks into _CustomQueries on
 * first use and fills numbered placeholders. RunQuery executes SQL against
 * genHis.ConnectionString, with logging opened before and closed after the call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Globalization;

using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Parser;
using Cydetec.Framework.DB;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : baseCydetecObjectManager
    {
        public void TrekMetingenGelijk(int OudId, int NieuwId)
        {
            GlobalStuff.SvcHis().TrekMetingenGelijk(OudId, NieuwId);
        }

        /// <summary>
        /// Success comes back as the bool, and any explanation comes back through StatusString.
        /// </summary>
        public bool UploadFile(string SessionId, string localfile, string remotefile, ref string StatusString)
        {
            return GlobalStuff.SvcHis().UploadFile(SessionId, localfile, remotefile, ref StatusString);
        }
        public bool UploadFile(string SessionId, byte[] localfile, string remotefile, ref string StatusString)
        {
            return GlobalStuff.SvcHis().UploadFile(SessionId, localfile, remotefile, ref StatusString);
        }
        public bool DownloadFile(string SessionId, string remotefile, string localfile, ref string StatusString)
        {
            return GlobalStuff.SvcHis().DownloadFile(SessionId, remotefile, localfile, ref StatusString);
        }
        public bool DownloadFile(string SessionId, string remotefile, ref string StatusString, ref byte[] ByteArray)
        {
            return GlobalStuff.SvcHis().DownloadFile(SessionId, remotefile, ref StatusString, ref ByteArray);
        }


        /// <summary>
        /// Passing null bytes makes the upload read the file from disk.
        /// </summary>
        public string UploadFile(string localFilePath)
        {
            return UploadFile(null, localFilePath);
        }

        public string UploadFile(byte[] bytes, string localFilePath)
        {
            FileInfo FI = new FileInfo(localFilePath);
            CultureInfo CI = new CultureInfo("nl-NL");

            string FilePrefix = "doc_";
            // The file name is "doc_", then the milliseconds since midnight, then the local
            // extension. At 10:00:00.5 with ".pdf", that gives "doc_36000500.pdf".
            string RemoteFile = FilePrefix + DateTime.Now.TimeOfDay.TotalMilliseconds + FI.Extension;
            // Builds the path from the year, the full Dutch month name and the day of the month.
            // The verbatim @"\\" puts two backslashes between each part.
            string AbsoluteRemoteFile = DateTime.Now.Year + @"\\" + DateTime.Now.ToString("MMMM", CI) + @"\\" + DateTime.Now.Day + @"\\" + RemoteFile;

            bool UploadSuccess = false;
            string UploadReport = "";
            // Both branches go through HisObjectsMgr rather than this instance. Without bytes, the
            // file is uploaded from FI.FullName; otherwise the bytes are sent under the same
            // remote path.
            if (bytes == null)
            {
                UploadSuccess = modHisObjectManager.HisObjectsMgr.UploadFile(BaseGlobal.SessionId, FI.FullName, AbsoluteRemoteFile, ref UploadReport);
            }
            else
            {
                UploadSuccess = modHisObjectManager.HisObjectsMgr.UploadFile(BaseGlobal.SessionId, bytes, AbsoluteRemoteFile, ref UploadReport);
            }

            // A failed upload throws with the server report appended. On success, the caller gets
            // the relative remote path.
            if (!(UploadSuccess))
            {
                throw new UploadException("Het versturen van het bestand naar de server is niet gelukt. Reden: " + UploadReport);
            }
            return AbsoluteRemoteFile;
        }

        private string CustomQuery(string QueryName, params string[] values)
        {

            // The resource is parsed only on the first call, and the dictionary is reused after
            // that.
            if (_CustomQueries == null)
            {
                _CustomQueries = new Dictionary<string, string>();
                CydetecParser TP = new CydetecParser(My.Resources.Resource1.CustomQuery);

                string Query = "";
                string Name = "";
                foreach (CydetecParser GevuldeRegel in TP.GevuldeRegels())
                {
                    // A line starting with "-" closes the block before it and names the next one,
                    // using the trimmed text after "-". A repeated name makes Dictionary.Add
                    // throw, and a name with no lines under it is dropped.
                    if (GevuldeRegel.StartsWith("-"))
                    {
                        if (Query != "")
                        {
                            _CustomQueries.Add(Name, Query);
                        }
                        Query = "";
                        Name = GevuldeRegel.Na("-").ToString().Trim();
                    }
                    else
                    {
                        if (Query != "")
                        {
                            // Lines within one block are joined with CRLF.
                            Query += "\r\n";
                        }
                        Query += GevuldeRegel.ToString();
                    }
                }
                        // Stores the last block, which no later "-" line would close.
                        if (Query != "")
                        {
                            _CustomQueries.Add(Name, Query);
                        }
            }
            // A name that is not in the resource throws KeyNotFoundException.
            string q = (string)(_CustomQueries[QueryName]);

            int i;
			var loopTo = values.Length - 1;
			// Replaces %0%, %1% and so on with the values in order, inserting them as-is. For
			// example, values {"42"} turns "%0%" into "42".
			for (i = 0; i <= loopTo; i++)
			{
				q = q.Replace("%" + i + "%", values[i]);
            }

            return q;
        }

        public SetMetingType SetMetingTypeCustomByMetingPatientOrderNaam(int PatientId)
        {
            // The patient id fills %0% in the named query.
            return SetMetingType(CustomQuery("SetMetingTypeCustomByMetingPatientOrderNaam", Conversions.ToString(PatientId)), "", "CUSTOM", true);   
        }

        public void RunQuery(string Query)
        {
            // Dit overschrijven om custom timeout op te geven
            RunQuery(Query, 240);
        }
        public void RunQuery(string Query, int timeOut)
        {
            try
            {
                modLog.Start("RunQuery", Query.Replace("\r\n", ""));
                DBClient.ExecuteNonQuery(genHis.ConnectionString, Query, timeOut);
                modLog.AddQuery(Query);
            }
            finally
            {
                // Runs even if ExecuteNonQuery throws, so the log section opened by Start is
                // always closed. AddQuery is reached only on success.
                modLog.End();
            }
        }

        public void DoRefreshAll()
        {
            RefreshSets.DoRefreshAll();
        }
    }
}
