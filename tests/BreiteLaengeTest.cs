/*
 * Checks how BreiteLaenge keeps latitude and longitude in range when set as decimals, whole
 * degrees or minutes, and how the degree, minute and second parts follow each change; the
 * constructor is checked for cleaning its texts.
 */
using Xunit;

namespace MeinePOI.Tests
{
    public class BreiteLaengeTest
    {
        [Fact]
        public void LaengeWirdGewickeltUndBreiteBegrenzt()
        {
            BreiteLaenge p = new BreiteLaenge();
            p.Laenge = -118.2437;
            Assert.Equal(-118.2437, p.Laenge, 6);
            // -118.2437 splits as 118 degrees, 0.2437·60 = 14.622 gives 14 minutes, 0.622·60 =
            // 37.32 gives 37 seconds, with the sign carried on the degrees.
            Assert.Equal(new[] { -118, 14, 37 }, new[] { p.LaengeGrad, p.LaengeMinute, p.LaengeSekunde });
            p.Laenge = 200.5;
            // 200.5 lies past 180 and wraps by 360 to -159.5.
            Assert.Equal(-159.5, p.Laenge, 6);
            Assert.Equal(new[] { -159, 30, 0 }, new[] { p.LaengeGrad, p.LaengeMinute, p.LaengeSekunde });
            p.Laenge = 400;
            // 400 gives 0, not 40, so a value beyond one turn is not reduced by 360.
            Assert.Equal(0, p.Laenge);
            p.Breite = 95.5;
            Assert.Equal(90, p.Breite);
            Assert.Equal(new[] { 90, 0, 0 }, new[] { p.BreiteGrad, p.BreiteMinute, p.BreiteSekunde });
            p.Breite = -91;
            Assert.Equal(-90, p.Breite);
        }

        [Fact]
        public void GanzeGradeWerdenGewickeltUndBegrenzt()
        {
            BreiteLaenge p = new BreiteLaenge();
            p.Laenge = 10.5;
            p.LaengeGrad = 200;
            // Setting whole degrees keeps the fraction: 200 wraps to -160 and the 0.5 takes the
            // new sign, giving -160.5.
            Assert.Equal(-160.5, p.Laenge, 6);
            Assert.Equal(new[] { -160, 30, 0 }, new[] { p.LaengeGrad, p.LaengeMinute, p.LaengeSekunde });
            p.LaengeGrad = 400;
            Assert.Equal(0.5, p.Laenge, 6);
            p.Breite = 10.25;
            p.BreiteGrad = -120;
            // -120 is clamped to -90 and the 0.25 is added with that sign, so the result lies
            // below -90.
            Assert.Equal(-90.25, p.Breite, 6);
            Assert.Equal(new[] { -90, 15, 0 }, new[] { p.BreiteGrad, p.BreiteMinute, p.BreiteSekunde });
        }

        [Fact]
        public void MinuteBehaeltVorzeichenUnterEinemGrad()
        {
            BreiteLaenge p = new BreiteLaenge();
            p.Breite = -0.5;
            p.BreiteMinute = 15;
            // With zero whole degrees the sign stays in the value, so 15 minutes under -0.5 give
            // -0.25.
            Assert.Equal(-0.25, p.Breite, 6);
        }

        [Fact]
        public void KonstruktorBereinigtTexte()
        {
            BreiteLaenge p = new BreiteLaenge(null, " 59955 Winterberg, Sauerland", "+49>2981", 51.18, 8.49);
            Assert.Equal("", p.BeschreibungToMaps);
            Assert.Equal("59955 Winterberg Sauerland", p.Ort);
            Assert.Equal("+492981", p.Telefon);
        }
    }
}
