using System;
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

	/// <summary>
	/// Designer-created components are added here; it stays null when the form holds none, which is
	/// why Dispose checks it.
	/// </summary>
	private System.ComponentModel.IContainer components;

	/// <summary>
	/// Read once when the form is built, so strings reflect the language set at that moment.
	/// </summary>
	private Localization tools = ProgramManager.Localization;
	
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
	/// <summary>
	/// Starts false for every new form instance.
	/// </summary>
	private bool nodup = false;
	
	public CdLabelForm()
	{
		// Must run first: the public picture, list and check box fields stay null until the
		// designer code creates them.
		InitializeComponent();

	}

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			// Only dispose components when disposing is true; during finalization other managed
			// objects may already be gone.
			if (components != null) 
			{
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}
}
