using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LordeRix.Tests
{
    public class Form_ABFConverterTests
    {
        [Fact]
        public void ImageSequenceButtonOpensTheImageSequenceWindow()
        {
            Program.form_ABFConverter = new Form_ABFConverter();
            Program.form_ABFConverter.Show();
            Button button = (Button)Program.form_ABFConverter.Controls["button_ImageSequence"];

            button.PerformClick();

            Form_ImageSequence first = Application.OpenForms.OfType<Form_ImageSequence>().Single();
            Assert.True(first.Visible);

            // A closed window is replaced by a new one on the next click.
            first.Close();
            button.PerformClick();
            Form_ImageSequence second = Application.OpenForms.OfType<Form_ImageSequence>().Single();
            Assert.NotSame(first, second);
            Assert.True(second.Visible);
            second.Close();
            Program.form_ABFConverter.Close();
        }
    }
}
