using System;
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

	/// <summary>
	/// Holds designer-created components; may be null, so Dispose checks before use.
	/// </summary>
	private System.ComponentModel.IContainer components;

	/// <summary>
	/// Fetched once at construction; later language changes do not reach this instance.
	/// </summary>
	private Localization tools = ProgramManager.Localization;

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
		// Creates every designer control, so no field from the Designervorgaben region may be used
		// before this call.
		InitializeComponent();
	}

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if(disposing)
		{
			// components is null when the designer added nothing to it.
			if (components != null) 
			{
				components.Dispose();
			}
		}
		// Always called, even when not disposing, so the base form releases its own handle.
		base.Dispose(disposing);
	}
}
