using System;
using System.IO;
using System.Net;

namespace SOLLATO.THUVIEN
{
    /// <summary>
    /// One file on the program's FTP server (settings FtpServer, FtpUser, FtpPassword), named by
    /// its path under the server's root, e.g. "mail/636...._bao-gia.pdf".
    /// </summary>
    public class FtpClient
    {
        readonly string fileName;

        public FtpClient(string fileName)
        {
            this.fileName = fileName;
        }

        /// <summary>The file's address on the server.</summary>
        public string Url
        {
            get { return RALSAREL.Properties.Settings.Default.FtpServer.TrimEnd('/') + "/" + fileName; }
        }

        /// <summary>The file's content, read whole.</summary>
        public Stream Download()
        {
            MemoryStream result = new MemoryStream();
            using (FtpWebResponse response = Request(Url, WebRequestMethods.Ftp.DownloadFile))
            using (Stream stream = response.GetResponseStream())
                stream.CopyTo(result);
            result.Position = 0;
            return result;
        }

        public void Delete()
        {
            Request(Url, WebRequestMethods.Ftp.DeleteFile).Close();
        }

        /// <summary>Stores the local file under this name, making its folder when missing.</summary>
        public void Upload(string localPath)
        {
            int slash = fileName.LastIndexOf('/');
            if (slash > 0)
            {
                try { Request(new FtpClient(fileName.Substring(0, slash)).Url, WebRequestMethods.Ftp.MakeDirectory).Close(); }
                catch (WebException) { }
            }
            FtpWebRequest request = Create(Url, WebRequestMethods.Ftp.UploadFile);
            using (Stream file = File.OpenRead(localPath))
            using (Stream stream = request.GetRequestStream())
                file.CopyTo(stream);
            request.GetResponse().Close();
        }

        /// <summary>Uploads a local file into folder under a new name and returns that name.</summary>
        public static string Upload(string localPath, string folder)
        {
            string name = folder + "/" + DateTime.Now.Ticks + "_" + Path.GetFileName(localPath);
            new FtpClient(name).Upload(localPath);
            return name;
        }

        static FtpWebResponse Request(string url, string method)
        {
            return (FtpWebResponse)Create(url, method).GetResponse();
        }

        static FtpWebRequest Create(string url, string method)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(url);
            request.Method = method;
            request.Credentials = new NetworkCredential(RALSAREL.Properties.Settings.Default.FtpUser, RALSAREL.Properties.Settings.Default.FtpPassword);
            request.UsePassive = true;
            request.UseBinary = true;
            request.KeepAlive = false;
            return request;
        }
    }
}
