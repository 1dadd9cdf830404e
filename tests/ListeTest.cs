/*
 * Checks the POI list: taking the editor point as a row, loading a selected row back into the
 * editor by copy or by edit, deleting and moving rows, and enabling toolbar buttons from the
 * selection. Each row has five cells: description, place, phone, latitude and longitude.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MeinePOI.Tests
{
    public class ListeTest
    {
        static ListView Liste(MainForm f, params string[] Namen)
        {
            ListView liste = FormHilfe.Feld<ListView>(f, "lViewPOI");
            foreach (string n in Namen)
            {
                // The place text is built from the name so that each row can be traced after it
                // reaches the editor; the phone stays empty.
                liste.Items.Add(new ListViewItem(new[] { n, "Ort " + n, "", "48,137154", " 11,576124" }));
            }
            return liste;
        }

        static string[] Namen(ListView Liste)
        {
            return Liste.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        static void Klick(MainForm f, string Handler)
        {
            // The handlers are called with a null sender, since the tests need only their effect.
            FormHilfe.Rufe(f, Handler, null, EventArgs.Empty);
        }

        [Fact]
        public void EditorpunktWirdZeile()
        {
            using (MainForm f = FormHilfe.Zeige())
            {
                Klick(f, "btnUebernahme_Click");
                ListViewItem z = Liste(f).Items[0];
                // The longitude cell carries a leading space before 8,488741, which belongs to the
                // expected text.
                Assert.Equal(new[] { "Kahler Asten - Astenturm 1", "59955 Winterberg", "+4929819287480", "51,179262", " 8,488741" },
                             z.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray());
            }
        }

        [Theory]
        [InlineData("SLKopieren_Click", new[] { "A", "B" })]
        [InlineData("SLBearbeiten_Click", new[] { "A" })]
        public void ZeileKommtInDenEditor(string Handler, string[] Bleibt)
        {
            using (MainForm f = FormHilfe.Zeige())
            {
                ListView liste = Liste(f, "A", "B");
                liste.Items[1].Selected = true;
                Klick(f, Handler);
                Assert.Equal("B", FormHilfe.Box(f, "txtBBeschreibung").Text);
                // The place is read from the POI object rather than from a text box.
                Assert.Equal("Ort B", FormHilfe.Feld<BreiteLaenge>(f, "POI").Ort);
                Assert.Equal("48,137154", FormHilfe.Box(f, "txtBBreitengrad").Text.Trim());
                // Copy leaves the source row in place, while edit removes it from the list after
                // loading it.
                Assert.Equal(Bleibt, Namen(liste));
            }
        }

        [Fact]
        public void MarkierteZeilenWerdenGeloescht()
        {
            using (MainForm f = FormHilfe.Zeige())
            {
                ListView liste = Liste(f, "A", "B", "C");
                liste.Items[0].Selected = true;
                liste.Items[2].Selected = true;
                Klick(f, "SLLoeschen_Click");
                // Both marked rows, 0 and 2, are removed, leaving only the unmarked B.
                Assert.Equal(new[] { "B" }, Namen(liste));
            }
        }

        [Fact]
        public void ZeileNachObenUndNachUnten()
        {
            using (MainForm f = FormHilfe.Zeige())
            {
                ListView liste = Liste(f, "A", "B", "C");
                liste.Items[2].Selected = true;
                Klick(f, "SLRauf_Click");
                // C moves one place up, then A from the top moves one place down.
                Assert.Equal(new[] { "A", "C", "B" }, Namen(liste));
                liste.SelectedItems.Clear();
                liste.Items[0].Selected = true;
                Klick(f, "SLRunter_Click");
                Assert.Equal(new[] { "C", "A", "B" }, Namen(liste));
            }
        }

        [Fact]
        public void AuswahlSchaltetAktionenFrei()
        {
            using (MainForm f = FormHilfe.Zeige())
            {
                ListView liste = Liste(f, "A", "B");
                ToolStripButton kopieren = FormHilfe.Feld<ToolStripButton>(f, "SLKopieren");
                ToolStripButton loeschen = FormHilfe.Feld<ToolStripButton>(f, "SLLoeschen");
                liste.Items[0].Selected = true;
                Assert.True(kopieren.Enabled && loeschen.Enabled);
                liste.Items[1].Selected = true;
                // Copy needs exactly one selected row; delete works on one or more.
                Assert.True(!kopieren.Enabled && loeschen.Enabled);
                liste.SelectedItems.Clear();
                // Clearing the selection disables both buttons.
                Assert.False(kopieren.Enabled || loeschen.Enabled);
            }
        }
    }
}
