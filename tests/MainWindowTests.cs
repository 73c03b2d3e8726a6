/*
 * Checks the main window's button by passing text through the window as the user would and
 * comparing what comes back. Each test goes through Clean, which builds a new window for the call,
 * fills its single text box, clicks its single button and reads the box again. The cases cover
 * replacements that need their markers, a marker alone changing nothing, and text with no markers.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
namespace MBOXConverterWizard.Tests
{
    public class MainWindowTests
    {
        // Goes through the window as Program builds it: the text goes into the text box, the
        // button is clicked, and the text box is read back.
        private static string Clean(string input)
        {
            using (var window = new MainWindow())
            {
                // PerformClick does nothing unless the button can be selected, and that needs the
                // window shown.
                window.Show();
                var textBox = window.Controls.OfType<TextBox>().Single();
                textBox.Text = input;
                window.Controls.OfType<Button>().Single().PerformClick();
                return textBox.Text;
            }
        }

        [Theory]
        [InlineData("{33940} {33951} {33967}", "{33940} {33951} {33980}")]
        [InlineData("{33919} {33951} {33967}", "{33919} {33951} {33980}")]
        public void FirstListRunsWithAnOuterAndTheInnerMarker(string input, string expected)
        {
            Assert.Equal(expected, Clean(input));
        }

        [Fact]
        public void OuterMarkerWithoutInnerMarkerChangesNothing()
        {
            const string input = "{33940} {33967} {35525} {35528}";
            Assert.Equal(input, Clean(input));
        }

        [Theory]
        [InlineData("{35525} {35528}", "{35525} {35522}")]
        [InlineData("{35528} {35525}", "{35522} {35525}")]
        public void SecondListRunsWithItsMarkerAndNoOuterMarker(string input, string expected)
        {
            Assert.Equal(expected, Clean(input));
        }

        [Theory]
        [InlineData("{33967} {35528}")]
        [InlineData("")]
        public void TextWithoutMarkersStaysAsItIs(string input)
        {
            Assert.Equal(input, Clean(input));
        }
    }
}
