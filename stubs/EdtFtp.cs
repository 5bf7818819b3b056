// Stand-in for edtFTPnet (EnterpriseDT.Net.Ftp), the FTP client library, which is not served.
// FTPConnection hands on to the framework's FtpWebRequest: Connect logs in (a PWD request with the
// credentials), so a wrong password or an unreachable server throws there, and UploadFile stores a
// local file on the server, passive and binary as set. Each request opens its own session.
using System;
using System.Globalization;
using System.IO;
using System.Net;

namespace EnterpriseDT.Net.Ftp
{
    public enum FTPConnectMode { PASV }

    public enum FTPTransferType { BINARY }

    public class FTPConnection
    {
        private bool connected;

        // FtpWebRequest always logs in with the credentials it is given.
        public bool AutoLogin { get; set; }
        public FTPConnectMode ConnectMode { get; set; }
        public bool DeleteOnFailure { get; set; }
        public bool EventsEnabled { get; set; }
        public CultureInfo ParsingCulture { get; set; }
        public int ServerPort { get; set; }
        public bool StrictReturnCodes { get; set; }
        // Milliseconds; 0 means no limit.
        public int Timeout { get; set; }
        public int TransferBufferSize { get; set; }
        public long TransferNotifyInterval { get; set; }
        public FTPTransferType TransferType { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string ServerAddress { get; set; }

        public bool IsConnected
        {
            get { return connected; }
        }

        private FtpWebRequest Request(string remoteFile, string method)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new UriBuilder("ftp", ServerAddress, ServerPort, remoteFile).Uri);
            request.Method = method;
            request.Credentials = new NetworkCredential(UserName, Password);
            request.UsePassive = ConnectMode == FTPConnectMode.PASV;
            request.UseBinary = TransferType == FTPTransferType.BINARY;
            request.KeepAlive = false;
            request.Timeout = Timeout == 0 ? System.Threading.Timeout.Infinite : Timeout;
            request.ReadWriteTimeout = request.Timeout;
            return request;
        }

        public void Connect()
        {
            Request("", WebRequestMethods.Ftp.PrintWorkingDirectory).GetResponse().Close();
            connected = true;
        }

        public void Close()
        {
            connected = false;
        }

        public void UploadFile(string localPath, string remoteFile)
        {
            using (FileStream source = File.OpenRead(localPath))
            {
                FtpWebRequest request = Request(remoteFile, WebRequestMethods.Ftp.UploadFile);
                try
                {
                    using (Stream target = request.GetRequestStream())
                    {
                        byte[] buffer = new byte[TransferBufferSize];
                        int n;
                        while ((n = source.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            target.Write(buffer, 0, n);
                        }
                    }
                    request.GetResponse().Close();
                }
                catch (Exception)
                {
                    // A failed transfer leaves no partly written file behind.
                    if (DeleteOnFailure)
                    {
                        try
                        {
                            Request(remoteFile, WebRequestMethods.Ftp.DeleteFile).GetResponse().Close();
                        }
                        catch (WebException)
                        {
                        }
                    }
                    throw;
                }
            }
        }
    }
}
