/*
 * Lets the user pick one image and print it on a landscape page, at a position and size taken from
 * the shared settings and framed by a dashed rectangle. The image path reaches
 * pbBluray.ImageLocation in one of two ways: the file dialog opened by a left click on the
 * picture, or a file dropped onto it. Bluray_Load fills the printer, quality and tray lists from
 * the installed printers, and choosing another printer points pdBD at it and rebuilds the trays.
 * On print, btnPrint_MouseClick copies the chosen tray and quality into pdBD.DefaultPageSettings
 * and calls Print, which raises pdBD_PrintPage to draw the page. Status-bar hints go through
 * setStatustext to the main form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.IO;

namespace DruckStudio
{
    public partial class Bluray : Form
    {
        #region params

        /// <summary>
        /// Taken from ProgramManager.Settings.bd when the form is constructed; pdBD_PrintPage reads
        /// its Left, Top, Width and Height as whole-millimetre strings.
        /// </summary>
        public DruckStudio.Medien.Bluray Settings = ProgramManager.Settings.bd;



        #endregion

        /// <summary>
        /// Supplies all text shown by this form through getString keys, and is also passed to
        /// CoverPrint.qualityName so quality entries can be matched back to resolutions.
        /// </summary>
        Localization _loca = ProgramManager.Localization;
        #region partial constructor

        public Bluray()
        {
            // Creates the controls and wires their handlers; the texts and lists are filled later,
            // in Bluray_Load.
            InitializeComponent();
        }

        /// <summary>
        /// Lädt alle Einstellugen
        /// Sprache, Grafiken, etc.
        /// </summary>
        public void loadRessources()
        {
            loadText();
            loadImages();
        }

        private void loadText()
        {
            // Each label caption is the localized word with a colon appended; the button text is
            // used as it comes.
            lblPrinter.Text = _loca.getString("bd_1") + ":";
            lblQuality.Text = _loca.getString("bd_12") + ":";
            lblPaperTray.Text = _loca.getString("bd_13") + ":";
            btnPrint.Text = _loca.getString("bd_14");
        }

        private void loadImages()
        {
        }

        private void Bluray_Load(object sender, EventArgs e)
        {
            loadRessources();
            // With no installed printers the printer box is emptied and disabled, and the tray
            // list is never built.
            if (PrinterSettings.InstalledPrinters.Count > 0)
            {
                int i = 0;
                String name = "";
                for (i = 0; i < PrinterSettings.InstalledPrinters.Count; i++)
                {
                    // Names are added in the order InstalledPrinters reports them, so index 0
                    // picked below is the first of them, not necessarily the system default
                    // printer.
                    name = PrinterSettings.InstalledPrinters[i];
                    cbPrinter.Items.Add(name);
                }
                // Selecting the first printer also raises cbPrinter_SelectedIndexChanged, which
                // sets pdBD's printer and fills the tray list.
                cbPrinter.SelectedIndex = 0;
                pdBD.PrinterSettings.PrinterName = cbPrinter.SelectedItem.ToString();

                refresh_PaperSource();

            }
            else
            {
                cbPrinter.Items.Clear();
                cbPrinter.Enabled = false;
            }
            cbResolution.DisplayMember = "Kind";
            // Resolutions are read only for the printer chosen when the form loads. Picking
            // another printer later refreshes the paper trays but not this list; a chosen
            // quality is applied as that printer's resolution of the same kind.
            if (pdBD.PrinterSettings.PrinterResolutions.Count > 0)
            {
                PrinterResolution resolution;
                // Only the first three resolutions are read, and only the High, Low and Medium
                // kinds are listed, so list positions need not line up with PrinterResolutions;
                // selectedResolution maps the chosen entry back by its kind.
                for (int i = 0; i < 3 && i < pdBD.PrinterSettings.PrinterResolutions.Count; i++)
                {
                    resolution = pdBD.PrinterSettings.PrinterResolutions[i];


                    // Draft and Custom kinds add no entry, so a printer that reports only custom
                    // DPI values ends up with an empty quality list.
                    switch (resolution.Kind)
                    {
                        case PrinterResolutionKind.High:
                            cbResolution.Items.Add(_loca.getString("bd_2"));
                            break;
                        case PrinterResolutionKind.Low:
                            cbResolution.Items.Add(_loca.getString("bd_3"));
                            break;
                        case PrinterResolutionKind.Medium:
                            cbResolution.Items.Add(_loca.getString("bd_4"));
                            break;
                        default:
                            break;
                    }
                }
                // The list stays unselected when nothing was added; later code checks
                // SelectedIndex for -1 before reading it.
                if (cbResolution.Items.Count > 0)
                    cbResolution.SelectedIndex = 0;  //set el default selecteditem;
            }
            
        }

        private void btnDrucken_MouseEnter(object sender, EventArgs e)
        {
        }

        private void btnDrucken_MouseLeave(object sender, EventArgs e)
        {
            setStatustext("");
        }

        private void pdBD_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Each dash and each gap is 30 pen widths long; once PageUnit makes the 0.05 width
            // mean millimetres, that is 1.5 mm drawn and 1.5 mm skipped.
            float[] dashVals = { 30, 30 };
            Pen framePen = new Pen(Color.Black, 0.05f);
            framePen.DashPattern = dashVals;

            // All coordinates below, and the pen width, are taken as millimetres.
            e.Graphics.PageUnit = GraphicsUnit.Millimeter;
            // Settings values are millimetre strings parsed with Int32.Parse, so a decimal or
            // empty value throws here during printing. The image sits 0.3 mm inside the frame on
            // each side, so the frame below is 0.6 mm larger than the image in both
            // directions.
            e.Graphics.DrawImage(pbBluray.Image, Int32.Parse(Settings.Left) + 0.3f, Int32.Parse(Settings.Top) + 0.3f, Int32.Parse(Settings.Width), Int32.Parse(Settings.Height));
            // Example: Left 10, Top 20, Width 120 and Height 150 draw the image from (10.3, 20.3)
            // to (130.3, 170.3) and the frame from (10, 20) to (130.6, 170.6).
            e.Graphics.DrawRectangle(framePen, Int32.Parse(Settings.Left), Int32.Parse(Settings.Top), Int32.Parse(Settings.Width) + 0.6f, Int32.Parse(Settings.Height) + 0.6f);
            framePen.Dispose();
        }

        /// <summary>
        /// Rebuilds the tray list for the printer currently set on pdBD. The box is disabled when
        /// that printer reports no trays. List positions match PaperSources, which
        /// cbPapersource_SelectedIndexChanged and btnPrint_MouseClick rely on.
        /// </summary>
        private void refresh_PaperSource()
        {
            if (pdBD.PrinterSettings.PaperSources.Count > 0)
            {
                // The list is cleared before refilling because this runs on every printer change,
                // so trays of the earlier printer do not pile up.
                cbPapersource.Items.Clear();
                cbPapersource.Text = "";
                cbPapersource.Enabled = true;
                cbPapersource.DisplayMember = "SourceName";

                PaperSource ps;
                for (int i = 0; i < pdBD.PrinterSettings.PaperSources.Count; i++)
                {
                    ps = pdBD.PrinterSettings.PaperSources[i];
                    cbPapersource.Items.Add(ps.SourceName);
                }

                if (pdBD.PrinterSettings.PaperSources.Count >= 1)
                {
                    // Selecting the first tray only makes the box show it; pdBD takes the tray
                    // when printing or in cbPapersource_SelectedIndexChanged.
                    cbPapersource.SelectedIndex = 0; //set el default selecteditem;

                }
            }
            else
            {
                cbPapersource.Items.Clear();
                cbPapersource.Text = "";
                cbPapersource.Enabled = false;
            }
        }

        private void cbPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing PrinterName switches which printer PaperSources and PrinterResolutions
            // describe, which is why the trays are rebuilt next.
            pdBD.PrinterSettings.PrinterName = cbPrinter.SelectedItem.ToString();

            refresh_PaperSource();
        }

        private void cbResolution_SelectedIndexChanged(object sender, EventArgs e)
        {
            // -1 means no quality is chosen; selectedResolution reads SelectedItem, so it is only
            // called when an entry is chosen.
            if (cbResolution.SelectedIndex != -1)
            {
                pdBD.DefaultPageSettings.PrinterResolution = selectedResolution();
            }
        }

        /// <summary>
        /// The current printer's resolution of the kind chosen in the quality list; the page keeps
        /// its resolution when that printer has none of this kind.
        /// </summary>
        private PrinterResolution selectedResolution()
        {
            // Matching is by display text, so CoverPrint.qualityName must produce the same strings
            // that Bluray_Load put in the list; the first resolution of that kind wins.
            foreach (PrinterResolution resolution in pdBD.PrinterSettings.PrinterResolutions)
                if (CoverPrint.qualityName(resolution.Kind, _loca) == cbResolution.SelectedItem.ToString())
                    return resolution;
            return pdBD.DefaultPageSettings.PrinterResolution;
        }

        private void cbPapersource_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbPapersource.SelectedIndex != -1)
            {
                pdBD.DefaultPageSettings.PaperSource = pdBD.PrinterSettings.PaperSources[cbPapersource.SelectedIndex];
            }
        }

        private void setStatustext(string text)
        {
            // Every status hint on this form goes through the main form, so ProgramManager.frmMain
            // must exist before a hint is shown.
            ProgramManager.frmMain.SetStatusText(text);
        }
        #region partial pbBlueray events

        private void pbBlueray_MouseHover(object sender, EventArgs e)
        {
            // The hint appears on hover and is cleared with an empty string on leave; the other
            // controls below follow the same pattern.
            setStatustext(_loca.getString("bd_5"));
        }

        private void pbBlueray_MouseLeave(object sender, EventArgs e)
        {
            setStatustext("");
        }

        #endregion

        #region cbPrinter events

        private void cbPrinter_MouseHover(object sender, EventArgs e)
        {
            setStatustext(_loca.getString("bd_6"));
        }

        private void cbPrinter_MouseLeave(object sender, EventArgs e)
        {
            setStatustext("");
        }

        #endregion

        #region cbResolution events

        private void cbResolution_MouseHover(object sender, EventArgs e)
        {
            setStatustext(_loca.getString("bd_7"));
        }

        private void cbResolution_MouseLeave(object sender, EventArgs e)
        {
            setStatustext("");
        }

        #endregion

        #region cbPapersource events

        private void cbPapersource_MouseHover(object sender, EventArgs e)
        {
            setStatustext(_loca.getString("bd_8"));
        }

        private void cbPapersource_MouseLeave(object sender, EventArgs e)
        {
            setStatustext("");
        }

        #endregion
        #region comboBox1 events

        private void comboBox1_MouseHover(object sender, EventArgs e)
        {
            setStatustext(_loca.getString("bd_9"));
        }

        private void comboBox1_MouseLeave(object sender, EventArgs e)
        {
            setStatustext("");
        }

        #endregion

        #region btnDrucken events

        private void btnDrucken_MouseHover(object sender, EventArgs e)
        {
            setStatustext(_loca.getString("bd_10"));
        }

        #endregion

        #region pbBluray events

        private void pbBlueray_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a left click opens the dialog; a cancelled dialog leaves the current image in
            // place.
            if (e.Button == MouseButtons.Left)
            {
                if (this.ofBluray.ShowDialog() == DialogResult.OK)
                {
                    // Setting ImageLocation loads the file and is what btnPrint_MouseClick checks
                    // before printing; the size mode is left as it is, so with the designer's
                    // CenterImage a large image shows only its middle.
                    this.pbBluray.ImageLocation = this.ofBluray.FileName;
                }
            }
        }

        #endregion

        #endregion

        private void cbPrinter_MouseEnter(object sender, EventArgs e)
        {

        }

        private void cbPrinter_MouseMove(object sender, MouseEventArgs e)
        {

        }

        private void drawItem(object sender, DrawItemEventArgs e)
        {
            // Index is -1 when there is no item to draw, for example in an empty list, so nothing
            // can be read from Items.
            if (e.Index == -1)
                return;
            e.DrawBackground();
            // The highlighted entry, which follows the mouse in an open list, is written in white
            // and also echoed to the status bar, so the full name of each entry hovered appears
            // there.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                setStatustext(((ComboBox)sender).Items[e.Index].ToString());
                e.Graphics.DrawString(((ComboBox)sender).Items[e.Index].ToString(), e.Font, Brushes.White, new Point(e.Bounds.X, e.Bounds.Y));
            }
            else
                e.Graphics.DrawString(((ComboBox)sender).Items[e.Index].ToString(), e.Font, Brushes.Black, new Point(e.Bounds.X, e.Bounds.Y));
        }

        /// <summary>
        /// cbPrinter, cbResolution and cbPapersource are OwnerDrawFixed, so their entries appear
        /// only through these handlers, which all share drawItem.
        /// </summary>
        private void cbPrinter_DrawItem(object sender, DrawItemEventArgs e)
        {
            drawItem(sender, e);
        }

        private void cbResolution_DrawItem(object sender, DrawItemEventArgs e)
        {
            drawItem(sender, e);
        }

        private void cbPapersource_DrawItem(object sender, DrawItemEventArgs e)
        {
            drawItem(sender, e);
        }

        private void btnPrint_MouseClick(object sender, MouseEventArgs e)
        {
            // ImageLocation stays null while the box shows only its built-in resource image, so a
            // file must be picked by click or drop before printing.
            if (this.pbBluray.ImageLocation != null)
            {
                if (e.Button == MouseButtons.Left)
                {
                    try
                    {
                        // Landscape is set on every print, so the Settings coordinates are laid
                        // out on the turned page.
                        pdBD.DefaultPageSettings.Landscape = true;
                        //dodgy hack to get just the filename without using file rooted filename !!****!! hacker
                        string[] dodgyStrings = this.pbBluray.ImageLocation.Split('\\');
                        // The last element after splitting on backslashes is the file name, for
                        // example film.cover.jpg from C:\Covers\film.cover.jpg.
                        string LastResult = dodgyStrings[pbBluray.ImageLocation.Split('\\').GetUpperBound(0)];
                        // Everything from the first dot on is dropped, so film.cover.jpg names the
                        // print job film.
                        pdBD.DocumentName = LastResult.Split('.')[0];

                        // Tray and quality are copied again here so the job uses the current
                        // choices even when the SelectedIndexChanged handlers have not run.
                        if (cbPapersource.SelectedIndex != -1)
                        {
                            pdBD.DefaultPageSettings.PaperSource = pdBD.PrinterSettings.PaperSources[cbPapersource.SelectedIndex];
                        }
                        if (cbResolution.SelectedIndex != -1)
                        {
                            pdBD.DefaultPageSettings.PrinterResolution = selectedResolution();
                        }

                        // Print raises pdBD_PrintPage once, since HasMorePages is never set and
                        // the job is a single page.
                        pdBD.Print();
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
            }
            else
            {
                // Shown when no image file has been picked yet.
                MessageBox.Show(_loca.getString("bd_11"));
            }
        }

        private void Bluray_DragEnter(object sender, DragEventArgs e)
        {
            // Link is offered for file drops only. Bluray_DragDrop also checks that the drop lands
            // on the picture box.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Link;
            else
                e.Effect = DragDropEffects.None;
        }

        private void Bluray_DragDrop(object sender, DragEventArgs e)
        {
            // The drop point arrives in screen coordinates and is converted to the form's client
            // area so it can be compared with pbBluray's bounds.
            int x = this.PointToClient(new Point(e.X, e.Y)).X;
            int y = this.PointToClient(new Point(e.X, e.Y)).Y;
            // The bounds are inclusive: with pbBluray at (40, 71) and sized 413 by 236, drops with
            // x from 40 to 453 and y from 71 to 307 are taken.
            if (x >= pbBluray.Location.X)
            {
                if (x <= (pbBluray.Location.X + pbBluray.Width))
                {
                    if (y >= pbBluray.Location.Y)
                    {
                        if (y <= (pbBluray.Location.Y + pbBluray.Height))
                        {
                            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                            {
                                // Only the first dropped path is used; File.Exists is false for a
                                // folder, so a dropped folder changes nothing.
                                string[] filePaths = (string[])e.Data.GetData(DataFormats.FileDrop);
                                if (System.IO.File.Exists(filePaths[0]))
                                {
                                    pbBluray.ImageLocation = filePaths[0];
                                    // Stretching is set only here, and it stays in effect for
                                    // images picked by click afterwards.
                                    pbBluray.SizeMode = PictureBoxSizeMode.StretchImage;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
