/*
 * Checks that a fresh MainForm shows the sample point in the editor boxes and a version in its
 * title.
 */
using Xunit;

namespace MeinePOI.Tests
{
    public class StartTest
    {
        [Fact]
        public void ZeigtBeispielpunktUndVersion()
        {
            using (MainForm f = FormHilfe.Zeige())
            {
                Assert.Equal("Kahler Asten - Astenturm 1", FormHilfe.Box(f, "txtBBeschreibung").Text);
                Assert.Equal("59955 Winterberg", FormHilfe.Box(f, "txtBOrt").Text);
                // The box text is trimmed before comparing, so padding does not count.
                Assert.Equal("51,179262", FormHilfe.Box(f, "txtBBreitengrad").Text.Trim());
                Assert.Equal("8,488741", FormHilfe.Box(f, "txtBLaengengrad").Text.Trim());
                Assert.Contains("Version 2.00", f.Text);
            }
        }
    }
}
