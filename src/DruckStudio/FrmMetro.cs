/*
 * Builds the start page of the main window. The top row holds fixed tiles that swap shared
 * workflow forms into frmMain.contentPanel. Two lower rows hold configurable tiles that are styled
 * from ProgramManager.MetroTileList. On Load, localized captions are set and each dictionary entry
 * is applied to the button and badge whose names end in its key; tiles without an entry stay
 * disabled, as the designer left them. A 700 ms timer re-reads the same dictionary on every tick
 * to blink badges and borders. Clicks and hovers on configurable tiles pass the tile's key to
 * tileClick or mouseHover, which open a video page, start an http(s) link or write hover text to
 * the status bar.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DruckStudio
{
    /// <summary>
    /// Start page, hosted inside frmMain.contentPanel as a non-top-level form. The fixed tiles sit in the
    /// top row. Configurable tiles are named by row digit (2 or 3) and column digit (1–5): x = 35 +
    /// (column − 1) × 115 and y = 125 for row 2 or 241 for row 3. For example, btn34 is at (380,
    /// 241). Each lbl badge shares its button's top-left corner and is 16 px high.
    /// </summary>
    public class FrmMetro : Form
    {
        /// <summary>
        /// Owns timer1, because the timer is constructed with this container. Dispose releases the
        /// container together with the timer.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Badge labels: red, with white text, and hidden until fillTile shows them. fillTile and
        /// recommendedBlinking find them by Name as "lbl" plus the tile key, so a renamed label is
        /// not found: the lookup and the as-cast give null and the badge is skipped.
        /// </summary>
        private Label lbl22;
        private Label lbl21;
        /// <summary>
        /// Configurable tiles, disabled in the designer. They are found by Name as "btn" plus the
        /// tile key, and each Click and MouseHover handler passes the same two-digit number, so
        /// control name, handler and dictionary key must agree.
        /// </summary>
        private Button btn35;
        private Button btn34;
        private Button btn33;
        private Button btn32;
        private Button btn31;
        private Button btn25;
        private Button btn24;
        private Button btn23;
        private Button btn22;
        private Button btn21;
        /// <summary>
        /// Fixed top-row tiles. They are enabled in the designer and never depend on MetroTileList.
        /// </summary>
        private Button iButtonInfo;
        private Button iButtonSettings;
        private Button ibuttonBluray;
        private Button iButtonCD;
        private Button ibuttonDVD;
        /// <summary>
        /// Enabled in InitializeComponent with a 700 ms interval, so it ticks from construction
        /// onward without any call from Load.
        /// </summary>
        private Timer timer1;
        private Label lbl23;
        private Label lbl24;
        private Label lbl25;
        private Label lbl31;
        private Label lbl32;
        private Label lbl33;
        private Label lbl34;
        private Label lbl35;

        /// <summary>
        /// Read once when the instance is created; a later reassignment of
        /// ProgramManager.Localization is not picked up by this page.
        /// </summary>
        private Localization _loca = ProgramManager.Localization;

        public FrmMetro()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the designer captions "Einstellungen" and "Info" with localized strings. The
        /// same keys main_2 and main_5 are reused for the hover text of these two tiles.
        /// </summary>
        private void loadText()
        {
            iButtonSettings.Text = _loca.getString("main_2");
            iButtonInfo.Text = _loca.getString("main_5");
        }

        /// <summary>
        /// Load fires once, so tile styling from MetroTileList is applied only at that point; later
        /// dictionary changes reach blinking, clicks and hovers, but not fonts, colours or images.
        /// </summary>
        private void Metro_Load(object sender, EventArgs e)
        {
            loadText();
            loadMetro();
        }

        /// <summary>
        /// A null or empty dictionary leaves every configurable tile disabled and unstyled. Keys
        /// without matching controls, e.g. 26 or 41, are skipped in fillTile because both name
        /// lookups return null.
        /// </summary>
        private void loadMetro()
        {
            if (ProgramManager.MetroTileList != null
                && ProgramManager.MetroTileList.Count > 0)
                foreach (KeyValuePair<int, MetroTile> item in ProgramManager.MetroTileList)
                {
                    fillTile(item.Key, item.Value);
                }
        }

        /// <summary>
        /// Applies one dictionary entry to its tile. Each style step overrides the designer value
        /// only when its setting is non-empty, non-zero or switched on, so an entry with only
        /// textValue set keeps the designer's font, colours and alignment.
        /// </summary>
        private void fillTile(int tileID, MetroTile metroTile)
        {
            // The ControlCollection string indexer matches on Name and returns null when no
            // control has it; the as-casts also turn a control of another type into null.
            var metroTileButton = Controls["btn" + tileID] as Button;
            var metroTileLabel = Controls["lbl" + tileID] as Label;

            if (metroTileButton is Button
                || metroTileLabel is Label)
            {
                metroTileButton.Enabled = true;
                // The badge is shown only when recommendedEnabled is set. Nothing in this class
                // hides it again; blinking only changes its ForeColor.
                if (metroTile.recommendedEnabled)
                {
                    metroTileLabel.Visible = true;
                    metroTileLabel.Text = metroTile.recommendedText;
                }
                if (metroTile.textValue != String.Empty)
                    metroTileButton.Text = metroTile.textValue;
                // Each font step builds a new Font from the current one, so the steps compose. For
                // example, name "Arial", size 14 and bold on a 12 pt Verdana tile give Arial 12,
                // then Arial 14, then Arial 14 bold. new Font(name, size) uses the regular style,
                // so a tile that is bold in the designer, such as btn23, loses bold when its name
                // or size is overridden, unless textFontBold is set.
                if (metroTile.textFontName != String.Empty)
                    metroTileButton.Font = new Font(metroTile.textFontName, metroTileButton.Font.Size);
                if (metroTile.textFontSize != 0)
                    metroTileButton.Font = new Font(metroTileButton.Font.Name, metroTile.textFontSize);
                if (metroTile.textFontBold)
                    metroTileButton.Font = new Font(metroTileButton.Font.Name, metroTileButton.Font.Size, FontStyle.Bold);
                // The string must match a ContentAlignment name exactly, including case; any other
                // non-empty value, e.g. "center", falls back to MiddleCenter.
                if (metroTile.textFontAlign != String.Empty)
                {
                    switch (metroTile.textFontAlign)
                    {
                        case "BottomCenter": metroTileButton.TextAlign = ContentAlignment.BottomCenter; break;
                        case "BottomLeft": metroTileButton.TextAlign = ContentAlignment.BottomLeft; break;
                        case "BottomRight": metroTileButton.TextAlign = ContentAlignment.BottomRight; break;
                        case "MiddleCenter": metroTileButton.TextAlign = ContentAlignment.MiddleCenter; break;
                        case "MiddleLeft": metroTileButton.TextAlign = ContentAlignment.MiddleLeft; break;
                        case "MiddleRight": metroTileButton.TextAlign = ContentAlignment.MiddleRight; break;
                        case "TopCenter": metroTileButton.TextAlign = ContentAlignment.TopCenter; break;
                        case "TopLeft": metroTileButton.TextAlign = ContentAlignment.TopLeft; break;
                        case "TopRight": metroTileButton.TextAlign = ContentAlignment.TopRight; break;
                        default: metroTileButton.TextAlign = ContentAlignment.MiddleCenter; break;
                    }
                }
                // Only a value of "#" plus six characters goes to ColorTranslator.FromHtml;
                // anything else, e.g. "#FFF" or "white", falls back to white text.
                if (metroTile.textFontColor != String.Empty)
                {
                    var col = metroTile.textFontColor;
                    if (col.StartsWith("#") && col.Length == 7)
                        metroTileButton.ForeColor = ColorTranslator.FromHtml(col);
                    else
                        metroTileButton.ForeColor = Color.White;
                }
                // A background colour needs both backgroundEnabled and a non-empty value; the
                // black fallback matches the form's own BackColor.
                if (metroTile.backgroundEnabled && metroTile.backgroundColor != String.Empty)
                {
                    var col = metroTile.backgroundColor;
                    if (col.StartsWith("#") && col.Length == 7)
                        metroTileButton.BackColor = ColorTranslator.FromHtml(col);
                    else
                        metroTileButton.BackColor = Color.Black;
                }
                // With borderEnabled off, the designer's border colour and size stay in place and
                // the timer never blinks this tile's border.
                if (metroTile.borderEnabled)
                {
                    if (metroTile.borderColor != String.Empty)
                    {
                        var col = metroTile.borderColor;
                        if (col.StartsWith("#") && col.Length == 7)
                            metroTileButton.FlatAppearance.BorderColor = ColorTranslator.FromHtml(col);
                        else
                            metroTileButton.FlatAppearance.BorderColor = Color.DimGray;
                    }
                    // A negative borderSize is ignored and the current border size is kept; zero
                    // removes the border.
                    if (metroTile.borderSize >= 0)
                        metroTileButton.FlatAppearance.BorderSize = metroTile.borderSize;
                }
                // The image is loaded only when the file exists under ProgramManager.ImagePath. A
                // missing file leaves the tile without an image, but imageAlign is still applied.
                if (metroTile.imageEnabled)
                {
                    if (metroTile.imageName != String.Empty
                        && File.Exists(Path.Combine(ProgramManager.ImagePath, metroTile.imageName)))
                        metroTileButton.Image = Image.FromFile(Path.Combine(ProgramManager.ImagePath, metroTile.imageName));
                    if (metroTile.imageAlign != String.Empty)
                        switch (metroTile.imageAlign)
                        {
                            case "BottomCenter": metroTileButton.ImageAlign = ContentAlignment.BottomCenter; break;
                            case "BottomLeft": metroTileButton.ImageAlign = ContentAlignment.BottomLeft; break;
                            case "BottomRight": metroTileButton.ImageAlign = ContentAlignment.BottomRight; break;
                            case "MiddleCenter": metroTileButton.ImageAlign = ContentAlignment.MiddleCenter; break;
                            case "MiddleLeft": metroTileButton.ImageAlign = ContentAlignment.MiddleLeft; break;
                            case "MiddleRight": metroTileButton.ImageAlign = ContentAlignment.MiddleRight; break;
                            case "TopCenter": metroTileButton.ImageAlign = ContentAlignment.TopCenter; break;
                            case "TopLeft": metroTileButton.ImageAlign = ContentAlignment.TopLeft; break;
                            case "TopRight": metroTileButton.ImageAlign = ContentAlignment.TopRight; break;
                            default: metroTileButton.ImageAlign = ContentAlignment.MiddleCenter; break;
                        }
                }
                // The final Enabled state comes from linkEnabled: a styled tile without a link is
                // shown but cannot be clicked, so tileClick never runs for it.
                if (metroTile.linkEnabled)
                {
                    metroTileButton.Enabled = true;
                }
                else
                {
                    metroTileButton.Enabled = false;
                }
            }
        }

        /*
        * LINKS
        */

        // DVD
        private void ibuttonDVD_MouseLeave(object sender, EventArgs e)
        {
            // These handlers switch between the normal image and the "_h" image variant from
            // Localization.getImage and write frmMain.statusLabel directly.
            ibuttonDVD.Image = Localization.getImage("_DVD");
            ProgramManager.frmMain.statusLabel.Text = "";
        }

        private void ibuttonDVD_MouseEnter(object sender, EventArgs e)
        {
            ibuttonDVD.Image = Localization.getImage("_DVD_h");
            ProgramManager.frmMain.statusLabel.Text = this._loca.getString("main_7");
        }

        private void ibuttonCD_MouseLeave(object sender, EventArgs e)
        {
            iButtonCD.Image = Localization.getImage("_CD");
            ProgramManager.frmMain.statusLabel.Text = "";
        }

        private void ibuttonCD_MouseEnter(object sender, EventArgs e)
        {
            iButtonCD.Image = Localization.getImage("_CD_h");
            ProgramManager.frmMain.statusLabel.Text = this._loca.getString("main_8");
        }

        private void ibuttonBluray_MouseLeave(object sender, EventArgs e)
        {
            ibuttonBluray.Image = Localization.getImage("_bluray");
            ProgramManager.frmMain.statusLabel.Text = "";
        }

        private void ibuttonBluray_MouseEnter(object sender, EventArgs e)
        {
            ibuttonBluray.Image = Localization.getImage("_bluray_h");
            ProgramManager.frmMain.statusLabel.Text = this._loca.getString("main_9");
        }

        private void ibuttonDVD_Click(object sender, EventArgs e)
        {
            // The DVD page receives the value of ProgramManager.Settings.dvd that is current at
            // click time, before it is shown.
            ProgramManager.frmDVD.DvdMedia = ProgramManager.Settings.dvd;
            // The shared workflow forms are reused, not recreated. The current page is removed
            // from contentPanel before the next one is added. TopLevel must be false before
            // Controls.Add, because Windows Forms refuses to add a top-level form as a child
            // control.
            ProgramManager.frmMain.contentPanel.Controls.Remove(ProgramManager.frmActive);
            ProgramManager.frmActive = null;
            ProgramManager.frmActive = ProgramManager.frmDVD;
            ProgramManager.frmActive.TopLevel = false;
            ProgramManager.frmMain.contentPanel.Controls.Add(ProgramManager.frmActive);
            ProgramManager.frmActive.Show();
            // The home button is the way back to this page once another page replaces it in
            // contentPanel.
            ProgramManager.frmMain.homeButton.Visible = true;
        }

        private void iButtonCD_Click(object sender, EventArgs e)
        {
            // Same page swap as for the DVD tile; the CD settings are handed over first.
            ProgramManager.frmCD.CdMedia = ProgramManager.Settings.cd;
            ProgramManager.frmMain.contentPanel.Controls.Remove(ProgramManager.frmActive);
            ProgramManager.frmActive = null;
            ProgramManager.frmActive = ProgramManager.frmCD;
            ProgramManager.frmActive.TopLevel = false;
            ProgramManager.frmMain.contentPanel.Controls.Add(ProgramManager.frmActive);
            ProgramManager.frmActive.Show();
            ProgramManager.frmMain.homeButton.Visible = true;
        }

        private void ibuttonBluray_Click(object sender, EventArgs e)
        {
            // Same page swap; the Blu-ray page gets ProgramManager.Settings.bd through its
            // Settings property before it is shown.
            ProgramManager.frmBluray.Settings = ProgramManager.Settings.bd;
            ProgramManager.frmMain.contentPanel.Controls.Remove(ProgramManager.frmActive);
            ProgramManager.frmActive = null;
            ProgramManager.frmActive = ProgramManager.frmBluray;
            ProgramManager.frmActive.TopLevel = false;
            ProgramManager.frmMain.contentPanel.Controls.Add(ProgramManager.frmActive);
            ProgramManager.frmActive.Show();
            ProgramManager.frmMain.homeButton.Visible = true;
        }

        /*
        * KACHEL ANIMIEREN
        */

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Each entry is checked on its own, so one tile can blink its badge and its border at
            // the same time. Keys without matching controls are ignored by the null checks in the
            // two helpers.
            if (ProgramManager.MetroTileList != null)
                foreach (KeyValuePair<int, MetroTile> item in ProgramManager.MetroTileList)
                {
                    if (item.Value.recommendedEnabled
                        && item.Value.recommendedBlinkingEnabled)
                        recommendedBlinking(item.Key);
                    if (item.Value.borderEnabled
                        && item.Value.borderBlinking)
                        borderBlinking(item.Key);
                }
        }

        private void recommendedBlinking(int tileID)
        {
            var metroTileLabel = Controls["lbl" + tileID] as Label;

            if (metroTileLabel is Label)
            {
                // The badge's BackColor is red, so switching its ForeColor to red hides the text
                // every other tick. At 700 ms per tick, one full blink takes 1.4 s, starting from
                // the designer's white text.
                if (metroTileLabel.ForeColor == Color.Red)
                    metroTileLabel.ForeColor = Color.White;
                else
                    metroTileLabel.ForeColor = Color.Red;
            }
        }

        private void borderBlinking(int tileID)
        {
            var metroTileButton = Controls["btn" + tileID] as Button;

            if (metroTileButton is Button)
            {
                // Toggles between no border and the configured borderSize on each 700 ms tick. A
                // tile whose borderSize is 0 or negative shows no visible blink. The indexer cannot
                // miss here, because tileID comes from iterating the same dictionary.
                if (metroTileButton.FlatAppearance.BorderSize == 0)
                    metroTileButton.FlatAppearance.BorderSize = Math.Max(0, ProgramManager.MetroTileList[tileID].borderSize);
                else
                    metroTileButton.FlatAppearance.BorderSize = 0;
            }
        }

        /*
        * STATIC LINKS
        */

        private void iButtonSettings_Click(object sender, EventArgs e)
        {
            // The settings and info tiles hand no state over; they only swap the page and show the
            // home button.
            ProgramManager.frmMain.contentPanel.Controls.Remove(ProgramManager.frmActive);
            ProgramManager.frmActive = null;
            ProgramManager.frmActive = ProgramManager.frmSettings;
            ProgramManager.frmActive.TopLevel = false;
            ProgramManager.frmMain.contentPanel.Controls.Add(ProgramManager.frmActive);
            ProgramManager.frmActive.Show();
            ProgramManager.frmMain.homeButton.Visible = true;
        }

        private void iButtonInfo_Click(object sender, EventArgs e)
        {
            ProgramManager.frmMain.contentPanel.Controls.Remove(ProgramManager.frmActive);
            ProgramManager.frmActive = null;
            ProgramManager.frmActive = ProgramManager.frmInfo;
            ProgramManager.frmActive.TopLevel = false;
            ProgramManager.frmMain.contentPanel.Controls.Add(ProgramManager.frmActive);
            ProgramManager.frmActive.Show();
            ProgramManager.frmMain.homeButton.Visible = true;
        }

        private void tileClick(int btnNo)
        {
            if (ProgramManager.MetroTileList[btnNo].linkValue != String.Empty
                && ProgramManager.MetroTileList[btnNo].linkTarget == "video")
            {
                // The link and the optional download-button values are stored on ProgramManager
                // before frmVideo is added to contentPanel and shown.
                ProgramManager.VideoLink = ProgramManager.MetroTileList[btnNo].linkValue;
                ProgramManager.DownloadLinkEnabled = ProgramManager.MetroTileList[btnNo].videoDownloadButtonEnabled;
                ProgramManager.DownloadLink = ProgramManager.MetroTileList[btnNo].videoDownloadButtonLink;
                ProgramManager.DownloadLinkText = ProgramManager.MetroTileList[btnNo].videoDownloadButtonText;
                ProgramManager.DownloadKID = ProgramManager.MetroTileList[btnNo].videoDownloadButtonKID;
                ProgramManager.frmMain.contentPanel.Controls.Remove(ProgramManager.frmActive);
                ProgramManager.frmActive = null;
                ProgramManager.frmActive = ProgramManager.frmVideo;
                ProgramManager.frmActive.TopLevel = false;
                ProgramManager.frmMain.contentPanel.Controls.Add(ProgramManager.frmActive);
                ProgramManager.frmActive.Show();
                ProgramManager.frmMain.homeButton.Visible = true;
                // Stats use the tile's linkKID and are sent only after the page swap; the extlink
                // branch also sends them after starting the link.
                ProgramManager.sendStats(ProgramManager.MetroTileList[btnNo].linkKID);
            }
            else if (ProgramManager.MetroTileList[btnNo].linkValue != String.Empty
                     && ProgramManager.MetroTileList[btnNo].linkTarget == "extlink"
                     && (ProgramManager.MetroTileList[btnNo].linkValue.StartsWith("http://")
                     || ProgramManager.MetroTileList[btnNo].linkValue.StartsWith("https://")))
            {
                // The prefix check above limits what reaches Process.Start to http and https
                // addresses.
                System.Diagnostics.Process.Start(ProgramManager.MetroTileList[btnNo].linkValue);
                ProgramManager.sendStats(ProgramManager.MetroTileList[btnNo].linkKID);
            }
        }

        /// <summary>
        /// Hover text appears only when hovertextEnabled is set; otherwise the status bar keeps its
        /// current text until the tile's MouseLeave clears it.
        /// </summary>
        private void mouseHover(int btnNo)
        {
            if (ProgramManager.MetroTileList[btnNo].hovertextEnabled)
                ProgramManager.frmMain.SetStatusText(ProgramManager.MetroTileList[btnNo].hovertextText);
        }

        /// <summary>
        /// Every MouseLeave handler wired in InitializeComponent clears the status bar through this
        /// method with an empty string.
        /// </summary>
        private void setStatustext(string text)
        {
            ProgramManager.frmMain.SetStatusText(text);
        }

        /// <summary>
        /// Each click handler passes the number in its own name. It can run only after fillTile has
        /// enabled the button.
        /// </summary>
        private void btn21_Click(object sender, EventArgs e)
        {
            tileClick(21);
        }

        private void btn22_Click(object sender, EventArgs e)
        {
            tileClick(22);
        }

        private void btn23_Click(object sender, EventArgs e)
        {
            tileClick(23);
        }

        private void btn24_Click(object sender, EventArgs e)
        {
            tileClick(24);
        }

        private void btn25_Click(object sender, EventArgs e)
        {
            tileClick(25);
        }

        private void btn31_Click(object sender, EventArgs e)
        {
            tileClick(31);
        }

        private void btn32_Click(object sender, EventArgs e)
        {
            tileClick(32);
        }

        private void btn33_Click(object sender, EventArgs e)
        {
            tileClick(33);
        }

        private void btn34_Click(object sender, EventArgs e)
        {
            tileClick(34);
        }

        private void btn35_Click(object sender, EventArgs e)
        {
            tileClick(35);
        }

        /// <summary>
        /// MouseHover fires once the pointer rests on the tile; the paired MouseLeave clears the
        /// text again.
        /// </summary>
        private void btn21_MouseHover(object sender, EventArgs e)
        {
            mouseHover(21);
        }

        private void btn21_MouseLeave(object sender, EventArgs e)
        {
            setStatustext("");
        }

        private void btn22_MouseHover(object sender, EventArgs e)
        {
            mouseHover(22);
        }

        private void btn22_MouseLeave(object sender, EventArgs e)
        {
            setStatustext("");
        }

        private void btn23_MouseHover(object sender, EventArgs e)
        {
            mouseHover(23);
        }

        private void btn23_MouseLeave(object sender, EventArgs e)
        {
            setStatustext("");
        }

        private void btn24_MouseHover(object sender, EventArgs e)
        {
            mouseHover(24);
        }

        private void btn24_MouseLeave(object sender, EventArgs e)
        {
            setStatustext("");
        }

        private void btn25_MouseHover(object sender, EventArgs e)
        {
            mouseHover(25);
        }

        private void btn25_MouseLeave(object sender, EventArgs e)
        {
            setStatustext("");
        }

        private void btn31_MouseHover(object sender, EventArgs e)
        {
            mouseHover(31);
        }

        private void btn31_MouseLeave(object sender, EventArgs e)
        {
            setStatustext("");
        }

        private void btn32_MouseHover(object sender, EventArgs e)
        {
            mouseHover(32);
        }

        private void btn32_MouseLeave(object sender, EventArgs e)
        {
            setStatustext("");
        }

        private void btn33_MouseHover(object sender, EventArgs e)
        {
            mouseHover(33);
        }

        private void btn33_MouseLeave(object sender, EventArgs e)
        {
            setStatustext("");
        }

        private void btn34_MouseHover(object sender, EventArgs e)
        {
            mouseHover(34);
        }

        private void btn34_MouseLeave(object sender, EventArgs e)
        {
            setStatustext("");
        }

        private void btn35_MouseHover(object sender, EventArgs e)
        {
            mouseHover(35);
        }

        private void btn35_MouseLeave(object sender, EventArgs e)
        {
            setStatustext("");
        }

        /// <summary>
        /// The fixed tiles use the localized keys main_7, main_8 and main_9 for DVD, CD and
        /// Blu-ray, the same keys as the MouseEnter handlers above.
        /// </summary>
        private void ibuttonDVD_MouseHover(object sender, EventArgs e)
        {
            setStatustext(this._loca.getString("main_7"));
        }

        private void ibuttonDVD_MouseLeave_1(object sender, EventArgs e)
        {
            setStatustext("");
        }

        private void iButtonCD_MouseHover(object sender, EventArgs e)
        {
            setStatustext(this._loca.getString("main_8"));
        }

        private void iButtonCD_MouseLeave_1(object sender, EventArgs e)
        {
            setStatustext("");
        }

        private void ibuttonBluray_MouseHover(object sender, EventArgs e)
        {
            setStatustext(this._loca.getString("main_9"));
        }

        private void ibuttonBluray_MouseLeave_1(object sender, EventArgs e)
        {
            setStatustext("");
        }

        /// <summary>
        /// Uses main_2 and main_5, the same keys that loadText puts on the settings and info
        /// captions.
        /// </summary>
        private void iButtonSettings_MouseHover(object sender, EventArgs e)
        {
            setStatustext(this._loca.getString("main_2"));
        }

        private void iButtonSettings_MouseLeave(object sender, EventArgs e)
        {
            setStatustext("");
        }

        private void iButtonInfo_MouseHover(object sender, EventArgs e)
        {
            setStatustext(this._loca.getString("main_5"));
        }

        private void iButtonInfo_MouseLeave(object sender, EventArgs e)
        {
            setStatustext("");
        }

        /// <summary>
        /// Releases components, and with it timer1, before the base form teardown runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the Name of each control, which the string lookups in fillTile, recommendedBlinking
        /// and borderBlinking depend on. It adds all tiles and badges to Controls, starts timer1
        /// and wires Load to Metro_Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.lbl22 = new Label();
            this.lbl21 = new Label();
            this.btn35 = new Button();
            this.btn34 = new Button();
            this.btn33 = new Button();
            this.btn32 = new Button();
            this.btn31 = new Button();
            this.btn25 = new Button();
            this.btn24 = new Button();
            this.btn23 = new Button();
            this.iButtonInfo = new Button();
            this.iButtonSettings = new Button();
            this.ibuttonBluray = new Button();
            this.iButtonCD = new Button();
            this.ibuttonDVD = new Button();
            this.btn22 = new Button();
            this.btn21 = new Button();
            this.timer1 = new Timer(this.components);
            this.lbl23 = new Label();
            this.lbl24 = new Label();
            this.lbl25 = new Label();
            this.lbl31 = new Label();
            this.lbl32 = new Label();
            this.lbl33 = new Label();
            this.lbl34 = new Label();
            this.lbl35 = new Label();
            this.SuspendLayout();
            // 
            // lbl22
            // 
            this.lbl22.Anchor = AnchorStyles.Right;
            this.lbl22.BackColor = Color.Red;
            this.lbl22.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl22.ForeColor = Color.White;
            this.lbl22.Location = new Point(150, 125);
            this.lbl22.Name = "lbl22";
            this.lbl22.Size = new Size(110, 16);
            this.lbl22.TabIndex = 39;
            this.lbl22.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl22.Visible = false;
            // 
            // lbl21
            // 
            this.lbl21.Anchor = AnchorStyles.Right;
            this.lbl21.BackColor = Color.Red;
            this.lbl21.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl21.ForeColor = Color.White;
            this.lbl21.Location = new Point(35, 125);
            this.lbl21.Name = "lbl21";
            this.lbl21.Size = new Size(110, 16);
            this.lbl21.TabIndex = 38;
            this.lbl21.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl21.Visible = false;
            // 
            // btn35
            // 
            this.btn35.Cursor = Cursors.Hand;
            this.btn35.Enabled = false;
            this.btn35.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.btn35.FlatStyle = FlatStyle.Flat;
            this.btn35.Font = new Font("Verdana", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn35.ForeColor = Color.White;
            this.btn35.Location = new Point(495, 241);
            this.btn35.Name = "btn35";
            this.btn35.Size = new Size(110, 110);
            this.btn35.TabIndex = 37;
            this.btn35.TextAlign = ContentAlignment.BottomLeft;
            this.btn35.UseVisualStyleBackColor = false;
            this.btn35.MouseLeave += new EventHandler(this.btn35_MouseLeave);
            this.btn35.Click += new EventHandler(this.btn35_Click);
            this.btn35.MouseHover += new EventHandler(this.btn35_MouseHover);
            // 
            // btn34
            // 
            this.btn34.Cursor = Cursors.Hand;
            this.btn34.Enabled = false;
            this.btn34.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.btn34.FlatStyle = FlatStyle.Flat;
            this.btn34.Font = new Font("Verdana", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn34.ForeColor = Color.White;
            this.btn34.Location = new Point(380, 241);
            this.btn34.Name = "btn34";
            this.btn34.Size = new Size(110, 110);
            this.btn34.TabIndex = 36;
            this.btn34.TextAlign = ContentAlignment.BottomLeft;
            this.btn34.UseVisualStyleBackColor = false;
            this.btn34.MouseLeave += new EventHandler(this.btn34_MouseLeave);
            this.btn34.Click += new EventHandler(this.btn34_Click);
            this.btn34.MouseHover += new EventHandler(this.btn34_MouseHover);
            // 
            // btn33
            // 
            this.btn33.Cursor = Cursors.Hand;
            this.btn33.Enabled = false;
            this.btn33.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.btn33.FlatStyle = FlatStyle.Flat;
            this.btn33.Font = new Font("Verdana", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn33.ForeColor = Color.White;
            this.btn33.Location = new Point(265, 241);
            this.btn33.Name = "btn33";
            this.btn33.Size = new Size(110, 110);
            this.btn33.TabIndex = 35;
            this.btn33.TextAlign = ContentAlignment.BottomLeft;
            this.btn33.UseVisualStyleBackColor = false;
            this.btn33.MouseLeave += new EventHandler(this.btn33_MouseLeave);
            this.btn33.Click += new EventHandler(this.btn33_Click);
            this.btn33.MouseHover += new EventHandler(this.btn33_MouseHover);
            // 
            // btn32
            // 
            this.btn32.Cursor = Cursors.Hand;
            this.btn32.Enabled = false;
            this.btn32.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.btn32.FlatStyle = FlatStyle.Flat;
            this.btn32.Font = new Font("Verdana", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn32.ForeColor = Color.White;
            this.btn32.Location = new Point(150, 241);
            this.btn32.Name = "btn32";
            this.btn32.Size = new Size(110, 110);
            this.btn32.TabIndex = 34;
            this.btn32.TextAlign = ContentAlignment.BottomLeft;
            this.btn32.UseVisualStyleBackColor = false;
            this.btn32.MouseLeave += new EventHandler(this.btn32_MouseLeave);
            this.btn32.Click += new EventHandler(this.btn32_Click);
            this.btn32.MouseHover += new EventHandler(this.btn32_MouseHover);
            // 
            // btn31
            // 
            this.btn31.Cursor = Cursors.Hand;
            this.btn31.Enabled = false;
            this.btn31.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.btn31.FlatStyle = FlatStyle.Flat;
            this.btn31.Font = new Font("Verdana", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn31.ForeColor = Color.White;
            this.btn31.Location = new Point(35, 241);
            this.btn31.Name = "btn31";
            this.btn31.Size = new Size(110, 110);
            this.btn31.TabIndex = 33;
            this.btn31.TextAlign = ContentAlignment.BottomLeft;
            this.btn31.UseVisualStyleBackColor = false;
            this.btn31.MouseLeave += new EventHandler(this.btn31_MouseLeave);
            this.btn31.Click += new EventHandler(this.btn31_Click);
            this.btn31.MouseHover += new EventHandler(this.btn31_MouseHover);
            // 
            // btn25
            // 
            this.btn25.Cursor = Cursors.Hand;
            this.btn25.Enabled = false;
            this.btn25.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.btn25.FlatStyle = FlatStyle.Flat;
            this.btn25.Font = new Font("Verdana", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn25.ForeColor = Color.White;
            this.btn25.Location = new Point(495, 125);
            this.btn25.Name = "btn25";
            this.btn25.Size = new Size(110, 110);
            this.btn25.TabIndex = 32;
            this.btn25.TextAlign = ContentAlignment.BottomLeft;
            this.btn25.UseVisualStyleBackColor = false;
            this.btn25.MouseLeave += new EventHandler(this.btn25_MouseLeave);
            this.btn25.Click += new EventHandler(this.btn25_Click);
            this.btn25.MouseHover += new EventHandler(this.btn25_MouseHover);
            // 
            // btn24
            // 
            this.btn24.Cursor = Cursors.Hand;
            this.btn24.Enabled = false;
            this.btn24.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.btn24.FlatStyle = FlatStyle.Flat;
            this.btn24.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btn24.ForeColor = Color.DimGray;
            this.btn24.Location = new Point(380, 125);
            this.btn24.Name = "btn24";
            this.btn24.Size = new Size(110, 110);
            this.btn24.TabIndex = 31;
            this.btn24.UseVisualStyleBackColor = false;
            this.btn24.MouseLeave += new EventHandler(this.btn24_MouseLeave);
            this.btn24.Click += new EventHandler(this.btn24_Click);
            this.btn24.MouseHover += new EventHandler(this.btn24_MouseHover);
            // 
            // btn23
            // 
            this.btn23.Cursor = Cursors.Hand;
            this.btn23.Enabled = false;
            this.btn23.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.btn23.FlatStyle = FlatStyle.Flat;
            this.btn23.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btn23.ForeColor = Color.DimGray;
            this.btn23.Location = new Point(265, 125);
            this.btn23.Name = "btn23";
            this.btn23.Size = new Size(110, 110);
            this.btn23.TabIndex = 30;
            this.btn23.UseVisualStyleBackColor = false;
            this.btn23.MouseLeave += new EventHandler(this.btn23_MouseLeave);
            this.btn23.Click += new EventHandler(this.btn23_Click);
            this.btn23.MouseHover += new EventHandler(this.btn23_MouseHover);
            // 
            // iButtonInfo
            // 
            this.iButtonInfo.BackColor = Color.DodgerBlue;
            this.iButtonInfo.Cursor = Cursors.Hand;
            this.iButtonInfo.FlatAppearance.BorderSize = 0;
            this.iButtonInfo.FlatStyle = FlatStyle.Flat;
            this.iButtonInfo.Font = new Font("Verdana", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.iButtonInfo.ForeColor = Color.White;
            this.iButtonInfo.Location = new Point(495, 9);
            this.iButtonInfo.Name = "iButtonInfo";
            this.iButtonInfo.Size = new Size(110, 110);
            this.iButtonInfo.TabIndex = 27;
            this.iButtonInfo.Text = "Info";
            this.iButtonInfo.TextAlign = ContentAlignment.BottomLeft;
            this.iButtonInfo.UseVisualStyleBackColor = false;
            this.iButtonInfo.MouseLeave += new EventHandler(this.iButtonInfo_MouseLeave);
            this.iButtonInfo.Click += new EventHandler(this.iButtonInfo_Click);
            this.iButtonInfo.MouseHover += new EventHandler(this.iButtonInfo_MouseHover);
            // 
            // iButtonSettings
            // 
            this.iButtonSettings.BackColor = Color.Firebrick;
            this.iButtonSettings.Cursor = Cursors.Hand;
            this.iButtonSettings.FlatAppearance.BorderSize = 0;
            this.iButtonSettings.FlatStyle = FlatStyle.Flat;
            this.iButtonSettings.Font = new Font("Verdana", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.iButtonSettings.ForeColor = Color.White;
            this.iButtonSettings.Location = new Point(380, 9);
            this.iButtonSettings.Name = "iButtonSettings";
            this.iButtonSettings.Size = new Size(110, 110);
            this.iButtonSettings.TabIndex = 26;
            this.iButtonSettings.Text = "Einstellungen";
            this.iButtonSettings.TextAlign = ContentAlignment.BottomLeft;
            this.iButtonSettings.UseVisualStyleBackColor = false;
            this.iButtonSettings.MouseLeave += new EventHandler(this.iButtonSettings_MouseLeave);
            this.iButtonSettings.Click += new EventHandler(this.iButtonSettings_Click);
            this.iButtonSettings.MouseHover += new EventHandler(this.iButtonSettings_MouseHover);
            // 
            // ibuttonBluray
            // 
            this.ibuttonBluray.BackColor = Color.DarkViolet;
            this.ibuttonBluray.Cursor = Cursors.Hand;
            this.ibuttonBluray.FlatAppearance.BorderSize = 0;
            this.ibuttonBluray.FlatStyle = FlatStyle.Flat;
            this.ibuttonBluray.Font = new Font("Verdana", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.ibuttonBluray.ForeColor = Color.White;
            this.ibuttonBluray.Location = new Point(265, 9);
            this.ibuttonBluray.Name = "ibuttonBluray";
            this.ibuttonBluray.Size = new Size(110, 110);
            this.ibuttonBluray.TabIndex = 25;
            this.ibuttonBluray.Text = "BluRay";
            this.ibuttonBluray.TextAlign = ContentAlignment.BottomLeft;
            this.ibuttonBluray.UseVisualStyleBackColor = false;
            this.ibuttonBluray.MouseLeave += new EventHandler(this.ibuttonBluray_MouseLeave_1);
            this.ibuttonBluray.Click += new EventHandler(this.ibuttonBluray_Click);
            this.ibuttonBluray.MouseHover += new EventHandler(this.ibuttonBluray_MouseHover);
            // 
            // iButtonCD
            // 
            this.iButtonCD.BackColor = Color.FromArgb(255, 128, 0);
            this.iButtonCD.Cursor = Cursors.Hand;
            this.iButtonCD.FlatAppearance.BorderSize = 0;
            this.iButtonCD.FlatStyle = FlatStyle.Flat;
            this.iButtonCD.Font = new Font("Verdana", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.iButtonCD.ForeColor = Color.White;
            this.iButtonCD.Location = new Point(150, 9);
            this.iButtonCD.Name = "iButtonCD";
            this.iButtonCD.Size = new Size(110, 110);
            this.iButtonCD.TabIndex = 24;
            this.iButtonCD.Text = "CD";
            this.iButtonCD.TextAlign = ContentAlignment.BottomLeft;
            this.iButtonCD.UseVisualStyleBackColor = false;
            this.iButtonCD.MouseLeave += new EventHandler(this.iButtonCD_MouseLeave_1);
            this.iButtonCD.Click += new EventHandler(this.iButtonCD_Click);
            this.iButtonCD.MouseHover += new EventHandler(this.iButtonCD_MouseHover);
            // 
            // ibuttonDVD
            // 
            this.ibuttonDVD.BackColor = Color.FromArgb(0, 192, 0);
            this.ibuttonDVD.Cursor = Cursors.Hand;
            this.ibuttonDVD.FlatAppearance.BorderSize = 0;
            this.ibuttonDVD.FlatStyle = FlatStyle.Flat;
            this.ibuttonDVD.Font = new Font("Verdana", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.ibuttonDVD.ForeColor = Color.White;
            this.ibuttonDVD.Location = new Point(35, 9);
            this.ibuttonDVD.Name = "ibuttonDVD";
            this.ibuttonDVD.Size = new Size(110, 110);
            this.ibuttonDVD.TabIndex = 23;
            this.ibuttonDVD.Text = "DVD";
            this.ibuttonDVD.TextAlign = ContentAlignment.BottomLeft;
            this.ibuttonDVD.UseVisualStyleBackColor = false;
            this.ibuttonDVD.MouseLeave += new EventHandler(this.ibuttonDVD_MouseLeave_1);
            this.ibuttonDVD.Click += new EventHandler(this.ibuttonDVD_Click);
            this.ibuttonDVD.MouseHover += new EventHandler(this.ibuttonDVD_MouseHover);
            // 
            // btn22
            // 
            this.btn22.Cursor = Cursors.Hand;
            this.btn22.Enabled = false;
            this.btn22.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.btn22.FlatStyle = FlatStyle.Flat;
            this.btn22.Font = new Font("Verdana", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn22.ForeColor = Color.White;
            this.btn22.Location = new Point(150, 125);
            this.btn22.Name = "btn22";
            this.btn22.Size = new Size(110, 110);
            this.btn22.TabIndex = 29;
            this.btn22.TextAlign = ContentAlignment.BottomLeft;
            this.btn22.UseVisualStyleBackColor = false;
            this.btn22.MouseLeave += new EventHandler(this.btn22_MouseLeave);
            this.btn22.Click += new EventHandler(this.btn22_Click);
            this.btn22.MouseHover += new EventHandler(this.btn22_MouseHover);
            // 
            // btn21
            // 
            this.btn21.BackColor = Color.Black;
            this.btn21.Cursor = Cursors.Hand;
            this.btn21.Enabled = false;
            this.btn21.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.btn21.FlatStyle = FlatStyle.Flat;
            this.btn21.Font = new Font("Verdana", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btn21.ForeColor = Color.White;
            this.btn21.Location = new Point(35, 125);
            this.btn21.Name = "btn21";
            this.btn21.Size = new Size(110, 110);
            this.btn21.TabIndex = 28;
            this.btn21.TextAlign = ContentAlignment.BottomCenter;
            this.btn21.UseVisualStyleBackColor = false;
            this.btn21.MouseLeave += new EventHandler(this.btn21_MouseLeave);
            this.btn21.Click += new EventHandler(this.btn21_Click);
            this.btn21.MouseHover += new EventHandler(this.btn21_MouseHover);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 700;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // lbl23
            // 
            this.lbl23.Anchor = AnchorStyles.Right;
            this.lbl23.BackColor = Color.Red;
            this.lbl23.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl23.ForeColor = Color.White;
            this.lbl23.Location = new Point(265, 125);
            this.lbl23.Name = "lbl23";
            this.lbl23.Size = new Size(110, 16);
            this.lbl23.TabIndex = 40;
            this.lbl23.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl23.Visible = false;
            // 
            // lbl24
            // 
            this.lbl24.Anchor = AnchorStyles.Right;
            this.lbl24.BackColor = Color.Red;
            this.lbl24.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl24.ForeColor = Color.White;
            this.lbl24.Location = new Point(380, 125);
            this.lbl24.Name = "lbl24";
            this.lbl24.Size = new Size(110, 16);
            this.lbl24.TabIndex = 41;
            this.lbl24.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl24.Visible = false;
            // 
            // lbl25
            // 
            this.lbl25.Anchor = AnchorStyles.Right;
            this.lbl25.BackColor = Color.Red;
            this.lbl25.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl25.ForeColor = Color.White;
            this.lbl25.Location = new Point(495, 125);
            this.lbl25.Name = "lbl25";
            this.lbl25.Size = new Size(110, 16);
            this.lbl25.TabIndex = 42;
            this.lbl25.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl25.Visible = false;
            // 
            // lbl31
            // 
            this.lbl31.Anchor = AnchorStyles.Right;
            this.lbl31.BackColor = Color.Red;
            this.lbl31.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl31.ForeColor = Color.White;
            this.lbl31.Location = new Point(35, 241);
            this.lbl31.Name = "lbl31";
            this.lbl31.Size = new Size(110, 16);
            this.lbl31.TabIndex = 43;
            this.lbl31.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl31.Visible = false;
            // 
            // lbl32
            // 
            this.lbl32.Anchor = AnchorStyles.Right;
            this.lbl32.BackColor = Color.Red;
            this.lbl32.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl32.ForeColor = Color.White;
            this.lbl32.Location = new Point(150, 241);
            this.lbl32.Name = "lbl32";
            this.lbl32.Size = new Size(110, 16);
            this.lbl32.TabIndex = 44;
            this.lbl32.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl32.Visible = false;
            // 
            // lbl33
            // 
            this.lbl33.Anchor = AnchorStyles.Right;
            this.lbl33.BackColor = Color.Red;
            this.lbl33.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl33.ForeColor = Color.White;
            this.lbl33.Location = new Point(265, 241);
            this.lbl33.Name = "lbl33";
            this.lbl33.Size = new Size(110, 16);
            this.lbl33.TabIndex = 45;
            this.lbl33.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl33.Visible = false;
            // 
            // lbl34
            // 
            this.lbl34.Anchor = AnchorStyles.Right;
            this.lbl34.BackColor = Color.Red;
            this.lbl34.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl34.ForeColor = Color.White;
            this.lbl34.Location = new Point(380, 241);
            this.lbl34.Name = "lbl34";
            this.lbl34.Size = new Size(110, 16);
            this.lbl34.TabIndex = 46;
            this.lbl34.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl34.Visible = false;
            // 
            // lbl35
            // 
            this.lbl35.Anchor = AnchorStyles.Right;
            this.lbl35.BackColor = Color.Red;
            this.lbl35.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl35.ForeColor = Color.White;
            this.lbl35.Location = new Point(495, 241);
            this.lbl35.Name = "lbl35";
            this.lbl35.Size = new Size(110, 16);
            this.lbl35.TabIndex = 47;
            this.lbl35.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl35.Visible = false;
            // 
            // FrmMetro
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            this.ClientSize = new Size(640, 360);
            this.Controls.Add(this.lbl35);
            this.Controls.Add(this.lbl34);
            this.Controls.Add(this.lbl33);
            this.Controls.Add(this.lbl32);
            this.Controls.Add(this.lbl31);
            this.Controls.Add(this.lbl25);
            this.Controls.Add(this.lbl24);
            this.Controls.Add(this.lbl23);
            this.Controls.Add(this.lbl22);
            this.Controls.Add(this.lbl21);
            this.Controls.Add(this.btn35);
            this.Controls.Add(this.btn34);
            this.Controls.Add(this.btn33);
            this.Controls.Add(this.btn32);
            this.Controls.Add(this.btn31);
            this.Controls.Add(this.btn25);
            this.Controls.Add(this.btn24);
            this.Controls.Add(this.btn23);
            this.Controls.Add(this.btn22);
            this.Controls.Add(this.btn21);
            this.Controls.Add(this.iButtonInfo);
            this.Controls.Add(this.iButtonSettings);
            this.Controls.Add(this.ibuttonBluray);
            this.Controls.Add(this.iButtonCD);
            this.Controls.Add(this.ibuttonDVD);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FrmMetro";
            this.Text = "Metro";
            this.Load += new EventHandler(this.Metro_Load);
            this.ResumeLayout(false);
        }
    }
}
