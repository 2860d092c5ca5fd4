/*
 * Drives the DVD and CD label pages through the main window and checks what they would print.
 * Preview moves a page's PrintDocument onto a PreviewPrintController and returns a list that fills
 * only when a job ends, so it is set up before the print button is clicked. Picture writes a
 * one-colour PNG for the page's picture boxes, and AssertPictureAt samples the captured page
 * against the medium's rectangle in ProgramManager.Settings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DruckStudio;
using DruckStudio.Medien;
using Xunit;

namespace CoverPrinter.Tests
{
    public class CoverPageTests : ProgramTest
    {
        /// <summary>
        /// Looks the field up on the page's runtime type, public or not; a wrong name makes
        /// GetField return null so GetValue throws, and a wrong T fails the cast.
        /// </summary>
        private static T Field<T>(Form page, string name)
        {
            return (T)page.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(page);
        }

        private static string Picture(Color colour)
        {
            // One file per colour name, so a second call with the same colour overwrites the first
            // file.
            string path = Path.Combine(Path.GetTempPath(), "CoverPrinter.Tests", colour.Name + ".png");
            using (Bitmap picture = new Bitmap(400, 300))
            {
                using (Graphics graphics = Graphics.FromImage(picture))
                    graphics.Clear(colour);
                picture.Save(path, ImageFormat.Png);
            }
            return path;
        }

        /// <summary>
        /// The pages the document prints from now on, each job through a preview instead of the printer.
        /// </summary>
        private static List<Bitmap> Preview(PrintDocument document)
        {
            // The list is handed back empty and filled by the EndPrint handler below; calling this
            // twice on one document adds a second handler.
            List<Bitmap> pages = new List<Bitmap>();
            PreviewPrintController preview = new PreviewPrintController();
            document.PrintController = preview;
            document.EndPrint += delegate
            {
                foreach (PreviewPageInfo page in preview.GetPreviewPageInfo())
                    pages.Add(new Bitmap(page.Image));
            };
            return pages;
        }

        /// <summary>
        /// The preview page is drawn at 96 pixels an inch; a DVD cover reaches past its right edge,
        /// so the sides are checked at the left and bottom edges.
        /// </summary>
        private static void AssertPictureAt(Bitmap page, Medium medium, Color colour)
        {
            // Millimetres become preview pixels, truncated: a left edge at 10 mm gives 10 * 96 /
            // 25.4 = 37.8, so column 37.
            Func<float, float, int> at = (x, y) => page.GetPixel((int)(x * 96 / 25.4), (int)(y * 96 / 25.4)).ToArgb();
            float left = int.Parse(medium.Left), top = int.Parse(medium.Top), bottom = top + int.Parse(medium.Height);
            Assert.Equal(colour.ToArgb(), at(left + 3, top + 3));
            Assert.Equal(colour.ToArgb(), at(left + 3, bottom - 3));
            // The outside samples lie 3 mm past the left, top and bottom edges, so a rectangle
            // closer than about 3 mm to the page's left or top edge makes GetPixel throw on a
            // negative coordinate.
            Assert.NotEqual(colour.ToArgb(), at(left - 3, top + 3));
            Assert.NotEqual(colour.ToArgb(), at(left + 3, top - 3));
            Assert.NotEqual(colour.ToArgb(), at(left + 3, bottom + 3));
        }

        [Fact]
        public void DvdPagePrintsThePictureAtTheDvdRectangle()
        {
            StartMainWindow();
            Click(ProgramManager.frmMetro, "ibuttonDVD");
            DvdLabelForm page = ProgramManager.frmDVD;
            Assert.Equal("PDF", Field<ComboBox>(page, "comboBox5").SelectedItem);
            List<Bitmap> printed = Preview(Field<PrintDocument>(page, "printDocument"));
            Field<PictureBox>(page, "pictureBox1").Load(Picture(Color.Red));

            Click(page, "button11");

            Assert.Single(printed);
            AssertPictureAt(printed[0], ProgramManager.Settings.dvd, Color.Red);
        }

        [Fact]
        public void CdPagePrintsEachTickedPictureOnAPageOfItsOwn()
        {
            StartMainWindow();
            // Changed before the page opens; the check below reads the same setting, so the
            // printed position has to follow it.
            ProgramManager.Settings.cd.Top = "30";
            Click(ProgramManager.frmMetro, "iButtonCD");
            CdLabelForm page = ProgramManager.frmCD;
            List<Bitmap> printed = Preview(Field<PrintDocument>(page, "print"));
            page.PictureBox1.Load(Picture(Color.Red));
            page.PictureBox3.Load(Picture(Color.Blue));
            // All three boxes are ticked but the second holds no picture, and only two pages are
            // expected, red first and then blue, so a ticked box without a picture gives no page.
            page.CheckBox1.Checked = page.CheckBox2.Checked = page.CheckBox3.Checked = true;

            Click(page, "button15");

            Assert.Equal(2, printed.Count);
            AssertPictureAt(printed[0], ProgramManager.Settings.cd, Color.Red);
            AssertPictureAt(printed[1], ProgramManager.Settings.cd, Color.Blue);
        }

        [Fact]
        public void PrintWithoutAPictureOnlyTellsSo()
        {
            StartMainWindow();
            Click(ProgramManager.frmMetro, "ibuttonDVD");
            List<Bitmap> dvd = Preview(Field<PrintDocument>(ProgramManager.frmDVD, "printDocument"));
            // Both print clicks below are expected to raise a dialog; each is answered with OK,
            // and Answered must reach 2.
            AnswerDialogs(DialogResult.OK);
            Click(ProgramManager.frmDVD, "button11");
            ProgramManager.frmMain.homeButton.PerformClick();
            Click(ProgramManager.frmMetro, "iButtonCD");
            CdLabelForm cd = ProgramManager.frmCD;
            List<Bitmap> printed = Preview(Field<PrintDocument>(cd, "print"));
            // The picture goes into the second box while only the first is ticked, so the one
            // ticked box is empty and nothing may print.
            cd.PictureBox2.Load(Picture(Color.Red));
            cd.CheckBox1.Checked = true;
            Click(cd, "button15");

            Assert.Empty(dvd);
            Assert.Empty(printed);
            Assert.Equal(2, Answered);
        }
    }
}
