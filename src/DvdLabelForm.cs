/*
 * A Windows Forms window that prints one DVD cover from a single picture, chosen by clicking the
 * picture box. On load, CoverPrint fills the printer and quality lists. The print button applies
 * those settings, and the PrintPage handler draws the picture with the DVD media dimensions.
 */
using System;
using System.IO;
using System.Drawing.Printing;
using System.Windows.Forms;
using DruckStudio;
using DruckStudio.Medien;

/// <summary>
/// Front an Back für die DVD ausdrucken
/// </summary>
public sealed partial class DvdLabelForm : Form
{
	// Globale Klassen und Variablen
	public DVD DvdMedia = ProgramManager.Settings.dvd;

	private System.ComponentModel.IContainer components;

	private Localization strings = ProgramManager.Localization;

	#region Designervorgaben
	private System.Windows.Forms.PictureBox pictureBox1;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.ComboBox comboBoxquali;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.Label label4;
	private System.Windows.Forms.ComboBox comboBox5;
	private System.Windows.Forms.ComboBox comboBox6;
	private System.Windows.Forms.ComboBox comboBox7;
	private System.Windows.Forms.Button button10;
	private System.Windows.Forms.ComboBox comboBox8;
	private System.Windows.Forms.Label label9;
	private System.Windows.Forms.OpenFileDialog openFileDialog1;
	private System.Drawing.Printing.PrintDocument printDocument;
	private System.Windows.Forms.PrintDialog printDialog1;
	private System.Windows.Forms.Label label11;
	private System.Windows.Forms.Button button11;
	#endregion
	

	public DvdLabelForm()
	{
		InitializeComponent();
	}

	private void DvdLabelForm_Load(object sender, EventArgs e)
	{
		label3.Text = strings.getString("bd_1") + ":";
		label4.Text = strings.getString("bd_12") + ":";
		label9.Text = strings.getString("bd_13") + ":";
		button11.Text = strings.getString("bd_14");
		// Fills comboBox5 and comboBoxquali; later changes to comboBox5 go to
		// comboBox5_SelectedIndexChanged.
		CoverPrint.listPrinters(printDocument, comboBox5, comboBoxquali, strings);
	}

	private void comboBox5_SelectedIndexChanged(object sender, EventArgs e)
	{
		// Passes the chosen printer and comboBox6 to CoverPrint on every selection.
		CoverPrint.selectPrinter(printDocument, comboBox5, comboBox6);
	}

	private void pictureBox1_Click(object sender, EventArgs e)
	{
		if (openFileDialog1.ShowDialog() == DialogResult.OK)
		{
			// Setting ImageLocation loads the file; it also enables printing, which checks this
			// property.
			pictureBox1.ImageLocation = openFileDialog1.FileName;
		}
	}

	/// <summary>
	/// Only a chosen picture can be printed; the document is named after its file.
	/// </summary>
	private void button11_Click(object sender, EventArgs e)
	{
		// ImageLocation stays null until a file has been picked.
		if (pictureBox1.ImageLocation == null)
		{
			MessageBox.Show(strings.getString("bd_11"));
			return;
		}
		// Settings are applied just before printing, so the current combo box values count.
		CoverPrint.applySettings(printDocument, comboBoxquali, comboBox6, strings);
		printDocument.DocumentName = Path.GetFileNameWithoutExtension(pictureBox1.ImageLocation);
		printDocument.Print();
	}

	private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
	{
		// Draws the picture box's current image as the only page of the job.
		CoverPrint.drawCover(e.Graphics, pictureBox1.Image, DvdMedia);
	}

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		// Managed components are released only on an explicit Dispose.
		if(disposing)
		{
			if (components != null) 
			{
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}
}
