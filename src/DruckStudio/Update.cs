/*
 * Checks a remote XML feed for the product version and, when it finds a newer one, downloads the
 * installer and starts it. checkUpdate must run first, because it fills the version, force, notice
 * and url fields that the properties expose and that DownloadFile reads. It returns true only for
 * a newer version; every failure returns false and sets HasError and ErrorCode. The download runs
 * asynchronously, and its progress and completion handlers post updates to the passed ProgressBar
 * and end the application.
 */
namespace DruckStudio
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml;
    using System.Threading;

    internal class Update
    {
        private bool _hasError;
        private int _errorCode;
        private bool _force;
        private ProgressBar _pb;
        private string _updateLink = "";
        private string _currentProductVersion = "";
        private string _notice = "";
        private string _url = "";

        //Constructor
        public Update(string uri)
        {
            this._updateLink = uri;
        }
        //*** Return wether the check has error ***
        public bool HasError
        {
            get
            {
                return this._hasError;
            }
        }
        //*** Return error code ***
        public int ErrorCode
        {
            get
            {
                return this._errorCode;
            }
        }
        //*** Return current version of product ***
        public string CurrentProductVersion
        {
            get
            {
                return this._currentProductVersion;
            }
        }
        //*** get the information that if this update is forced ***
        public bool IsForced
        {
            get
            {
                return this._force;
            }
        }
        //*** get the notice content ***
        public string Notice
        {
            get
            {
                return this._notice;
            }
        }
        /// <summary>
        /// Asks the update link for the feed, sending app id, language and installed version as
        /// query values. Error cases are signalled by throwing exceptions whose message is a code,
        /// then mapped to ErrorCode in the catch.
        /// </summary>
        public bool checkUpdate()
        {
            try
            {
                //init of client
                System.Net.WebClient client = new System.Net.WebClient();
                //Download the xml file
                string sXML = client.DownloadString(_updateLink + "/?appid="+ ProgramManager.AppID + "&lang=" + ProgramManager.Language + "&cversion=" + ProgramManager.ProductVersion);

                XmlDocument _actual = new XmlDocument();
                // With no resolver, external resources referenced by the XML are not fetched.
                _actual.XmlResolver = null;
                //Inizialization of XML File
                _actual.LoadXml(sXML);
                //Take the information from the xml file

                _currentProductVersion = _actual.GetElementsByTagName("version")[0].InnerText;
                // bool.Parse accepts only "true" or "false" in any case; other text throws
                // FormatException and ends as error code 1, as does a missing element, whose [0]
                // lookup gives null.
                _force = bool.Parse(_actual.GetElementsByTagName("force")[0].InnerText);
                _notice = _actual.GetElementsByTagName("notice")[0].InnerText;
                _url = _actual.GetElementsByTagName("url")[0].InnerText;

                //check the version and send the result
                if (_currentProductVersion == ProgramManager.ProductVersion)
                {
                    //no New Version
                    return false;
                }
                else
                {
                    Version latestVersion;
                    Version installedVersion;
                    // Version.TryParse needs two to four dotted parts; if either string fails, the
                    // dots are stripped and the numbers compared. For example "2.1.0" against
                    // installed "2.0.5" compares as Version, is not older, and returns true; "0"
                    // fails TryParse and becomes 0 < 205.
                    bool isOlder = Version.TryParse(_currentProductVersion, out latestVersion) && Version.TryParse(ProgramManager.ProductVersion, out installedVersion)
                        ? latestVersion < installedVersion
                        : int.Parse(_currentProductVersion.Replace(".", "")) < int.Parse(ProgramManager.ProductVersion.Replace(".", ""));
                    //the new version is older then the installed
                    if (isOlder)
                    {
                        // Only a latest version of exactly "0" gives code 20; any other older
                        // version gives 202.
                        if (_currentProductVersion == "0")//0.x.x.x as a value in version is the same of a critical error
                        {
                            throw new Exception("20");
                        }
                        else
                        {
                            throw new Exception("202");
                        }

                    }
                    else
                    {
                        return true;//Update Found
                    }
                    
                }
            }
            catch (Exception ex)
            {
                //20 for a critical error(new version is 0)
                if (ex.Message == "20")
                {
                    _errorCode = 20;
                    _hasError = true;
                    return false;
                }
                else
                {
                    //202 for a old version
                    if (ex.Message == "202")
                    {
                        _errorCode = 202;
                        _hasError = true;
                        return false;
                    }
                    else
                    {
                        // Matches only an exception whose message is exactly "404"; everything
                        // else falls to the generic code 1.
                        if (ex.Message == "404")
                        {
                            _errorCode = 404;
                            _hasError = true;
                            return false;
                        }
                        else
                        {
                            _errorCode = 1;
                            _hasError = true;
                            return false;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Downloads from the url stored by checkUpdate; the bar is kept so the event handlers can
        /// update it.
        /// </summary>
        public void DownloadFile(ProgressBar pb)
        {
            this._pb = pb;
            // A fixed name in the temp folder, so each download replaces the previous file; the
            // completion handler builds the same path to find it.
            string path = Path.Combine(Path.GetTempPath(), "Druckstudio_Update.exe");
            try
            {
                // DownloadFileAsync returns at once, so the thread only starts the transfer;
                // progress and completion arrive later through the two handlers.
                Thread _t = new Thread(new ThreadStart(delegate()
                {
                    System.Net.WebClient client = new System.Net.WebClient();
                    client.DownloadProgressChanged += new System.Net.DownloadProgressChangedEventHandler(wc_DownloadProgressChanged);
                    client.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(wc_DownloadFileCompleted);
                    client.DownloadFileAsync(new Uri(_url), path);
                }));
                _t.Start();
            }
            catch (Exception exc)
            {
                // Shows the message of an exception thrown while creating or starting the thread.
                MessageBox.Show(exc.Message, "ERROR UPDATE DOWNLOAD");
            }
        }

        private void wc_DownloadProgressChanged(object sender, System.Net.DownloadProgressChangedEventArgs e)
        {
            // BeginInvoke queues the update on the thread that owns the bar, since the event may
            // be raised on another thread.
            this._pb.BeginInvoke((MethodInvoker)delegate
            {
                double bytesIn;
                double totalBytes;
                double percentage;
                bytesIn = e.BytesReceived;
                totalBytes = e.TotalBytesToReceive;
                // For example 512 of 2048 bytes gives 25, and the cast truncates 99.9 to 99.
                percentage = bytesIn / totalBytes * 100;
                // Without a content length the total is -1, and the bar keeps its value.
                if (totalBytes > 0)
                    _pb.Value = (int)Math.Truncate(percentage);
            });
        }

        /// <summary>
        /// The bar is set to 100 whatever the outcome. Success needs no error, no cancellation and
        /// the file present; then the installer starts and the application exits. Otherwise "10092"
        /// is shown and the application still exits.
        /// </summary>
        private void wc_DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            _pb.BeginInvoke((MethodInvoker)delegate
            {
                _pb.Value = 100;
            });
            string path = Path.Combine(Path.GetTempPath(), "Druckstudio_Update.exe");
            if (e.Error == null && !e.Cancelled && File.Exists(path))
            {
                System.Diagnostics.Process.Start(path);
                Application.Exit();
            }
            else
            {
                MessageBox.Show("10092", "ERROR");
                Application.Exit();
            }
        }
    }
}
