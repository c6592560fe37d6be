namespace Terminal
{
    partial class frm9Ajuda
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblAjuda = new System.Windows.Forms.Label();
            this.btnTancar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblAjuda
            // 
            this.lblAjuda.Location = new System.Drawing.Point(16, 16);
            this.lblAjuda.Name = "lblAjuda";
            this.lblAjuda.Size = new System.Drawing.Size(548, 200);
            this.lblAjuda.TabIndex = 0;
            this.lblAjuda.Text = "Opcions del menú\r\n\r\n" +
                "Connexió: canvia l'usuari connectat (Administrador o Usuari) amb la seva contrasenya.\r\n" +
                "Documents: cerca, alta, modificació i baixa dels documents de la biblioteca.\r\n" +
                "Socis: cerca, alta, modificació i baixa dels socis.\r\n" +
                "Préstecs - Préstec: presta un document a un soci.\r\n" +
                "Préstecs - Devolució: registra la devolució d'un document prestat.\r\n" +
                "Préstecs - Renovació: allarga la data de retorn d'un préstec.\r\n" +
                "Préstecs - Consulta: llista els préstecs per préstec, soci o document.\r\n" +
                "Taules Auxiliars (només l'Administrador):\r\n" +
                "    Configuració: dades de la biblioteca, dies de préstec, documents per soci i contrasenyes.\r\n" +
                "    Matèries, Temes, Formats, Idiomes i Tipus soci: manteniment d'aquestes taules.\r\n" +
                "Ajuda: mostra aquesta finestra.\r\n" +
                "Sortir: tanca l'aplicació.";
            // 
            // btnTancar
            // 
            this.btnTancar.Location = new System.Drawing.Point(489, 224);
            this.btnTancar.Name = "btnTancar";
            this.btnTancar.Size = new System.Drawing.Size(75, 23);
            this.btnTancar.TabIndex = 1;
            this.btnTancar.Text = "Tancar";
            this.btnTancar.UseVisualStyleBackColor = true;
            this.btnTancar.Click += new System.EventHandler(this.btnTancar_Click);
            // 
            // frm9Ajuda
            // 
            this.AcceptButton = this.btnTancar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnTancar;
            this.ClientSize = new System.Drawing.Size(580, 262);
            this.Controls.Add(this.btnTancar);
            this.Controls.Add(this.lblAjuda);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm9Ajuda";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ajuda";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm9Ajuda_FormClosed);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblAjuda;
        private System.Windows.Forms.Button btnTancar;
    }
}
