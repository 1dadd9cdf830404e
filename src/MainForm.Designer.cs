namespace MeinePOI
{
    partial class MainForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.HMenu = new System.Windows.Forms.MenuStrip();
            this.HMDatei = new System.Windows.Forms.ToolStripMenuItem();
            this.HMDateiLaden = new System.Windows.Forms.ToolStripMenuItem();
            this.HMDateiSpeichern = new System.Windows.Forms.ToolStripMenuItem();
            this.HMDateiStrichBeenden = new System.Windows.Forms.ToolStripSeparator();
            this.HMDateiBeenden = new System.Windows.Forms.ToolStripMenuItem();
            this.HMBearbeiten = new System.Windows.Forms.ToolStripMenuItem();
            this.HMBearbeitenKopieren = new System.Windows.Forms.ToolStripMenuItem();
            this.HMBearbeitenBearbeiten = new System.Windows.Forms.ToolStripMenuItem();
            this.HMBearbeitenLoeschen = new System.Windows.Forms.ToolStripMenuItem();
            this.HMBearbeitenSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.HMBearbeitenNachOben = new System.Windows.Forms.ToolStripMenuItem();
            this.HMBearbeitenNachUnten = new System.Windows.Forms.ToolStripMenuItem();
            this.HMHilfe = new System.Windows.Forms.ToolStripMenuItem();
            this.HMHilfeHilfe = new System.Windows.Forms.ToolStripMenuItem();
            this.HMHilfeUeber = new System.Windows.Forms.ToolStripMenuItem();
            this.Symbolleiste = new System.Windows.Forms.ToolStrip();
            this.SLLaden = new System.Windows.Forms.ToolStripButton();
            this.SLSpeichern = new System.Windows.Forms.ToolStripButton();
            this.SLSeparator0 = new System.Windows.Forms.ToolStripSeparator();
            this.SLPOInachGoogleMaps = new System.Windows.Forms.ToolStripButton();
            this.SLVonGoogleMaps = new System.Windows.Forms.ToolStripButton();
            this.SLSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.SLKopieren = new System.Windows.Forms.ToolStripButton();
            this.SLBearbeiten = new System.Windows.Forms.ToolStripButton();
            this.SLLoeschen = new System.Windows.Forms.ToolStripButton();
            this.SLSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.SLRauf = new System.Windows.Forms.ToolStripButton();
            this.SLRunter = new System.Windows.Forms.ToolStripButton();
            this.SLSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkBToolTips = new System.Windows.Forms.CheckBox();
            this.lblPOIEditor = new System.Windows.Forms.Label();
            this.chkBPOIBeschreibung = new System.Windows.Forms.CheckBox();
            this.lblTelefonName = new System.Windows.Forms.Label();
            this.txtBTelefon = new System.Windows.Forms.TextBox();
            this.txtBOrt = new System.Windows.Forms.TextBox();
            this.lblOrtName = new System.Windows.Forms.Label();
            this.lblLaengeSekunde = new System.Windows.Forms.Label();
            this.txtBLaengeSekunde = new System.Windows.Forms.TextBox();
            this.lblLaengeMinute = new System.Windows.Forms.Label();
            this.txtBLaengeMinute = new System.Windows.Forms.TextBox();
            this.lblLaengeGrad = new System.Windows.Forms.Label();
            this.txtBLaengeGrad = new System.Windows.Forms.TextBox();
            this.lblBreiteSekunde = new System.Windows.Forms.Label();
            this.txtBBreiteSekunde = new System.Windows.Forms.TextBox();
            this.lblBreiteMinute = new System.Windows.Forms.Label();
            this.txtBBreiteMinute = new System.Windows.Forms.TextBox();
            this.lblBreiteGrad = new System.Windows.Forms.Label();
            this.txtBBreiteGrad = new System.Windows.Forms.TextBox();
            this.chkBWest = new System.Windows.Forms.CheckBox();
            this.chkBSued = new System.Windows.Forms.CheckBox();
            this.btnUebernahme = new System.Windows.Forms.Button();
            this.txtBLaengengrad = new System.Windows.Forms.TextBox();
            this.lblLaengengradName = new System.Windows.Forms.Label();
            this.txtBBreitengrad = new System.Windows.Forms.TextBox();
            this.lblBreitengradName = new System.Windows.Forms.Label();
            this.txtBBeschreibung = new System.Windows.Forms.TextBox();
            this.lblBeschreibungName = new System.Windows.Forms.Label();
            this.StatusZeile = new System.Windows.Forms.StatusStrip();
            this.SZBreite = new System.Windows.Forms.ToolStripStatusLabel();
            this.SZLaenge = new System.Windows.Forms.ToolStripStatusLabel();
            this.SZMeldung1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.SZMeldung2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lViewPOI = new System.Windows.Forms.ListView();
            this.SpBeschreibung = new System.Windows.Forms.ColumnHeader();
            this.SPOrt = new System.Windows.Forms.ColumnHeader();
            this.SPTelefon = new System.Windows.Forms.ColumnHeader();
            this.SpBreitengrad = new System.Windows.Forms.ColumnHeader();
            this.SpLaengengrad = new System.Windows.Forms.ColumnHeader();
            this.ctMenuListView = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ctMLVKopieren = new System.Windows.Forms.ToolStripMenuItem();
            this.ctMLVBearbeiten = new System.Windows.Forms.ToolStripMenuItem();
            this.ctMLVLoeschen = new System.Windows.Forms.ToolStripMenuItem();
            this.ctMLVSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ctMLVNachOben = new System.Windows.Forms.ToolStripMenuItem();
            this.ctMLVNachUnten = new System.Windows.Forms.ToolStripMenuItem();
            this.ctMLVSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ctMLVGoogleMaps = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.HMBearbeitenSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.HMBearbeitenGoogleMaps = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenu.SuspendLayout();
            this.Symbolleiste.SuspendLayout();
            this.panel1.SuspendLayout();
            this.StatusZeile.SuspendLayout();
            this.panel2.SuspendLayout();
            this.ctMenuListView.SuspendLayout();
            this.SuspendLayout();
            // 
            // HMenu
            // 
            this.HMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HMDatei,
            this.HMBearbeiten,
            this.HMHilfe});
            this.HMenu.Location = new System.Drawing.Point(0, 0);
            this.HMenu.Name = "HMenu";
            this.HMenu.Size = new System.Drawing.Size(792, 26);
            this.HMenu.TabIndex = 0;
            // 
            // HMDatei
            // 
            this.HMDatei.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HMDateiLaden,
            this.HMDateiSpeichern,
            this.HMDateiStrichBeenden,
            this.HMDateiBeenden});
            this.HMDatei.Name = "HMDatei";
            this.HMDatei.Size = new System.Drawing.Size(53, 22);
            this.HMDatei.Text = "&Datei";
            // 
            // HMDateiLaden
            // 
            this.HMDateiLaden.Name = "HMDateiLaden";
            this.HMDateiLaden.Size = new System.Drawing.Size(153, 22);
            this.HMDateiLaden.Text = "&Laden";
            this.HMDateiLaden.Click += new System.EventHandler(this.HMDateiLaden_Click);
            // 
            // HMDateiSpeichern
            // 
            this.HMDateiSpeichern.Name = "HMDateiSpeichern";
            this.HMDateiSpeichern.Size = new System.Drawing.Size(153, 22);
            this.HMDateiSpeichern.Text = "&Speichern";
            this.HMDateiSpeichern.Click += new System.EventHandler(this.HMDateiSpeichern_Click);
            // 
            // HMDateiStrichBeenden
            // 
            this.HMDateiStrichBeenden.Name = "HMDateiStrichBeenden";
            this.HMDateiStrichBeenden.Size = new System.Drawing.Size(150, 6);
            // 
            // HMDateiBeenden
            // 
            this.HMDateiBeenden.Name = "HMDateiBeenden";
            this.HMDateiBeenden.Size = new System.Drawing.Size(153, 22);
            this.HMDateiBeenden.Text = "&Beenden";
            this.HMDateiBeenden.Click += new System.EventHandler(this.HMDateiBeenden_Click);
            // 
            // HMBearbeiten
            // 
            this.HMBearbeiten.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HMBearbeitenKopieren,
            this.HMBearbeitenBearbeiten,
            this.HMBearbeitenLoeschen,
            this.HMBearbeitenSeparator1,
            this.HMBearbeitenNachOben,
            this.HMBearbeitenNachUnten,
            this.HMBearbeitenSeparator2,
            this.HMBearbeitenGoogleMaps});
            this.HMBearbeiten.Name = "HMBearbeiten";
            this.HMBearbeiten.Size = new System.Drawing.Size(89, 22);
            this.HMBearbeiten.Text = "&Bearbeiten";
            // 
            // HMBearbeitenKopieren
            // 
            this.HMBearbeitenKopieren.Enabled = false;
            this.HMBearbeitenKopieren.Name = "HMBearbeitenKopieren";
            this.HMBearbeitenKopieren.Size = new System.Drawing.Size(175, 22);
            this.HMBearbeitenKopieren.Text = "Kopieren";
            this.HMBearbeitenKopieren.Click += new System.EventHandler(this.HMBearbeitenKopieren_Click);
            // 
            // HMBearbeitenBearbeiten
            // 
            this.HMBearbeitenBearbeiten.Enabled = false;
            this.HMBearbeitenBearbeiten.Name = "HMBearbeitenBearbeiten";
            this.HMBearbeitenBearbeiten.Size = new System.Drawing.Size(175, 22);
            this.HMBearbeitenBearbeiten.Text = "Bearbeiten";
            this.HMBearbeitenBearbeiten.Click += new System.EventHandler(this.HMBearbeitenBearbeiten_Click);
            // 
            // HMBearbeitenLoeschen
            // 
            this.HMBearbeitenLoeschen.Enabled = false;
            this.HMBearbeitenLoeschen.Name = "HMBearbeitenLoeschen";
            this.HMBearbeitenLoeschen.Size = new System.Drawing.Size(175, 22);
            this.HMBearbeitenLoeschen.Text = "&Löschen";
            this.HMBearbeitenLoeschen.Click += new System.EventHandler(this.HMBearbeitenLoeschen_Click);
            // 
            // HMBearbeitenSeparator1
            // 
            this.HMBearbeitenSeparator1.Name = "HMBearbeitenSeparator1";
            this.HMBearbeitenSeparator1.Size = new System.Drawing.Size(172, 6);
            // 
            // HMBearbeitenNachOben
            // 
            this.HMBearbeitenNachOben.Enabled = false;
            this.HMBearbeitenNachOben.Name = "HMBearbeitenNachOben";
            this.HMBearbeitenNachOben.Size = new System.Drawing.Size(175, 22);
            this.HMBearbeitenNachOben.Text = "Nach &oben";
            this.HMBearbeitenNachOben.Click += new System.EventHandler(this.SLRauf_Click);
            // 
            // HMBearbeitenNachUnten
            // 
            this.HMBearbeitenNachUnten.Enabled = false;
            this.HMBearbeitenNachUnten.Name = "HMBearbeitenNachUnten";
            this.HMBearbeitenNachUnten.Size = new System.Drawing.Size(175, 22);
            this.HMBearbeitenNachUnten.Text = "Nach &unten";
            this.HMBearbeitenNachUnten.Click += new System.EventHandler(this.SLRunter_Click);
            // 
            // HMHilfe
            // 
            this.HMHilfe.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HMHilfeHilfe,
            this.HMHilfeUeber});
            this.HMHilfe.Name = "HMHilfe";
            this.HMHilfe.Size = new System.Drawing.Size(47, 22);
            this.HMHilfe.Text = "&Hilfe";
            // 
            // HMHilfeHilfe
            // 
            this.HMHilfeHilfe.Name = "HMHilfeHilfe";
            this.HMHilfeHilfe.Size = new System.Drawing.Size(122, 22);
            this.HMHilfeHilfe.Text = "Hilfe";
            this.HMHilfeHilfe.Click += new System.EventHandler(this.HMHilfeHilfe_Click);
            // 
            // HMHilfeUeber
            // 
            this.HMHilfeUeber.Name = "HMHilfeUeber";
            this.HMHilfeUeber.Size = new System.Drawing.Size(122, 22);
            this.HMHilfeUeber.Text = "Über";
            this.HMHilfeUeber.Click += new System.EventHandler(this.HMHilfeUeber_Click);
            // 
            // Symbolleiste
            // 
            this.Symbolleiste.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SLLaden,
            this.SLSpeichern,
            this.SLSeparator0,
            this.SLPOInachGoogleMaps,
            this.SLVonGoogleMaps,
            this.SLSeparator1,
            this.SLKopieren,
            this.SLBearbeiten,
            this.SLLoeschen,
            this.SLSeparator2,
            this.SLRauf,
            this.SLRunter,
            this.SLSeparator3});
            this.Symbolleiste.Location = new System.Drawing.Point(0, 26);
            this.Symbolleiste.Name = "Symbolleiste";
            this.Symbolleiste.Size = new System.Drawing.Size(792, 25);
            this.Symbolleiste.TabIndex = 1;
            this.Symbolleiste.Text = "toolStrip1";
            // 
            // SLLaden
            // 
            this.SLLaden.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.SLLaden.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SLLaden.Image = ((System.Drawing.Image)(resources.GetObject("SLLaden.Image")));
            this.SLLaden.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLLaden.Name = "SLLaden";
            this.SLLaden.Size = new System.Drawing.Size(51, 22);
            this.SLLaden.Text = "Laden";
            this.SLLaden.ToolTipText = "Laden der POI-Datei\r\n(*.ov2) ";
            this.SLLaden.Click += new System.EventHandler(this.SLLaden_Click);
            // 
            // SLSpeichern
            // 
            this.SLSpeichern.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.SLSpeichern.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SLSpeichern.Image = ((System.Drawing.Image)(resources.GetObject("SLSpeichern.Image")));
            this.SLSpeichern.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLSpeichern.Name = "SLSpeichern";
            this.SLSpeichern.Size = new System.Drawing.Size(74, 22);
            this.SLSpeichern.Text = "Speichern";
            this.SLSpeichern.ToolTipText = "Speichern der POI-Datei\r\n(*.ov2)";
            this.SLSpeichern.Click += new System.EventHandler(this.SLSpeichern_Click);
            // 
            // SLSeparator0
            // 
            this.SLSeparator0.AutoSize = false;
            this.SLSeparator0.BackColor = System.Drawing.SystemColors.ControlText;
            this.SLSeparator0.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.SLSeparator0.Name = "SLSeparator0";
            this.SLSeparator0.Size = new System.Drawing.Size(10, 25);
            // 
            // SLPOInachGoogleMaps
            // 
            this.SLPOInachGoogleMaps.BackColor = System.Drawing.Color.Tomato;
            this.SLPOInachGoogleMaps.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SLPOInachGoogleMaps.Image = ((System.Drawing.Image)(resources.GetObject("SLPOInachGoogleMaps.Image")));
            this.SLPOInachGoogleMaps.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLPOInachGoogleMaps.Name = "SLPOInachGoogleMaps";
            this.SLPOInachGoogleMaps.Size = new System.Drawing.Size(162, 22);
            this.SLPOInachGoogleMaps.Text = "POI nach Google Maps";
            this.SLPOInachGoogleMaps.ToolTipText = "POI im Editierfeld nach GoogleMaps übertragen.\r\nPOI-Beschreibung kann dabei unterd" +
                "rückt werden.";
            this.SLPOInachGoogleMaps.Click += new System.EventHandler(this.SLPOInachGoogleMaps_Click);
            // 
            // SLVonGoogleMaps
            // 
            this.SLVonGoogleMaps.BackColor = System.Drawing.Color.Yellow;
            this.SLVonGoogleMaps.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SLVonGoogleMaps.Image = ((System.Drawing.Image)(resources.GetObject("SLVonGoogleMaps.Image")));
            this.SLVonGoogleMaps.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLVonGoogleMaps.Name = "SLVonGoogleMaps";
            this.SLVonGoogleMaps.Size = new System.Drawing.Size(155, 22);
            this.SLVonGoogleMaps.Text = "POI von Google Maps";
            this.SLVonGoogleMaps.ToolTipText = "Übernahme der Google-Maps-Daten aus\r\nder Zwischenablage. Vorher in GoogleMaps\r\n[" +
                "Verknüpfung kopieren] im Kontextmenü\r\n(rechte Maustaste) rechts oben unter \"Lin" +
                "k\" wählen.";
            this.SLVonGoogleMaps.Click += new System.EventHandler(this.SLUebernahme_Click);
            // 
            // SLSeparator1
            // 
            this.SLSeparator1.AutoSize = false;
            this.SLSeparator1.Name = "SLSeparator1";
            this.SLSeparator1.Size = new System.Drawing.Size(10, 25);
            // 
            // SLKopieren
            // 
            this.SLKopieren.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SLKopieren.Enabled = false;
            this.SLKopieren.Image = ((System.Drawing.Image)(resources.GetObject("SLKopieren.Image")));
            this.SLKopieren.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLKopieren.Name = "SLKopieren";
            this.SLKopieren.Size = new System.Drawing.Size(68, 22);
            this.SLKopieren.Text = "Kopieren";
            this.SLKopieren.ToolTipText = "Markierter POI in der Liste wird\r\nin das Editierfeld kopiert. ";
            this.SLKopieren.Click += new System.EventHandler(this.SLKopieren_Click);
            // 
            // SLBearbeiten
            // 
            this.SLBearbeiten.BackColor = System.Drawing.SystemColors.ControlLight;
            this.SLBearbeiten.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SLBearbeiten.Enabled = false;
            this.SLBearbeiten.Image = ((System.Drawing.Image)(resources.GetObject("SLBearbeiten.Image")));
            this.SLBearbeiten.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLBearbeiten.Name = "SLBearbeiten";
            this.SLBearbeiten.Size = new System.Drawing.Size(81, 22);
            this.SLBearbeiten.Text = "Bearbeiten";
            this.SLBearbeiten.ToolTipText = "Markierter POI der Liste wird in das\r\nEditierfeld verschoben.";
            this.SLBearbeiten.Click += new System.EventHandler(this.SLBearbeiten_Click);
            // 
            // SLLoeschen
            // 
            this.SLLoeschen.AutoToolTip = false;
            this.SLLoeschen.BackColor = System.Drawing.Color.Salmon;
            this.SLLoeschen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SLLoeschen.Enabled = false;
            this.SLLoeschen.Image = ((System.Drawing.Image)(resources.GetObject("SLLoeschen.Image")));
            this.SLLoeschen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLLoeschen.Name = "SLLoeschen";
            this.SLLoeschen.Size = new System.Drawing.Size(65, 22);
            this.SLLoeschen.Text = "Löschen";
            this.SLLoeschen.ToolTipText = "Markierte POI der Liste werden gelöscht.";
            this.SLLoeschen.Click += new System.EventHandler(this.SLLoeschen_Click);
            // 
            // SLSeparator2
            // 
            this.SLSeparator2.AutoSize = false;
            this.SLSeparator2.Name = "SLSeparator2";
            this.SLSeparator2.Size = new System.Drawing.Size(10, 25);
            // 
            // SLRauf
            // 
            this.SLRauf.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.SLRauf.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SLRauf.Enabled = false;
            this.SLRauf.Image = ((System.Drawing.Image)(resources.GetObject("SLRauf.Image")));
            this.SLRauf.ImageTransparentColor = System.Drawing.Color.Gold;
            this.SLRauf.Name = "SLRauf";
            this.SLRauf.Size = new System.Drawing.Size(23, 22);
            this.SLRauf.Text = "Rauf";
            this.SLRauf.ToolTipText = "Markierter POI wird in der Liste\r\neinen Platz nach oben verschoben.";
            this.SLRauf.Click += new System.EventHandler(this.SLRauf_Click);
            // 
            // SLRunter
            // 
            this.SLRunter.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.SLRunter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SLRunter.Enabled = false;
            this.SLRunter.Image = ((System.Drawing.Image)(resources.GetObject("SLRunter.Image")));
            this.SLRunter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SLRunter.Name = "SLRunter";
            this.SLRunter.Size = new System.Drawing.Size(23, 22);
            this.SLRunter.Text = "Runter";
            this.SLRunter.ToolTipText = "Markierter POI wird in der Liste\r\neinen Platz nach unten verschoben.";
            this.SLRunter.Click += new System.EventHandler(this.SLRunter_Click);
            // 
            // SLSeparator3
            // 
            this.SLSeparator3.AutoSize = false;
            this.SLSeparator3.Name = "SLSeparator3";
            this.SLSeparator3.Size = new System.Drawing.Size(10, 25);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chkBToolTips);
            this.panel1.Controls.Add(this.lblPOIEditor);
            this.panel1.Controls.Add(this.chkBPOIBeschreibung);
            this.panel1.Controls.Add(this.lblTelefonName);
            this.panel1.Controls.Add(this.txtBTelefon);
            this.panel1.Controls.Add(this.txtBOrt);
            this.panel1.Controls.Add(this.lblOrtName);
            this.panel1.Controls.Add(this.lblLaengeSekunde);
            this.panel1.Controls.Add(this.txtBLaengeSekunde);
            this.panel1.Controls.Add(this.lblLaengeMinute);
            this.panel1.Controls.Add(this.txtBLaengeMinute);
            this.panel1.Controls.Add(this.lblLaengeGrad);
            this.panel1.Controls.Add(this.txtBLaengeGrad);
            this.panel1.Controls.Add(this.lblBreiteSekunde);
            this.panel1.Controls.Add(this.txtBBreiteSekunde);
            this.panel1.Controls.Add(this.lblBreiteMinute);
            this.panel1.Controls.Add(this.txtBBreiteMinute);
            this.panel1.Controls.Add(this.lblBreiteGrad);
            this.panel1.Controls.Add(this.txtBBreiteGrad);
            this.panel1.Controls.Add(this.chkBWest);
            this.panel1.Controls.Add(this.chkBSued);
            this.panel1.Controls.Add(this.btnUebernahme);
            this.panel1.Controls.Add(this.txtBLaengengrad);
            this.panel1.Controls.Add(this.lblLaengengradName);
            this.panel1.Controls.Add(this.txtBBreitengrad);
            this.panel1.Controls.Add(this.lblBreitengradName);
            this.panel1.Controls.Add(this.txtBBeschreibung);
            this.panel1.Controls.Add(this.lblBeschreibungName);
            this.panel1.Location = new System.Drawing.Point(0, 52);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(792, 81);
            this.panel1.TabIndex = 2;
            // 
            // chkBToolTips
            // 
            this.chkBToolTips.BackColor = System.Drawing.Color.Aqua;
            this.chkBToolTips.Checked = true;
            this.chkBToolTips.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBToolTips.Location = new System.Drawing.Point(280, 51);
            this.chkBToolTips.Name = "chkBToolTips";
            this.chkBToolTips.Size = new System.Drawing.Size(78, 22);
            this.chkBToolTips.TabIndex = 25;
            this.chkBToolTips.Text = global::MeinePOI.MainForm.strToolTip;
            this.toolTip1.SetToolTip(this.chkBToolTips, "Tooltips zeigen");
            this.chkBToolTips.UseVisualStyleBackColor = false;
            this.chkBToolTips.CheckedChanged += new System.EventHandler(this.chkBToolTips_CheckedChanged);
            // 
            // lblPOIEditor
            // 
            this.lblPOIEditor.AutoSize = true;
            this.lblPOIEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPOIEditor.Location = new System.Drawing.Point(180, 1);
            this.lblPOIEditor.Name = "lblPOIEditor";
            this.lblPOIEditor.Size = new System.Drawing.Size(153, 17);
            this.lblPOIEditor.TabIndex = 24;
            this.lblPOIEditor.Text = "----- POI-Editor -----";
            // 
            // chkBPOIBeschreibung
            // 
            this.chkBPOIBeschreibung.AutoSize = true;
            this.chkBPOIBeschreibung.BackColor = System.Drawing.Color.Aqua;
            this.chkBPOIBeschreibung.Checked = true;
            this.chkBPOIBeschreibung.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBPOIBeschreibung.Location = new System.Drawing.Point(105, 51);
            this.chkBPOIBeschreibung.Name = "chkBPOIBeschreibung";
            this.chkBPOIBeschreibung.Size = new System.Drawing.Size(168, 21);
            this.chkBPOIBeschreibung.TabIndex = 23;
            this.chkBPOIBeschreibung.Text = "Beschreibung senden";
            this.toolTip1.SetToolTip(this.chkBPOIBeschreibung, "Übertragung der POI-Beschreibung nach\r\nGoogkle Maps. Besseres Ergebnis jedoch,\r\nw" +
                    "enn nur Koordinaten übertragen werden. ");
            this.chkBPOIBeschreibung.UseVisualStyleBackColor = false;
            // 
            // lblTelefonName
            // 
            this.lblTelefonName.Location = new System.Drawing.Point(360, 52);
            this.lblTelefonName.Name = "lblTelefonName";
            this.lblTelefonName.Size = new System.Drawing.Size(36, 17);
            this.lblTelefonName.TabIndex = 22;
            this.lblTelefonName.Text = "Tel.:";
            // 
            // txtBTelefon
            // 
            this.txtBTelefon.Location = new System.Drawing.Point(396, 49);
            this.txtBTelefon.MaxLength = 100;
            this.txtBTelefon.Name = "txtBTelefon";
            this.txtBTelefon.Size = new System.Drawing.Size(138, 22);
            this.txtBTelefon.TabIndex = 2;
            this.txtBTelefon.Text = "+49123456789";
            this.toolTip1.SetToolTip(this.txtBTelefon, "Telefonnummer des POI");
            this.txtBTelefon.WordWrap = false;
            this.txtBTelefon.Leave += new System.EventHandler(this.txtBTelefon_Leave);
            this.txtBTelefon.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBTelefon_KeyUp);
            // 
            // txtBOrt
            // 
            this.txtBOrt.Location = new System.Drawing.Point(396, 19);
            this.txtBOrt.MaxLength = 100;
            this.txtBOrt.Name = "txtBOrt";
            this.txtBOrt.Size = new System.Drawing.Size(138, 22);
            this.txtBOrt.TabIndex = 1;
            this.toolTip1.SetToolTip(this.txtBOrt, "Zielort des POI");
            this.txtBOrt.WordWrap = false;
            this.txtBOrt.Leave += new System.EventHandler(this.txtBOrt_Leave);
            this.txtBOrt.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBOrt_KeyUp);
            // 
            // lblOrtName
            // 
            this.lblOrtName.AutoSize = true;
            this.lblOrtName.Location = new System.Drawing.Point(396, 1);
            this.lblOrtName.Name = "lblOrtName";
            this.lblOrtName.Size = new System.Drawing.Size(28, 17);
            this.lblOrtName.TabIndex = 20;
            this.lblOrtName.Text = "Ort";
            // 
            // lblLaengeSekunde
            // 
            this.lblLaengeSekunde.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaengeSekunde.Location = new System.Drawing.Point(776, 48);
            this.lblLaengeSekunde.Name = "lblLaengeSekunde";
            this.lblLaengeSekunde.Size = new System.Drawing.Size(10, 17);
            this.lblLaengeSekunde.TabIndex = 18;
            this.lblLaengeSekunde.Text = "\"";
            // 
            // txtBLaengeSekunde
            // 
            this.txtBLaengeSekunde.Location = new System.Drawing.Point(750, 48);
            this.txtBLaengeSekunde.MaxLength = 3;
            this.txtBLaengeSekunde.Name = "txtBLaengeSekunde";
            this.txtBLaengeSekunde.Size = new System.Drawing.Size(25, 22);
            this.txtBLaengeSekunde.TabIndex = 10;
            this.txtBLaengeSekunde.Text = "0";
            this.txtBLaengeSekunde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtBLaengeSekunde, "Sekunde");
            this.txtBLaengeSekunde.WordWrap = false;
            this.txtBLaengeSekunde.TextChanged += new System.EventHandler(this.txtBLaengeSekunde_TextChanged);
            this.txtBLaengeSekunde.Leave += new System.EventHandler(this.txtBLaengeSekunde_Leave);
            this.txtBLaengeSekunde.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBLaengeSekunde_KeyUp);
            this.txtBLaengeSekunde.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBBreiteMinute_KeyPress);
            // 
            // lblLaengeMinute
            // 
            this.lblLaengeMinute.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaengeMinute.Location = new System.Drawing.Point(738, 49);
            this.lblLaengeMinute.Name = "lblLaengeMinute";
            this.lblLaengeMinute.Size = new System.Drawing.Size(10, 17);
            this.lblLaengeMinute.TabIndex = 17;
            this.lblLaengeMinute.Text = "\'";
            // 
            // txtBLaengeMinute
            // 
            this.txtBLaengeMinute.Location = new System.Drawing.Point(713, 49);
            this.txtBLaengeMinute.MaxLength = 3;
            this.txtBLaengeMinute.Name = "txtBLaengeMinute";
            this.txtBLaengeMinute.Size = new System.Drawing.Size(25, 22);
            this.txtBLaengeMinute.TabIndex = 9;
            this.txtBLaengeMinute.Text = "0";
            this.txtBLaengeMinute.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtBLaengeMinute, "Minute");
            this.txtBLaengeMinute.WordWrap = false;
            this.txtBLaengeMinute.TextChanged += new System.EventHandler(this.txtBLaengeMinute_TextChanged);
            this.txtBLaengeMinute.Leave += new System.EventHandler(this.txtBLaengeMinute_Leave);
            this.txtBLaengeMinute.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBLaengeMinute_KeyUp);
            this.txtBLaengeMinute.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBBreiteMinute_KeyPress);
            // 
            // lblLaengeGrad
            // 
            this.lblLaengeGrad.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaengeGrad.Location = new System.Drawing.Point(699, 49);
            this.lblLaengeGrad.Name = "lblLaengeGrad";
            this.lblLaengeGrad.Size = new System.Drawing.Size(10, 17);
            this.lblLaengeGrad.TabIndex = 16;
            this.lblLaengeGrad.Text = "°";
            // 
            // txtBLaengeGrad
            // 
            this.txtBLaengeGrad.Location = new System.Drawing.Point(674, 49);
            this.txtBLaengeGrad.MaxLength = 5;
            this.txtBLaengeGrad.Name = "txtBLaengeGrad";
            this.txtBLaengeGrad.Size = new System.Drawing.Size(25, 22);
            this.txtBLaengeGrad.TabIndex = 8;
            this.txtBLaengeGrad.Text = "0";
            this.txtBLaengeGrad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtBLaengeGrad, "Grad");
            this.txtBLaengeGrad.WordWrap = false;
            this.txtBLaengeGrad.TextChanged += new System.EventHandler(this.txtBLaengeGrad_TextChanged);
            this.txtBLaengeGrad.Leave += new System.EventHandler(this.txtBLaengeGrad_Leave);
            this.txtBLaengeGrad.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBLaengeGrad_KeyUp);
            this.txtBLaengeGrad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBBreiteGrad_KeyPress);
            // 
            // lblBreiteSekunde
            // 
            this.lblBreiteSekunde.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBreiteSekunde.Location = new System.Drawing.Point(651, 48);
            this.lblBreiteSekunde.Name = "lblBreiteSekunde";
            this.lblBreiteSekunde.Size = new System.Drawing.Size(10, 17);
            this.lblBreiteSekunde.TabIndex = 15;
            this.lblBreiteSekunde.Text = "\"";
            // 
            // txtBBreiteSekunde
            // 
            this.txtBBreiteSekunde.Location = new System.Drawing.Point(626, 48);
            this.txtBBreiteSekunde.MaxLength = 3;
            this.txtBBreiteSekunde.Name = "txtBBreiteSekunde";
            this.txtBBreiteSekunde.Size = new System.Drawing.Size(25, 22);
            this.txtBBreiteSekunde.TabIndex = 7;
            this.txtBBreiteSekunde.Text = "0";
            this.txtBBreiteSekunde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtBBreiteSekunde, "Sekunde");
            this.txtBBreiteSekunde.WordWrap = false;
            this.txtBBreiteSekunde.TextChanged += new System.EventHandler(this.txtBBreiteSekunde_TextChanged);
            this.txtBBreiteSekunde.Leave += new System.EventHandler(this.txtBBreiteSekunde_Leave);
            this.txtBBreiteSekunde.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBBreiteSekunde_KeyUp);
            this.txtBBreiteSekunde.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBBreiteMinute_KeyPress);
            // 
            // lblBreiteMinute
            // 
            this.lblBreiteMinute.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBreiteMinute.Location = new System.Drawing.Point(613, 49);
            this.lblBreiteMinute.Name = "lblBreiteMinute";
            this.lblBreiteMinute.Size = new System.Drawing.Size(10, 17);
            this.lblBreiteMinute.TabIndex = 14;
            this.lblBreiteMinute.Text = "\'";
            // 
            // txtBBreiteMinute
            // 
            this.txtBBreiteMinute.Location = new System.Drawing.Point(587, 49);
            this.txtBBreiteMinute.MaxLength = 3;
            this.txtBBreiteMinute.Name = "txtBBreiteMinute";
            this.txtBBreiteMinute.Size = new System.Drawing.Size(25, 22);
            this.txtBBreiteMinute.TabIndex = 6;
            this.txtBBreiteMinute.Text = "0";
            this.txtBBreiteMinute.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtBBreiteMinute, "Minute");
            this.txtBBreiteMinute.WordWrap = false;
            this.txtBBreiteMinute.TextChanged += new System.EventHandler(this.txtBBreiteMinute_TextChanged);
            this.txtBBreiteMinute.Leave += new System.EventHandler(this.txtBBreiteMinute_Leave);
            this.txtBBreiteMinute.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBBreiteMinute_KeyUp);
            this.txtBBreiteMinute.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBBreiteMinute_KeyPress);
            // 
            // lblBreiteGrad
            // 
            this.lblBreiteGrad.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBreiteGrad.Location = new System.Drawing.Point(573, 49);
            this.lblBreiteGrad.Name = "lblBreiteGrad";
            this.lblBreiteGrad.Size = new System.Drawing.Size(10, 17);
            this.lblBreiteGrad.TabIndex = 13;
            this.lblBreiteGrad.Text = "°";
            // 
            // txtBBreiteGrad
            // 
            this.txtBBreiteGrad.Location = new System.Drawing.Point(540, 49);
            this.txtBBreiteGrad.MaxLength = 5;
            this.txtBBreiteGrad.Name = "txtBBreiteGrad";
            this.txtBBreiteGrad.Size = new System.Drawing.Size(32, 22);
            this.txtBBreiteGrad.TabIndex = 5;
            this.txtBBreiteGrad.Text = "0";
            this.txtBBreiteGrad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtBBreiteGrad, "Grad");
            this.txtBBreiteGrad.WordWrap = false;
            this.txtBBreiteGrad.TextChanged += new System.EventHandler(this.txtBBreiteGrad_TextChanged);
            this.txtBBreiteGrad.Leave += new System.EventHandler(this.txtBBreiteGrad_Leave);
            this.txtBBreiteGrad.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBBreiteGrad_KeyUp);
            this.txtBBreiteGrad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBBreiteGrad_KeyPress);
            // 
            // chkBWest
            // 
            this.chkBWest.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkBWest.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkBWest.Location = new System.Drawing.Point(764, 17);
            this.chkBWest.Name = "chkBWest";
            this.chkBWest.Size = new System.Drawing.Size(25, 25);
            this.chkBWest.TabIndex = 11;
            this.chkBWest.Text = "O";
            this.chkBWest.UseVisualStyleBackColor = true;
            this.chkBWest.CheckedChanged += new System.EventHandler(this.chkBWest_CheckedChanged);
            // 
            // chkBSued
            // 
            this.chkBSued.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkBSued.Location = new System.Drawing.Point(631, 17);
            this.chkBSued.Name = "chkBSued";
            this.chkBSued.Size = new System.Drawing.Size(25, 25);
            this.chkBSued.TabIndex = 10;
            this.chkBSued.Text = "N";
            this.chkBSued.UseVisualStyleBackColor = true;
            this.chkBSued.CheckedChanged += new System.EventHandler(this.chkBSued_CheckedChanged);
            // 
            // btnUebernahme
            // 
            this.btnUebernahme.AutoSize = true;
            this.btnUebernahme.BackColor = System.Drawing.Color.Aqua;
            this.btnUebernahme.Location = new System.Drawing.Point(3, 47);
            this.btnUebernahme.Name = "btnUebernahme";
            this.btnUebernahme.Size = new System.Drawing.Size(95, 27);
            this.btnUebernahme.TabIndex = 11;
            this.btnUebernahme.Text = "POI in Liste";
            this.toolTip1.SetToolTip(this.btnUebernahme, "Der POI im Editierbereich wird in die Liste übernommen");
            this.btnUebernahme.UseVisualStyleBackColor = false;
            this.btnUebernahme.Click += new System.EventHandler(this.btnUebernahme_Click);
            this.btnUebernahme.Leave += new System.EventHandler(this.btnUebernahme_Leave);
            // 
            // txtBLaengengrad
            // 
            this.txtBLaengengrad.Location = new System.Drawing.Point(673, 19);
            this.txtBLaengengrad.MaxLength = 12;
            this.txtBLaengengrad.Name = "txtBLaengengrad";
            this.txtBLaengengrad.Size = new System.Drawing.Size(89, 22);
            this.txtBLaengengrad.TabIndex = 4;
            this.toolTip1.SetToolTip(this.txtBLaengengrad, "Längengrad in\r\nDezimalschreibweise");
            this.txtBLaengengrad.WordWrap = false;
            this.txtBLaengengrad.TextChanged += new System.EventHandler(this.txtBLaengengrad_TextChanged);
            this.txtBLaengengrad.Leave += new System.EventHandler(this.txtBLaengengrad_Leave);
            this.txtBLaengengrad.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBLaengengrad_KeyUp);
            this.txtBLaengengrad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBBreitengrad_KeyPress);
            // 
            // lblLaengengradName
            // 
            this.lblLaengengradName.AutoSize = true;
            this.lblLaengengradName.Location = new System.Drawing.Point(673, 1);
            this.lblLaengengradName.Name = "lblLaengengradName";
            this.lblLaengengradName.Size = new System.Drawing.Size(85, 17);
            this.lblLaengengradName.TabIndex = 12;
            this.lblLaengengradName.Text = "Längengrad";
            // 
            // txtBBreitengrad
            // 
            this.txtBBreitengrad.Location = new System.Drawing.Point(540, 19);
            this.txtBBreitengrad.MaxLength = 12;
            this.txtBBreitengrad.Name = "txtBBreitengrad";
            this.txtBBreitengrad.Size = new System.Drawing.Size(89, 22);
            this.txtBBreitengrad.TabIndex = 3;
            this.toolTip1.SetToolTip(this.txtBBreitengrad, "Breitengrad in\r\nDezimalschreibweise");
            this.txtBBreitengrad.WordWrap = false;
            this.txtBBreitengrad.TextChanged += new System.EventHandler(this.txtBBreitengrad_TextChanged);
            this.txtBBreitengrad.Leave += new System.EventHandler(this.txtBBreitengrad_Leave);
            this.txtBBreitengrad.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBBreitengrad_KeyUp);
            this.txtBBreitengrad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBBreitengrad_KeyPress);
            // 
            // lblBreitengradName
            // 
            this.lblBreitengradName.AutoSize = true;
            this.lblBreitengradName.Location = new System.Drawing.Point(540, 1);
            this.lblBreitengradName.Name = "lblBreitengradName";
            this.lblBreitengradName.Size = new System.Drawing.Size(82, 17);
            this.lblBreitengradName.TabIndex = 11;
            this.lblBreitengradName.Text = "Breitengrad";
            // 
            // txtBBeschreibung
            // 
            this.txtBBeschreibung.Location = new System.Drawing.Point(6, 18);
            this.txtBBeschreibung.MaxLength = 100;
            this.txtBBeschreibung.Name = "txtBBeschreibung";
            this.txtBBeschreibung.Size = new System.Drawing.Size(384, 22);
            this.txtBBeschreibung.TabIndex = 0;
            this.toolTip1.SetToolTip(this.txtBBeschreibung, "POI-Beschreibung. Diese kann beim Übertragen\r\nnach GoogleMaps unterdrückt werden," +
                    " um\r\nu.U. besseres Ergebnis zu erhalten.");
            this.txtBBeschreibung.WordWrap = false;
            this.txtBBeschreibung.Leave += new System.EventHandler(this.txtBBeschreibung_Leave);
            this.txtBBeschreibung.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBBeschreibung_KeyUp);
            // 
            // lblBeschreibungName
            // 
            this.lblBeschreibungName.AutoSize = true;
            this.lblBeschreibungName.Location = new System.Drawing.Point(3, 1);
            this.lblBeschreibungName.Name = "lblBeschreibungName";
            this.lblBeschreibungName.Size = new System.Drawing.Size(95, 17);
            this.lblBeschreibungName.TabIndex = 10;
            this.lblBeschreibungName.Text = "Beschreibung";
            // 
            // StatusZeile
            // 
            this.StatusZeile.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SZBreite,
            this.SZLaenge,
            this.SZMeldung1,
            this.SZMeldung2});
            this.StatusZeile.Location = new System.Drawing.Point(0, 537);
            this.StatusZeile.Name = "StatusZeile";
            this.StatusZeile.Size = new System.Drawing.Size(792, 23);
            this.StatusZeile.TabIndex = 2;
            this.StatusZeile.Text = "statusStrip1";
            // 
            // SZBreite
            // 
            this.SZBreite.AutoSize = false;
            this.SZBreite.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.SZBreite.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.SZBreite.Name = "SZBreite";
            this.SZBreite.Size = new System.Drawing.Size(140, 18);
            this.SZBreite.Text = "Breite: -51,962375";
            this.SZBreite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SZLaenge
            // 
            this.SZLaenge.AutoSize = false;
            this.SZLaenge.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.SZLaenge.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.SZLaenge.Name = "SZLaenge";
            this.SZLaenge.Size = new System.Drawing.Size(140, 18);
            this.SZLaenge.Text = "Länge: -18,12345";
            this.SZLaenge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SZMeldung1
            // 
            this.SZMeldung1.AutoSize = false;
            this.SZMeldung1.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.SZMeldung1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.SZMeldung1.Name = "SZMeldung1";
            this.SZMeldung1.Size = new System.Drawing.Size(200, 18);
            this.SZMeldung1.Text = "Meldung 1";
            this.SZMeldung1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SZMeldung2
            // 
            this.SZMeldung2.AutoSize = false;
            this.SZMeldung2.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.SZMeldung2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.SZMeldung2.Name = "SZMeldung2";
            this.SZMeldung2.Size = new System.Drawing.Size(200, 18);
            this.SZMeldung2.Text = "Meldung 2";
            this.SZMeldung2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lViewPOI);
            this.panel2.Location = new System.Drawing.Point(0, 139);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(792, 396);
            this.panel2.TabIndex = 4;
            // 
            // lViewPOI
            // 
            this.lViewPOI.Activation = System.Windows.Forms.ItemActivation.TwoClick;
            this.lViewPOI.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lViewPOI.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SpBeschreibung,
            this.SPOrt,
            this.SPTelefon,
            this.SpBreitengrad,
            this.SpLaengengrad});
            this.lViewPOI.ContextMenuStrip = this.ctMenuListView;
            this.lViewPOI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lViewPOI.FullRowSelect = true;
            this.lViewPOI.GridLines = true;
            this.lViewPOI.Location = new System.Drawing.Point(0, 0);
            this.lViewPOI.Name = "lViewPOI";
            this.lViewPOI.Size = new System.Drawing.Size(792, 396);
            this.lViewPOI.TabIndex = 0;
            this.toolTip1.SetToolTip(this.lViewPOI, "POI-Liste");
            this.lViewPOI.UseCompatibleStateImageBehavior = false;
            this.lViewPOI.View = System.Windows.Forms.View.Details;
            this.lViewPOI.SelectedIndexChanged += new System.EventHandler(this.lViewPOI_SelectedIndexChanged);
            // 
            // SpBeschreibung
            // 
            this.SpBeschreibung.Text = "Beschreibung                  POI - Liste";
            this.SpBeschreibung.Width = 350;
            // 
            // SPOrt
            // 
            this.SPOrt.Text = "Ort";
            this.SPOrt.Width = 152;
            // 
            // SPTelefon
            // 
            this.SPTelefon.Text = "Telefon";
            this.SPTelefon.Width = 110;
            // 
            // SpBreitengrad
            // 
            this.SpBreitengrad.Text = "Breitengrad";
            this.SpBreitengrad.Width = 90;
            // 
            // SpLaengengrad
            // 
            this.SpLaengengrad.Text = "Längengrad";
            this.SpLaengengrad.Width = 90;
            // 
            // ctMenuListView
            // 
            this.ctMenuListView.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ctMLVKopieren,
            this.ctMLVBearbeiten,
            this.ctMLVLoeschen,
            this.ctMLVSeparator1,
            this.ctMLVNachOben,
            this.ctMLVNachUnten,
            this.ctMLVSeparator2,
            this.ctMLVGoogleMaps});
            this.ctMenuListView.Name = "ctMenuListView";
            this.ctMenuListView.Size = new System.Drawing.Size(176, 148);
            // 
            // ctMLVKopieren
            // 
            this.ctMLVKopieren.Name = "ctMLVKopieren";
            this.ctMLVKopieren.Size = new System.Drawing.Size(175, 22);
            this.ctMLVKopieren.Text = "Kopieren";
            this.ctMLVKopieren.Click += new System.EventHandler(this.ctMLVKopieren_Click);
            // 
            // ctMLVBearbeiten
            // 
            this.ctMLVBearbeiten.Name = "ctMLVBearbeiten";
            this.ctMLVBearbeiten.Size = new System.Drawing.Size(175, 22);
            this.ctMLVBearbeiten.Text = "Bearbeiten";
            this.ctMLVBearbeiten.Click += new System.EventHandler(this.ctMBearbeiten_Click);
            // 
            // ctMLVLoeschen
            // 
            this.ctMLVLoeschen.Name = "ctMLVLoeschen";
            this.ctMLVLoeschen.Size = new System.Drawing.Size(175, 22);
            this.ctMLVLoeschen.Text = "Löschen";
            this.ctMLVLoeschen.Click += new System.EventHandler(this.ctMLoeschen_Click);
            // 
            // ctMLVSeparator1
            // 
            this.ctMLVSeparator1.Name = "ctMLVSeparator1";
            this.ctMLVSeparator1.Size = new System.Drawing.Size(172, 6);
            // 
            // ctMLVNachOben
            // 
            this.ctMLVNachOben.Name = "ctMLVNachOben";
            this.ctMLVNachOben.Size = new System.Drawing.Size(175, 22);
            this.ctMLVNachOben.Text = "Nach oben";
            this.ctMLVNachOben.Click += new System.EventHandler(this.ctMLVNachOben_Click);
            // 
            // ctMLVNachUnten
            // 
            this.ctMLVNachUnten.Name = "ctMLVNachUnten";
            this.ctMLVNachUnten.Size = new System.Drawing.Size(175, 22);
            this.ctMLVNachUnten.Text = "Nach unten";
            this.ctMLVNachUnten.Click += new System.EventHandler(this.ctMLVNachUnten_Click);
            // 
            // ctMLVSeparator2
            // 
            this.ctMLVSeparator2.Name = "ctMLVSeparator2";
            this.ctMLVSeparator2.Size = new System.Drawing.Size(172, 6);
            // 
            // ctMLVGoogleMaps
            // 
            this.ctMLVGoogleMaps.Name = "ctMLVGoogleMaps";
            this.ctMLVGoogleMaps.Size = new System.Drawing.Size(175, 22);
            this.ctMLVGoogleMaps.Text = "Google Maps";
            this.ctMLVGoogleMaps.ToolTipText = "Koordinaten nach Google Maps";
            this.ctMLVGoogleMaps.Click += new System.EventHandler(this.ctMLVGoogleMaps_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // HMBearbeitenSeparator2
            // 
            this.HMBearbeitenSeparator2.Name = "HMBearbeitenSeparator2";
            this.HMBearbeitenSeparator2.Size = new System.Drawing.Size(172, 6);
            // 
            // HMBearbeitenGoogleMaps
            // 
            this.HMBearbeitenGoogleMaps.Enabled = false;
            this.HMBearbeitenGoogleMaps.Name = "HMBearbeitenGoogleMaps";
            this.HMBearbeitenGoogleMaps.Size = new System.Drawing.Size(175, 22);
            this.HMBearbeitenGoogleMaps.Text = "Google Maps";
            this.HMBearbeitenGoogleMaps.Click += new System.EventHandler(this.ctMLVGoogleMaps_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 560);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.StatusZeile);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Symbolleiste);
            this.Controls.Add(this.HMenu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.HMenu;
            this.MaximumSize = new System.Drawing.Size(800, 600);
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Meine Point of Interest";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.MainForm_Paint);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyDown);
            this.HMenu.ResumeLayout(false);
            this.HMenu.PerformLayout();
            this.Symbolleiste.ResumeLayout(false);
            this.Symbolleiste.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.StatusZeile.ResumeLayout(false);
            this.StatusZeile.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ctMenuListView.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip HMenu;
        private System.Windows.Forms.ToolStrip Symbolleiste;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.StatusStrip StatusZeile;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ListView lViewPOI;
        private System.Windows.Forms.ColumnHeader SpBeschreibung;
        private System.Windows.Forms.ColumnHeader SpBreitengrad;
        private System.Windows.Forms.ColumnHeader SpLaengengrad;
        private System.Windows.Forms.ToolStripButton SLVonGoogleMaps;
        private System.Windows.Forms.TextBox txtBBeschreibung;
        private System.Windows.Forms.Label lblBeschreibungName;
        private System.Windows.Forms.TextBox txtBLaengengrad;
        private System.Windows.Forms.Label lblLaengengradName;
        private System.Windows.Forms.TextBox txtBBreitengrad;
        private System.Windows.Forms.Label lblBreitengradName;
        private System.Windows.Forms.CheckBox chkBWest;
        private System.Windows.Forms.CheckBox chkBSued;
        private System.Windows.Forms.Button btnUebernahme;
        private System.Windows.Forms.Label lblBreiteSekunde;
        private System.Windows.Forms.TextBox txtBBreiteSekunde;
        private System.Windows.Forms.Label lblBreiteMinute;
        private System.Windows.Forms.TextBox txtBBreiteMinute;
        private System.Windows.Forms.Label lblBreiteGrad;
        private System.Windows.Forms.TextBox txtBBreiteGrad;
        private System.Windows.Forms.Label lblLaengeSekunde;
        private System.Windows.Forms.TextBox txtBLaengeSekunde;
        private System.Windows.Forms.Label lblLaengeMinute;
        private System.Windows.Forms.TextBox txtBLaengeMinute;
        private System.Windows.Forms.Label lblLaengeGrad;
        private System.Windows.Forms.TextBox txtBLaengeGrad;
        private System.Windows.Forms.ToolStripStatusLabel SZBreite;
        private System.Windows.Forms.ToolStripStatusLabel SZLaenge;
        private System.Windows.Forms.ToolStripStatusLabel SZMeldung1;
        private System.Windows.Forms.ToolStripStatusLabel SZMeldung2;
        private System.Windows.Forms.ContextMenuStrip ctMenuListView;
        private System.Windows.Forms.ToolStripMenuItem ctMLVBearbeiten;
        private System.Windows.Forms.ToolStripMenuItem ctMLVLoeschen;
        private System.Windows.Forms.ToolStripMenuItem HMDatei;
        private System.Windows.Forms.ToolStripMenuItem HMBearbeiten;
        private System.Windows.Forms.ToolStripMenuItem HMHilfe;
        private System.Windows.Forms.ToolStripMenuItem HMDateiLaden;
        private System.Windows.Forms.ToolStripMenuItem HMDateiSpeichern;
        private System.Windows.Forms.ToolStripSeparator HMDateiStrichBeenden;
        private System.Windows.Forms.ToolStripMenuItem HMDateiBeenden;
        private System.Windows.Forms.ToolStripMenuItem HMHilfeHilfe;
        private System.Windows.Forms.ToolStripMenuItem HMBearbeitenBearbeiten;
        private System.Windows.Forms.ToolStripMenuItem HMBearbeitenLoeschen;
        private System.Windows.Forms.ToolStripSeparator HMBearbeitenSeparator1;
        private System.Windows.Forms.ToolStripMenuItem HMBearbeitenNachOben;
        private System.Windows.Forms.ToolStripMenuItem HMHilfeUeber;
        private System.Windows.Forms.ToolStripMenuItem HMBearbeitenNachUnten;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.ColumnHeader SPOrt;
        private System.Windows.Forms.ColumnHeader SPTelefon;
        private System.Windows.Forms.Label lblTelefonName;
        private System.Windows.Forms.TextBox txtBTelefon;
        private System.Windows.Forms.TextBox txtBOrt;
        private System.Windows.Forms.Label lblOrtName;
        private System.Windows.Forms.ToolStripSeparator ctMLVSeparator1;
        private System.Windows.Forms.ToolStripMenuItem ctMLVNachOben;
        private System.Windows.Forms.ToolStripMenuItem ctMLVNachUnten;
        private System.Windows.Forms.ToolStripButton SLRauf;
        private System.Windows.Forms.ToolStripButton SLRunter;
        private System.Windows.Forms.ToolStripSeparator SLSeparator1;
        private System.Windows.Forms.ToolStripButton SLBearbeiten;
        private System.Windows.Forms.ToolStripButton SLLoeschen;
        private System.Windows.Forms.ToolStripSeparator SLSeparator2;
        private System.Windows.Forms.ToolStripSeparator SLSeparator3;
        private System.Windows.Forms.ToolStripButton SLLaden;
        private System.Windows.Forms.ToolStripButton SLSpeichern;
        private System.Windows.Forms.ToolStripSeparator SLSeparator0;
        private System.Windows.Forms.ToolStripButton SLPOInachGoogleMaps;
        private System.Windows.Forms.ToolStripButton SLKopieren;
        private System.Windows.Forms.ToolStripMenuItem ctMLVKopieren;
        private System.Windows.Forms.ToolStripMenuItem HMBearbeitenKopieren;
        private System.Windows.Forms.CheckBox chkBPOIBeschreibung;
        private System.Windows.Forms.Label lblPOIEditor;
        private System.Windows.Forms.CheckBox chkBToolTips;
        public System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripSeparator ctMLVSeparator2;
        private System.Windows.Forms.ToolStripMenuItem ctMLVGoogleMaps;
        private System.Windows.Forms.ToolStripSeparator HMBearbeitenSeparator2;
        private System.Windows.Forms.ToolStripMenuItem HMBearbeitenGoogleMaps;


    }
}
