/*
 * Loads key-to-text pairs for one language from l10n\<lang>.xml and serves them through getString,
 * which falls back to "<key>" for missing or empty entries. Separately, static members switch the
 * thread's UI culture and load images from the assembly's DruckStudio.main resources.
 * UpdateLanguage must run before getImage or getMultiImage, since it creates the shared
 * ResourceManager they read.
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Windows.Forms;
using System.Resources;
using System.Reflection;
using System.Threading;
using System.Globalization;
using System.Drawing;

namespace DruckStudio
{
    sealed class Localization
    {
        private string _lang = "";
        /// <summary>
        /// Maps keys to texts; filled only by LoadXML and emptied by ReloadLanguage.
        /// </summary>
        private Dictionary<string, string> _locaList;

        public Localization(string lang)
        {
            _locaList = new Dictionary<string, string>();
            _lang = lang;            
            Init();
        }

        private void Init()
        {
            // An empty language loads nothing, so every getString call then returns its "<key>"
            // fallback.
            if (_lang != string.Empty)
            {
                LoadXML(_lang);
            }
        }

        private void LoadXML(string lang)
        {
            // The path is relative, so the file is looked up under the current working directory.
            if (System.IO.File.Exists(System.IO.Path.Combine("l10n", lang + ".xml")))
            {
                XPathDocument LocaXML = new XPathDocument(System.IO.Path.Combine("l10n", lang + ".xml"));
                XPathNavigator LocaNav = LocaXML.CreateNavigator();

                // Takes the first Strings element in the document, then reads its first String
                // child and every following sibling, keyed by the key attribute. A repeated key
                // makes Dictionary.Add throw out of the constructor or ReloadLanguage.
                if (LocaNav.MoveToFollowing("Strings", "") == true)
                {
                    if (LocaNav.MoveToChild("String", "") == true)
                    {
                        do
                        {
                            _locaList.Add(LocaNav.GetAttribute("key", ""), LocaNav.Value);
                        } while (LocaNav.MoveToNext());
                    }
                }
            }
            else
            {
                throw new Exception("Could not find localization!");
            }
        }

        public void ReloadLanguage(string lang)
        {
            _lang = lang;
            // The list is cleared before loading, so if the new file is missing, the exception
            // leaves it empty and every lookup falls back.
            _locaList.Clear();
            LoadXML(lang);
        }

        public string getString(string pattern)
        {
            try
            {
                // A missing key throws KeyNotFoundException, which is caught below, so both a
                // missing key and an empty value give "<pattern>", e.g. "<intro_1>". Literal
                // backslash-r-backslash-n text in a stored value becomes a real line break.
                if (_locaList[pattern] != string.Empty) {
                    return _locaList[pattern].Replace("\\r\\n", Environment.NewLine);
                }
                else {
                    return "<" + pattern + ">";
                }
            }
            catch (Exception)
            {
                return "<" + pattern + ">";
            }
        }

        public static void UpdateLanguage()
        {
            // An unknown language name makes CultureInfo throw, which is rethrown before resMgr is
            // replaced.
            try
            {
                // set CurrentUICulture to the culture of wanted language
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(ProgramManager.Language);

                // change resMgr to resources of the executing assembly
                resMgr = new ResourceManager("DruckStudio.main", System.Reflection.Assembly.GetExecutingAssembly());
            }
            catch (Exception)
            {
                throw;
            }

        }

        private static ResourceManager resMgr;

        // Methode für alle Ressourcen außerhalb von Select Dropdowns (Button, icons,...)
        public static Image getImage(String name)
        {
            try
            {
                // The resource name is ProgramManager.Design followed by name, resolved for the
                // current UI culture. A missing resource yields null, and resMgr stays null until
                // UpdateLanguage has run.
                return (Image)resMgr.GetObject(ProgramManager.Design + name);
            }
            catch (Exception)
            {
                throw;
            }
        }

        // Methode für alle Select Dropdowns (z.B. speedup)
        public static Image getMultiImage(String name)
        {            
            try
            {
                // Uses name unchanged, without the Design prefix that getImage adds.
                return (Image)resMgr.GetObject(name);
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
