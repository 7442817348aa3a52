/*
 * Uploads a list of local files to an FTP server, one STOR request per file, using the host,
 * folder, credentials, mode and port held in FtpSettings. It first adds up the sizes of all files,
 * then picks a chunk size so that the whole batch is split into roughly 100 chunks. It streams
 * each file in chunks of that size and retries a failed write from the same position. Progress is
 * written into a FileProgressInfo for each file. Any failure surfaces as a new Exception that
 * carries the original exception's text.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.IO;

namespace VeltaRio.GUI.Ftp
{
    /// <summary>
    /// Holds the upload state of one file. ActualSize counts bytes written so far, and SummaryText
    /// gives the same figure as text.
    /// </summary>
    public class FileProgressInfo
    {
        public string FileName { get; set; }
        public long ActualSize { get; set; }
        public long FileSize { get; set; }
        public string SummaryText { get; set; }
        public string PathWithFile { get; set; }
    }

    public class FTPClient : IFtpClient
    {
        public FtpSettings Settings { get; set; }

        /// <summary>
        /// A cap on the number of retries, counted per file and shared by all of that file's
        /// chunks.
        /// </summary>
        const int fMaxRetries = 50;

        /// <summary>
        /// Settings must be set before the call, or the method throws at once. File sizes are read
        /// from disk before any connection opens, so a missing local file fails before anything is
        /// uploaded.
        /// </summary>
        public void SendToFtp()
        {
            FtpSettings set = Settings;
            if (set == null) { throw new Exception("Set settings first"); }
            long totalFilesSize = 0;
            // The array is sized from FileList.Count, and the files are copied into it in list
            // order.
            FileProgressInfo[] fileList = new FileProgressInfo[set.FileList.Count];
            int fileListIdx = 0;
            foreach (FileFtpData fileFtpData in set.FileList)
            {
                FileProgressInfo fileFTP = new FileProgressInfo();
                fileFTP.FileName = fileFtpData.FileName;
                fileFTP.PathWithFile = fileFtpData.File;
                fileFTP.ActualSize = 0;
                fileFTP.FileSize = new FileInfo(fileFtpData.File).Length;
                totalFilesSize += fileFTP.FileSize;
                fileList[fileListIdx] = fileFTP;
                fileListIdx++;
            }

            // The chunk size comes from the size of the whole batch, not of each file. For
            // example, 1050 bytes in total gives 1050 / 100 = 10.5, which rounds up to 11-byte
            // chunks.
            int packageSize = (int)Math.Ceiling(totalFilesSize / 100.0);
            // From here on, this counter counts chunks written across all files. It is not reset
            // per file.
            fileListIdx = 0;

            try
            {
                foreach (FileProgressInfo fileFTP in fileList)
                {
                    string fileName = Path.GetFileName(fileFTP.FileName);
                    // The remote path is Host, then "/", then TargetFolder plus "/" when the
                    // folder is not empty, then the file name taken from FileName. For example,
                    // Host "h", folder "in" and file "a.txt" give "h/in/a.txt". The local bytes
                    // are read from PathWithFile.
                    string ftpPath = string.Format("{0}/{1}{2}", set.Host, (set.TargetFolder == "" ? "" : (set.TargetFolder + "/")), fileName);
                    // The scheme prefix is added only when it is missing, and the check ignores
                    // case.
                    if (!ftpPath.ToLower().StartsWith("ftp://")) ftpPath = "ftp://" + ftpPath;
                    // A port written in Host ("127.0.0.1:2121") is kept; otherwise the Port setting is used.
                    if (new Uri(ftpPath).IsDefaultPort) ftpPath = new UriBuilder(ftpPath) { Port = set.Port }.Uri.AbsoluteUri;
                    // Requests use binary mode, the Passive setting, and a fresh set of
                    // credentials for each file.
                    FtpWebRequest request = (FtpWebRequest)WebRequest.Create(ftpPath);
                    request.UseBinary = true;
                    request.UsePassive = set.Passive;
                    request.Method = "STOR";
                    request.Credentials = new NetworkCredential(set.Username, set.Password);
                    long fileSize = fileFTP.FileSize;
                    string fileSizeStr = GetFileSize(fileSize);
                    // Both the retry count and the sent-byte total start over for each file.
                    int retries = 0;
                    long packageSent = 0;
                    byte[] buffer = new byte[packageSize];
                    using (Stream streamTo = request.GetRequestStream())
                    {
                        using (FileStream streamFrom = File.Open(fileFTP.PathWithFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                        {
                            // Each pass writes what was just read. A read of 0 bytes ends the
                            // file.
                            int package = streamFrom.Read(buffer, 0, packageSize);
                            while (package > 0)
                            {
                                try
                                {
                                    streamTo.Write(buffer, 0, package);
                                    packageSent += package;
                                    string summary = string.Format("Transferred {0} / {1}", GetFileSize(packageSent), fileSizeStr);
                                    // For example, with 150 chunks in the batch, chunks 1 to 99
                                    // update progress. From chunk 100 on, only a chunk that
                                    // finishes its file updates it.
                                    fileListIdx++;
                                    // Once the counter reaches 100, only the file's last chunk
                                    // updates the progress fields.
                                    if ((fileListIdx >= 100 && packageSent == fileSize) || (fileListIdx < 100))
                                    {
                                        fileFTP.ActualSize = packageSent;
                                        fileFTP.SummaryText = summary;
                                    }
                                }
                                catch (Exception exc)
                                {
                                    // The post-increment lets a file use 50 retries. The next
                                    // failure after that throws.
                                    if (retries++ < fMaxRetries)
                                    {
                                        // Moving the file position back by the failed chunk makes
                                        // the next read return the same bytes, so that chunk is
                                        // written again.
                                        streamFrom.Position -= package;
                                    }
                                    else
                                    {
                                        throw new Exception(string.Format("Error occurred during upload, too many retries. \n{0}", exc));
                                    }
                                }
                                package = streamFrom.Read(buffer, 0, packageSize);
                            }
                        }
                    }
                }
            }
            catch (Exception ex) { throw new Exception(ex.ToString()); }
        }

        /// <summary>
        /// Formats a byte count using the largest unit it is strictly greater than, with two
        /// decimals in the current culture. For example, 1536 gives "1.50 KB" and 3 × 1024 × 1024 +
        /// 1 gives "3.00 MB".
        /// </summary>
        private string GetFileSize(long numBytes)
        {
            var divisors = new[] { (long)(1024 * 1024 * 1024), (long)(1024 * 1024), (long)1024 };
            var text = new[] { "GB", "MB", "KB" };
            for (var i = 0; i < divisors.Length; i++)
                if (numBytes > divisors[i])
                {
                    var val = (double)numBytes / divisors[i];
                    if (val > 0) return string.Format("{0:0.00} {1}", val, text[i]);
                }
            // A count of 1024 or less, including exactly 1024 and 0, is shown as "1 KB".
            return string.Format("1 {0}", text[2]);
        }


    }

    public class FtpSettings
    {
        public string Host { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string TargetFolder { get; set; }
        public List<FileFtpData> FileList { get; set; }
        public bool Passive { get; set; }

        /// <summary>
        /// The port defaults to 21 when the caller leaves it unset. The upload uses this port only
        /// when the remote path has no non-default port of its own.
        /// </summary>
        private int fPort = 21;
        public int Port
        {
            get { return fPort; }
            set { fPort = value; }
        }
    }

    /// <summary>
    /// FileName gives the remote name, of which only the last part is used. File is the local path
    /// that is measured and read.
    /// </summary>
    public class FileFtpData
    {
        public string FileName { get; set; }
        public string File { get; set; }
    }
}
