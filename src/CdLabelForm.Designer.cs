public sealed partial class CdLabelForm
{
	private void InitializeComponent()
	{
		this.PictureBox1 = new System.Windows.Forms.PictureBox();
		this.PictureBox2 = new System.Windows.Forms.PictureBox();
		this.PictureBox3 = new System.Windows.Forms.PictureBox();
		this.CheckBox1 = new System.Windows.Forms.CheckBox();
		this.CheckBox2 = new System.Windows.Forms.CheckBox();
		this.CheckBox3 = new System.Windows.Forms.CheckBox();
		this.label1 = new System.Windows.Forms.Label();
		this.label2 = new System.Windows.Forms.Label();
		this.label3 = new System.Windows.Forms.Label();
		this.label4 = new System.Windows.Forms.Label();
		this.label5 = new System.Windows.Forms.Label();
		this.label6 = new System.Windows.Forms.Label();
		this.label7 = new System.Windows.Forms.Label();
		this.ComboBox1 = new System.Windows.Forms.ComboBox();
		this.ComboBox2 = new System.Windows.Forms.ComboBox();
		this.ComboBox3 = new System.Windows.Forms.ComboBox();
		this.button15 = new System.Windows.Forms.Button();
		this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
		this.print = new System.Drawing.Printing.PrintDocument();
		((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
		this.SuspendLayout();
		// 
		// label1
		// 
		this.label1.AutoSize = true;
		this.label1.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label1.ForeColor = System.Drawing.Color.Silver;
		this.label1.Location = new System.Drawing.Point(37, 45);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(33, 18);
		this.label1.Text = "CD";
		// 
		// PictureBox1
		// 
		this.PictureBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
		this.PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.PictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
		this.PictureBox1.Location = new System.Drawing.Point(40, 90);
		this.PictureBox1.Name = "PictureBox1";
		this.PictureBox1.Size = new System.Drawing.Size(130, 130);
		this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
		this.PictureBox1.TabStop = false;
		this.PictureBox1.Click += new System.EventHandler(this.PictureBox_Click);
		// 
		// CheckBox1
		// 
		this.CheckBox1.AutoSize = true;
		this.CheckBox1.ForeColor = System.Drawing.Color.White;
		this.CheckBox1.Location = new System.Drawing.Point(40, 228);
		this.CheckBox1.Name = "CheckBox1";
		this.CheckBox1.Size = new System.Drawing.Size(100, 17);
		this.CheckBox1.Text = "Drucken";
		// 
		// PictureBox2
		// 
		this.PictureBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
		this.PictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.PictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
		this.PictureBox2.Location = new System.Drawing.Point(180, 90);
		this.PictureBox2.Name = "PictureBox2";
		this.PictureBox2.Size = new System.Drawing.Size(130, 130);
		this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
		this.PictureBox2.TabStop = false;
		this.PictureBox2.Click += new System.EventHandler(this.PictureBox_Click);
		// 
		// CheckBox2
		// 
		this.CheckBox2.AutoSize = true;
		this.CheckBox2.ForeColor = System.Drawing.Color.White;
		this.CheckBox2.Location = new System.Drawing.Point(180, 228);
		this.CheckBox2.Name = "CheckBox2";
		this.CheckBox2.Size = new System.Drawing.Size(100, 17);
		this.CheckBox2.Text = "Drucken";
		// 
		// PictureBox3
		// 
		this.PictureBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
		this.PictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.PictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
		this.PictureBox3.Location = new System.Drawing.Point(320, 90);
		this.PictureBox3.Name = "PictureBox3";
		this.PictureBox3.Size = new System.Drawing.Size(130, 130);
		this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
		this.PictureBox3.TabStop = false;
		this.PictureBox3.Click += new System.EventHandler(this.PictureBox_Click);
		// 
		// CheckBox3
		// 
		this.CheckBox3.AutoSize = true;
		this.CheckBox3.ForeColor = System.Drawing.Color.White;
		this.CheckBox3.Location = new System.Drawing.Point(320, 228);
		this.CheckBox3.Name = "CheckBox3";
		this.CheckBox3.Size = new System.Drawing.Size(100, 17);
		this.CheckBox3.Text = "Drucken";
		// 
		// label2
		// 
		this.label2.AutoSize = true;
		this.label2.ForeColor = System.Drawing.Color.White;
		this.label2.Location = new System.Drawing.Point(37, 71);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(33, 13);
		this.label2.Text = "Label";
		// 
		// label3
		// 
		this.label3.AutoSize = true;
		this.label3.ForeColor = System.Drawing.Color.White;
		this.label3.Location = new System.Drawing.Point(177, 71);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(31, 13);
		this.label3.Text = "Front";
		// 
		// label4
		// 
		this.label4.AutoSize = true;
		this.label4.ForeColor = System.Drawing.Color.White;
		this.label4.Location = new System.Drawing.Point(317, 71);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(32, 13);
		this.label4.Text = "Back";
		// 
		// label5
		// 
		this.label5.AutoSize = true;
		this.label5.ForeColor = System.Drawing.Color.White;
		this.label5.Location = new System.Drawing.Point(461, 55);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(48, 13);
		this.label5.Text = "Drucker:";
		// 
		// ComboBox1
		// 
		this.ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ComboBox1.Location = new System.Drawing.Point(464, 71);
		this.ComboBox1.Name = "ComboBox1";
		this.ComboBox1.Size = new System.Drawing.Size(120, 21);
		this.ComboBox1.SelectedIndexChanged += new System.EventHandler(this.ComboBox1_SelectedIndexChanged);
		// 
		// label6
		// 
		this.label6.AutoSize = true;
		this.label6.ForeColor = System.Drawing.Color.White;
		this.label6.Location = new System.Drawing.Point(461, 95);
		this.label6.Name = "label6";
		this.label6.Size = new System.Drawing.Size(46, 13);
		this.label6.Text = "Qualität:";
		// 
		// ComboBox2
		// 
		this.ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ComboBox2.Location = new System.Drawing.Point(464, 113);
		this.ComboBox2.Name = "ComboBox2";
		this.ComboBox2.Size = new System.Drawing.Size(120, 21);
		// 
		// label7
		// 
		this.label7.AutoSize = true;
		this.label7.ForeColor = System.Drawing.Color.White;
		this.label7.Location = new System.Drawing.Point(461, 137);
		this.label7.Name = "label7";
		this.label7.Size = new System.Drawing.Size(61, 13);
		this.label7.Text = "Papierfach:";
		// 
		// ComboBox3
		// 
		this.ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ComboBox3.Location = new System.Drawing.Point(464, 155);
		this.ComboBox3.Name = "ComboBox3";
		this.ComboBox3.Size = new System.Drawing.Size(120, 21);
		// 
		// button15
		// 
		this.button15.BackColor = System.Drawing.Color.Purple;
		this.button15.Cursor = System.Windows.Forms.Cursors.Hand;
		this.button15.FlatAppearance.BorderSize = 0;
		this.button15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.button15.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.button15.ForeColor = System.Drawing.Color.White;
		this.button15.Location = new System.Drawing.Point(464, 262);
		this.button15.Name = "button15";
		this.button15.Size = new System.Drawing.Size(120, 45);
		this.button15.Text = "Drucken";
		this.button15.UseVisualStyleBackColor = false;
		this.button15.Click += new System.EventHandler(this.button15_Click);
		// 
		// openFileDialog1
		// 
		this.openFileDialog1.Filter = "*.jpg;*.jpeg;*.png;*.bmp;*.gif|*.jpg;*.jpeg;*.png;*.bmp;*.gif|*.jpg|*.jpg|*.jpeg|*.jpeg|*.png|*.png|*.bmp|*.bmp|*.gif|*.gif";
		// 
		// print
		// 
		this.print.DocumentName = "doc";
		this.print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.print_PrintPage);
		// 
		// CdLabelForm
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.Black;
		this.ClientSize = new System.Drawing.Size(640, 360);
		this.Controls.Add(this.button15);
		this.Controls.Add(this.ComboBox3);
		this.Controls.Add(this.ComboBox2);
		this.Controls.Add(this.ComboBox1);
		this.Controls.Add(this.label7);
		this.Controls.Add(this.label6);
		this.Controls.Add(this.label5);
		this.Controls.Add(this.label4);
		this.Controls.Add(this.label3);
		this.Controls.Add(this.label2);
		this.Controls.Add(this.label1);
		this.Controls.Add(this.CheckBox3);
		this.Controls.Add(this.CheckBox2);
		this.Controls.Add(this.CheckBox1);
		this.Controls.Add(this.PictureBox3);
		this.Controls.Add(this.PictureBox2);
		this.Controls.Add(this.PictureBox1);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		this.Name = "CdLabelForm";
		this.Text = "CD";
		this.Load += new System.EventHandler(this.CdLabelForm_Load);
		((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
