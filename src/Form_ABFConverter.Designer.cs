namespace LordeRix
{
    partial class Form_ABFConverter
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
            this.label1 = new System.Windows.Forms.Label();
            this.listBox_brineRoDataFiles = new System.Windows.Forms.ListBox();
            this.checkBox_concatenate = new System.Windows.Forms.CheckBox();
            this.checkBox_ConvertFrom = new System.Windows.Forms.CheckBox();
            this.checkBox_ConvertTo = new System.Windows.Forms.CheckBox();
            this.checkBox_decode9thChannel = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_channelsOutput = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_downSampling = new System.Windows.Forms.ComboBox();
            this.button_ImageSequence = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "BrineRo data files";
            // 
            // listBox_brineRoDataFiles
            // 
            this.listBox_brineRoDataFiles.FormattingEnabled = true;
            this.listBox_brineRoDataFiles.HorizontalScrollbar = true;
            this.listBox_brineRoDataFiles.Location = new System.Drawing.Point(12, 25);
            this.listBox_brineRoDataFiles.Name = "listBox_brineRoDataFiles";
            this.listBox_brineRoDataFiles.Size = new System.Drawing.Size(378, 95);
            this.listBox_brineRoDataFiles.TabIndex = 1;
            // 
            // checkBox_concatenate
            // 
            this.checkBox_concatenate.AutoSize = true;
            this.checkBox_concatenate.Location = new System.Drawing.Point(12, 130);
            this.checkBox_concatenate.Name = "checkBox_concatenate";
            this.checkBox_concatenate.Size = new System.Drawing.Size(108, 17);
            this.checkBox_concatenate.TabIndex = 2;
            this.checkBox_concatenate.Text = "concatenate files";
            this.checkBox_concatenate.UseVisualStyleBackColor = true;
            // 
            // checkBox_ConvertFrom
            // 
            this.checkBox_ConvertFrom.AutoSize = true;
            this.checkBox_ConvertFrom.Location = new System.Drawing.Point(12, 153);
            this.checkBox_ConvertFrom.Name = "checkBox_ConvertFrom";
            this.checkBox_ConvertFrom.Size = new System.Drawing.Size(86, 17);
            this.checkBox_ConvertFrom.TabIndex = 3;
            this.checkBox_ConvertFrom.Text = "convert from";
            this.checkBox_ConvertFrom.UseVisualStyleBackColor = true;
            // 
            // checkBox_ConvertTo
            // 
            this.checkBox_ConvertTo.AutoSize = true;
            this.checkBox_ConvertTo.Location = new System.Drawing.Point(12, 176);
            this.checkBox_ConvertTo.Name = "checkBox_ConvertTo";
            this.checkBox_ConvertTo.Size = new System.Drawing.Size(75, 17);
            this.checkBox_ConvertTo.TabIndex = 4;
            this.checkBox_ConvertTo.Text = "convert to";
            this.checkBox_ConvertTo.UseVisualStyleBackColor = true;
            // 
            // checkBox_decode9thChannel
            // 
            this.checkBox_decode9thChannel.AutoSize = true;
            this.checkBox_decode9thChannel.Location = new System.Drawing.Point(12, 199);
            this.checkBox_decode9thChannel.Name = "checkBox_decode9thChannel";
            this.checkBox_decode9thChannel.Size = new System.Drawing.Size(118, 17);
            this.checkBox_decode9thChannel.TabIndex = 5;
            this.checkBox_decode9thChannel.Text = "decode 9th channel";
            this.checkBox_decode9thChannel.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(200, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Channels output";
            // 
            // comboBox_channelsOutput
            // 
            this.comboBox_channelsOutput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_channelsOutput.FormattingEnabled = true;
            this.comboBox_channelsOutput.Items.AddRange(new object[] {
            "all channels",
            "channels 1-8"});
            this.comboBox_channelsOutput.Location = new System.Drawing.Point(200, 146);
            this.comboBox_channelsOutput.Name = "comboBox_channelsOutput";
            this.comboBox_channelsOutput.Size = new System.Drawing.Size(128, 21);
            this.comboBox_channelsOutput.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(200, 176);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Downsampling";
            // 
            // comboBox_downSampling
            // 
            this.comboBox_downSampling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_downSampling.FormattingEnabled = true;
            this.comboBox_downSampling.Items.AddRange(new object[] {
            "none"});
            this.comboBox_downSampling.Location = new System.Drawing.Point(200, 192);
            this.comboBox_downSampling.Name = "comboBox_downSampling";
            this.comboBox_downSampling.Size = new System.Drawing.Size(128, 21);
            this.comboBox_downSampling.TabIndex = 9;
            // 
            // button_ImageSequence
            // 
            this.button_ImageSequence.Location = new System.Drawing.Point(282, 228);
            this.button_ImageSequence.Name = "button_ImageSequence";
            this.button_ImageSequence.Size = new System.Drawing.Size(108, 23);
            this.button_ImageSequence.TabIndex = 10;
            this.button_ImageSequence.Text = "Image sequence...";
            this.button_ImageSequence.UseVisualStyleBackColor = true;
            this.button_ImageSequence.Click += new System.EventHandler(this.button_ImageSequence_Click);
            // 
            // Form_ABFConverter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(402, 263);
            this.Controls.Add(this.button_ImageSequence);
            this.Controls.Add(this.comboBox_downSampling);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comboBox_channelsOutput);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.checkBox_decode9thChannel);
            this.Controls.Add(this.checkBox_ConvertTo);
            this.Controls.Add(this.checkBox_ConvertFrom);
            this.Controls.Add(this.checkBox_concatenate);
            this.Controls.Add(this.listBox_brineRoDataFiles);
            this.Controls.Add(this.label1);
            this.Name = "Form_ABFConverter";
            this.Text = "LordeRix";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox listBox_brineRoDataFiles;
        public System.Windows.Forms.CheckBox checkBox_concatenate;
        public System.Windows.Forms.CheckBox checkBox_ConvertFrom;
        public System.Windows.Forms.CheckBox checkBox_ConvertTo;
        public System.Windows.Forms.CheckBox checkBox_decode9thChannel;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.ComboBox comboBox_channelsOutput;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox comboBox_downSampling;
        private System.Windows.Forms.Button button_ImageSequence;
    }
}
