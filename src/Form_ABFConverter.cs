using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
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
        /// <param name="imageSequence">true: writes the text file that the image-sequence window describes.</param>
        public void ConvertSelectedFile(bool imageSequence)
        {
            string dataFN = this.listBox_brineRoDataFiles.SelectedItem as string;
            if (dataFN == null)
            {
                MessageBox.Show("No BrineRo data file selected", "Error");
                return;
            }
            if (imageSequence)
                WriteImageSequenceFile(dataFN, form_ImageSequence);
        }

        /// <summary>
        /// Reads a BrineRo data file (.mdd or .raw): no header, a run of frames of nine
        /// little-endian 16-bit signed integers, channels 1-8 analog and channel 9 a digital word
        /// whose bits are the stimulation lines. A trailing part of a frame is ignored.
        /// </summary>
        private static short[][] ReadBrineRoDataFile(string fileName)
        {
            byte[] bytes = File.ReadAllBytes(fileName);
            short[][] frames = new short[bytes.Length / 18][];
            for (int f = 0; f < frames.Length; f++)
            {
                frames[f] = new short[9];
                for (int c = 0; c < 9; c++)
                    frames[f][c] = (short)(bytes[f * 18 + c * 2] | bytes[f * 18 + c * 2 + 1] << 8);
            }
            return frames;
        }

        /// <summary>
        /// Writes one line a frame with the image that stands at that frame. Bit k of channel 9 is
        /// stimulation line k+1; each rising edge of line 1 marks the next image of the sequence.
        /// </summary>
        private void WriteImageSequenceFile(string dataFN, Form_ImageSequence sequence)
        {
            if (sequence.sequenceOutputFN.Length == 0)
            {
                MessageBox.Show("No output file chosen", "Error");
                return;
            }
            short[][] frames = ReadBrineRoDataFile(dataFN);
            List<int> triggers = new List<int>();
            if (this.checkBox_decode9thChannel.Checked)
            {
                for (int f = 0; f < frames.Length; f++)
                    if ((frames[f][8] & 1) == 1 && (f == 0 || (frames[f - 1][8] & 1) == 0))
                        triggers.Add(f);
            }
            if (triggers.Count == 0)
            {
                MessageBox.Show("No image trigger in the recording", "Error");
                return;
            }
            // Triggers beyond the last image, and images beyond the last trigger, are left out.
            List<int> images = sequence.ImageSequence;
            int placed = Math.Min(triggers.Count, images.Count);
            int first = sequence.startOutputOn == Form_ImageSequence.StartOutputOn.FirstImageOrTrigger ? triggers[0] : 0;
            int last = sequence.endOutputOn == Form_ImageSequence.EndOutputOn.LastImageOrTrigger ? triggers[placed - 1] : frames.Length - 1;
            // Index 0 is "all channels", index 1 "channels 1-8".
            int channels = this.comboBox_channelsOutput.SelectedIndex == 0 ? 9 : 8;
            bool exportStimulation = sequence.checkBox_exportDecodedChannels.Checked;
            string separator = sequence.fieldSeparator == Form_ImageSequence.FieldSeparator.Semicolon ? ";" : "\t";

            using (StreamWriter writer = new StreamWriter(sequence.sequenceOutputFN))
            {
                writer.WriteLine("Data file" + separator + dataFN);
                writer.WriteLine("Log file" + separator + sequence.logFN);
                List<string> fields = new List<string> { "Sample" };
                for (int c = 1; c <= channels; c++)
                    fields.Add("Ch" + c);
                fields.Add("Image");
                for (int line = 1; exportStimulation && line <= 8; line++)
                    fields.Add("Stim" + line);
                writer.WriteLine(string.Join(separator, fields));

                // The latest image placed at or before the frame, -1 before the first.
                int image = -1;
                for (int f = first; f <= last; f++)
                {
                    while (image + 1 < placed && triggers[image + 1] <= f)
                        image++;
                    fields.Clear();
                    fields.Add(f.ToString());
                    for (int c = 0; c < channels; c++)
                        fields.Add(frames[f][c].ToString());
                    fields.Add(ImageField(f, image, placed, triggers, images, sequence.emptyValues));
                    for (int k = 0; exportStimulation && k < 8; k++)
                        fields.Add(((frames[f][8] >> k) & 1).ToString());
                    writer.WriteLine(string.Join(separator, fields));
                }
            }
        }

        /// <summary>
        /// The image field of frame f: the image's value at its trigger's frame, else as emptyValues says.
        /// </summary>
        private static string ImageField(int f, int image, int placed, List<int> triggers, List<int> images, Form_ImageSequence.EmptyValues emptyValues)
        {
            if (image >= 0 && triggers[image] == f)
                return images[image].ToString();
            switch (emptyValues)
            {
                case Form_ImageSequence.EmptyValues.RepeatPrevious:
                    return image >= 0 ? images[image].ToString() : string.Empty;
                case Form_ImageSequence.EmptyValues.Interpolate:
                    if (image < 0 || image + 1 >= placed)
                        return string.Empty;
                    double value = images[image] + (images[image + 1] - images[image]) * (double)(f - triggers[image]) / (triggers[image + 1] - triggers[image]);
                    return value.ToString(CultureInfo.InvariantCulture);
                case Form_ImageSequence.EmptyValues.SetZero:
                    return "0";
                default:
                    return string.Empty;
            }
        }
    }
}
