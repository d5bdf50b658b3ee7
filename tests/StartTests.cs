/*
 * Checks that the main window's three buttons open the consult, modify/delete and about forms, and
 * that the about form shows its credits text and a 16-pixel-wide icon.
 */
using System.Windows.Forms;
using Xunit;

namespace ZalteRen.Tests
{
    public class StartTests : Harness
    {
        [Fact]
        public void MainWindowOpensConsultModifyDeleteAndAbout()
        {
            Principal principal = Show(new Principal());
            Assert.Equal("Consult", Find<Button>(principal, "button1").Text);

            // All three buttons are clicked before any of the forms they open is checked below.
            Click(principal, "button1");
            Click(principal, "button2");
            Click(principal, "button3");

            Assert.Equal("Consult", Open<Consult>().Text);
            Assert.Equal("Delete Line selected", Find<Button>(Open<DeleteModificar>(), "button2").Text);
            Assert.True(Open<About>().Visible);
        }

        [Fact]
        public void AboutShowsCreditsAndIcon()
        {
            About about = Show(new About());

            Assert.Contains("Developed by Marina Exemplo", Find<TextBox>(about, "textBox1").Text);
            // Only the icon's width is checked, and it must be 16.
            Assert.Equal(16, about.Icon.Width);
        }
    }
}
