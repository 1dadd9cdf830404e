using System.Windows.Forms;

namespace MeinePOI
{
    /// <summary>
    /// About dialog with the licence consent. AboutZeigen in MainForm fills the labels and the
    /// boxes before ShowDialog and reads the boxes back afterwards.
    /// </summary>
    public partial class dlgBoxAbout : Form
    {
        public dlgBoxAbout()
        {
            InitializeComponent();
        }
    }
}
