using System;
using System.Windows.Forms;
using Xunit;

namespace MeinePOI.Tests
{
    public class EditorTest
    {
        [Fact]
        public void EnterInBreiteGradUebernimmtWert()
        {
            using (MainForm f = FormHilfe.Zeige())
            {
                TextBox box = FormHilfe.Box(f, "txtBBreiteGrad");
                box.Text = "45";
                FormHilfe.Rufe(f, "txtBBreiteGrad_KeyUp", box, new KeyEventArgs(Keys.Return));
                Assert.Equal("45,179167", FormHilfe.Box(f, "txtBBreitengrad").Text.Trim());
                Assert.Equal("10", FormHilfe.Box(f, "txtBBreiteMinute").Text.Trim());
                Assert.Equal("45", FormHilfe.Box(f, "txtBBreiteSekunde").Text.Trim());
            }
        }
    }
}
