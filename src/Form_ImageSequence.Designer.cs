namespace LordeRix
{
    partial class Form_ImageSequence
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox_imageSequence = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button_ClearList = new System.Windows.Forms.Button();
            this.button_StartConversion = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.button_selectOutputFile = new System.Windows.Forms.Button();
            this.textBox_outputFN = new System.Windows.Forms.TextBox();
            this.comboBox_fieldSeparator = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.button_selectMDFile = new System.Windows.Forms.Button();
            this.textBox_brineroFN = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox_exportDecodedChannels = new System.Windows.Forms.CheckBox();
            this.comboBox_endOutputOn = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBox_startOutputOn = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox_emptyValues = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox_imageSequence
            // 
            this.textBox_imageSequence.Location = new System.Drawing.Point(12, 110);
            this.textBox_imageSequence.MaxLength = 3276700;
            this.textBox_imageSequence.Multiline = true;
            this.textBox_imageSequence.Name = "textBox_imageSequence";
            this.textBox_imageSequence.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_imageSequence.Size = new System.Drawing.Size(201, 317);
            this.textBox_imageSequence.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 94);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(166, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Paste image sequence data here:";
            // 
            // button_ClearList
            // 
            this.button_ClearList.Location = new System.Drawing.Point(219, 404);
            this.button_ClearList.Name = "button_ClearList";
            this.button_ClearList.Size = new System.Drawing.Size(75, 23);
            this.button_ClearList.TabIndex = 2;
            this.button_ClearList.Text = "Clear List";
            this.button_ClearList.UseVisualStyleBackColor = true;
            this.button_ClearList.Click += new System.EventHandler(this.button_ClearList_Click);
            // 
            // button_StartConversion
            // 
            this.button_StartConversion.Location = new System.Drawing.Point(315, 404);
            this.button_StartConversion.Name = "button_StartConversion";
            this.button_StartConversion.Size = new System.Drawing.Size(75, 23);
            this.button_StartConversion.TabIndex = 6;
            this.button_StartConversion.Text = "Convert";
            this.button_StartConversion.UseVisualStyleBackColor = true;
            this.button_StartConversion.Click += new System.EventHandler(this.button_StartConversion_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 26;
            this.label3.Text = "Output file";
            // 
            // button_selectOutputFile
            // 
            this.button_selectOutputFile.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_selectOutputFile.Location = new System.Drawing.Point(357, 24);
            this.button_selectOutputFile.Name = "button_selectOutputFile";
            this.button_selectOutputFile.Size = new System.Drawing.Size(33, 20);
            this.button_selectOutputFile.TabIndex = 25;
            this.button_selectOutputFile.Text = "...";
            this.button_selectOutputFile.UseVisualStyleBackColor = true;
            this.button_selectOutputFile.Click += new System.EventHandler(this.button_selectOutputFile_Click);
            // 
            // textBox_outputFN
            // 
            this.textBox_outputFN.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_outputFN.Location = new System.Drawing.Point(12, 24);
            this.textBox_outputFN.Name = "textBox_outputFN";
            this.textBox_outputFN.ReadOnly = true;
            this.textBox_outputFN.Size = new System.Drawing.Size(339, 20);
            this.textBox_outputFN.TabIndex = 24;
            this.textBox_outputFN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_outputFN.TextChanged += new System.EventHandler(this.textBox_outputFN_TextChanged);
            this.textBox_outputFN.DoubleClick += new System.EventHandler(this.textBox_outputFN_DoubleClick);
            // 
            // comboBox_fieldSeparator
            // 
            this.comboBox_fieldSeparator.FormattingEnabled = true;
            this.comboBox_fieldSeparator.Items.AddRange(new object[] {
            "tab",
            "semicolon"});
            this.comboBox_fieldSeparator.Location = new System.Drawing.Point(16, 44);
            this.comboBox_fieldSeparator.Name = "comboBox_fieldSeparator";
            this.comboBox_fieldSeparator.Size = new System.Drawing.Size(128, 21);
            this.comboBox_fieldSeparator.TabIndex = 5;
            this.comboBox_fieldSeparator.Text = "tab";
            this.comboBox_fieldSeparator.SelectedIndexChanged += new System.EventHandler(this.comboBox_fieldSeparator_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Field separator";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(88, 13);
            this.label4.TabIndex = 29;
            this.label4.Text = "BrineRo data file";
            // 
            // button_selectMDFile
            // 
            this.button_selectMDFile.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_selectMDFile.Location = new System.Drawing.Point(357, 65);
            this.button_selectMDFile.Name = "button_selectMDFile";
            this.button_selectMDFile.Size = new System.Drawing.Size(33, 20);
            this.button_selectMDFile.TabIndex = 28;
            this.button_selectMDFile.Text = "...";
            this.button_selectMDFile.UseVisualStyleBackColor = true;
            this.button_selectMDFile.Click += new System.EventHandler(this.button_SelectMDFile_Click);
            // 
            // textBox_brineroFN
            // 
            this.textBox_brineroFN.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_brineroFN.Location = new System.Drawing.Point(12, 65);
            this.textBox_brineroFN.Name = "textBox_brineroFN";
            this.textBox_brineroFN.ReadOnly = true;
            this.textBox_brineroFN.Size = new System.Drawing.Size(339, 20);
            this.textBox_brineroFN.TabIndex = 27;
            this.textBox_brineroFN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_brineroFN.TextChanged += new System.EventHandler(this.textBox_brineroFN_TextChanged);
            this.textBox_brineroFN.DoubleClick += new System.EventHandler(this.textBox_brineroFN_DoubleClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox_exportDecodedChannels);
            this.groupBox1.Controls.Add(this.comboBox_endOutputOn);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.comboBox_startOutputOn);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.comboBox_emptyValues);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.comboBox_fieldSeparator);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(220, 110);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(170, 265);
            this.groupBox1.TabIndex = 30;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Settings outputfile";
            // 
            // checkBox_exportDecodedChannels
            // 
            this.checkBox_exportDecodedChannels.AutoSize = true;
            this.checkBox_exportDecodedChannels.Checked = true;
            this.checkBox_exportDecodedChannels.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_exportDecodedChannels.Location = new System.Drawing.Point(16, 232);
            this.checkBox_exportDecodedChannels.Name = "checkBox_exportDecodedChannels";
            this.checkBox_exportDecodedChannels.Size = new System.Drawing.Size(131, 17);
            this.checkBox_exportDecodedChannels.TabIndex = 14;
            this.checkBox_exportDecodedChannels.Text = "export stimulation data";
            this.checkBox_exportDecodedChannels.UseVisualStyleBackColor = true;
            // 
            // comboBox_endOutputOn
            // 
            this.comboBox_endOutputOn.FormattingEnabled = true;
            this.comboBox_endOutputOn.Items.AddRange(new object[] {
            "end of MDD file",
            "with last image"});
            this.comboBox_endOutputOn.Location = new System.Drawing.Point(16, 193);
            this.comboBox_endOutputOn.Name = "comboBox_endOutputOn";
            this.comboBox_endOutputOn.Size = new System.Drawing.Size(128, 21);
            this.comboBox_endOutputOn.TabIndex = 11;
            this.comboBox_endOutputOn.Text = "end of MDD file";
            this.comboBox_endOutputOn.SelectedIndexChanged += new System.EventHandler(this.comboBox_endOutputOn_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 177);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(74, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "End output on";
            // 
            // comboBox_startOutputOn
            // 
            this.comboBox_startOutputOn.FormattingEnabled = true;
            this.comboBox_startOutputOn.Items.AddRange(new object[] {
            "beginning of MDD file",
            "with first trigger"});
            this.comboBox_startOutputOn.Location = new System.Drawing.Point(16, 141);
            this.comboBox_startOutputOn.Name = "comboBox_startOutputOn";
            this.comboBox_startOutputOn.Size = new System.Drawing.Size(128, 21);
            this.comboBox_startOutputOn.TabIndex = 9;
            this.comboBox_startOutputOn.Text = "beginning of MDD file";
            this.comboBox_startOutputOn.SelectedIndexChanged += new System.EventHandler(this.comboBox_startOutputOn_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 125);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Start output on";
            // 
            // comboBox_emptyValues
            // 
            this.comboBox_emptyValues.FormattingEnabled = true;
            this.comboBox_emptyValues.Items.AddRange(new object[] {
            "repeat previous",
            "interpolate",
            "set zero",
            "leave blank"});
            this.comboBox_emptyValues.Location = new System.Drawing.Point(16, 90);
            this.comboBox_emptyValues.Name = "comboBox_emptyValues";
            this.comboBox_emptyValues.Size = new System.Drawing.Size(128, 21);
            this.comboBox_emptyValues.TabIndex = 7;
            this.comboBox_emptyValues.Text = "repeat previous";
            this.comboBox_emptyValues.SelectedIndexChanged += new System.EventHandler(this.comboBox_emptyValues_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Empty values";
            // 
            // Form_ImageSequence
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(402, 436);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.button_selectMDFile);
            this.Controls.Add(this.textBox_brineroFN);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.button_selectOutputFile);
            this.Controls.Add(this.textBox_outputFN);
            this.Controls.Add(this.button_StartConversion);
            this.Controls.Add(this.button_ClearList);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox_imageSequence);
            this.Name = "Form_ImageSequence";
            this.Text = "ImageSequence";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBox_imageSequence;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_ClearList;
        private System.Windows.Forms.Button button_StartConversion;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button_selectOutputFile;
        private System.Windows.Forms.TextBox textBox_outputFN;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button button_selectMDFile;
        private System.Windows.Forms.TextBox textBox_brineroFN;
        public System.Windows.Forms.ComboBox comboBox_fieldSeparator;
        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.ComboBox comboBox_emptyValues;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.ComboBox comboBox_endOutputOn;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.ComboBox comboBox_startOutputOn;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.CheckBox checkBox_exportDecodedChannels;
    }
}
