/*
 * Keeps the program's shared state in static fields: the open forms, the user settings kept in
 * settings.xml under the local application data folder, the current language with its
 * Localization, and the update server address. init must run first, because saveSettings,
 * check_privacy, sendStats and initMetro read the Settings or the server address it sets.
 * sendStats and initMetro build their request URLs by appending a path and the AppID to that
 * address. Statistics are sent only after initStatistics has been called.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using DruckStudio.Objects;

namespace DruckStudio
{
    /// <summary>
    /// Holds the forms, the settings, the language and the update server's data for every part
    /// of the program.
    /// </summary>
    static class ProgramManager
    {
        public static MainForm frmMain;
        public static FrmMetro frmMetro;
        public static Form frmActive;
        public static DvdLabelForm frmDVD;
        public static CdLabelForm frmCD;
        public static Bluray frmBluray;
        public static Settings frmSettings;
        public static AboutForm frmInfo;
        public static NoticeForm frmVideo;

        public static Localization Localization;
        public static string Language = "";
        public static string Design = "metro";
        /// <summary>
        /// Sent as the appid query value on every server request made here.
        /// </summary>
        public static string AppID = "6F1C2B7A-4D3E-4C58-9A61-2B7E5D0C3F94";
        public static string ProductVersion = Application.ProductVersion;
        public static Update Update;
        public static bool IsOnline;
        public static UserSettings Settings;
        public static Dictionary<int, MetroTile> MetroTileList = new Dictionary<int, MetroTile>();
        public static string ImagePath = Path.Combine(UserFolder, "images");

        // video page of the clicked online tile
        public static string VideoLink = "";
        public static bool DownloadLinkEnabled;
        public static string DownloadLink = "";
        public static string DownloadLinkText = "";
        public static string DownloadKID = "";

        private static string _updateLink = "";
        private static bool _statistics;

        private static string UserFolder
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Druckstudio"); }
        }

        private static string SettingsFile
        {
            get { return Path.Combine(UserFolder, "settings.xml"); }
        }

        public static void init()
        {
            // When the file is missing or Load returns null, a default UserSettings is used, so
            // Settings is not null after this line.
            Settings = (File.Exists(SettingsFile) ? new XMLSerializer<UserSettings>().Load(SettingsFile) : null) ?? new UserSettings();
            Language = Settings.Language;
            Localization = new Localization(Language);
            Localization.UpdateLanguage();
            // Read from the application's configuration; every server URL below starts with this
            // value.
            _updateLink = ConfigurationManager.AppSettings["UpdateLink"];
            Update = new Update(_updateLink);
        }

        public static void initLanguage()
        {
            // Reloads the existing Localization object rather than replacing it, so forms that
            // keep a reference to it see the new language.
            Localization.ReloadLanguage(Language);
            Localization.UpdateLanguage();
        }

        public static void saveSettings()
        {
            // Copies the current language into Settings first, so the saved file carries a change
            // made through ProgramManager.Language.
            Settings.Language = Language;
            new XMLSerializer<UserSettings>().Save(SettingsFile, Settings);
        }

        public static bool check_privacy()
        {
            return Settings.Privacy;
        }

        public static void initForms()
        {
            appstart.Init();
            frmVideo = new NoticeForm();
            frmMetro = new FrmMetro();
            frmMain = new MainForm();
        }

        public static void initStatistics()
        {
            _statistics = true;
        }

        /// <summary>
        /// Counts a click or choice on the update server, in the background; a failure is ignored.
        /// </summary>
        public static void sendStats(string kid)
        {
            if (!_statistics)
                return;
            // A background thread does not keep the process alive at exit, and the caller returns
            // without waiting for the server.
            new Thread(delegate ()
            {
                try
                {
                    new WebClient().DownloadString(_updateLink + "/stats/?appid=" + AppID + "&kid=" + kid);
                }
                catch (Exception)
                {
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Loads the online tiles of the start page. Each child element of a tile is named as a
        /// MetroTile property. If the server can't be read, the list stays empty.
        /// </summary>
        public static void initMetro()
        {
            try
            {
                WebClient client = new WebClient();
                XmlDocument tiles = new XmlDocument();
                // With no resolver, external DTDs and entities named in the downloaded XML are not
                // fetched.
                tiles.XmlResolver = null;
                tiles.LoadXml(client.DownloadString(_updateLink + "/metro/?appid=" + AppID + "&lang=" + Language));
                foreach (XmlElement tile in tiles.GetElementsByTagName("tile"))
                {
                    MetroTile metroTile = new MetroTile();
                    foreach (XmlElement value in tile.ChildNodes.OfType<XmlElement>())
                    {
                        // Element names that match no MetroTile property are skipped; the text is
                        // converted to the property's type with invariant culture, e.g. "True" for
                        // a bool property or "3" for an int.
                        PropertyInfo property = typeof(MetroTile).GetProperty(value.Name);
                        if (property != null)
                            property.SetValue(metroTile, Convert.ChangeType(value.InnerText, property.PropertyType, CultureInfo.InvariantCulture));
                    }
                    // A repeated id replaces the earlier tile. A missing or non-numeric id throws
                    // into the outer catch, which ends loading but keeps the tiles already added.
                    MetroTileList[int.Parse(tile.GetAttribute("id"))] = metroTile;
                    // A missing image leaves the tile without one (FrmMetro checks the file).
                    if (metroTile.imageEnabled && !string.IsNullOrEmpty(metroTile.imageName))
                    {
                        try
                        {
                            // An error from CreateDirectory is not a WebException, so it reaches
                            // the outer catch and stops loading the remaining tiles.
                            Directory.CreateDirectory(ImagePath);
                            client.DownloadFile(_updateLink + "/img/" + metroTile.imageName, Path.Combine(ImagePath, metroTile.imageName));
                        }
                        catch (WebException)
                        {
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
