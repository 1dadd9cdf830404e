/*
 * Checks the binary POI file: one point becomes a 72-byte record, rows written behind the file
 * header read back cell for cell, cancelling the save on exit keeps the changed flag, and damaged
 * input ends in InvalidDataException.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MeinePOI.Tests
{
    public class Ov2Test
    {
        [Fact]
        public void BeispielpunktErgibt72ByteDatensatz()
        {
            using (MainForm f = FormHilfe.Zeige())
            {
                FormHilfe.Rufe(f, "POINachListView");
                // Index 0 is the row that POINachListView has just added.
                FormHilfe.Rufe(f, "POIBytesErstellen", 0);
                byte[] b = FormHilfe.Feld<byte[]>(f, "POIBytes");
                Assert.Equal(72, b.Length);
                Assert.Equal(2, b[0]);
                // The int at offset 1 is the full record length, counting the type byte and
                // itself.
                Assert.Equal(72, BitConverter.ToInt32(b, 1));
                // Coordinates are stored as int32 hundred-thousandths, longitude first:
                // 8.488741·100000 = 848874.1 gives 848874, and 51.179262 gives 5117926.
                Assert.Equal(848874, BitConverter.ToInt32(b, 5));
                Assert.Equal(5117926, BitConverter.ToInt32(b, 9));
                string text = "";
                for (int i = 13; i < 71; i++) text += (char)b[i];
                // Bytes 13 to 70 hold the 58 characters of description, comma, place, '>' and
                // phone; 13 + 58 + 1 = 72 with the closing zero.
                Assert.Equal("Kahler Asten - Astenturm 1,59955 Winterberg>+4929819287480", text);
                Assert.Equal(0, b[71]);
            }
        }

        [Fact]
        public void GespeicherteZeilenKommenGleichZurueck()
        {
            // Coordinates end in 0 because only five decimals survive storage, so 51,179260 and
            // 5117926 map onto each other exactly; umlauts and negative values are round-tripped
            // too.
            string[][] zeilen =
            {
                new[] { "Astenturm", "59955 Winterberg", "+4929819287480", "51,179260", " 8,488740" },
                new[] { "Marienplatz", "", "+49892330", "48,137150", "11,576120" },
                new[] { "Große Brücke", "Jägerstraße 1", "", "-0,500000", "-9,993680" },
            };
            using (MainForm f = FormHilfe.Zeige())
            {
                ListView liste = FormHilfe.Feld<ListView>(f, "lViewPOI");
                foreach (string[] z in zeilen) liste.Items.Add(new ListViewItem(z));
                MemoryStream datei = new MemoryStream();
                byte[] kopf = FormHilfe.Feld<byte[]>(f, "POIDateikopf");
                // The file starts with the header, followed by one record per row.
                datei.Write(kopf, 0, kopf.Length);
                for (int i = 0; i < zeilen.Length; i++)
                {
                    FormHilfe.Rufe(f, "POIBytesErstellen", i);
                    byte[] b = FormHilfe.Feld<byte[]>(f, "POIBytes");
                    datei.Write(b, 0, b.Length);
                }
                liste.Items.Clear();
                // Setting the file name lets the title check below find it after loading.
                FormHilfe.Setze(f, "MPOIDateiname", "Touren.ov2");

                // POILesen takes the whole file as a byte array and returns true when it succeeds.
                Assert.True((bool)FormHilfe.Rufe(f, "POILesen", datei.ToArray()));

                Assert.Equal(zeilen.Length, liste.Items.Count);
                for (int i = 0; i < zeilen.Length; i++)
                {
                    for (int s = 0; s < 5; s++) Assert.Equal(zeilen[i][s], liste.Items[i].SubItems[s].Text);
                }
                Assert.Contains("Touren.ov2", f.Text);
            }
        }

        [Fact]
        public void AbgebrochenesSpeichernBeimBeendenHaeltDatenFest()
        {
            using (MainForm f = FormHilfe.Zeige())
            {
                FormHilfe.Setze(f, "okMPOIChanged", true);
                // "Daten speichern?" Ja, im Speicherdialog Abbrechen, die Warnung mit OK.
                FormHilfe.Antworte(DialogResult.Yes, DialogResult.Cancel, DialogResult.OK);
                Assert.Equal(DialogResult.Cancel, FormHilfe.Rufe(f, "MPOIAenderungSpeichern"));
                // The flag stays set, so the unsaved data are not treated as saved.
                Assert.True(FormHilfe.Feld<bool>(f, "okMPOIChanged"));
            }
        }

        [Theory]
        [InlineData(new byte[] { 0x64, 0, 0, 0, 0, 0x02 })]       // Länge 0 rückt nicht weiter
        [InlineData(new byte[] { 0x48, 0x61, 0x6c, 0x6c, 0x6f })] // Textdatei "Hallo": Länge über das Ende
        public void BeschaedigteDateiGibtFehler(byte[] Bytes)
        {
            using (MainForm f = FormHilfe.Zeige())
            {
                // Because the call goes through reflection, the InvalidDataException arrives as
                // the inner exception.
                TargetInvocationException e = Assert.Throws<TargetInvocationException>(() => FormHilfe.Rufe(f, "POILesen", Bytes));
                Assert.IsType<InvalidDataException>(e.InnerException);
            }
        }
    }
}
