/*
 * Uploads files to an FTP server through the edtFTPnet FTPConnection. AsynchronousFtpUpLoader
 * keeps one connection in a field. serverConnect builds it from the SYNC section of config.ini
 * beside the executable. uploadFile sends either an existing file or a string written to
 * data\TorroRio.xml, and serverDisconnect closes the connection, so serverConnect must succeed
 * before the other two are called. Failures show a message box and return false instead of
 * throwing. FtpState is a separate holder for the request, wait event, XML text, status and error
 * of one FtpWebRequest operation.
 */
using EnterpriseDT.Net.Ftp;
using System;
using TorroRio.Classes;
using System.Net;
using System.Threading;
using System.IO;
using System.Windows.Forms;

namespace TorroRio.Classes
{
    public class FtpState
    {
        private ManualResetEvent wait;
        private FtpWebRequest request;
        private string xmlData;
        /// <summary>
        /// Stays null unless an operation stores the error it hit.
        /// </summary>
        private Exception operationException = null;
        private string status;

        public FtpState()
        {
            // The event starts unsignaled, so a thread waiting on OperationComplete blocks until
            // some code calls Set on it.
            wait = new ManualResetEvent(false);
        }

        // Property    : OperationComplete
        // Description : Returns Object Value
        public ManualResetEvent OperationComplete
        {
            get { return wait; }
        }

        // Property    : Request
        // Description : Return Object Value
        // Revision    : 1.0 Created
        public FtpWebRequest Request
        {
            get { return request; }
            set { request = value; }
        }

        // Property    : XMLData
        // Description : Return string Value
        public string XMLData
        {
            get { return xmlData; }
            set { xmlData = value; }
        }

        // Property    : OperationException
        // Description : Return Object Value
        // Revision    : 1.0 Created
        public Exception OperationException
        {
            get { return operationException; }
            set { operationException = value; }
        }

        // Property    : StatusDescription
        // Description : Return string Value
        // Revision    : 1.0 Created
        public string StatusDescription
        {
            get { return status; }
            set { status = value; }
        }
    }

    public class AsynchronousFtpUpLoader
    {
        /// <summary>
        /// Null until serverConnect runs; uploadFile and serverDisconnect use whichever connection
        /// serverConnect last created.
        /// </summary>
        EnterpriseDT.Net.Ftp.FTPConnection ftpConnection;

        // Method      : AsynchronousFtpUpLoader
        // Revision    : 1.0 Created
        public AsynchronousFtpUpLoader()
        {
        }

        // Method      : serverConnect
        // Revision    : 1.0 Created
        public bool serverConnect()
        {
            string strFilePath = Application.StartupPath + "/config.ini";
            bool bStatus = false;
            aejw.cIni INI = new aejw.cIni(strFilePath);
            Array sections = new Array[0];
            INI.ReadSections(ref sections);
            // Missing keys give empty strings, so an incomplete SYNC section only fails at
            // Connect, which lands in the catch below.
            string strServer = INI.ReadValue("SYNC", "IPAddr", "");
            string strUserID = INI.ReadValue("SYNC", "UserName", "");
            string strPass = INI.ReadValue("SYNC", "Pwd", "");

            try
            {
                ftpConnection = new EnterpriseDT.Net.Ftp.FTPConnection();
                ftpConnection.AutoLogin = true;
                // In passive mode the client opens the data connections, the usual choice behind
                // firewalls or NAT.
                ftpConnection.ConnectMode = EnterpriseDT.Net.Ftp.FTPConnectMode.PASV;
                ftpConnection.DeleteOnFailure = true;
                ftpConnection.EventsEnabled = true;
                // An empty culture name gives the invariant culture, so server replies are parsed
                // the same way whatever the machine's locale.
                ftpConnection.ParsingCulture = new System.Globalization.CultureInfo("");
                ftpConnection.ServerPort = 21;
                ftpConnection.StrictReturnCodes = true;
                ftpConnection.Timeout = 0;
                ftpConnection.TransferBufferSize = 4096;
                ftpConnection.TransferNotifyInterval = 4096;
                ftpConnection.TransferType = EnterpriseDT.Net.Ftp.FTPTransferType.BINARY;
                ftpConnection.UserName = strUserID;
                ftpConnection.Password = strPass;
                ftpConnection.ServerAddress = strServer;
                ftpConnection.Connect();
                bStatus = true;
            }
            catch (Exception)
            {
                // Connect may have opened the session before throwing; closing it here stops a
                // failed attempt from leaving a live control connection.
                if (ftpConnection.IsConnected)
                {
                    ftpConnection.Close();
                }
                MessageBox.Show("Error: Unable to Connect to Remote Server. \nPlease check your internet connection or Sync settings", "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return bStatus;
        }

        // Method      : serverDisconnect
        // Revision    : 1.0 Created
        public bool serverDisconnect()
        {
            bool bStatus = false;
            try
            {
                ftpConnection.Close();
                bStatus = true;
            }
            catch (Exception)
            {
                // If Close throws, the connection is closed again only when it still reports being
                // connected, and false is returned.
                if (ftpConnection.IsConnected)
                {
                    ftpConnection.Close();
                }
            }
            return bStatus;
        }

        // Method      : uploadFile
        // Revision    : 1.0 Created
        public bool uploadFile(string data, bool bFileFlag)
        {
            bool status = false;
            string sourceFile = null;
            string destinationFile = null;

            try
            {
                if (bFileFlag)
                {
                    sourceFile = data;
                    // The remote name is the text after the last backslash, so "C:\out\a.xml"
                    // becomes "a.xml"; with no backslash LastIndexOf gives -1, so the whole string
                    // is used.
                    destinationFile = data.Substring(data.LastIndexOf("\\") + 1);
                }
                else
                {
                    sourceFile = Application.StartupPath + "\\data\\TorroRio.xml";
                    // StreamWriter overwrites any earlier TorroRio.xml, and WriteLine adds a line
                    // break after the data; the data folder must already exist.
                    TextWriter writer = new StreamWriter(sourceFile);
                    writer.WriteLine(data);
                    writer.Close();
                    destinationFile = "TorroRio.xml";
                }
                // The destination name is relative to the server's current directory after login.
                ftpConnection.UploadFile(sourceFile, destinationFile);
                status = true;
            }
            catch (Exception err)
            {
                // Any failure, including a connection that was never made, is shown to the user
                // and reported as false.
                MessageBox.Show(err.Message);
            }
            return status;
        }
    }
}
