using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;

namespace Cydetec.Framework.Launcher
{
    /// <summary>
    /// FTP client over FtpWebRequest (passive mode). Remote paths are relative to the server
    /// root: "/versions/12/App.exe".
    /// </summary>
    public class FTPClient
    {
        public string Hostname { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }

        FtpWebRequest CreateRequest(string remotePath, string method)
        {
            string uri = "ftp://" + Hostname + "/" + remotePath.TrimStart('/');
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(uri);
            request.Credentials = new NetworkCredential(Username, Password);
            request.UsePassive = true;
            request.UseBinary = true;
            request.KeepAlive = false;
            request.Method = method;
            return request;
        }

        /// <summary>
        /// The files and folders in the remote directory, read from its LIST output (Unix or
        /// IIS/DOS style).
        /// </summary>
        public FTPdirectory ListDirectoryDetail(string directory)
        {
            FtpWebRequest request = CreateRequest(directory, WebRequestMethods.Ftp.ListDirectoryDetails);
            FTPdirectory result = new FTPdirectory();
            using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    FTPfileInfo info = FTPfileInfo.Parse(line);
                    if (info != null && info.Filename != "." && info.Filename != "..")
                        result.Add(info);
                }
            }
            return result;
        }

        /// <summary>
        /// Copies the remote file to localFilename; without permitOverwrite an existing local
        /// file throws.
        /// </summary>
        public void Download(string sourceFilename, string localFilename, bool permitOverwrite)
        {
            FileInfo target = new FileInfo(localFilename);
            if (target.Exists && !permitOverwrite)
                throw new ApplicationException("Target file already exists: " + localFilename);
            if (!target.Directory.Exists)
                target.Directory.Create();

            FtpWebRequest request = CreateRequest(sourceFilename, WebRequestMethods.Ftp.DownloadFile);
            using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
            using (Stream input = response.GetResponseStream())
            using (FileStream output = File.Create(localFilename))
                input.CopyTo(output);
        }
    }

    /// <summary>
    /// The entries of one remote directory.
    /// </summary>
    public class FTPdirectory : List<FTPfileInfo>
    {
    }

    public class FTPfileInfo
    {
        public string Filename { get; set; }

        // drwxr-xr-x 1 owner group 4096 Jan 01 12:00 name
        static readonly Regex UnixLine = new Regex(@"^[\-dl][\w\-]{9}\S*\s+\d+\s+\S+\s+\S+\s+\d+\s+\w+\s+\d+\s+[\d:]+\s+(?<name>.+)$");
        // 01-01-20  12:00PM       <DIR>          name
        static readonly Regex DosLine = new Regex(@"^\d{2}-\d{2}-\d{2,4}\s+\d{2}:\d{2}(AM|PM)?\s+(<DIR>|\d+)\s+(?<name>.+)$");

        /// <summary>
        /// One line of a LIST answer; null when the line is neither format.
        /// </summary>
        public static FTPfileInfo Parse(string line)
        {
            Match m = UnixLine.Match(line);
            if (!m.Success)
                m = DosLine.Match(line);
            return m.Success ? new FTPfileInfo { Filename = m.Groups["name"].Value } : null;
        }
    }
}
