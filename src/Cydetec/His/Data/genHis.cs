/*
 * Partial genHis class that moves files to and from a remote store and runs queries and stored
 * procedures against the "His" database. Each transfer method checks
 * modZMQCommander.ZMQCommanderConnectionString: when it is set, the work goes through
 * modZMQCommander.zmqCommander; otherwise it uses FTP with the host and credentials from
 * StartupParameters.Current. The database helpers switch the same way, between
 * modDBManager.zmqClient and DBClient, using one fixed timeout and modLog.Start/End around each
 * call. TrekMetingenGelijk builds on RunProcedureFast, and QuickDownload builds on DownloadFile
 * reached through GlobalStuff.SvcHis(). Transfer failures caught inside the methods come back as
 * false, with the exception text in StatusString.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Net;
using Cydetec.Data.Client;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using Cydetec.Framework.DB;
using Cydetec.His.Data;
using Microsoft.VisualBasic;

namespace Cydetec.His.Data
{
    public partial class genHis
    {
        public genHis()
        {
        }

        public void TrekMetingenGelijk(int OudId, int NieuwId)
        {
            ArrayList param = new ArrayList();
            param.Add(new SqlParameter("@OudId", SqlDbType.Int) { Value = OudId });
            param.Add(new SqlParameter("@NieuwId", SqlDbType.Int) { Value = NieuwId });

            RunProcedureFast("His", "TrekMetingenGelijk", "", ref param);

            // After the call, a value of -1 in the first parameter is treated as failure, and the
            // second parameter's value becomes the exception message. On the ZMQ path these are
            // the refreshed objects that RunProcedureFast puts back into the list.
            if (Convert.ToInt32(((SqlParameter)param[0]).Value) == -1)
            {
                throw new Exception(Convert.ToString(((SqlParameter)param[1]).Value));
            }

            // Both caches are cleared only when no failure was signalled, because the throw above
            // skips these calls.
            modHisObjectManager.HisObjectsMgr.ClearCacheSetMetingType();
            modHisObjectManager.HisObjectsMgr.ClearCacheSetLabBepalingMeting();
        }

        public bool UploadFile(string SessionId, string localfile, string remotefile, ref string StatusString)
        {
            // With a ZMQ connection configured, the whole local file is read into memory and
            // passed to the byte overload. The read happens before any try block, so an unreadable
            // local file reaches the caller as an exception instead of a false result.
            if (!string.IsNullOrEmpty(modZMQCommander.ZMQCommanderConnectionString))
            {
                return UploadFile(SessionId, File.ReadAllBytes(localfile), remotefile, ref StatusString);
            }

            try
            {
                string gstrFTPHost = StartupParameters.Current.FtpHostname;
                string gstrFTPUserName = StartupParameters.Current.FtpUsername;
                string gstrFTPPassword = StartupParameters.Current.FtpPassword;
                var FTPCredentials = new NetworkCredential(gstrFTPUserName, gstrFTPPassword);
                string[] subdirs = Path.GetDirectoryName(remotefile).Replace("\\", "/").Split('/');

                string dir = "ftp://" + gstrFTPHost;
                foreach (var subdir in subdirs)
                {
                    // It is ok for this to fail - incase the dir exists
                    var r = FTPMakeDir(dir + "/" + subdir, FTPCredentials);
                    // The path grows whether or not MKD succeeded, so each level is requested
                    // under the previous one.
                    dir = dir + "/" + subdir;
                }

                var client = new PassiveWebClient();
                client.Credentials = FTPCredentials;
                // The target URL uses the full remote path with backslashes turned into forward
                // slashes, matching the directories created above.
                client.UploadFile("ftp://" + gstrFTPHost + "/" + remotefile.Replace("\\", "/"), localfile);
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, goes back to the caller.
                StatusString = ex.ToString();
                return false;
            }

            StatusString = "";
            return true;
        }

        public bool UploadFile(string SessionId, byte[] file, string remotefile, ref string StatusString)
        {
            // StatusString is cleared first, so the ZMQ branch returns the commander's bool result
            // with an empty status.
            StatusString = "";

            try
            {
                if (!string.IsNullOrEmpty(modZMQCommander.ZMQCommanderConnectionString))
                {
                    return modZMQCommander.zmqCommander.UploadFile(file, remotefile, false);
                }

                string gstrFTPHost = StartupParameters.Current.FtpHostname;
                string gstrFTPUserName = StartupParameters.Current.FtpUsername;
                string gstrFTPPassword = StartupParameters.Current.FtpPassword;
                var FTPCredentials = new NetworkCredential(gstrFTPUserName, gstrFTPPassword);
                string[] subdirs = Path.GetDirectoryName(remotefile).Replace("\\", "/").Split('/');

                string dir = "ftp://" + gstrFTPHost;
                foreach (var subdir in subdirs)
                {
                    // It is ok for this to fail - incase the dir exists
                    var r = FTPMakeDir(dir + "/" + subdir, FTPCredentials);
                    dir = dir + "/" + subdir;
                }

                var client = new PassiveWebClient();
                client.Credentials = FTPCredentials;
                // This is the same path handling as the file-path overload, but the in-memory
                // bytes are uploaded instead of a local file.
                client.UploadData("ftp://" + gstrFTPHost + "/" + remotefile.Replace("\\", "/"), file);
            }
            catch (Exception ex)
            {
                StatusString = ex.ToString();
                return false;
            }

            StatusString = "";
            return true;
        }

        // This makes a directory on an FTP server, which can take the form
        // mkdir("ftp://10.1.10.69/this/that/other/newdir", new NetworkCredential("myusername", "mypassword"));
        private string FTPMakeDir(string dir, NetworkCredential credentials)
        {
            var ftpRequest = (FtpWebRequest)FtpWebRequest.Create(dir);
            ftpRequest.UsePassive = true;
            ftpRequest.Credentials = credentials;
            ftpRequest.Method = "MKD";

            string statusString = ""; // Return "FAILED" on catch because directory may already exist
            try
            {
                // On success the server's status text is returned. Any exception becomes "FAILED",
                // and both upload callers ignore the returned value.
                var response = (FtpWebResponse)ftpRequest.GetResponse();
                statusString = response.StatusDescription;
            }
            catch
            {
                statusString = "FAILED";
            }

            return statusString;
        }

        public bool DownloadFile(string SessionId, string remotefile, string localfile, ref string StatusString)
        {
            var fi = new FileInfo(localfile);
            // A zero-length local file is deleted instead of being kept as a finished copy. A
            // non-empty existing file makes the method return true with an empty status and no
            // transfer.
            if (fi.Exists && fi.Length == 0)
                fi.Delete();

            if (!fi.Exists)
            {
                try
                {
                    if (!string.IsNullOrEmpty(modZMQCommander.ZMQCommanderConnectionString))
                    {
                        // The ZMQ path loads the whole remote file into memory and then writes it
                        // out. File.Create overwrites any existing file, and StatusString is left
                        // as the caller passed it on this path.
                        var Data = modZMQCommander.zmqCommander.DownloadFile(remotefile, false);

                        using (var fs = File.Create(localfile))
                        {
                            fs.Write(Data, 0, Data.Length);
                            fs.Flush();
                        }

                        return true;
                    }

                    string gstrFTPHost = StartupParameters.Current.FtpHostname;
                    string gstrFTPUserName = StartupParameters.Current.FtpUsername;
                    string gstrFTPPassword = StartupParameters.Current.FtpPassword;

                    var client = new PassiveWebClient();
                    client.Credentials = new NetworkCredential(gstrFTPUserName, gstrFTPPassword);
                    // Unlike the upload methods, remotefile is appended to the URL as given, with
                    // no backslash replacement.
                    client.DownloadFile("ftp://" + gstrFTPHost + "/" + remotefile, localfile);
                }
                catch (Exception ex)
                {
                    StatusString = ex.ToString();
                    return false;
                }
            }

            StatusString = "";
            return true;
        }

        public bool DownloadFile(string SessionId, string remotefile, ref string StatusString, ref byte[] ByteArray)
        {
            // On success StatusString is not assigned. On failure ByteArray keeps whatever value
            // the caller passed in.
            try
            {
                if (!string.IsNullOrEmpty(modZMQCommander.ZMQCommanderConnectionString))
                {
                    ByteArray = modZMQCommander.zmqCommander.DownloadFile(remotefile, false);
                    return true;
                }

                string gstrFTPHost = StartupParameters.Current.FtpHostname;
                string gstrFTPUserName = StartupParameters.Current.FtpUsername;
                string gstrFTPPassword = StartupParameters.Current.FtpPassword;

                var client = new PassiveWebClient();
                client.Credentials = new NetworkCredential(gstrFTPUserName, gstrFTPPassword);
                ByteArray = client.DownloadData("ftp://" + gstrFTPHost + "/" + remotefile);
                return true;
            }
            catch (Exception ex)
            {
                StatusString = ex.ToString();
            }

            return false;
        }

        public FileInfo QuickDownload(string remoteFile)
        {
            // Example: remoteFile "docs\x.pdf" gives the temp path plus "x.pdf". Because
            // DownloadFile skips a non-empty file that already exists, an earlier temp file with
            // the same name is returned without a new transfer.
            string localFile = Path.GetTempPath() + Path.GetFileName(remoteFile);

            var statusString = "";
            // There are three outcomes. A true result with an empty status and the file present
            // returns the FileInfo. A true result with a non-empty status or a missing file, or a
            // false result, raises DownloadException.
            if (GlobalStuff.SvcHis().DownloadFile(BaseGlobal.SessionId, remoteFile, localFile, ref statusString))
            {
                if (!string.IsNullOrEmpty(statusString))
                {
                    throw new DownloadException("Unexpected result after Cydetec.His.Data.DownloadFile. Statusstring: " + statusString);
                }
                else
                {
                    var fiLocalfile = new FileInfo(localFile);
                    if (fiLocalfile.Exists)
                    {
                        return fiLocalfile;
                    }
                    else
                    {
                        throw new DownloadException("Unexpected result after Cydetec.His.Data.DownloadFile. File not found: " + localFile);
                    }
                }
            }
            else
            {
                throw new DownloadException("Download failed at Cydetec.His.Data.DownloadFile. Statusstring: " + statusString);
            }
        }

        #region "DB.RunQueries/Procedures"

        public static string DBName = "His";
        /// <summary>
        /// Static initializers run in textual order, so DBName already holds "His" when it is used
        /// as the key for this lookup.
        /// </summary>
        public static string ConnectionString = StartupParameters.Current.DBConnectionInfos[DBName].ConnectionString;
        /// <summary>
        /// One timeout value is passed to every query and procedure call below. The summary of
        /// RunProcedureFast gives it as 240 seconds.
        /// </summary>
        private static int TimeOut = 240;

        /// <summary>
        /// Executes specified query, returns result
        /// </summary>
        /// <param name="Query">Query to execute</param>
        public static Cydetec.Data.Server.QueryResult RunQueryDbNameFast(string ignoreDBName, string ignoreSessionsId, string Query, bool QuickReply)
        {
            try
            {
                // Line breaks are stripped from the logged copy only; the query itself is sent
                // unchanged. The DBName field is the target whatever database name is passed in.
                modLog.Start("RunQueryDbNameFast " + DBName, Query.Replace("\r\n", ""));

                if (modDBManager.UseZMQConnection)
                {
                    // The QuickReply flag is passed inverted as the fourth argument.
                    var values = modDBManager.zmqClient.ExecuteQuery(DBName, Query, TimeOut, !QuickReply);
                    // The query is added to the log only after it executes. If it throws, it is
                    // not added, but the finally block still calls modLog.End.
                    modLog.AddQuery(Query);
                    return new QueryResult(values);
                }
                else
                {
                    var reader = DBClient.ExecuteReader(ConnectionString, Query, TimeOut);
                    modLog.AddQuery(Query);
                    return new QueryResult(reader);
                }
            }
            finally
            {
                modLog.End();
            }
        }

        /// <summary>
        /// Executes specified stored procedure, with the sessionID as first parameter
        /// </summary>
        /// <param name="procedureName">Name of stored procedure to execute</param>
        /// <param name="sessionId">sesionID (userID) to use for execution of the stored procedure</param>
        /// <param name="parameters">List of all parameters separated by comma</param>
        public static Cydetec.Data.Server.QueryResult RunProcedureDbNameFast(string ignoreDBName, string procedureName, string sessionId, string parameters)
        {
            // The statement is built as text. Example: procedureName "p", an empty sessionId, and
            // parameters "1, 2" give "p '', 1, 2". A non-empty sessionId is formatted by
            // ToSqlString, and parameters are inserted verbatim, so they must already be valid
            // SQL.
            string query = procedureName + " ";
            if (string.IsNullOrEmpty(sessionId))
                query += "''";
            else
                query += sessionId.ToSqlString();


            if (!string.IsNullOrEmpty(parameters))
                query += ", " + parameters;

            try
            {
                modLog.Start("RunProcedureDbNameFast " + DBName + " " + procedureName, query.Replace("\r\n", ""));

                if (modDBManager.UseZMQConnection)
                {
                    // This always passes true as the fourth argument, whereas RunQueryDbNameFast
                    // derives it from QuickReply.
                    var values = modDBManager.zmqClient.ExecuteQuery(DBName, query, TimeOut, true);
                    modLog.AddQuery(query);
                    return new QueryResult(values);
                }
                else
                {
                    var reader = DBClient.ExecuteReader(ConnectionString, query, TimeOut);
                    modLog.AddQuery(query);
                    return new QueryResult(reader);
                }
            }
            finally
            {
                modLog.End();
            }
        }

        /// <summary>
        /// Executes specified stored procedure, default time out is 240 seconds
        /// </summary>
        /// <param name="procedureName">
        /// Name of stored procedure to execute
        /// </param>
        public static void RunProcedureFast(string ignoreDBName, /*only included for automated conversion of code*/string procedureName, string ignoreSessionsId, ref ArrayList parameters)
        {
            var SqlParameters = new System.Collections.Generic.List<SqlParameter>();
            // Only SqlParameter entries are sent, and any other objects in the list are skipped.
            foreach (object parameter in parameters)
            {
                if (parameter is SqlParameter)
                {
                    SqlParameters.Add((SqlParameter)parameter);
                }
            }

            try
            {
                modLog.Start("RunProcedureFast " + DBName + " " + procedureName);

                if (modDBManager.UseZMQConnection)
                {
                    // The ZMQ client returns a new parameter list. The caller's ArrayList is
                    // cleared and refilled with it so the caller can read output values, and any
                    // skipped non-SqlParameter entries are gone afterwards.
                    SqlParameters = modDBManager.zmqClient.ExecuteProcedure(DBName, procedureName, SqlParameters, TimeOut);
                    parameters.Clear();
                    parameters.AddRange(SqlParameters);
                }
                else
                {
                    // The direct path leaves the caller's list holding the same SqlParameter
                    // objects that were passed in.
                    DBClient.ExecuteStoredProcedure(ConnectionString, procedureName, SqlParameters, TimeOut);
                }

                // Only the procedure name is logged, not the parameter values.
                modLog.AddQuery(procedureName);
            }
            finally
            {
                modLog.End();
            }
        }

#endregion 
    }
}
