/*
 * A Windows Forms window for printing the front and back of a Blu-ray, holding the Blu-ray media
 * object from AppContext and the localized strings. The shown code only builds the designer
 * controls and releases the designer container when the form is disposed.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using DruckStudio.Medien;

/// <summary>
/// Front an Back für die Blu-ray ausdrucken
/// </summary>
public sealed partial class BluRayLabelForm : Form
{
	// Globale Klassen und Variablen
	public Bluray BluRayMedia = AppContext.GetMedia().bd;

	/// <summary>
	/// Designer container for non-visual components; it may stay null, so Dispose checks it first.
	/// </summary>
	private System.ComponentModel.IContainer components;

	private LocalizedStrings strings = AppContext.GetStrings();

	#region Designervorgaben
	private System.Windows.Forms.PictureBox pictureBox2;
	private System.Windows.Forms.OpenFileDialog openFileDialog1;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.PrintDialog printDialog1;
	private System.Drawing.Printing.PrintDocument printDocument;
	private System.Windows.Forms.Button button8;
	private System.Windows.Forms.ComboBox comboBox28;
	private System.Windows.Forms.Label label4;
	private System.Windows.Forms.ComboBox comboBox29;
	private System.Windows.Forms.Label label5;
	private System.Windows.Forms.ComboBox comboBox30;
	private System.Windows.Forms.ComboBox comboBox31;
	private System.Windows.Forms.Label label6;
	private System.Windows.Forms.Label label15;
	private System.Windows.Forms.ComboBox comboBox19;
	private System.Windows.Forms.Button button9;
	#endregion
	

	public BluRayLabelForm()
	{
		// Creates the controls declared in the designer region; none of them exist before this
		// call.
		InitializeComponent();	
	}

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		// The container is released only on an explicit Dispose, not when called from a finalizer.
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
