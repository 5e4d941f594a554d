/*
 * Collects a list of image numbers pasted as text and the output settings for a conversion, then
 * drives the main converter form through Program.form_ABFConverter. Picking a data file finds its
 * log file and sets the converter's checkboxes, file list and combo boxes; Convert parses the
 * pasted lines into ImageSequence and starts the converter. Each combo box lists the names of one
 * enum, and its change handler parses the selected name back into the matching public field.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;
using System.Globalization;

namespace LordeRix
{
    public partial class Form_ImageSequence : Form
    {

        public string sequenceOutputFN = string.Empty;
        public String logFN = string.Empty;
        /// <summary>
        /// Set on each Convert click before the converter is called, so it holds the most recent
        /// parse at that point.
        /// </summary>
        public List<int> ImageSequence;

        public Form_ImageSequence()
        {
            InitializeComponent();
            InitializeComboBoxes();
        }

        /// <summary>
        /// The field initializers already equal each enum's first member, so state matches index 0
        /// even if setting SelectedIndex raises no change event.
        /// </summary>
        void InitializeComboBoxes()
        {

            this.comboBox_emptyValues.DataSource = Enum.GetNames(typeof(EmptyValues));
            this.comboBox_fieldSeparator.DataSource = Enum.GetNames(typeof(FieldSeparator));
            this.comboBox_startOutputOn.DataSource = Enum.GetNames(typeof(StartOutputOn));
            this.comboBox_endOutputOn.DataSource = Enum.GetNames(typeof(EndOutputOn));

            this.comboBox_emptyValues.SelectedIndex = 0;
            this.comboBox_fieldSeparator.SelectedIndex = 0;
            this.comboBox_startOutputOn.SelectedIndex = 0;
            this.comboBox_endOutputOn.SelectedIndex = 0;

        }

        private void button_ClearList_Click(object sender, EventArgs e)
        {
            textBox_imageSequence.Clear();
        }

        private void button_selectOutputFile_Click(object sender, EventArgs e)
        {
            SelectImageSequenceOutputFile();
        }

        private void SelectImageSequenceOutputFile()
        {
            SaveFileDialog
                saveFileDialog = new SaveFileDialog
                {
                    Filter = "Text file (*.txt)|*.txt"
                };
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                sequenceOutputFN = saveFileDialog.FileName;
                // The check ignores case, so "out.TXT" is kept, while "out.csv" becomes
                // "out.csv.txt"; cancelling the dialog keeps the previous name.
                if (!Path.GetExtension(sequenceOutputFN).Equals(".txt", StringComparison.OrdinalIgnoreCase))
                    sequenceOutputFN += ".txt";
                textBox_outputFN.Text = sequenceOutputFN;
            }
        }

        private void textBox_outputFN_DoubleClick(object sender, EventArgs e)
        {
            SelectImageSequenceOutputFile();
            
        }

        private void button_StartConversion_Click(object sender, EventArgs e)
        {
            // get the image sequence
            ImageSequence = GetImageSequenceFromTextBox();
            // Lines that fail to parse are dropped, so text with no numeric line gives an empty
            // list and stops here.
            if (ImageSequence.Count == 0)
            {
                MessageBox.Show("Empty image sequence", "Error");
                return;
            }
            // Decoding of the 9th channel is switched on before the conversion starts.
            Program.form_ABFConverter.checkBox_decode9thChannel.Checked = true;
            Program.form_ABFConverter.ConvertSelectedFile(true);
        }

        private List<int> GetImageSequenceFromTextBox()
        {
            List<int> imageSequence = new List<int>();

            for (int i = 0; i < textBox_imageSequence.Lines.Length; i++)
            {
                // Commas become dots so both decimal styles parse under the invariant culture:
                // "12,6" reads as 12.6 and rounds to 13. A thousands separator is read as a
                // decimal point, so "1,234" gives 1.
                if (Double.TryParse(textBox_imageSequence.Lines[i].Replace(",", "."),
                                    NumberStyles.Any,
                                    CultureInfo.InvariantCulture,
                                    out double dblVal))
                {
                    // Math.Round uses banker's rounding by default, so 2.5 gives 2 and 3.5 gives
                    // 4.
                    imageSequence.Add((int)Math.Round(dblVal, 0));
                }
            }
            return imageSequence;
        }

        private void textBox_outputFN_TextChanged(object sender, EventArgs e)
        {
            // Moves the caret to the end so the right-aligned, read-only box shows the tail of a
            // long path; Math.Max keeps the index at 0 for empty text, since a negative
            // SelectionStart throws.
            textBox_outputFN.SelectionStart = Math.Max(0, textBox_outputFN.Text.Length - 1);
        }

        private void textBox_brineroFN_TextChanged(object sender, EventArgs e)
        {
            textBox_brineroFN.SelectionStart = Math.Max(0, textBox_brineroFN.Text.Length - 1);
        }

        private void button_SelectMDFile_Click(object sender, EventArgs e)
        {
            SelectOneBrineRoDataFile();
        }

        private void SelectOneBrineRoDataFile()
        {

            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = "MD raw data file (*.mdd;*.raw)|*.mdd;*.raw|All files (*.*)|*.*"
            };
            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;
            
            string fName = openFileDialog.FileName;
            this.textBox_brineroFN.Text = fName;
            // Tries "<name>_log.log", then "<name>_log.txt", then "<name>_events.log" beside the
            // data file; for "C:\d\run1.mdd" the first try is "C:\d\run1_log.log". If none exists,
            // logFN becomes "<not found>".
            this.logFN = Path.GetDirectoryName(fName) + "\\" + Path.GetFileNameWithoutExtension(fName) + "_log.log";

            if (!File.Exists(this.logFN))
                this.logFN = Path.GetDirectoryName(fName) + "\\" + Path.GetFileNameWithoutExtension(fName) + "_log.txt";
            
            if (!File.Exists(this.logFN))
                this.logFN = Path.GetDirectoryName(fName) + "\\" + Path.GetFileNameWithoutExtension(fName) + "_events.log";
            
            if (!File.Exists(this.logFN))
                this.logFN = "<not found>";
            
            Program.form_ABFConverter.checkBox_concatenate.Checked = false;
            // The list is cleared and concatenation switched off before this one file is added to
            // the list.
            Program.form_ABFConverter.ClearBrineRoDataFileList();
            Program.form_ABFConverter.checkBox_ConvertFrom.Checked = false;
            Program.form_ABFConverter.checkBox_ConvertTo.Checked = false;
            Program.form_ABFConverter.checkBox_decode9thChannel.Checked = true;
            Program.form_ABFConverter.comboBox_channelsOutput.SelectedIndex = 1;
            Program.form_ABFConverter.AddBrineRoDataFileToList(fName);
            Program.form_ABFConverter.comboBox_downSampling.SelectedIndex = 0;
        }

        private void textBox_brineroFN_DoubleClick(object sender, EventArgs e)
        {
            SelectOneBrineRoDataFile();
        }

        public FieldSeparator fieldSeparator = FieldSeparator.Tab;
        public enum FieldSeparator
        {
            Tab,
            Semicolon
        }

        private void comboBox_fieldSeparator_SelectedIndexChanged(object sender, EventArgs e)
        {
            // If the name fails to parse, TryParse writes the enum's default value, the first
            // member, into the field.
            Enum.TryParse<FieldSeparator>(this.comboBox_fieldSeparator.SelectedItem.ToString(), out this.fieldSeparator);
        }

        public EmptyValues emptyValues = EmptyValues.RepeatPrevious;
        public enum EmptyValues
        {
            RepeatPrevious,
            Interpolate,
            SetZero,
            LeaveBlank
        }

        private void comboBox_emptyValues_SelectedIndexChanged(object sender, EventArgs e)
        {
            Enum.TryParse<EmptyValues>(this.comboBox_emptyValues.SelectedItem.ToString(), out this.emptyValues);
        }

        public StartOutputOn startOutputOn = StartOutputOn.BeginOfFile;

        public enum StartOutputOn
        {
            BeginOfFile,
            FirstImageOrTrigger
        }

        private void comboBox_startOutputOn_SelectedIndexChanged(object sender, EventArgs e)
        {
            Enum.TryParse<StartOutputOn>(this.comboBox_startOutputOn.SelectedItem.ToString(), out this.startOutputOn);
        }

        public EndOutputOn endOutputOn = EndOutputOn.EndOfFile;
        public enum EndOutputOn
        {
            EndOfFile,
            LastImageOrTrigger
        }

        private void comboBox_endOutputOn_SelectedIndexChanged(object sender, EventArgs e)
        {
            Enum.TryParse<EndOutputOn>(this.comboBox_endOutputOn.SelectedItem.ToString(), out this.endOutputOn);
        }
    }
}
