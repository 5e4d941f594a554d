using System;
using System.Windows.Forms;

namespace LordeRix
{
    public partial class Form_ABFConverter : Form
    {
        /// <summary>
        /// The image-sequence window opened by button_ImageSequence. Kept, because
        /// ConvertSelectedFile reads its public fields; replaced once it has been closed.
        /// </summary>
        private Form_ImageSequence form_ImageSequence;

        public Form_ABFConverter()
        {
            InitializeComponent();
            this.comboBox_channelsOutput.SelectedIndex = 0;
            this.comboBox_downSampling.SelectedIndex = 0;
        }

        private void button_ImageSequence_Click(object sender, EventArgs e)
        {
            // Shown modeless: the "..." buttons of the image-sequence window carry
            // DialogResult.Cancel, which would close a modal form.
            if (form_ImageSequence == null || form_ImageSequence.IsDisposed)
                form_ImageSequence = new Form_ImageSequence();
            form_ImageSequence.Show();
        }

        public void AddBrineRoDataFileToList(string fileName)
        {
            this.listBox_brineRoDataFiles.SelectedIndex = this.listBox_brineRoDataFiles.Items.Add(fileName);
        }

        public void ClearBrineRoDataFileList()
        {
            this.listBox_brineRoDataFiles.Items.Clear();
        }

        /// <summary>
        /// Converts the BrineRo data file selected in the list.
        /// </summary>
        /// <param name="imageSequence">true: writes the output file described by the image-sequence window.</param>
        public void ConvertSelectedFile(bool imageSequence)
        {
        }
    }
}
