public sealed partial class DvdLabelForm
{
	private void InitializeComponent()
	{
		this.pictureBox1 = new System.Windows.Forms.PictureBox();
		this.label2 = new System.Windows.Forms.Label();
		this.label3 = new System.Windows.Forms.Label();
		this.comboBox5 = new System.Windows.Forms.ComboBox();
		this.label4 = new System.Windows.Forms.Label();
		this.comboBoxquali = new System.Windows.Forms.ComboBox();
		this.label9 = new System.Windows.Forms.Label();
		this.comboBox6 = new System.Windows.Forms.ComboBox();
		this.button11 = new System.Windows.Forms.Button();
		this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
		this.printDocument = new System.Drawing.Printing.PrintDocument();
		((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
		this.SuspendLayout();
		// 
		// pictureBox1
		// 
		this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
		this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
		this.pictureBox1.Location = new System.Drawing.Point(40, 71);
		this.pictureBox1.Name = "pictureBox1";
		this.pictureBox1.Size = new System.Drawing.Size(413, 236);
		this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
		this.pictureBox1.TabIndex = 1;
		this.pictureBox1.TabStop = false;
		this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
		// 
		// label2
		// 
		this.label2.AutoSize = true;
		this.label2.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label2.ForeColor = System.Drawing.Color.Silver;
		this.label2.Location = new System.Drawing.Point(37, 45);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(44, 18);
		this.label2.Text = "DVD";
		// 
		// label3
		// 
		this.label3.AutoSize = true;
		this.label3.ForeColor = System.Drawing.Color.White;
		this.label3.Location = new System.Drawing.Point(461, 55);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(48, 13);
		this.label3.Text = "Drucker:";
		// 
		// comboBox5
		// 
		this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.comboBox5.Location = new System.Drawing.Point(464, 71);
		this.comboBox5.Name = "comboBox5";
		this.comboBox5.Size = new System.Drawing.Size(120, 21);
		this.comboBox5.TabIndex = 2;
		this.comboBox5.SelectedIndexChanged += new System.EventHandler(this.comboBox5_SelectedIndexChanged);
		// 
		// label4
		// 
		this.label4.AutoSize = true;
		this.label4.ForeColor = System.Drawing.Color.White;
		this.label4.Location = new System.Drawing.Point(461, 95);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(46, 13);
		this.label4.Text = "Qualität:";
		// 
		// comboBoxquali
		// 
		this.comboBoxquali.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.comboBoxquali.Location = new System.Drawing.Point(464, 113);
		this.comboBoxquali.Name = "comboBoxquali";
		this.comboBoxquali.Size = new System.Drawing.Size(120, 21);
		this.comboBoxquali.TabIndex = 3;
		// 
		// label9
		// 
		this.label9.AutoSize = true;
		this.label9.ForeColor = System.Drawing.Color.White;
		this.label9.Location = new System.Drawing.Point(461, 137);
		this.label9.Name = "label9";
		this.label9.Size = new System.Drawing.Size(61, 13);
		this.label9.Text = "Papierfach:";
		// 
		// comboBox6
		// 
		this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.comboBox6.Location = new System.Drawing.Point(464, 155);
		this.comboBox6.Name = "comboBox6";
		this.comboBox6.Size = new System.Drawing.Size(120, 21);
		this.comboBox6.TabIndex = 4;
		// 
		// button11
		// 
		this.button11.BackColor = System.Drawing.Color.Purple;
		this.button11.Cursor = System.Windows.Forms.Cursors.Hand;
		this.button11.FlatAppearance.BorderSize = 0;
		this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.button11.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.button11.ForeColor = System.Drawing.Color.White;
		this.button11.Location = new System.Drawing.Point(464, 262);
		this.button11.Name = "button11";
		this.button11.Size = new System.Drawing.Size(120, 45);
		this.button11.TabIndex = 5;
		this.button11.Text = "Drucken";
		this.button11.UseVisualStyleBackColor = false;
		this.button11.Click += new System.EventHandler(this.button11_Click);
		// 
		// openFileDialog1
		// 
		this.openFileDialog1.Filter = "*.jpg;*.jpeg;*.png;*.bmp;*.gif|*.jpg;*.jpeg;*.png;*.bmp;*.gif|*.jpg|*.jpg|*.jpeg|*.jpeg|*.png|*.png|*.bmp|*.bmp|*.gif|*.gif";
		// 
		// printDocument
		// 
		this.printDocument.DocumentName = "doc";
		this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument_PrintPage);
		// 
		// DvdLabelForm
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.Black;
		this.ClientSize = new System.Drawing.Size(640, 360);
		this.Controls.Add(this.button11);
		this.Controls.Add(this.comboBox6);
		this.Controls.Add(this.label9);
		this.Controls.Add(this.comboBoxquali);
		this.Controls.Add(this.label4);
		this.Controls.Add(this.comboBox5);
		this.Controls.Add(this.label3);
		this.Controls.Add(this.label2);
		this.Controls.Add(this.pictureBox1);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		this.Name = "DvdLabelForm";
		this.Text = "DVD";
		this.Load += new System.EventHandler(this.DvdLabelForm_Load);
		((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
