namespace MeinePOI
{
    partial class dlgBoxAbout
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
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.rbtnEinverstanden = new System.Windows.Forms.RadioButton();
            this.rbtnNichtEinverstanden = new System.Windows.Forms.RadioButton();
            this.chkPrgStart = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(12, 12);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(56, 17);
            this.lblVersion.TabIndex = 4;
            this.lblVersion.Text = "Version";
            // 
            // lblCopyright
            // 
            this.lblCopyright.AutoSize = true;
            this.lblCopyright.Location = new System.Drawing.Point(12, 36);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(68, 17);
            this.lblCopyright.TabIndex = 5;
            this.lblCopyright.Text = "Copyright";
            // 
            // rbtnEinverstanden
            // 
            this.rbtnEinverstanden.AutoSize = true;
            this.rbtnEinverstanden.Location = new System.Drawing.Point(15, 68);
            this.rbtnEinverstanden.Name = "rbtnEinverstanden";
            this.rbtnEinverstanden.Size = new System.Drawing.Size(210, 21);
            this.rbtnEinverstanden.TabIndex = 2;
            this.rbtnEinverstanden.Text = "Mit der Lizenz einverstanden";
            this.rbtnEinverstanden.UseVisualStyleBackColor = true;
            // 
            // rbtnNichtEinverstanden
            // 
            this.rbtnNichtEinverstanden.AutoSize = true;
            this.rbtnNichtEinverstanden.Location = new System.Drawing.Point(15, 92);
            this.rbtnNichtEinverstanden.Name = "rbtnNichtEinverstanden";
            this.rbtnNichtEinverstanden.Size = new System.Drawing.Size(250, 21);
            this.rbtnNichtEinverstanden.TabIndex = 3;
            this.rbtnNichtEinverstanden.Text = "Mit der Lizenz nicht einverstanden";
            this.rbtnNichtEinverstanden.UseVisualStyleBackColor = true;
            // 
            // chkPrgStart
            // 
            this.chkPrgStart.AutoSize = true;
            this.chkPrgStart.Location = new System.Drawing.Point(15, 124);
            this.chkPrgStart.Name = "chkPrgStart";
            this.chkPrgStart.Size = new System.Drawing.Size(260, 21);
            this.chkPrgStart.TabIndex = 1;
            this.chkPrgStart.Text = "Beim Programmstart nicht anzeigen";
            this.chkPrgStart.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            // The button takes the first focus, so that no radio button is checked by entering it.
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(297, 152);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 27);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // dlgBoxAbout
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 191);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblCopyright);
            this.Controls.Add(this.rbtnEinverstanden);
            this.Controls.Add(this.rbtnNichtEinverstanden);
            this.Controls.Add(this.chkPrgStart);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgBoxAbout";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Über MeinePOI";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label lblVersion;
        public System.Windows.Forms.Label lblCopyright;
        public System.Windows.Forms.RadioButton rbtnEinverstanden;
        private System.Windows.Forms.RadioButton rbtnNichtEinverstanden;
        public System.Windows.Forms.CheckBox chkPrgStart;
        private System.Windows.Forms.Button btnOK;
    }
}
