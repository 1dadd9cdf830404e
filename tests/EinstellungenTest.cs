/*
 * Checks that the file name and the tooltip choice stored when one MainForm closes are read back
 * by the next one, through the current user's registry hive.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace MeinePOI.Tests
{
    public class EinstellungenTest
    {
        [Fact]
        public void DateinameUndToolTipUeberstehenNeustart()
        {
            try
            {
                using (MainForm f = FormHilfe.Zeige())
                {
                    FormHilfe.Setze(f, "MPOIDateiname", "Touren.ov2");
                    FormHilfe.Feld<CheckBox>(f, "chkBToolTips").Checked = false;
                    f.Close();
                }
                using (MainForm f = FormHilfe.Zeige())
                {
                    Assert.Equal("Touren.ov2", FormHilfe.Feld<string>(f, "MPOIDateiname"));
                    Assert.False(FormHilfe.Feld<CheckBox>(f, "chkBToolTips").Checked);
                    Assert.False(FormHilfe.Feld<ToolTip>(f, "toolTip1").Active);
                }
            }
            finally
            {
                // Removing the settings key tree lets later tests start from defaults; false means
                // no exception when it is absent.
                Registry.CurrentUser.DeleteSubKeyTree(@"Software\Fennovio_Alleza", false);
            }
        }
    }
}
