/*
 * A Windows Forms window that prints single CD labels from up to three pictures, each picked by
 * clicking its picture box. The printer lists are filled and applied through CoverPrint. The print
 * button prints each ticked, chosen picture as a separate print job. The `page` field links the
 * two steps: the print button sets it before each Print call, and the PrintPage handler reads it
 * to draw that picture with the CD media dimensions.
 */
using System;
using System.IO;
using System.Drawing.Printing;
using System.Windows.Forms;
using DruckStudio;
using DruckStudio.Medien;
using System.Management;

/// <summary>
/// Personalisierung für einzelne CDs erstellen und drucken
/// </summary>
public sealed partial class CdLabelForm : Form
{

	// Globale Klassen und Variablen
	public CD CdMedia = ProgramManager.Settings.cd;

	private System.ComponentModel.IContainer components;

	private Localization strings = ProgramManager.Localization;
	
	#region Designervorgaben
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.Label label4;
	private System.Windows.Forms.Label label5;
	private System.Windows.Forms.Label label6;
	private System.Windows.Forms.Label label7;
	private System.Windows.Forms.Label label10;
	private System.Drawing.Printing.PrintDocument print;
	private System.Windows.Forms.OpenFileDialog openFileDialog1;
	private System.Windows.Forms.PrintDialog printDialog1;
	#endregion

	public System.Windows.Forms.PictureBox PictureBox1;
	public System.Windows.Forms.PictureBox PictureBox2;
	public System.Windows.Forms.PictureBox PictureBox3;
	public System.Windows.Forms.ComboBox ComboBox1;
	public System.Windows.Forms.ComboBox ComboBox2;
	public System.Windows.Forms.ComboBox ComboBox3;
	public System.Windows.Forms.ComboBox ComboBox4;
	public System.Windows.Forms.CheckBox CheckBox1;
	public System.Windows.Forms.CheckBox CheckBox2;
	public System.Windows.Forms.CheckBox CheckBox3;
	private System.Windows.Forms.Button button15;
	private bool nodup = false;
	/// <summary>
	/// The picture that the running print job prints.
	/// </summary>
	private PictureBox page;
	
	public CdLabelForm()
	{
		InitializeComponent();

	}

	/// <summary>
	/// Sets the localized captions; the three check boxes all get the same text.
	/// </summary>
	private void CdLabelForm_Load(object sender, EventArgs e)
	{
		label2.Text = strings.getString("cd_2");
		label3.Text = strings.getString("cd_3");
		label4.Text = strings.getString("cd_4");
		CheckBox1.Text = CheckBox2.Text = CheckBox3.Text = strings.getString("cd_1");
		label5.Text = strings.getString("bd_1") + ":";
		label6.Text = strings.getString("bd_12") + ":";
		label7.Text = strings.getString("bd_13") + ":";
		button15.Text = strings.getString("bd_14");
		// Fills the printer and quality lists once at load; picking a printer later goes through
		// ComboBox1_SelectedIndexChanged.
		CoverPrint.listPrinters(print, ComboBox1, ComboBox2, strings);
	}

	private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
	{
		// Runs on every printer selection and passes the chosen printer and ComboBox3 to
		// CoverPrint.
		CoverPrint.selectPrinter(print, ComboBox1, ComboBox3);
	}

	/// <summary>
	/// One handler shared by the picture boxes; the cast requires the sender to be a PictureBox,
	/// and the chosen file is loaded into whichever box was clicked.
	/// </summary>
	private void PictureBox_Click(object sender, EventArgs e)
	{
		if (openFileDialog1.ShowDialog() == DialogResult.OK)
		{
			((PictureBox)sender).ImageLocation = openFileDialog1.FileName;
		}
	}

	/// <summary>
	/// Prints each ticked picture on a page of its own, one print job each.
	/// </summary>
	private void button15_Click(object sender, EventArgs e)
	{
		// The two arrays are parallel: index i pairs a picture with its check box.
		PictureBox[] pictures = { PictureBox1, PictureBox2, PictureBox3 };
		CheckBox[] ticks = { CheckBox1, CheckBox2, CheckBox3 };
		bool printed = false;
		// Settings are applied once, so every job in the loop uses the same printer settings.
		CoverPrint.applySettings(print, ComboBox2, ComboBox3, strings);
		for (int i = 0; i < pictures.Length; i++)
		{
			// A ticked box without a chosen file is skipped. For example, with boxes 1 and 3
			// ticked and only picture 3 chosen, exactly one job is printed.
			if (ticks[i].Checked && pictures[i].ImageLocation != null)
			{
				// Must be set before Print, because print_PrintPage reads it during the job.
				page = pictures[i];
				// The job is named after the file without its folder or extension, so "cover.jpg"
				// gives "cover".
				print.DocumentName = Path.GetFileNameWithoutExtension(page.ImageLocation);
				print.Print();
				printed = true;
			}
		}
		// Shows the message only when no ticked picture had a file.
		if (!printed)
		{
			MessageBox.Show(strings.getString("cd_5"));
		}
	}

	private void print_PrintPage(object sender, PrintPageEventArgs e)
	{
		// HasMorePages is left false, so each job has a single page.
		CoverPrint.drawCover(e.Graphics, page.Image, CdMedia);
	}

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			if (components != null) 
			{
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}
}
