/*
 * Drives MainForm's editor through its private members: numeric text cleaning per input mode,
 * cleanup of the description on leaving its box, Enter in a degree box recomputing the decimal
 * latitude, and the tooltip switch.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace MeinePOI.Tests
{
    public class EditorTest
    {
        /// <summary>
        /// Mode 0 caps at 360 and keeps six decimals, mode 1 caps at 90 and keeps two integer
        /// digits, modes 2 and 3 floor at -360 and -90, and mode 4 turns -60 into 59; a lone sign
        /// stays, a leading comma gains a 0 and later commas are dropped.
        /// </summary>
        [Theory]
        [InlineData(" -8,4887415x", 0, "-8,488741")]
        [InlineData("123,5", 1, "12,5")]
        [InlineData("-", 0, "-")]
        [InlineData(",5", 0, "0,5")]
        [InlineData("1,2,3", 0, "1,23")]
        [InlineData("4567", 0, "360")]
        [InlineData("1,9999", 0, "1,999722")]
        [InlineData("95,3", 1, "90")]
        [InlineData("-400,5", 2, "-360")]
        [InlineData("-95", 3, "-90")]
        [InlineData("-60", 4, "59")]
        public void NumerischerStringNachModus(string Text, int Modus, string Erwartet)
        {
            using (MainForm f = FormHilfe.Zeige())
            {
                Assert.Equal(Erwartet, FormHilfe.Rufe(f, "NumerischerString", Text, Modus));
            }
        }

        [Fact]
        public void BeschreibungVerliertKommaUndGroesser()
        {
            using (MainForm f = FormHilfe.Zeige())
            {
                TextBox box = FormHilfe.Box(f, "txtBBeschreibung");
                box.Text = " Bahnhof, Gleis>3 ";
                FormHilfe.Rufe(f, "txtBBeschreibung_Leave", box, EventArgs.Empty);
                Assert.Equal("Bahnhof Gleis3", box.Text);
            }
        }

        [Fact]
        public void EnterInBreiteGradUebernimmtWert()
        {
            using (MainForm f = FormHilfe.Zeige())
            {
                TextBox box = FormHilfe.Box(f, "txtBBreiteGrad");
                box.Text = "45";
                FormHilfe.Rufe(f, "txtBBreiteGrad_KeyUp", box, new KeyEventArgs(Keys.Return));
                // The start point 51,179262 holds 10 minutes and 45 seconds; only the degrees
                // change, so 45 + 10/60 + 45/3600 = 45,179167.
                Assert.Equal("45,179167", FormHilfe.Box(f, "txtBBreitengrad").Text.Trim());
                Assert.Equal("10", FormHilfe.Box(f, "txtBBreiteMinute").Text.Trim());
                Assert.Equal("45", FormHilfe.Box(f, "txtBBreiteSekunde").Text.Trim());
            }
        }

        [Fact]
        public void ToolTipAusSchaltetTooltipsAb()
        {
            using (MainForm f = FormHilfe.Zeige())
            {
                FormHilfe.Feld<CheckBox>(f, "chkBToolTips").Checked = false;
                Assert.False(FormHilfe.Feld<ToolTip>(f, "toolTip1").Active);
                Assert.False(FormHilfe.Feld<ToolStrip>(f, "Symbolleiste").ShowItemToolTips);
            }
        }
    }
}
