using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DruckStudio.Medien;

namespace DruckStudio
{
    /// <summary>
    /// What the DVD and CD pages share: the printer, quality and paper tray lists of their print
    /// document, and drawing a picture with its cutting frame as the BluRay page does.
    /// </summary>
    static class CoverPrint
    {
        /// <summary>
        /// Lists the installed printers and selects the first, which raises the page's
        /// SelectedIndexChanged and so selectPrinter. Qualities are read for that printer.
        /// </summary>
        public static void listPrinters(PrintDocument document, ComboBox printers, ComboBox qualities, Localization loca)
        {
            foreach (string name in PrinterSettings.InstalledPrinters)
                printers.Items.Add(name);
            if (printers.Items.Count == 0)
            {
                printers.Enabled = false;
                return;
            }
            printers.SelectedIndex = 0;
            foreach (PrinterResolution resolution in document.PrinterSettings.PrinterResolutions)
            {
                string name = qualityName(resolution.Kind, loca);
                if (name != null && !qualities.Items.Contains(name))
                    qualities.Items.Add(name);
            }
            if (qualities.Items.Count > 0)
                qualities.SelectedIndex = 0;
        }

        /// <summary>
        /// Sets the chosen printer on the document and lists its paper trays; the list is disabled
        /// when the printer reports none. List positions match PaperSources.
        /// </summary>
        public static void selectPrinter(PrintDocument document, ComboBox printers, ComboBox trays)
        {
            document.PrinterSettings.PrinterName = printers.SelectedItem.ToString();
            trays.Items.Clear();
            foreach (PaperSource source in document.PrinterSettings.PaperSources)
                trays.Items.Add(source.SourceName);
            trays.Enabled = trays.Items.Count > 0;
            if (trays.Enabled)
                trays.SelectedIndex = 0;
        }

        /// <summary>
        /// Covers print landscape, with the chosen paper tray and quality.
        /// </summary>
        public static void applySettings(PrintDocument document, ComboBox qualities, ComboBox trays, Localization loca)
        {
            document.DefaultPageSettings.Landscape = true;
            if (trays.SelectedIndex != -1)
                document.DefaultPageSettings.PaperSource = document.PrinterSettings.PaperSources[trays.SelectedIndex];
            foreach (PrinterResolution resolution in document.PrinterSettings.PrinterResolutions)
            {
                if (qualities.SelectedItem != null && qualityName(resolution.Kind, loca) == qualities.SelectedItem.ToString())
                {
                    document.DefaultPageSettings.PrinterResolution = resolution;
                    break;
                }
            }
        }

        public static string qualityName(PrinterResolutionKind kind, Localization loca)
        {
            switch (kind)
            {
                case PrinterResolutionKind.High: return loca.getString("bd_2");
                case PrinterResolutionKind.Low: return loca.getString("bd_3");
                case PrinterResolutionKind.Medium: return loca.getString("bd_4");
                default: return null;
            }
        }

        /// <summary>
        /// Draws the picture at the medium's rectangle in millimetres, 0.3 mm inside the dashed
        /// cutting frame.
        /// </summary>
        public static void drawCover(Graphics graphics, Image image, Medium medium)
        {
            float[] dashVals = { 30, 30 };
            Pen pen = new Pen(Color.Black, 0.05f);
            pen.DashPattern = dashVals;
            graphics.PageUnit = GraphicsUnit.Millimeter;
            graphics.DrawImage(image, Int32.Parse(medium.Left) + 0.3f, Int32.Parse(medium.Top) + 0.3f, Int32.Parse(medium.Width), Int32.Parse(medium.Height));
            graphics.DrawRectangle(pen, Int32.Parse(medium.Left), Int32.Parse(medium.Top), Int32.Parse(medium.Width) + 0.6f, Int32.Parse(medium.Height) + 0.6f);
            pen.Dispose();
        }
    }
}
