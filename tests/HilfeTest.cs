using System;
using System.IO;
using System.Text;
using Xunit;

namespace MeinePOI.Tests
{
    public class HilfeTest
    {
        [Fact]
        public void HilfedateiLiegtNebenDemProgramm()
        {
            using (MainForm f = FormHilfe.Zeige())
            {
                // strHilfeDateiPfad ist Application.StartupPath: beim Start von MeinePOI.exe dessen
                // Ordner, im Test aber der des Testhosts. Der Testordner enthält MeinePOI.exe.
                f.strHilfeDateiPfad = AppDomain.CurrentDomain.BaseDirectory;
                string strHilfeDatei = f.strHilfeDateiPfad + "/" + f.strHilfeDateiName;
                Assert.True(File.Exists(strHilfeDatei), strHilfeDatei);
                Assert.Equal("ITSF", Encoding.ASCII.GetString(File.ReadAllBytes(strHilfeDatei), 0, 4));
            }
        }
    }
}
