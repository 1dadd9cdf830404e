/*
 * Checks reading map text and links into the editor point, and building a map URL from it; the
 * probe text fills the description, place, phone and coordinates, while a bare link sets the
 * coordinates only.
 */
using Xunit;

namespace MeinePOI.Tests
{
    public class GoogleMapsTest
    {
        static BreiteLaenge POI(MainForm f)
        {
            return FormHilfe.Feld<BreiteLaenge>(f, "POI");
        }

        [Fact]
        public void ProbetextSetztTexteUndKoordinaten()
        {
            using (MainForm f = FormHilfe.Zeige())
            {
                string probe = FormHilfe.Feld<string>(f, "GoogleMapsProbetext");
                // Zeroing the latitude first proves that the value asserted below comes from
                // parsing the probe text.
                POI(f).Breite = 0;
                Assert.True((bool)FormHilfe.Rufe(f, "UebernehmeGoogleMapsDaten", probe));
                Assert.Equal("Kahler Asten - Astenturm", FormHilfe.Box(f, "txtBBeschreibung").Text);
                Assert.Equal("59955 Winterberg", POI(f).Ort);
                Assert.Equal("+4929819287480", POI(f).Telefon);
                Assert.Equal(51.179262, POI(f).Breite, 6);
                Assert.Equal(8.488741, POI(f).Laenge, 6);
            }
        }

        [Fact]
        public void LinkAusZwischenablageSetztNurKoordinaten()
        {
            using (MainForm f = FormHilfe.Zeige())
            {
                System.Windows.Forms.Clipboard.SetText("http://maps.google.de/maps?q=Marienplatz&ll=48.137154,11.576124&z=16");
                FormHilfe.Rufe(f, "GoogleMapsUebernahme");
                Assert.Equal("48,137154", FormHilfe.Box(f, "txtBBreitengrad").Text.Trim());
                Assert.Equal("11,576124", FormHilfe.Box(f, "txtBLaengengrad").Text.Trim());
                // The description still holds the start value, so the link changed nothing but the
                // coordinates.
                Assert.Equal("Kahler Asten - Astenturm 1", POI(f).Beschreibung);
            }
        }

        [Fact]
        public void LinkOhnePaarGibtFalse()
        {
            using (MainForm f = FormHilfe.Zeige())
            {
                Assert.False((bool)FormHilfe.Rufe(f, "UebernehmeGoogleMapsDaten", "http://maps.google.de/maps?q=Berlin&ll=&z=12"));
                // A failed parse leaves the start latitude untouched.
                Assert.Equal(51.179262, POI(f).Breite, 6);
            }
        }

        [Fact]
        public void URLMitUndOhneBeschreibung()
        {
            using (MainForm f = FormHilfe.Zeige())
            {
                POI(f).Beschreibung = "Große Öde Über Äcker";
                // Umlauts and ß are spelled out, spaces become +, and the coordinates use a
                // decimal point although the culture is German.
                Assert.Contains("&q=Grosse+Oede+Ueber+Aecker&sll=51.179262,8.488741&", (string)FormHilfe.Rufe(f, "BildeGoogleMapsURL"));
                FormHilfe.Feld<System.Windows.Forms.CheckBox>(f, "chkBPOIBeschreibung").Checked = false;
                // With the description box unchecked, the q parameter stays empty while the
                // coordinates remain.
                Assert.Contains("&q=&sll=51.179262,8.488741&", (string)FormHilfe.Rufe(f, "BildeGoogleMapsURL"));
            }
        }
    }
}
