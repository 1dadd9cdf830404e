/*
 * Runs the main window of a point-of-interest editor: the upper fields edit one point, and a list
 * view holds the points that are loaded from and saved to .ov2 files. The current point lives in
 * POI. The Zeige methods copy it into the text boxes and the status bar, and the Leave and Return
 * handlers copy edited text back, with okInterrupt muting those handlers while the code itself
 * writes controls. Rows move between the list and the editor through ListViewItemBearbeiten and
 * POINachListView, and POILesen and POIBytesErstellen turn rows into binary records and back.
 * Coordinates also come from a map link on the clipboard and go out as a map URL that the shell
 * opens. Window bounds, the file location, the current point and a few flags are kept under a
 * registry key, read in OnLoad and written on closing.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;
using System.Globalization;

namespace MeinePOI
{
    [Serializable]
    public partial class MainForm : Form
    {
        /// <summary>
        /// Value names under the registry key; SaveRegistryInfo and LoadRegistryInfo must use the
        /// same name for a setting to survive a restart.
        /// </summary>
        const string strProgrammName = "MeinePOI";
        const string strWinState = "WindowState";
        const string strLocationX = "LocationX";
        const string strLocationY = "LocationY";
        const string strFensterHoehe = "FensterHoehe";
        const string strFensterBreite = "FensterBreite";
        const string strHoehe = "LocationY";
        const string strDateiPfad = "Dateipfad";
        const string strDateiName = "Dateiname";
        const string strPOIBeschreibung = "POIBeschreibung";
        const string strPOIOrt = "POIOrt";
        const string strPOITelefon = "POITelefon";
        const string strPOIBreite = "POIBreite";
        const string strPOILaenge = "POILaenge";
        const string strMapsURLStart = "MapsURLStart";
        /// <summary>
        /// On load, the stored value is compared with strVersionsNr, and a mismatch resets the
        /// licence and About flags.
        /// </summary>
        const string strVersion = "Version";
        const string strAbout = "About";
        const string strLizenzOK = "LizenzOK";
        const string strToolTip = "ToolTip";
        const string strCopyright = "Copyright © 2009 by Fennovio Alleza";
        /// <summary>
        /// Shown in the title bar and the About dialog, and written to the registry as the Version
        /// value.
        /// </summary>
        public const string strVersionsNr = "2.00";
        /// <summary>
        /// Base path under HKEY_CURRENT_USER; the constructor appends the program name and a
        /// backslash, and OnLoad, FormClosing and AboutZeigen open that subkey.
        /// </summary>
        string strRegKey = @"Software\Fennovio_Alleza\";
        protected string strProgName;
        /// <summary>
        /// True until the first Paint, which clears it and shows the About dialog once at start.
        /// </summary>
        bool bProgrammStart = true; 
        /// <summary>
        /// Bounds of the window in normal state, kept by OnMove and OnResize, so a maximized or
        /// minimized window still saves its restored position and size.
        /// </summary>
        private Rectangle rectNormal;
        /// <summary>
        /// When true, the About dialog is not shown at start; the registry holds it inverted as the
        /// About value.
        /// </summary>
        public bool bAboutUnterdruecken = true;
        /// <summary>
        /// Taken from the About dialog's radio button; if it is false after that dialog closes,
        /// AboutZeigen exits the program.
        /// </summary>
        public bool bLizenzOK = false;
        /// <summary>
        /// Tooltip setting, kept in step with chkBToolTips and saved to the registry.
        /// </summary>
        bool bToolTip = true;
        /// <summary>
        /// Folder of the last loaded or saved file; an empty value is replaced by the start folder
        /// before a file dialog opens.
        /// </summary>
        public string MPOIPfad = Application.StartupPath;
        string MPOIDateiname = "";
        /// <summary>
        /// Full path, rebuilt from folder and name in LoadRegistryInfo and set from the dialog in
        /// SpeichernUnter.
        /// </summary>
        string MPOIVollPfad = "";
        /// <summary>
        /// Default extension for the save dialog, and the extension of the name kept after a save.
        /// </summary>
        string MPOIErw = ".ov2";
        public string MPOIDatenFilter = "MeinePOI-Daten (*.ov2)| *.ov2";
        public string strHilfeDateiPfad = Application.StartupPath;
        public string strHilfeDateiName = "MeinePOI.chm";
        /// <summary>
        /// MainForm_FormClosing cancels the close while this is true; OnLoad sets it false.
        /// </summary>
        private bool okMPOIInChange = false;
        /// <summary>
        /// Change flag for the list: adding, editing, deleting or moving rows sets it, a successful
        /// save clears it, and closing and exiting check it.
        /// </summary>
        private bool okMPOIChanged = false;
        private string strHauptFormText = "";
        /// <summary>
        /// The point shown in the editor fields; every edit handler writes into it and the Zeige
        /// methods read from it.
        /// </summary>
        BreiteLaenge POI;
        /// <summary>
        /// Working buffer: it holds the whole file while loading, and one record at a time while
        /// saving, filled by POIBytesErstellen and written by SpeichernUnter.
        /// </summary>
        byte[] POIBytes;
        /// <summary>
        /// Text last taken from the clipboard, or the sample text when the clipboard had no map
        /// link.
        /// </summary>
        string GoogleMapsString = "";
        const string nZ = "\r\n";
        /// <summary>
        /// Characters the KeyPress filters let through; NumerischerString uses sEZZiffern to keep
        /// only digits.
        /// </summary>
        string sEZZiffern = "0123456789";
        string sEZKomma = ",";
        string sEZMinus = "-";

        /// <summary>
        /// False while the code itself writes controls; every change, Leave and KeyUp handler
        /// returns early then, so the written text is not read back into POI and does not set off
        /// further rewrites.
        /// </summary>
        bool okInterrupt = true;

        #region GoogleMaps

        // Parameter der Übernahmedaten
        const string GoogleMapsKennung = "http://maps.google";
        /// <summary>
        /// Fallback input when the clipboard holds no map link: a description line, then a Link
        /// line whose URL carries the coordinates, the layout UebernehmeGoogleMapsDaten reads.
        /// </summary>
        const string GoogleMapsProbetext = "Kahler Asten - Astenturm,59955 Winterberg>+4929819287480" + nZ + "Link: <http://maps.google.de/maps?f=q&source=s_q&hl=de&geocode=&q=Kahler+Asten&sll=51.179262,8.488741&sspn=0.012055,0.024054&ie=UTF8&ll=51.179262,8.488741&spn=0.011999,0.024054&z=16>";
        /// <summary>
        /// Default start of the map URL, put back by OnLoad when the registry gives an empty one.
        /// </summary>
        string GoogleMapsURLStart0 = "http://maps.google.de";
        /// <summary>
        /// Start that BildeGoogleMapsURL extends into a full URL; it is loaded from and saved to
        /// the registry.
        /// </summary>
        string GoogleMapsURLStart = "http://maps.google.de";
        /// <summary>
        /// Last URL built; BildeGoogleMapsURL overwrites it before each use.
        /// </summary>
        string GoogleMapsURL = "http://maps.google.de/maps?f=q&source=s_q&hl=de&geocode=&q=Kahler+Asten&sll=51.179262,8.488741&ie=UTF8";

        #endregion GoogleMaps

        #region POI-Daten-Datei

        // .ov2 - Kopf
        byte[] POIDateikopf = new byte[]
        {	0x64,
            0x15,
            0,0,0,4,0x6c,0,0,0,0,0,0,0,0x80,0,0x69,0,0,0,0	};

        #endregion -- POI-Daten-Datei


        #region MainForm

        public MainForm()
        {
            // Creates all controls; everything after this line and every handler relies on them
            // existing.
            InitializeComponent();
            strProgName = strProgrammName;
            // Completes the registry subkey used for all settings; this runs once per form, so the
            // name is appended only once.
            strRegKey = strRegKey + strProgName + @"\";
            // Title used until a file is loaded; HauptFormText later adds the file name.
            strHauptFormText = strProgName +
                               "         Version " + strVersionsNr + "   "+strCopyright;
            this.Text = strHauptFormText;
        }
        #region MainForm - Funktionen

        #region --- MainForm - Paint

        private void MainForm_Paint(object sender, PaintEventArgs e)
        {
            if (bProgrammStart)
            {
                // Cleared before the dialog opens, so the repaints caused while it is shown do not
                // open it again.
                bProgrammStart = false;
                if (!bAboutUnterdruecken)
                {
                    AboutZeigen();
                }
            }
        }

        #region - MainForm - TastenSperre

        private void MainForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Escape is marked as handled; every other key goes on to the focused control
            // unchanged.
            if (e.KeyCode == Keys.Escape) e.Handled = true;
        }

        #endregion - MainForm - TastenSperre

        #endregion --- MainForm - Paint

        #region --- MainForm - OnLoad, OnMove, OnResize

        /// <summary>
        /// Sets POI to a sample point first, then lets saved registry values replace it, so the
        /// editor shows either the last point or the sample. The registry key exists only after a
        /// first close has written it.
        /// </summary>
        protected override void OnLoad(EventArgs ea)
        {
            // Beispieldaten
            POI = new BreiteLaenge();
            POI.Beschreibung = "Kahler Asten - Astenturm 1";
            POI.Ort = "59955 Winterberg";
            POI.Telefon = "+4929819287480";
            POI.Breite = 51.179262;
            POI.Laenge = 8.488741;
            // OpenSubKey returns null when the key does not exist, as on a first start; the sample
            // point and the designer defaults then stay.
            RegistryKey regkey = Registry.CurrentUser.OpenSubKey(strRegKey);
            if (regkey != null)
            {
                LoadRegistryInfo(regkey);
                regkey.Close();
            }
            // The three Zeige calls fill every editor field from POI; they switch okInterrupt off
            // while writing, so no handler reacts.
            ZeigeBeschreibung();
            ZeigeBreitenWerte();
            ZeigeLaengenWerte();
            okMPOIInChange = false;
            // Convert.ToString turns a missing registry value into an empty string, so an empty
            // start means none was stored.
            if (GoogleMapsURLStart == "")
            {
                GoogleMapsURLStart = GoogleMapsURLStart0;
            }
            // The base call raises the Load event only after POI and the controls are set up.
            base.OnLoad(ea);
        }

        protected override void OnMove(EventArgs ea)
        {
            base.OnMove(ea);
            // Only bounds in normal state are kept, so saving a maximized window stores its
            // restored size rather than the screen size.
            if (WindowState == FormWindowState.Normal) rectNormal = DesktopBounds;
        }

        protected override void OnResize(EventArgs ea)
        {
            base.OnResize(ea);
            // Same rule as OnMove: resizing to maximized or minimized leaves rectNormal at the
            // last normal bounds.
            if (WindowState == FormWindowState.Normal) rectNormal = DesktopBounds;
        }

        #endregion --- MainForm - OnLoad, OnMove, OnResize

        #region --- MainForm - Speichern-Laden der Registrydaten

        protected virtual void SaveRegistryInfo(RegistryKey regkey)
        {
            regkey.SetValue(strWinState, (int)WindowState);
            regkey.SetValue(strLocationX, rectNormal.X);
            regkey.SetValue(strLocationY, rectNormal.Y);
            regkey.SetValue(strFensterHoehe, rectNormal.Height);
            regkey.SetValue(strFensterBreite, rectNormal.Width);
            regkey.SetValue(strDateiPfad, MPOIPfad);
            regkey.SetValue(strDateiName, MPOIDateiname);
            regkey.SetValue(strPOIBeschreibung, POI.Beschreibung);
            regkey.SetValue(strPOIOrt, POI.Ort);
            regkey.SetValue(strPOITelefon, POI.Telefon);
            regkey.SetValue(strPOIBreite, POI.BreiteString);
            regkey.SetValue(strPOILaenge, POI.LaengeString);
            regkey.SetValue(strMapsURLStart, GoogleMapsURLStart);
            regkey.SetValue(strVersion, strVersionsNr);
            // Stored inverted: the value is true when the About dialog should appear at start.
            regkey.SetValue(strAbout, !bAboutUnterdruecken);
            regkey.SetValue(strLizenzOK, bLizenzOK);
            regkey.SetValue(strToolTip, bToolTip);
            regkey.Close();
        }

        protected virtual void LoadRegistryInfo(RegistryKey regkey)
        {
            // Missing bounds default to 100; the checks below then raise height and width to at
            // least 600 and 800, so a stored height of 100 ends up as 600.
            Left = (int)regkey.GetValue(strLocationX, 100);
            Top = (int)regkey.GetValue(strLocationY, 100);
            Height = (int)regkey.GetValue(strFensterHoehe, 100);
            Width = (int)regkey.GetValue(strFensterBreite, 100);
            if (Height < 600) Height = 600;
            if (Width < 800) Width = 800;
            // Missing strings come back as empty text, missing numbers as 0 and missing flags as
            // false through the Convert calls.
            MPOIPfad = Convert.ToString(regkey.GetValue(strDateiPfad));
            MPOIDateiname = Convert.ToString(regkey.GetValue(strDateiName));
            POI.Beschreibung = Convert.ToString(regkey.GetValue(strPOIBeschreibung));
            POI.Ort = Convert.ToString(regkey.GetValue(strPOIOrt));
            POI.Telefon = Convert.ToString(regkey.GetValue(strPOITelefon));
            POI.Breite = Convert.ToDouble(regkey.GetValue(strPOIBreite));
            POI.Laenge = Convert.ToDouble(regkey.GetValue(strPOILaenge));
            GoogleMapsURLStart = Convert.ToString(regkey.GetValue(strMapsURLStart));
            // Inverted back from the About value; a missing value gives false, which makes
            // bAboutUnterdruecken true.
            bAboutUnterdruecken = !Convert.ToBoolean(regkey.GetValue(strAbout));
            bLizenzOK = Convert.ToBoolean(regkey.GetValue(strLizenzOK));
            // Any stored version other than strVersionsNr, including none, clears the licence flag
            // and enables the About dialog, so it shows at the first paint.
            if (strVersionsNr != Convert.ToString(regkey.GetValue(strVersion)))
            {
                bLizenzOK = false;
                bAboutUnterdruecken = false;
            }
            bToolTip = Convert.ToBoolean(regkey.GetValue(strToolTip));
            // Setting the box raises chkBToolTips_CheckedChanged when the value differs, and that
            // handler applies the setting to the tooltips.
            chkBToolTips.Checked = bToolTip;
            // Stored as the enum's int value; a missing value gives Normal.
            WindowState = (FormWindowState)regkey.GetValue(strWinState, (int)FormWindowState.Normal);
            MPOIVollPfad = MPOIPfad + "\\" + MPOIDateiname;
        }

        #endregion --- MainForm - Speichern-Laden der Registrydaten


        #region --- MainForm - Forms schliessen

        /// <summary>
        /// Asks to save a changed list and cancels the close when the answer is Cancel or the save
        /// does not complete. The registry settings are written in every case, also when the close
        /// is cancelled.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult dr;

            if (okMPOIInChange)
            {
                e.Cancel = true;
            }
            else if (okMPOIChanged)
            {
                dr = MPOIAenderungSpeichern();
                if (dr == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }

            // Opened for writing; CreateSubKey covers the first run, when the key does not exist
            // yet.
            RegistryKey regkey = Registry.CurrentUser.OpenSubKey(strRegKey, true);
            if (regkey == null)
            {
                regkey = Registry.CurrentUser.CreateSubKey(strRegKey);
            }
            SaveRegistryInfo(regkey);
            regkey.Close();
        }

        #endregion --- MainForm - Forms schliessen  

        #endregion - MainForm - Funktionen

        #region - MainForm - Funktionen Hauptmenü

        #region MainForm - Formular-Text

        /// <summary>
        /// Rebuilds the title with the current file name; it is called after a load and after a
        /// successful save.
        /// </summary>
        private void HauptFormText()
        {
            strHauptFormText = strProgName + 
                               "     " + MPOIDateiname + "     Version " + strVersionsNr + "   "+strCopyright;
            this.Text = strHauptFormText;
        }

        #endregion - MainForm - Formular-Text

        #region MainForm - Datei - MeinePOI Laden

        private void HMDateiLaden_Click(object sender, EventArgs e)
        {
            MeinePOILaden();
        }

        #endregion - MainForm - Datei - MeinePOI Laden

        #region MainForm - Datei - Beenden

        private void HMDateiBeenden_Click(object sender, EventArgs e)
        {
            MPOIBeenden();
        }

        /// <summary>
        /// Asks before exiting when the list has changes: Yes opens the save dialog, Cancel stays
        /// in the program, No exits without saving. Application.Exit then closes the form, which
        /// runs MainForm_FormClosing and its checks.
        /// </summary>
        private void MPOIBeenden()
        {
            // So dürfen POI nicht gelöscht werden.
            DialogResult dr;
            if (okMPOIChanged)
            {
                dr = MessageBox.Show("POI sind geändert worden!" + nZ +
                                     "Daten speichern?" + nZ,
                                     "MeinePOI beenden",
                                      MessageBoxButtons.YesNoCancel,
                                      MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    // The program exits after this call whether the save completed or its dialog
                    // was cancelled.
                    SpeichernUnter();
                }
                if (dr == DialogResult.Cancel)
                {
                    return;
                }
            }
            Application.Exit();
        }

        #endregion - MainForm - Datei - Beenden


        #region MainForm - Bearbeiten

        private void HMBearbeitenKopieren_Click(object sender, EventArgs e)
        {
            // Mode 1 copies the selected row into the editor and keeps it in the list; mode 0,
            // used by Bearbeiten, also removes the row.
            AusgewaehlteItemsBearbeiten(1);
        }

        private void HMBearbeitenBearbeiten_Click(object sender, EventArgs e)
        {
            AusgewaehlteItemsBearbeiten(0);
        }

        private void HMBearbeitenLoeschen_Click(object sender, EventArgs e)
        {
            // Deletes every selected row, not only the first.
            AusgewaehlteItemsLoeschen();
        }

        #endregion - MainForm - Bearbeiten


        #region MainForm - Hilfe

        /// <summary>
        /// Opens the help file from the program folder with Help.ShowHelp, or shows a message
        /// naming the expected file when it is not there.
        /// </summary>
        private void HMHilfeHilfe_Click(object sender, EventArgs e)
        {
            string strHelpFile;
            strHelpFile = strHilfeDateiPfad + "/" + strHilfeDateiName;
            if (File.Exists(strHelpFile))
            {
                Help.ShowHelp(this, strHelpFile);
            }
            else
            {
                MessageBox.Show("Hilfedatei nicht gefunden! " + nZ +
                                nZ +
                                "Speichern Sie die Hilfedatei " + nZ +
                                nZ +
                                "     " + strHilfeDateiName + nZ +
                                nZ +
                                "im Verzeichnis von " + nZ +
                                "DANAUPLI.EXE",
                                "DANAUPLI - Hilfe");
            }
        }

        private void HMHilfeUeber_Click(object sender, EventArgs e)
        {
            AboutZeigen();
        }

        #endregion - MainForm - Hilfe

        #region MainForm - About - Zeigen

        /// <summary>
        /// Shows the About dialog modally with the current flags and takes them back when it
        /// closes. Declining the licence writes that to the registry and exits the program.
        /// </summary>
        private void AboutZeigen()
        {
            dlgBoxAbout dlgAb = new dlgBoxAbout();
            dlgAb.lblVersion.Text = "Version " + MainForm.strVersionsNr;
            dlgAb.lblCopyright.Text = MainForm.strCopyright;
            dlgAb.chkPrgStart.Checked = bAboutUnterdruecken;
            dlgAb.rbtnEinverstanden.Checked = bLizenzOK;
            int k;
            // Centers the dialog over the form: a form 600 high and a dialog 300 high give k =
            // 150, and a dialog larger than the form gets 0, so its top lines up with the form's
            // top.
            k = (this.Height - dlgAb.Height) / 2;
            if (k < 0) k = 0;
            int l;
            l = (this.Width - dlgAb.Width) / 2;
            if (l < 0) l = 0;
            dlgAb.Top = this.Top + k;
            dlgAb.Left = this.Left + l;
            dlgAb.ShowDialog();
            bAboutUnterdruecken = dlgAb.chkPrgStart.Checked;
            bLizenzOK = dlgAb.rbtnEinverstanden.Checked;
            // Application.Exit leads on to FormClosing, which writes the registry values again,
            // now with bLizenzOK false.
            if (!bLizenzOK)
            {
                // CreateSubKey opens the key for writing and creates it if it is missing.
                RegistryKey regkey = Registry.CurrentUser.CreateSubKey(strRegKey);
                regkey.SetValue(strLizenzOK, false);
                regkey.SetValue("AboutZeigen", false);
                Application.Exit();
            }
        }

        #endregion - MainForm - About - Zeigen

        #endregion - MainForm - Funktionen Hauptmenü

        #region - MainForm - MPOI - Laden, Bearbeiten, Speichern

        #region MainForm - MPOI laden

        /// <summary>
        /// Picks an .ov2 file and adds its points to the list. A non-empty list is handled first:
        /// Yes clears it, No keeps it so the file is appended, and Cancel returns false. After an
        /// append the list no longer matches any file, so okMPOIChanged is set; after a plain load
        /// it is cleared.
        /// </summary>
        private bool MeinePOILaden()
        {
            bool ok = true;
            bool okNeu = false;
            DialogResult dr;

            if (lViewPOI.Items.Count > 0)
            {
                dr = MessageBox.Show("Die POI-Liste ist nicht leer!" + nZ +
                                     "        Liste leeren?" + nZ +
                                     "Bei [Nein] werden POI angehängt." + nZ,
                                     "POI laden",
                                      MessageBoxButtons.YesNoCancel,
                                      MessageBoxIcon.Question,
                                      MessageBoxDefaultButton.Button1);
                // The clear happens before the file dialog, so cancelling that dialog afterwards
                // still leaves an empty list.
                if (dr == DialogResult.Yes) lViewPOI.Items.Clear();
                if (dr == DialogResult.No) okNeu = true;
                if (dr == DialogResult.Cancel) return false;
            }
            if (MPOIPfad == "") MPOIPfad = Application.StartupPath;
            OpenFileDialog dlgOpen = new OpenFileDialog();
            dlgOpen.Title = "MeinePOI - Koordinatendatei laden";
            dlgOpen.InitialDirectory = MPOIPfad;
            dlgOpen.FileName = MPOIDateiname;
            dlgOpen.Filter = MPOIDatenFilter;
            // A cancelled dialog returns false, and the list keeps whatever state the question
            // above left it in.
            if (DialogResult.OK == dlgOpen.ShowDialog())
            {
                try
                {
                    // The whole file is read into POIBytes at once and parsed from memory.
                    FileStream fileStream = new FileStream(dlgOpen.FileName, FileMode.Open);
                    POIBytes = new byte[fileStream.Length];
                    fileStream.Read(POIBytes, 0, (int)fileStream.Length);
                    fileStream.Close();
                    // Folder and name are taken before parsing, so they point at the chosen file
                    // even when its parse then fails.
                    MPOIPfad = Path.GetDirectoryName(dlgOpen.FileName);
                    MPOIDateiname = Path.GetFileName(dlgOpen.FileName);
                    // A malformed record throws out of POILesen into the catch below; rows added
                    // before that record stay in the list.
                    ok = POILesen(POIBytes);
                    okMPOIChanged = okNeu;
                }
                catch
                {
                    MessageBox.Show("Fehler!" + nZ +
                                    "POI konnten nicht" + nZ +
                                    "geladen werden!",
                                    "POI laden",
                                     MessageBoxButtons.OK,
                                     MessageBoxIcon.Stop);
                }
            }
            else
            {
                ok = false;
            }
            return ok;
        }

        /// <summary>
        /// Reads the records of an .ov2 file, the reverse of POIBytesErstellen. Each type 2 record
        /// becomes a list row after the rows already there; any other record, such as the header,
        /// is skipped by its length. A length that does not move on or runs past the end throws,
        /// so MeinePOILaden reports the file as not loaded.
        /// </summary>
        private bool POILesen(byte[] Bytes)
        {
            int pos = 0;                                    // Anfang des Datensatzes
            while (pos < Bytes.Length)
            {
                // Datensatzlänge [1..4]; ein POI braucht mindestens 1+4+4+4+1 Bytes
                int lp = (pos + 5 <= Bytes.Length) ? BitConverter.ToInt32(Bytes, pos + 1) : 0;
                // When fewer than five bytes remain, no length can be read and lp stays 0, so this
                // check rejects the tail as well.
                if (lp < ((Bytes[pos] == 0x02) ? 14 : 5) || lp > Bytes.Length - pos)
                {
                    throw new InvalidDataException("Fehlerhafter Datensatz bei Byte " + pos);
                }
                if (Bytes[pos] == 0x02)                     // POI Typ
                {
                    // Beschreibung und Zusätze [13..] bis zum Null-Byte, ein Zeichen je Byte
                    string strzeile = "";
                    // Reading stops at the first zero byte or at the record end; each byte becomes
                    // the char with the same code, so bytes above 127 turn into Latin-1 letters.
                    for (int d = pos + 13; d < pos + lp && Bytes[d] != 0; d++)
                    {
                        strzeile = strzeile + (char)Bytes[d];
                    }
                    // For example, "Turm,Berg>123" gives a row Turm | Berg | 123, and text without
                    // ',' or '>' fills only the first column.
                    string[] Teile = TeileBeschreibung(strzeile);
                    ListViewItem lvi = new ListViewItem(Teile[0]);
                    lvi.SubItems.Add(Teile[1]);
                    lvi.SubItems.Add(Teile[2]);
                    // Breitengrad [9..12], Längengrad [5..8]
                    lvi.SubItems.Add(string.Format("{0,9:F6}", BitConverter.ToInt32(Bytes, pos + 9) / 100000.0));
                    lvi.SubItems.Add(string.Format("{0,9:F6}", BitConverter.ToInt32(Bytes, pos + 5) / 100000.0));
                    lViewPOI.Items.Add(lvi);
                }
                // Moving on by lp skips the rest of the record, including any bytes after the zero
                // byte and whole records of other types.
                pos = pos + lp;
            }
            // The title shows the name of the file just read.
            HauptFormText();
            return true;
        }

        /// <summary>
        /// Splits text laid out as "Beschreibung,Ort>Telefon" into description, place and phone.
        /// The place follows the first ',' and the phone the '>'; a missing part is "".
        /// </summary>
        private string[] TeileBeschreibung(string strS)
        {
            string strTelefon = "";
            string strOrt = "";
            // The phone is split off first, so a ',' inside the phone does not count as the place
            // separator. A ',' in the description does count: "A,B,C>1" gives description A, place
            // "B,C" and phone 1.
            int i = strS.IndexOf('>');
            if (i >= 0)
            {
                strTelefon = strS.Substring(i + 1);
                strS = strS.Substring(0, i);
            }
            i = strS.IndexOf(',');
            if (i >= 0)
            {
                strOrt = strS.Substring(i + 1);
                strS = strS.Substring(0, i);
            }
            return new string[] { strS, strOrt, strTelefon };
        }

        #endregion -- MainForm - MPOI laden

        #region MainForm - MPOI speichern

        #region --- MainForm - MPOI speichern auf Menüpunkt oder Schaltfläche

        private void HMDateiSpeichern_Click(object sender, EventArgs e)
        {
            SpeichernUnter();
        }

        #endregion --- MainForm - MPOI speichern auf Menüpunkt oder Schaltfläche

        #region --- MainForm - SpeichernUnter

        /// <summary>
        /// Always asks for a file name, then writes the header bytes and one record per list row.
        /// On success it clears the change flag and updates the title. Any exception, for example
        /// from row text that cannot be converted, gives an error message and a false result. A
        /// cancelled dialog also returns false.
        /// </summary>
        private bool SpeichernUnter()
        {
            bool ok = false;
            if (MPOIPfad == "") MPOIPfad = Application.StartupPath;
            // The dialog is offered the name without extension; with AddExtension and DefaultExt
            // it adds .ov2 when the user types no extension.
            string strDateiName = Path.GetFileNameWithoutExtension(MPOIDateiname);
            SaveFileDialog dlgSave = new SaveFileDialog();
            dlgSave.Title = "MeinePOI - Koordinaten speichern";
            dlgSave.InitialDirectory = MPOIPfad;
            dlgSave.FileName = strDateiName;
            dlgSave.AddExtension = true;
            dlgSave.DefaultExt = MPOIErw;
            dlgSave.OverwritePrompt = true;
            dlgSave.Filter = MPOIDatenFilter;
            if (DialogResult.OK == dlgSave.ShowDialog())
            {
                ok = true;
                MPOIVollPfad = dlgSave.FileName;
                MPOIPfad = Path.GetDirectoryName(MPOIVollPfad);
                string Dateiname = Path.GetFileNameWithoutExtension(MPOIVollPfad);
                string Erweiterung = Path.GetExtension(MPOIVollPfad);
                MPOIDateiname = Path.GetFileName(MPOIVollPfad);
                // Daten schreiben
                FileStream fileStream = null;
                try
                {
                    // FileMode.Create replaces an existing file; the dialog has already asked
                    // before overwriting.
                    fileStream = new FileStream(dlgSave.FileName, FileMode.Create);
                    fileStream.Write(POIDateikopf, 0, POIDateikopf.Length);
                    int Spalten = lViewPOI.Items.Count;
                    for (int i = 0; i < Spalten; i++)
                    {
                        // POIBytesErstellen refills POIBytes for row i; a false result would stop
                        // the loop and show the error message.
                        ok = POIBytesErstellen(i);
                        if (!ok)
                        {
                            break;
                        }
                        fileStream.Write(POIBytes, 0, POIBytes.Length);

                    }
                    fileStream.Close();
                }
                catch
                {
                    ok = false;
                    if (fileStream != null) fileStream.Close();
                }
                if (ok)
                {
                    // The name kept for the title and the registry is the base name plus .ov2.
                    MPOIDateiname = Dateiname + MPOIErw;
                    okMPOIChanged = false;
                    HauptFormText();
                }
                else
                {
                    MessageBox.Show("Fehler beim Speichern" + nZ +
                                    "   --------------------------   ", 
                                    "Speicherfehler",
                                     MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            else
            {
                MessageBox.Show("Die Koordinaten sind nicht" + nZ +
                                "gespeichert worden !",
                                "MeinePOI - Koordinaten speichern",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
            }
            return ok;
        }

        #endregion --- MainForm - SpeichernUnter

        /// <summary>
        /// Encodes list row N as one type 2 record in POIBytes: type byte, Int32 length, longitude
        /// and latitude as Int32 hundred-thousandths, then the text and a closing zero byte. The
        /// text is the description, then ',' and the place and '&gt;' and the phone when they are
        /// present, which is the layout TeileBeschreibung splits when reading.
        /// </summary>
        private bool POIBytesErstellen(int N)
        {
            bool ok = true;
            int itemp=0;                                    // Hilfsvariable
            int lp = 14;                                    // =1+4+4+4+1 lp=Datensatzlänge
            int fd = 0;                                     // fd = Zeichen des POI-Namens
            int ld;                                         // Beschreibung
            int lo;                                         // Ort
            int lt;                                         // Tel.
            byte[] BY;
            string strzeile = "";
            ld = lViewPOI.Items[N].SubItems[0].Text.Length;
            // Example: "Turm", "Berg" and "123" give lp = 14 + 4 + (4 + 1) + (3 + 1) = 27, with
            // text at bytes 13 to 25 and the zero at 26. An empty place or phone adds no separator
            // byte.
            lp = lp + ld;
            lo = lViewPOI.Items[N].SubItems[1].Text.Length;
            if (lo > 0)
            {
                lp = lp + lo + 1;
            }
            lt = lViewPOI.Items[N].SubItems[2].Text.Length;
            if (lt > 0)
            {
                lp = lp + lt + 1;
            }

            POIBytes = new byte[lp];
            POIBytes[0] = 0x02;                          // POI Typ

            // Datensatzlänge [1..4]
            BY = BitConverter.GetBytes(lp);
            BY.CopyTo(POIBytes, 1);

            // Längengrad [5..8]
            itemp = (int)(Convert.ToDouble(lViewPOI.Items[N].SubItems[4].Text) * 100000);
            BY = BitConverter.GetBytes(itemp);
            BY.CopyTo(POIBytes, 5);

            // Breitengrad [9..12]
            itemp = (int)(Convert.ToDouble(lViewPOI.Items[N].SubItems[3].Text) * 100000);
            BY = BitConverter.GetBytes(itemp);
            BY.CopyTo(POIBytes, 9);

            // Beschreibung und Zusätze [13..lp-1]
            fd = 13;
            if (ld > 0)
            {
                strzeile = lViewPOI.Items[N].SubItems[0].Text;
                for (int d = 0; d < strzeile.Length; d++)
                {
                    // Convert.ToByte throws for a character above 255, which also ends the save
                    // with the error message; characters up to 255 are stored as their code,
                    // matching how POILesen reads them back.
                    POIBytes[fd] = Convert.ToByte(strzeile[d]);
                    fd++;
                }
            }
            if (lo>0)                                       // Ort-String mit Komma
            {
                strzeile = "," + lViewPOI.Items[N].SubItems[1].Text;
                for (int d = 0; d < strzeile.Length; d++)
                {
                    POIBytes[fd] = Convert.ToByte(strzeile[d]);
                    fd++;
                }
            }
            if (lt>0)                               // Tel-String mit >
            {
                strzeile = ">"+lViewPOI.Items[N].SubItems[2].Text;
                for (int d = 0; d < strzeile.Length; d++)
                {
                    POIBytes[fd] = Convert.ToByte(strzeile[d]);
                    fd++;
                }
            }

            // letztes Byte ist Null
            POIBytes[fd] = 0x00;
            // Always true; failures leave this method as exceptions.
            return ok;
        }

        #region MainForm - Anfrage Speichern

        /// <summary>
        /// Returns No when nothing changed; otherwise it returns the answer to the save prompt, or
        /// Cancel when the save does not complete. MainForm_FormClosing cancels the close on
        /// Cancel.
        /// </summary>
        private DialogResult MPOIAenderungSpeichern()
        {
            DialogResult dr = DialogResult.No;
            if (okMPOIChanged)
            {
                dr = MessageBox.Show("POI sind geändert worden!" + nZ +
                                     "Daten speichern?" + nZ,
                                     "MeinePOI beenden",
                                      MessageBoxButtons.YesNoCancel,
                                      MessageBoxIcon.Question,
                                      MessageBoxDefaultButton.Button1);
                // A cancelled or failed save keeps okMPOIChanged, and the form stays open.
                if (dr == DialogResult.Yes && !SpeichernUnter())
                {
                    dr = DialogResult.Cancel;
                }
            }
            return dr;
        }

        #endregion -- MainForm - Anfrage Speichern

        #endregion -- MainForm - MPOI speichern

        #endregion -- MainForm - MPOI - Laden, Bearbeiten, Speichern

        #region - MainForm - Aktionen Symbolleiste


        #region MainForm - Aktionen - MPOI laden

        private void SLLaden_Click(object sender, EventArgs e)
        {
            MeinePOILaden();
        }

        #endregion -- MainForm - Aktionen - Datei laden

        #region MainForm - Aktionen - MPOI speichern

        private void SLSpeichern_Click(object sender, EventArgs e)
        {
            SpeichernUnter();
        }

        #endregion -- MainForm - Aktionen - Datei speichern

        #region MainForm - Aktionen - POI nach GoogleMaps

        private void SLPOInachGoogleMaps_Click(object sender, EventArgs e)
        {
            POInachGoogleMaps();
        }

        #region --- MainForm - POInachGoogleMaps

        /// <summary>
        /// Builds the URL from the editor point and hands it to the shell through Process.Start,
        /// which opens it with the registered handler, usually the default browser.
        /// </summary>
        void POInachGoogleMaps()
        {
            BildeGoogleMapsURL();
            System.Diagnostics.Process.Start(GoogleMapsURL);
        }

        #endregion --- MainForm - POInachGoogleMaps

        #region --- MainForm - BildeGoogleMapsURL              

        /// <summary>
        /// Builds the URL from the stored start: /maps with fixed query parameters, then q= with
        /// POI's map form of the description or nothing, then sll= with latitude, a comma and
        /// longitude from POI's map strings. The result is also kept in GoogleMapsURL.
        /// </summary>
        string BildeGoogleMapsURL()
        {
            GoogleMapsURL = GoogleMapsURLStart;
            GoogleMapsURL = GoogleMapsURL + "/maps?f=q";
            GoogleMapsURL = GoogleMapsURL + "&source=s_q";
            GoogleMapsURL = GoogleMapsURL + "&hl=de";
            GoogleMapsURL = GoogleMapsURL + "&geocode=";
            GoogleMapsURL = GoogleMapsURL + "&q=";
            // The description goes in only while chkBPOIBeschreibung is checked;
            // ctMLVGoogleMaps_Click clears the box for its own call.
            if (chkBPOIBeschreibung.Checked)
            {
                GoogleMapsURL = GoogleMapsURL + POI.BeschreibungToMaps;
            }
            GoogleMapsURL = GoogleMapsURL + "&sll=";
            GoogleMapsURL = GoogleMapsURL + POI.BreiteStringToMaps + ",";
            GoogleMapsURL = GoogleMapsURL + POI.LaengeStringToMaps;
            GoogleMapsURL = GoogleMapsURL + "&ie=UTF8";
            return GoogleMapsURL;

        }

        #endregion --- MainForm - BildeGoogleMapsURL              

        #endregion -- MainForm - Aktionen - POI nach GoogleMaps

        #region MainForm - Aktionen - Googlemaps-Daten aus Zwischenablage

        private void SLUebernahme_Click(object sender, EventArgs e)
        {
            GoogleMapsUebernahme();
        }

        private void GoogleMapsUebernahme()
        /// <summary>
        /// Übernahme der Googlemaps-Daten aus der Zwischenablage
        /// </summary>
        {
            bool ok = false;
            // Daten in der Zwischenablage
            IDataObject iData = Clipboard.GetDataObject();
            // Daten vom Typ string ?
            if (iData.GetDataPresent(typeof(System.String)))
            {
                // Clipboard text without the map link marker is replaced by GoogleMapsProbetext
                // after a message, so the sample point is loaded instead.
                GoogleMapsString = Clipboard.GetText();
                if (!TestGoogleMapsString(GoogleMapsString))
                {
                    GoogleMapsString = GoogleMapsProbetext;
                }
                // On success only the coordinates are shown here; UebernehmeGoogleMapsDaten
                // already shows the three texts itself whenever it takes them.
                ok = UebernehmeGoogleMapsDaten(GoogleMapsString);
                if (!ok)
                {
                    MessageBox.Show("Fehler in den Übernahmedaten!",
                                    "Fehlermeldung",
                                     MessageBoxButtons.OK,
                                     MessageBoxIcon.Stop);
                }
                else
                {
                    ZeigeBreitenWerte();
                    ZeigeLaengenWerte();
                }
            }
            else
            {
                MessageBox.Show("Daten nicht vorhanden!",
                               "Google-Maps-Daten",
                               MessageBoxButtons.OK,
                               MessageBoxIcon.Stop);
            }
        }

        private bool TestGoogleMapsString(string strS)
        /// <summary>
        /// Test der Zwischenablagendaten auf Übernahme
        /// </summary>
        {
            bool ok;
            // A match anywhere in the text is enough; nothing checks where the link starts.
            if (strS.IndexOf(GoogleMapsKennung) < 0)
            {
                ok = false;
            }
            else
            {
                ok = true;
            }
            if (!ok)
            {
                MessageBox.Show("Keine Google-Maps-Daten" + nZ + 
                                "in der Zwischenablage!"+ nZ+
                                "Übernehme Probetext"+nZ,
                                "Daten aus Zwischenablage",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Stop);
            }
            return ok;
        }

        /// <summary>
        /// Takes the "Breite,Länge" pair after the first "ll=" of the link, written with a dot
        /// whatever the culture. A line before the link, laid out as "Beschreibung,Ort>Telefon",
        /// also sets the three texts; a bare link changes only the coordinates. Without a pair
        /// that parses, POI stays unchanged and the result is false.
        /// </summary>
        private bool UebernehmeGoogleMapsDaten(string strDaten)
        {
            // IndexOf also matches the end of "sll="; in the sample text that parameter comes
            // first and carries the same pair as "&ll=".
            int i = strDaten.IndexOf("ll=");
            if (i < 0) return false;
            string strPaar = strDaten.Substring(i + 3);
            // The pair ends at the next parameter, at the '>' that closes the link, at a space or
            // at a line break; for example "ll=51.179262,8.488741&z=16" gives
            // "51.179262,8.488741".
            int k = strPaar.IndexOfAny(new char[] { '&', '>', ' ', '\r', '\n' });
            if (k >= 0) strPaar = strPaar.Substring(0, k);
            string[] Paar = strPaar.Split(',');
            double dBreite;
            double dLaenge;
            CultureInfo ci = CultureInfo.InvariantCulture;
            // Exactly two parts must parse with a dot as decimal mark, so a pair written with
            // decimal commas splits into four parts and fails, and POI stays as it was.
            if ((Paar.Length != 2) ||
                !double.TryParse(Paar[0], NumberStyles.Float, ci, out dBreite) ||
                !double.TryParse(Paar[1], NumberStyles.Float, ci, out dLaenge))
            {
                return false;
            }
            POI.Breite = dBreite;
            POI.Laenge = dLaenge;
            // Beschreibungszeile vor dem Link
            int z = strDaten.IndexOf('\n');
            // Only a line break before the coordinates counts; the line before it, trimmed of its
            // '\r', gives description, place and phone.
            if ((z >= 0) && (z < i))
            {
                string[] Teile = TeileBeschreibung(strDaten.Substring(0, z).Trim());
                POI.Beschreibung = Teile[0];
                POI.Ort = Teile[1];
                POI.Telefon = Teile[2];
                ZeigeBeschreibung();
            }
            return true;
        }

        #endregion -- MainForm - Aktionen - Googlemaps-Daten aus Zwischenablage

        void btnUebernahme_Leave(object sender, EventArgs e)
        // nach der Übernahme, Focus auf die Beschreibung setzen
        {
            // Runs whenever the button loses focus, so Tab from it also lands in the description
            // box.
            txtBBeschreibung.Focus();
        }

        #region MainForm - Aktionen - POI nach oben bzw. nach unten

        private void SLRauf_Click(object sender, EventArgs e)
        {
            POINachOben();
        }

        private void SLRunter_Click(object sender, EventArgs e)
        {
            POINachUnten();
        }

        #endregion -- MainForm - Aktionen - POI nach oben bzw. nach unten

        #region MainForm - Aktionen - POI bearbeiten

        private void SLKopieren_Click(object sender, EventArgs e)
        {
            AusgewaehlteItemsBearbeiten(1);
        }

        private void SLBearbeiten_Click(object sender, EventArgs e)
        {
            AusgewaehlteItemsBearbeiten(0);
        }

        #endregion -- MainForm - Aktionen - POI bearbeiten

        #region MainForm - Aktionen - POI loeschen

        private void SLLoeschen_Click(object sender, EventArgs e)
        {
            AusgewaehlteItemsLoeschen();
        }

        #endregion -- MainForm - Aktionen - POI loeschen

        #region MainForm - Aktionen - ToolTips

        /// <summary>
        /// Applies the setting to the tooltip component and to the toolbar's own item tooltips, and
        /// keeps it in bToolTip for the registry.
        /// </summary>
        private void chkBToolTips_CheckedChanged(object sender, EventArgs e)
        {
            bToolTip = chkBToolTips.Checked;
            toolTip1.Active=chkBToolTips.Checked;
            Symbolleiste.ShowItemToolTips=chkBToolTips.Checked;
        }

        #endregion -- MainForm - Aktionen - ToolTips

        #endregion MainForm - Aktionen - Symbolleiste

        #region - MainForm - Aktionen - Editierfelder

        // Beschreibung, Ort, Telefon
        #region --- MainForm - Aktionen - Editierfelder BOT

        private void txtBBeschreibung_KeyUp(object sender, KeyEventArgs e)
        {
            if (!okInterrupt) return;
            // These boxes have no TextChanged handler, so POI takes their text only on Return or
            // when focus leaves; Return also puts the caret back at the end after the redisplay.
            if (e.KeyCode == Keys.Return)
            {
                POI.Beschreibung = txtBBeschreibung.Text;
                ZeigeBeschreibung();
                txtBBeschreibung.SelectionStart = txtBBeschreibung.Text.Length;
            }
        }

        private void txtBBeschreibung_Leave(object sender, EventArgs e)
        {
            if (!okInterrupt) return;
            // Leaving commits the text without a Return; ZeigeBeschreibung then writes all three
            // boxes from POI.
            POI.Beschreibung = txtBBeschreibung.Text;
            ZeigeBeschreibung();
        }

        private void txtBOrt_KeyUp(object sender, KeyEventArgs e)
        {
            if (!okInterrupt) return;
            if (e.KeyCode == Keys.Return)
            {
                // Same commit as the description box, for the place.
                POI.Ort = txtBOrt.Text;
                ZeigeBeschreibung();
                txtBOrt.SelectionStart = txtBOrt.Text.Length;
            }
        }

        private void txtBOrt_Leave(object sender, EventArgs e)
        {
            if (!okInterrupt) return;
            POI.Ort = txtBOrt.Text;
            ZeigeBeschreibung();
        }

        private void txtBTelefon_KeyUp(object sender, KeyEventArgs e)
        {
            if (!okInterrupt) return;
            if (e.KeyCode == Keys.Return)
            {
                // Same commit as the description box, for the phone.
                POI.Telefon = txtBTelefon.Text;
                ZeigeBeschreibung();
                txtBTelefon.SelectionStart = txtBTelefon.Text.Length;
            }
        }

        private void txtBTelefon_Leave(object sender, EventArgs e)
        {
            if (!okInterrupt) return;
            POI.Telefon = txtBTelefon.Text;
            ZeigeBeschreibung();
        }

        #endregion -- MainForm - Aktionen - Editierfelder BOT

        #region --- MainForm - Aktionen - Editierfelder Himmelsrichtung

        private void chkBSued_CheckedChanged(object sender, EventArgs e)
        {
            // The text is set before the okInterrupt check, so the button reads S or N also when
            // ZeigeBreitenWerte sets it.
            chkBSued.Text = chkBSued.Checked ? "S" : "N";
            if (!okInterrupt) return;
            // A user click changes the sign of Breite only when it does not yet match the button:
            // 51.18 with S checked becomes -51.18, and unchecking turns it back into 51.18.
            if (chkBSued.Checked)
            {
                if (POI.Breite >= 0) POI.Breite *= -1;
            }
            else
            {
                if (POI.Breite < 0) POI.Breite *= -1;
            }
            ZeigeBreitenWerte();
        }

        private void chkBWest_CheckedChanged(object sender, EventArgs e)
        {
            // Same scheme as chkBSued: the text follows the state at once, and only a user click
            // changes the sign of Laenge, for example 8.49 with W checked becomes -8.49.
            chkBWest.Text = chkBWest.Checked ? "W" : "O";
            if (!okInterrupt) return;
            if (chkBWest.Checked)
            {
                if (POI.Laenge >= 0) POI.Laenge *= -1;
            }
            else
            {
                if (POI.Laenge < 0) POI.Laenge *= -1;
            }
            ZeigeLaengenWerte();
        }

        #endregion --- MainForm - Aktionen - Editierfelder Himmelsrichtung

        #region --- MainForm - Aktionen - Editierfelder Koordinaten Dezimal

        // Breitengrad, Längengrad :  TextChanged
        private void txtBBreitengrad_TextChanged(object sender, EventArgs e)
        {
            if (!okInterrupt) return;
            // Replaces the text with NumerischerString's cleaned form in mode 1 (latitude, at most
            // 90) and puts the caret at the end. A rewrite that changes the text raises
            // TextChanged again, and cleaning already cleaned text returns it unchanged, so this
            // settles after one more pass.
            txtBBreitengrad.Text = NumerischerString(txtBBreitengrad.Text, 1);
            txtBBreitengrad.SelectionStart = txtBBreitengrad.Text.Length;
        }

        private void txtBBreiteGrad_TextChanged(object sender, EventArgs e)
        {
            if (!okInterrupt) return;
            // Mode 3 keeps whole degrees only, capped at 90. Among the coordinate boxes, only this
            // handler also sets okMPOIChanged.
            txtBBreiteGrad.Text = NumerischerString(txtBBreiteGrad.Text, 3);
            txtBBreiteGrad.SelectionStart = txtBBreiteGrad.Text.Length;
            okMPOIChanged = true;
        }

        private void txtBBreiteMinute_TextChanged(object sender, EventArgs e)
        {
            if (!okInterrupt) return;
            // Mode 4 drops any minus sign and caps the value at 59.
            txtBBreiteMinute.Text = NumerischerString(txtBBreiteMinute.Text, 4);
            txtBBreiteMinute.SelectionStart = txtBBreiteMinute.Text.Length;
        }

        private void txtBBreiteSekunde_TextChanged(object sender, EventArgs e)
        {
            if (!okInterrupt) return;
            txtBBreiteSekunde.Text = NumerischerString(txtBBreiteSekunde.Text, 4);
            txtBBreiteSekunde.SelectionStart = txtBBreiteSekunde.Text.Length;
        }

        private void txtBLaengengrad_TextChanged(object sender, EventArgs e)
        {
            if (!okInterrupt) return;
            // Mode 0 allows up to three integer digits and six decimals, capped at 360 degrees.
            txtBLaengengrad.Text = NumerischerString(txtBLaengengrad.Text, 0);
            txtBLaengengrad.SelectionStart = txtBLaengengrad.Text.Length;
        }

        private void txtBLaengeGrad_TextChanged(object sender, EventArgs e)
        {
            if (!okInterrupt) return;
            // Mode 2 keeps at most three digits and a leading minus, capped at 360.
            txtBLaengeGrad.Text = NumerischerString(txtBLaengeGrad.Text, 2);
            txtBLaengeGrad.SelectionStart = txtBLaengeGrad.Text.Length;
        }

        private void txtBLaengeMinute_TextChanged(object sender, EventArgs e)
        {
            if (!okInterrupt) return;
            txtBLaengeMinute.Text = NumerischerString(txtBLaengeMinute.Text, 4);
            txtBLaengeMinute.SelectionStart = txtBLaengeMinute.Text.Length;
        }

        private void txtBLaengeSekunde_TextChanged(object sender, EventArgs e)
        {
            if (!okInterrupt) return;
            txtBLaengeSekunde.Text = NumerischerString(txtBLaengeSekunde.Text, 4);
            txtBLaengeSekunde.SelectionStart = txtBLaengeSekunde.Text.Length;
        }

        #region ---- MainForm - Aktionen - NumerischerString

        private string NumerischerString(string BL, int Modus)
        {
            // bereinigen des Breiten-/Längengrad-Strings in BL nach Modus:
            // [0=Längengrad(E,W),1=Breitengrad(N,S),2=Längengrad Grad, 3=Breitengrad Grad
            // 4=Minuten, Sekunden]
            BL = BL.Trim();                                 // Leerzeichen in BL entfernen
            if (BL == "") return BL;                        // wenn leer, gleich zurück
            string Preff = "";                              // Prefix
            string stdzl = "";                              // Grad/Min./Sek.
            string KommaOK = "";                            // Komma bzw. Punkt legal
            string Dezzl = "";                              // Dezimalstelle(n)
            string Ergebnis = "";                           // nur für Test benutzt
            // wenn der erste Zeichen Minus ist, dann Prefix
            if (BL[0] == '-')
            {
                // The minus is held apart and put back in front at the end; a minus anywhere later
                // is dropped by the digit filter.
                BL = BL.Substring(1);
                Preff = "-";
            }
            // Test, ob nach Prefix noch etwas vorhanden ist
            if (BL == "") return Preff;
            // wenn der erste Zeichen ein Komma ist, dann "0" davor nach Prefix einfügen
            if (BL[0] == ',')
            {
                // For example ",5" becomes "0,5", so the integer part is never empty when a comma
                // leads.
                BL = "0" + BL;
            }
            int i;
            // Digits before the first comma go to the integer part and digits after it to the
            // decimals; letters, further commas and minus signs are dropped, so "1a2,3,4" gives
            // integer "12" and decimals "34".
            for (i = 0; i < BL.Length; i++)
            {
                // erstes Komma verwenden
                if ((KommaOK == "") && (BL[i] == ','))
                {
                    KommaOK = ",";
                }
                // Ziffern speichern
                if (sEZZiffern.IndexOf(BL[i]) >= 0)
                {
                    if (KommaOK == "")
                    {
                        stdzl = stdzl + BL[i];
                    }
                    else
                    {
                        Dezzl = Dezzl + BL[i];
                    }
                }
            }
            // falls bei Grad, Minuten, Sekunden Komma eingegeben wird
            // verwerfen
            if (Modus > 1)
            {
                // Degree, minute and second boxes take whole numbers only, so anything after a
                // comma is discarded there.
                Dezzl = "";
                KommaOK = "";
            }
            // bei Minuten und Sekunden kein Prefix verwenden
            if (Modus == 4)
            {
                Preff = "";
            }
            switch (Modus)
            {
                case 0:                         // Länge max. 360
                    {

                        // Extra integer digits are cut from the right, so "1234" keeps "123".
                        if (stdzl.Length > 3)
                        {
                            stdzl = stdzl.Substring(0, 3);
                        }
                        if (Dezzl.Length > 6)
                        {
                            Dezzl = Dezzl.Substring(0, 6);
                        }
                        if (Dezzl != "")            // nur Test, muss nicht sein
                        {
                            Ergebnis = Dezzl;
                            // The decimals are compared as if padded to six digits: "9998" becomes
                            // 999800, which is above 999722 and is replaced by "999722", while "5"
                            // (500000) stays as typed.
                            Ergebnis = Ergebnis.PadRight(6, '0');
                            if (Convert.ToInt32(Ergebnis) > 999722)
                            {
                                Dezzl = "999722";
                            }
                        }
                        // An integer part of 360 or more becomes exactly 360 with no decimals, so
                        // "400,5" gives "360".
                        if ((stdzl != "") && (Convert.ToInt32(stdzl) >= 360))
                        {
                            stdzl = "360";
                            Dezzl = "";
                            KommaOK = "";
                        }
                        break;
                    }
                case 1:                         // Breite max. 90
                    {
                        if (stdzl.Length > 2)
                        {
                            stdzl = stdzl.Substring(0, 2);
                        }
                        if (Dezzl.Length > 6)
                        {
                            Dezzl = Dezzl.Substring(0, 6);
                        }
                        if (Dezzl != "")
                        {
                            Ergebnis = Dezzl;
                            Ergebnis = Ergebnis.PadRight(6, '0');
                            if (Convert.ToInt32(Ergebnis) > 999722)
                            {
                                Dezzl = "999722";
                            }
                        }
                        // Same scheme with 90 as the limit: "95,5" gives "90", and "-12,3456789"
                        // gives "-12,345678".
                        if ((stdzl != "") && (Convert.ToInt32(stdzl) >= 90))
                        {
                            stdzl = "90";
                            Dezzl = "";
                            KommaOK = "";
                        }
                        break;
                    }
                case 2:                 // Länge max. 360 bzw. -360
                    {
                        if (stdzl.Length > 3)
                        {
                            stdzl = stdzl.Substring(0, 3);
                        }
                        if ((stdzl != "") && (Convert.ToInt32(stdzl) >= 360))
                        {
                            stdzl = "360";
                        }
                        break;
                    }
                case 3:                 // Breite max. 90 bzw. -90
                    {
                        if (stdzl.Length > 2)
                        {
                            stdzl = stdzl.Substring(0, 2);
                        }
                        if ((stdzl != "") && (Convert.ToInt32(stdzl) >= 90))
                        {
                            stdzl = "90";
                        }
                        break;
                    }
                case 4:                 // Minuten, Sekunden max. 59
                    {
                        if (stdzl.Length > 2)
                        {
                            stdzl = stdzl.Substring(0, 2);
                        }
                        // A value of 59 or more becomes 59, so "75" turns into "59".
                        if ((stdzl != "") && (Convert.ToInt32(stdzl) >= 59))
                        {
                            stdzl = "59";
                        }
                        break;
                    }
            }
            // BL wieder in innere Form bringen
            BL = Preff + stdzl + KommaOK + Dezzl;
            return BL;
        }
        
        #endregion --- MainForm - Aktionen - NumerischerString

        #endregion - MainForm - Aktionen - Editierfelder Koordinaten

        void ZeigeBeschreibung()
        {
            // Beschreibung Ort Telefon
            okInterrupt = false;
            // okInterrupt is off around these writes, so no handler reads the boxes back while
            // they are being set.
            txtBBeschreibung.Text = POI.Beschreibung;
            txtBOrt.Text = POI.Ort;
            txtBTelefon.Text = POI.Telefon;
            okInterrupt = true;
        }

        void ZeigeBreitenWerte()
        {
            okInterrupt = false;
            // Shows latitude in every form: the decimal box, the degree, minute and second parts
            // as POI reports them, both status fields and the S/N button. Because okInterrupt is
            // off, the padded formats are not cleaned by NumerischerString and setting chkBSued
            // does not change the sign again.
            txtBBreitengrad.Text = string.Format("{0,9:F6}", POI.Breite);
            txtBBreiteGrad.Text = string.Format("{0,4}", POI.BreiteGrad);
            txtBBreiteMinute.Text = string.Format("{0,2}", POI.BreiteMinute);
            txtBBreiteSekunde.Text = string.Format("{0,2}", POI.BreiteSekunde);
            SZBreite.Text = string.Format("Breite: {0,9:F6}", POI.Breite);
            SZMeldung1.Text = string.Format("Breite:  {0,3}°{1,2}'{2,2}\"", POI.BreiteGrad, POI.BreiteMinute, POI.BreiteSekunde);
            chkBSued.Checked = POI.Breite < 0;
            okInterrupt = true;
        }

        void ZeigeLaengenWerte()
        {
            okInterrupt = false;
            // Same as ZeigeBreitenWerte for longitude, with the O/W button following the sign.
            txtBLaengengrad.Text = string.Format("{0,9:F6}", POI.Laenge);
            txtBLaengeGrad.Text = string.Format("{0,3}", POI.LaengeGrad);
            txtBLaengeMinute.Text = string.Format("{0,2}", POI.LaengeMinute);
            txtBLaengeSekunde.Text = string.Format("{0,2}", POI.LaengeSekunde);
            SZLaenge.Text = string.Format("Länge: {0,9:F6}", POI.Laenge);
            SZMeldung2.Text = string.Format("Länge:  {0,3}°{1,2}'{2,2}\"", POI.LaengeGrad, POI.LaengeMinute, POI.LaengeSekunde);
            chkBWest.Checked = POI.Laenge < 0;
            okInterrupt = true;
        }

        #region --- MainForm -RzeigeXXXX nach Leave            

        // Breitengrad, Längengrad anzeigen

        private void txtBBreitengrad_Leave(object sender, EventArgs e)
        {
            if (!okInterrupt) return;
            // An empty box counts as 0. The text is parsed in the current culture, stored in POI,
            // and then redisplayed in every latitude form, which also rewrites the box in the
            // padded format.
            if (txtBBreitengrad.Text == "")
            {
                txtBBreitengrad.Text = "0";
            }
            POI.Breite = Convert.ToDouble(txtBBreitengrad.Text);
            ZeigeBreitenWerte();
        }

        private void txtBBreitengrad_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets only digits, comma and minus through, plus backspace; both decimal boxes use
            // this filter. Pasted text still passes through the TextChanged cleanup.
            if ((sEZZiffern + sEZKomma + sEZMinus).IndexOf(e.KeyChar) < 0)
            {
                e.Handled = true;
            }
            if (e.KeyChar == Convert.ToChar(Keys.Back))
            {
                e.Handled = false;
            }
        }

        private void txtBBreitengrad_KeyUp(object sender, KeyEventArgs e)
        {
            if (!okInterrupt) return;
            if (e.KeyCode == Keys.Return)
            {
                if (txtBBreitengrad.Text == "")
                {
                    txtBBreitengrad.Text = "0";
                }
                POI.Breite = Convert.ToDouble(txtBBreitengrad.Text);
                ZeigeBreitenWerte();
                // Return commits like Leave does and then puts the caret at the end of the
                // rewritten text.
                txtBBreitengrad.SelectionStart = txtBBreitengrad.Text.Length;
            }
        }

        private void txtBBreiteGrad_Leave(object sender, EventArgs e)
        {
            if (!okInterrupt) return;
            if (txtBBreiteGrad.Text == "")
            {
                txtBBreiteGrad.Text = "0";
            }
            // POI takes the new degree part, and ZeigeBreitenWerte then shows the decimal value
            // and all parts as POI reports them afterwards.
            POI.BreiteGrad = Convert.ToInt32(txtBBreiteGrad.Text);
            ZeigeBreitenWerte();
        }

        private void txtBBreiteGrad_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and minus only, plus backspace; both degree boxes use this filter.
            if ((sEZZiffern + sEZMinus).IndexOf(e.KeyChar) < 0)
            {
                e.Handled = true;
            }
            if (e.KeyChar == Convert.ToChar(Keys.Back))
            {
                e.Handled = false;
            }
        }

        private void txtBBreiteGrad_KeyUp(object sender, KeyEventArgs e)
        {
            if (!okInterrupt) return;
            if (e.KeyCode == Keys.Return)
            {
                if (txtBBreiteGrad.Text == "")
                {
                    txtBBreiteGrad.Text = "0";
                }
                POI.BreiteGrad = Convert.ToInt32(txtBBreiteGrad.Text);
                ZeigeBreitenWerte();
                txtBBreiteGrad.SelectionStart = txtBBreiteGrad.Text.Length;
            }
        }

        private void txtBBreiteMinute_Leave(object sender, EventArgs e)
        {
            if (!okInterrupt) return;
            if (txtBBreiteMinute.Text == "")
            {
                txtBBreiteMinute.Text = "0";
            }
            POI.BreiteMinute = Convert.ToInt32(txtBBreiteMinute.Text);
            ZeigeBreitenWerte();
        }

        private void txtBBreiteMinute_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits only, plus backspace; the minute and second boxes of both coordinates use
            // this filter.
            if (sEZZiffern.IndexOf(e.KeyChar) < 0)
            {
                e.Handled = true;
            }
            if (e.KeyChar == Convert.ToChar(Keys.Back))
            {
                e.Handled = false;
            }
        }

        private void txtBBreiteMinute_KeyUp(object sender, KeyEventArgs e)
        {
            if (!okInterrupt) return;
            if (e.KeyCode == Keys.Return)
            {
                if (txtBBreiteMinute.Text == "")
                {
                    txtBBreiteMinute.Text = "0";
                }
                // Return commits the minute part the same way Leave does.
                POI.BreiteMinute = Convert.ToInt32(txtBBreiteMinute.Text);
                ZeigeBreitenWerte();
                txtBBreiteMinute.SelectionStart = txtBBreiteMinute.Text.Length;
            }
        }

        private void txtBBreiteSekunde_Leave(object sender, EventArgs e)
        {
            if (!okInterrupt) return;
            if (txtBBreiteSekunde.Text == "")
            {
                txtBBreiteSekunde.Text = "0";
            }
            // The second part is committed the same way as the minute part.
            POI.BreiteSekunde = Convert.ToInt32(txtBBreiteSekunde.Text);
            ZeigeBreitenWerte();
        }

        private void txtBBreiteSekunde_KeyUp(object sender, KeyEventArgs e)
        {
            if (!okInterrupt) return;
            if (e.KeyCode == Keys.Return)
            {
                if (txtBBreiteSekunde.Text == "")
                {
                    txtBBreiteSekunde.Text = "0";
                }
                POI.BreiteSekunde = Convert.ToInt32(txtBBreiteSekunde.Text);
                ZeigeBreitenWerte();
                txtBBreiteSekunde.SelectionStart = txtBBreiteSekunde.Text.Length;
            }
        }

        private void txtBLaengengrad_Leave(object sender, EventArgs e)
        {
            if (!okInterrupt) return;
            if (txtBLaengengrad.Text == "")
            {
                txtBLaengengrad.Text = "0";
            }
            // Same commit as for the latitude box, redisplaying all longitude forms.
            POI.Laenge = Convert.ToDouble(txtBLaengengrad.Text);
            ZeigeLaengenWerte();
        }

        private void txtBLaengengrad_KeyUp(object sender, KeyEventArgs e)
        {
            if (!okInterrupt) return;
            if (e.KeyCode == Keys.Return)
            {
                if (txtBLaengengrad.Text == "")
                {
                    txtBLaengengrad.Text = "0";
                }
                POI.Laenge = Convert.ToDouble(txtBLaengengrad.Text);
                ZeigeLaengenWerte();
                txtBLaengengrad.SelectionStart = txtBLaengengrad.Text.Length;
            }
        }
    
        private void txtBLaengeGrad_Leave(object sender, EventArgs e)
        {
            if (!okInterrupt) return;
            if (txtBLaengeGrad.Text == "")
            {
                txtBLaengeGrad.Text = "0";
            }
            // POI takes the new degree part of the longitude; the redisplay shows the resulting
            // decimal value.
            POI.LaengeGrad = Convert.ToInt32(txtBLaengeGrad.Text);
            ZeigeLaengenWerte();
        }

        private void txtBLaengeGrad_KeyUp(object sender, KeyEventArgs e)
        {
            if (!okInterrupt) return;
            if (e.KeyCode == Keys.Return)
            {
                if (txtBLaengeGrad.Text == "")
                {
                    txtBLaengeGrad.Text = "0";
                }
                POI.LaengeGrad = Convert.ToInt32(txtBLaengeGrad.Text);
                ZeigeLaengenWerte();
                txtBLaengeGrad.SelectionStart = txtBLaengeGrad.Text.Length;
            }
        }

        private void txtBLaengeMinute_Leave(object sender, EventArgs e)
        {
            if (!okInterrupt) return;
            if (txtBLaengeMinute.Text == "")
            {
                txtBLaengeMinute.Text = "0";
            }
            // The minute part of the longitude is committed like the latitude minute.
            POI.LaengeMinute = Convert.ToInt32(txtBLaengeMinute.Text);
            ZeigeLaengenWerte();
        }

        private void txtBLaengeMinute_KeyUp(object sender, KeyEventArgs e)
        {
            if (!okInterrupt) return;
            if (e.KeyCode == Keys.Return)
            {
                if (txtBLaengeMinute.Text == "")
                {
                    txtBLaengeMinute.Text = "0";
                }
                POI.LaengeMinute = Convert.ToInt32(txtBLaengeMinute.Text);
                ZeigeLaengenWerte();
                txtBLaengeMinute.SelectionStart = txtBLaengeMinute.Text.Length;
            }
        }

        private void txtBLaengeSekunde_Leave(object sender, EventArgs e)
        {
            if (!okInterrupt) return;
            if (txtBLaengeSekunde.Text == "")
            {
                txtBLaengeSekunde.Text = "0";
            }
            // The second part of the longitude is committed like the latitude second.
            POI.LaengeSekunde = Convert.ToInt32(txtBLaengeSekunde.Text);
            ZeigeLaengenWerte();
        }

        private void txtBLaengeSekunde_KeyUp(object sender, KeyEventArgs e)
        {
            if (!okInterrupt) return;
            if (e.KeyCode == Keys.Return)
            {
                if (txtBLaengeSekunde.Text == "")
                {
                    txtBLaengeSekunde.Text = "0";
                }
                POI.LaengeSekunde = Convert.ToInt32(txtBLaengeSekunde.Text);
                ZeigeLaengenWerte();
                txtBLaengeSekunde.SelectionStart = txtBLaengeSekunde.Text.Length;
            }
        }

        #endregion --- MainForm - RzeigeXXXX nach Leave            

        #endregion - MainForm - Aktionen Einzelheiten

        #region - MainForm - Aktionen ListView - Kontextmenü

        private void ctMLVKopieren_Click(object sender, EventArgs e)
        {
            AusgewaehlteItemsBearbeiten(1);
        }

        private void ctMBearbeiten_Click(object sender, EventArgs e)
        {
            AusgewaehlteItemsBearbeiten(0);
        }

        /// <summary>
        /// Works on the first selected row only and does nothing without a selection. The toolbar
        /// and main menu enable these commands only when exactly one row is selected, while the
        /// context menu items stay enabled.
        /// </summary>
        private void AusgewaehlteItemsBearbeiten(int Modus)
        {
            if (lViewPOI.SelectedItems.Count==0)  return;
            int i = lViewPOI.SelectedItems[0].Index;
            ListViewItemBearbeiten(Modus, i);
        }

        /// <summary>
        /// Loads row N into the editor and POI; mode 0 then removes the row, so the point moves
        /// into the editor, and any other mode copies it. Both modes set okMPOIChanged.
        /// </summary>
        private void ListViewItemBearbeiten(int Modus, int N)
        {
            txtBBeschreibung.Text = lViewPOI.Items[N].SubItems[0].Text;
            txtBOrt.Text = lViewPOI.Items[N].SubItems[1].Text;
            txtBTelefon.Text = lViewPOI.Items[N].SubItems[2].Text;
            // These boxes are set while okInterrupt is on, so their TextChanged handlers clean the
            // padded list text before the Convert calls below parse it.
            txtBBreitengrad.Text = lViewPOI.Items[N].SubItems[3].Text;
            txtBLaengengrad.Text = lViewPOI.Items[N].SubItems[4].Text;
            POI.Beschreibung = txtBBeschreibung.Text;
            POI.Ort = txtBOrt.Text;
            POI.Telefon = txtBTelefon.Text;
            POI.Breite = Convert.ToDouble(txtBBreitengrad.Text);
            POI.Laenge = Convert.ToDouble(txtBLaengengrad.Text);
            // The redisplay puts the coordinate boxes back into the padded format and sets the S/N
            // and O/W buttons from the signs.
            ZeigeBreitenWerte();
            ZeigeLaengenWerte();
            if (Modus==0)
            {
                ListViewItemLoeschen(N);
            }
            okMPOIChanged = true;
        }

        private void ctMLoeschen_Click(object sender, EventArgs e)
        {
            AusgewaehlteItemsLoeschen();
        }

        private void AusgewaehlteItemsLoeschen()
        {
            if (lViewPOI.SelectedItems.Count == 0) return;
            // Each pass removes the first selected row, which shrinks the selection, until none is
            // left.
            while (lViewPOI.SelectedItems.Count > 0)
            {
                ListViewItemLoeschen(lViewPOI.SelectedItems[0].Index);
            }
            okMPOIChanged = true;
        }

        private void ListViewItemLoeschen(int N)
        {
            lViewPOI.Items.RemoveAt(N);
            okMPOIChanged = true;
        }

        #region MainForm - Aktionen ListView - POI nach oben / nach unten

        private void ctMLVNachOben_Click(object sender, EventArgs e)
        {
            POINachOben();
        }

        private void POINachOben()
        {
            // Needs exactly one selected row: the row at index 3 is removed and inserted again at
            // 2, and the top row stays where it is.
            if (lViewPOI.SelectedItems.Count != 1) return;
            int index = lViewPOI.SelectedItems[0].Index;
            if (index > 0)
            {
                ListViewItem lvi = lViewPOI.Items[index];
                lViewPOI.Items[index].Remove();
                lViewPOI.Items.Insert((index-1), lvi);
                okMPOIChanged = true;
            }
        }

        private void ctMLVNachUnten_Click(object sender, EventArgs e)
        {
            POINachUnten();
        }

        private void POINachUnten()
        {
            if (lViewPOI.SelectedItems.Count != 1) return;
            int index = lViewPOI.SelectedItems[0].Index;
            int maxindex = lViewPOI.Items.Count - 1;
            // At the last index nothing moves; otherwise the row goes to index + 1 and the list is
            // marked as changed.
            if (index < maxindex)
            {
                ListViewItem lvi = lViewPOI.Items[index];
                lViewPOI.Items[index].Remove();
                lViewPOI.Items.Insert((index+1), lvi);
                okMPOIChanged = true;
            }
        }

        #endregion -- MainForm - Aktionen ListView - POI nach oben / nach unten

        #region MainForm - Aktionen ListView - POI nach Google Maps

        private void ctMLVGoogleMaps_Click(object sender, EventArgs e)
        {
            // Sends the selected row's coordinates without its description: the checkbox is
            // cleared for the call and restored afterwards. With a selection, the row is first
            // copied into the editor, which sets okMPOIChanged; without one, the editor's current
            // point is sent.
            bool bb = chkBPOIBeschreibung.Checked;
            chkBPOIBeschreibung.Checked = false;
            AusgewaehlteItemsBearbeiten(1);
            POInachGoogleMaps();
            chkBPOIBeschreibung.Checked = bb;
        }

        #endregion -- MainForm - Aktionen ListView - POI nach Google Maps

        #region MainForm - Nach ListView

        private void btnUebernahme_Click(object sender, EventArgs e)
        {
            POINachListView();
        }

        private void POINachListView()
        {
            // The description becomes the row's main text, so a point without one is refused with
            // a message; place and phone may be empty.
            if (POI.Beschreibung!="")
            {
                ListViewItem lvi = new ListViewItem(POI.Beschreibung);
                lvi.SubItems.Add(POI.Ort);
                lvi.SubItems.Add(POI.Telefon);
                // Same width and six decimals as the rows POILesen adds, which keeps the column
                // format uniform for POIBytesErstellen to parse.
                lvi.SubItems.Add(string.Format("{0,9:F6}", POI.Breite));
                lvi.SubItems.Add(string.Format("{0,9:F6}", POI.Laenge));
                lViewPOI.Items.Add(lvi);
                okMPOIChanged = true;
            }
            else
            {
                MessageBox.Show("Beschreibung fehlt!",
                                "Fehler in Beschreibung",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
        }

        #endregion MainForm - Nach ListView

        private void lViewPOI_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copy, edit, move and map commands need exactly one selected row, delete needs at
            // least one; the context menu items are not switched here.
            bool ok = lViewPOI.SelectedItems.Count == 1;
            SLKopieren.Enabled = ok;
            SLBearbeiten.Enabled = ok;
            SLRauf.Enabled = ok;
            SLRunter.Enabled = ok;
            HMBearbeitenKopieren.Enabled = ok;
            HMBearbeitenBearbeiten.Enabled = ok;
            HMBearbeitenNachOben.Enabled = ok;
            HMBearbeitenNachUnten.Enabled = ok;
            HMBearbeitenGoogleMaps.Enabled = ok;
            ok = lViewPOI.SelectedItems.Count >= 1;
            SLLoeschen.Enabled = ok;
            HMBearbeitenLoeschen.Enabled = ok;
        }

        #endregion - MainForm - Aktionen ListView - Kontextmenü

        #endregion - MainForm - Funktionen

    }
}
