using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LordeRix.Tests
{
    public class Form_ABFConverterTests
    {
        /// <summary>
        /// Channel 9 of the recording that the tests write: line 1 rises at frames 1, 3 and 7
        /// (held high through frame 8), line 3 is high at frames 4-5 and line 8 at frame 9.
        /// </summary>
        static readonly short[] channel9 = { 0, 1, 0, 1, 4, 4, 0, 1, 1, 128 };

        /// <summary>
        /// Opens the main window and its image-sequence window as the program does.
        /// </summary>
        static Form_ImageSequence OpenImageSequenceWindow()
        {
            Program.form_ABFConverter = new Form_ABFConverter();
            Program.form_ABFConverter.Show();
            ((Button)Program.form_ABFConverter.Controls["button_ImageSequence"]).PerformClick();
            return Application.OpenForms.OfType<Form_ImageSequence>().Single();
        }

        /// <summary>
        /// The caption of the message box that the last conversion showed, or null.
        /// </summary>
        static string messageBoxCaption;

        /// <summary>
        /// Writes a .mdd with a frame for each value of channel9 (channel c of frame f holds
        /// c*100+f, channel 4 f-400) and a trailing part of a frame, puts it and an output file in place as the "..." buttons
        /// do, pastes the images, applies the settings, presses Convert and returns the output
        /// file's lines, or null when none was written.
        /// </summary>
        static string[] Convert(string pasted, Action<Form_ImageSequence> settings = null, short[] channel9 = null)
        {
            channel9 = channel9 ?? Form_ABFConverterTests.channel9;
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            string dataFN = Path.Combine(folder, "rec.mdd");
            using (BinaryWriter writer = new BinaryWriter(File.Create(dataFN)))
            {
                for (int f = 0; f < channel9.Length; f++)
                {
                    for (int c = 1; c <= 8; c++)
                        writer.Write((short)(c == 4 ? f - 400 : c * 100 + f));
                    writer.Write(channel9[f]);
                }
                writer.Write(new byte[] { 1, 2, 3 });
            }
            Form_ImageSequence imageSequence = OpenImageSequenceWindow();
            Program.form_ABFConverter.AddBrineRoDataFileToList(dataFN);
            imageSequence.logFN = "<not found>";
            imageSequence.sequenceOutputFN = Path.Combine(folder, "out.txt");
            settings?.Invoke(imageSequence);
            imageSequence.Controls["textBox_imageSequence"].Text = pasted;
            messageBoxCaption = null;
            // A message box runs its own loop, in which this timer closes it.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(form => !(form is Form_ABFConverter || form is Form_ImageSequence)).ToList())
                    {
                        messageBoxCaption = form.Text;
                        form.Close();
                    }
                };
                timer.Start();
                ((Button)imageSequence.Controls["button_StartConversion"]).PerformClick();
            }
            imageSequence.Close();
            Program.form_ABFConverter.Close();
            string outputFN = Path.Combine(folder, "out.txt");
            return File.Exists(outputFN) ? File.ReadAllLines(outputFN) : null;
        }

        const string Images = "10\r\n\r\n12,6\r\n31\r\n40";

        [Fact]
        public void ImageSequenceButtonOpensTheImageSequenceWindow()
        {
            Form_ImageSequence first = OpenImageSequenceWindow();
            Assert.True(first.Visible);

            // A closed window is replaced by a new one on the next click.
            first.Close();
            ((Button)Program.form_ABFConverter.Controls["button_ImageSequence"]).PerformClick();
            Form_ImageSequence second = Application.OpenForms.OfType<Form_ImageSequence>().Single();
            Assert.NotSame(first, second);
            Assert.True(second.Visible);
            second.Close();
            Program.form_ABFConverter.Close();
        }

        [Fact]
        public void ConvertWritesTheImageSequenceFile()
        {
            string[] lines = Convert(Images);

            Assert.Null(messageBoxCaption);
            Assert.Equal(13, lines.Length);
            Assert.StartsWith("Data file\t", lines[0]);
            Assert.EndsWith("rec.mdd", lines[0]);
            Assert.Equal("Log file\t<not found>", lines[1]);
            Assert.Equal("Sample\tCh1\tCh2\tCh3\tCh4\tCh5\tCh6\tCh7\tCh8\tCh9\tImage\tStim1\tStim2\tStim3\tStim4\tStim5\tStim6\tStim7\tStim8", lines[2]);
            Assert.Equal("0\t100\t200\t300\t-400\t500\t600\t700\t800\t0\t\t0\t0\t0\t0\t0\t0\t0\t0", lines[3]);
            Assert.Equal("4\t104\t204\t304\t-396\t504\t604\t704\t804\t4\t13\t0\t0\t1\t0\t0\t0\t0\t0", lines[7]);
            Assert.Equal("9\t109\t209\t309\t-391\t509\t609\t709\t809\t128\t31\t0\t0\t0\t0\t0\t0\t0\t1", lines[12]);
        }

        [Theory]
        [InlineData("RepeatPrevious", ",10,10,13,13,13,13,31,31,31")]
        [InlineData("Interpolate", ",10,11.5,13,17.5,22,26.5,31,,")]
        [InlineData("SetZero", "0,10,0,13,0,0,0,31,0,0")]
        [InlineData("LeaveBlank", ",10,,13,,,,31,,")]
        public void EmptyValuesFillTheImageFieldBetweenTriggers(string emptyValues, string expected)
        {
            string[] lines = Convert(Images, form => form.comboBox_emptyValues.SelectedItem = emptyValues);

            Assert.Equal(expected, string.Join(",", lines.Skip(3).Select(line => line.Split('\t')[10])));
        }

        [Theory]
        [InlineData("BeginOfFile", "EndOfFile", Images, "0", "9")]
        [InlineData("FirstImageOrTrigger", "LastImageOrTrigger", Images, "1", "7")]
        // With two images the trigger at frame 7 is left out, so the last image stands at frame 3.
        [InlineData("BeginOfFile", "LastImageOrTrigger", "10\r\n13", "0", "3")]
        // Line 1 high in the first frame is a trigger there.
        [InlineData("FirstImageOrTrigger", "EndOfFile", "7", "0", "2", new short[] { 1, 1, 0 })]
        public void StartAndEndChooseTheFirstAndLastFrame(string start, string end, string pasted, string firstSample, string lastSample, short[] channel9 = null)
        {
            string[] lines = Convert(pasted, form =>
            {
                form.comboBox_startOutputOn.SelectedItem = start;
                form.comboBox_endOutputOn.SelectedItem = end;
            }, channel9);

            Assert.Equal(firstSample, lines[3].Split('\t')[0]);
            Assert.Equal(lastSample, lines.Last().Split('\t')[0]);
        }

        [Fact]
        public void SeparatorChannelsAndExportShapeTheLines()
        {
            string[] lines = Convert(Images, form =>
            {
                form.comboBox_fieldSeparator.SelectedItem = "Semicolon";
                form.checkBox_exportDecodedChannels.Checked = false;
                Program.form_ABFConverter.comboBox_channelsOutput.SelectedIndex = 1;
            });

            Assert.Equal("Log file;<not found>", lines[1]);
            Assert.Equal("Sample;Ch1;Ch2;Ch3;Ch4;Ch5;Ch6;Ch7;Ch8;Image", lines[2]);
            Assert.Equal("4;104;204;304;-396;504;604;704;804;13", lines[7]);
        }

        [Fact]
        public void HarmlessMistakesShowAMessageAndWriteNoFile()
        {
            Assert.Null(Convert(Images, form => Program.form_ABFConverter.ClearBrineRoDataFileList()));
            Assert.Equal("Error", messageBoxCaption);

            Assert.Null(Convert(Images, form => form.sequenceOutputFN = string.Empty));
            Assert.Equal("Error", messageBoxCaption);

            // Line 1 never rises; the other lines do.
            Assert.Null(Convert(Images, null, new short[] { 0, 2, 6, 0, 128 }));
            Assert.Equal("Error", messageBoxCaption);
        }
    }
}
