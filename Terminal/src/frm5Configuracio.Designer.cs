namespace Terminal
{
    partial class frm5Configuracio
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
            this.lblNomBiblioteca = new System.Windows.Forms.Label();
            this.txtNomBiblioteca = new System.Windows.Forms.TextBox();
            this.lblAdrecaBiblioteca = new System.Windows.Forms.Label();
            this.txtAdrecaBiblioteca = new System.Windows.Forms.TextBox();
            this.lblCpBiblioteca = new System.Windows.Forms.Label();
            this.txtCpBiblioteca = new System.Windows.Forms.TextBox();
            this.lblPoblacioBiblioteca = new System.Windows.Forms.Label();
            this.txtPoblacioBiblioteca = new System.Windows.Forms.TextBox();
            this.lblTelefonBiblioteca = new System.Windows.Forms.Label();
            this.txtTelefonBiblioteca = new System.Windows.Forms.TextBox();
            this.lblEmailBiblioteca = new System.Windows.Forms.Label();
            this.txtEmailBiblioteca = new System.Windows.Forms.TextBox();
            this.lblDiesPrestec = new System.Windows.Forms.Label();
            this.txtDiesPrestec = new System.Windows.Forms.TextBox();
            this.lblDocsPrestec = new System.Windows.Forms.Label();
            this.txtDocsPrestec = new System.Windows.Forms.TextBox();
            this.lblPswAdministrador = new System.Windows.Forms.Label();
            this.txtPswAdministrador = new System.Windows.Forms.TextBox();
            this.lblPswUsuari = new System.Windows.Forms.Label();
            this.txtPswUsuari = new System.Windows.Forms.TextBox();
            this.btnDesar = new System.Windows.Forms.Button();
            this.btnTancar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblNomBiblioteca
            // 
            this.lblNomBiblioteca.AutoSize = true;
            this.lblNomBiblioteca.Location = new System.Drawing.Point(24, 27);
            this.lblNomBiblioteca.Name = "lblNomBiblioteca";
            this.lblNomBiblioteca.TabIndex = 0;
            this.lblNomBiblioteca.Text = "Nom biblioteca";
            // 
            // txtNomBiblioteca
            // 
            this.txtNomBiblioteca.Location = new System.Drawing.Point(190, 24);
            this.txtNomBiblioteca.MaxLength = 50;
            this.txtNomBiblioteca.Name = "txtNomBiblioteca";
            this.txtNomBiblioteca.Size = new System.Drawing.Size(300, 20);
            this.txtNomBiblioteca.TabIndex = 1;
            // 
            // lblAdrecaBiblioteca
            // 
            this.lblAdrecaBiblioteca.AutoSize = true;
            this.lblAdrecaBiblioteca.Location = new System.Drawing.Point(24, 57);
            this.lblAdrecaBiblioteca.Name = "lblAdrecaBiblioteca";
            this.lblAdrecaBiblioteca.TabIndex = 2;
            this.lblAdrecaBiblioteca.Text = "Adreça";
            // 
            // txtAdrecaBiblioteca
            // 
            this.txtAdrecaBiblioteca.Location = new System.Drawing.Point(190, 54);
            this.txtAdrecaBiblioteca.MaxLength = 60;
            this.txtAdrecaBiblioteca.Name = "txtAdrecaBiblioteca";
            this.txtAdrecaBiblioteca.Size = new System.Drawing.Size(300, 20);
            this.txtAdrecaBiblioteca.TabIndex = 3;
            // 
            // lblCpBiblioteca
            // 
            this.lblCpBiblioteca.AutoSize = true;
            this.lblCpBiblioteca.Location = new System.Drawing.Point(24, 87);
            this.lblCpBiblioteca.Name = "lblCpBiblioteca";
            this.lblCpBiblioteca.TabIndex = 4;
            this.lblCpBiblioteca.Text = "Codi postal";
            // 
            // txtCpBiblioteca
            // 
            this.txtCpBiblioteca.Location = new System.Drawing.Point(190, 84);
            this.txtCpBiblioteca.MaxLength = 5;
            this.txtCpBiblioteca.Name = "txtCpBiblioteca";
            this.txtCpBiblioteca.Size = new System.Drawing.Size(60, 20);
            this.txtCpBiblioteca.TabIndex = 5;
            // 
            // lblPoblacioBiblioteca
            // 
            this.lblPoblacioBiblioteca.AutoSize = true;
            this.lblPoblacioBiblioteca.Location = new System.Drawing.Point(24, 117);
            this.lblPoblacioBiblioteca.Name = "lblPoblacioBiblioteca";
            this.lblPoblacioBiblioteca.TabIndex = 6;
            this.lblPoblacioBiblioteca.Text = "Població";
            // 
            // txtPoblacioBiblioteca
            // 
            this.txtPoblacioBiblioteca.Location = new System.Drawing.Point(190, 114);
            this.txtPoblacioBiblioteca.MaxLength = 50;
            this.txtPoblacioBiblioteca.Name = "txtPoblacioBiblioteca";
            this.txtPoblacioBiblioteca.Size = new System.Drawing.Size(300, 20);
            this.txtPoblacioBiblioteca.TabIndex = 7;
            // 
            // lblTelefonBiblioteca
            // 
            this.lblTelefonBiblioteca.AutoSize = true;
            this.lblTelefonBiblioteca.Location = new System.Drawing.Point(24, 147);
            this.lblTelefonBiblioteca.Name = "lblTelefonBiblioteca";
            this.lblTelefonBiblioteca.TabIndex = 8;
            this.lblTelefonBiblioteca.Text = "Telèfon";
            // 
            // txtTelefonBiblioteca
            // 
            this.txtTelefonBiblioteca.Location = new System.Drawing.Point(190, 144);
            this.txtTelefonBiblioteca.MaxLength = 10;
            this.txtTelefonBiblioteca.Name = "txtTelefonBiblioteca";
            this.txtTelefonBiblioteca.Size = new System.Drawing.Size(120, 20);
            this.txtTelefonBiblioteca.TabIndex = 9;
            // 
            // lblEmailBiblioteca
            // 
            this.lblEmailBiblioteca.AutoSize = true;
            this.lblEmailBiblioteca.Location = new System.Drawing.Point(24, 177);
            this.lblEmailBiblioteca.Name = "lblEmailBiblioteca";
            this.lblEmailBiblioteca.TabIndex = 10;
            this.lblEmailBiblioteca.Text = "E-mail";
            // 
            // txtEmailBiblioteca
            // 
            this.txtEmailBiblioteca.Location = new System.Drawing.Point(190, 174);
            this.txtEmailBiblioteca.MaxLength = 50;
            this.txtEmailBiblioteca.Name = "txtEmailBiblioteca";
            this.txtEmailBiblioteca.Size = new System.Drawing.Size(300, 20);
            this.txtEmailBiblioteca.TabIndex = 11;
            // 
            // lblDiesPrestec
            // 
            this.lblDiesPrestec.AutoSize = true;
            this.lblDiesPrestec.Location = new System.Drawing.Point(24, 207);
            this.lblDiesPrestec.Name = "lblDiesPrestec";
            this.lblDiesPrestec.TabIndex = 12;
            this.lblDiesPrestec.Text = "Dies de préstec";
            // 
            // txtDiesPrestec
            // 
            this.txtDiesPrestec.Location = new System.Drawing.Point(190, 204);
            this.txtDiesPrestec.MaxLength = 5;
            this.txtDiesPrestec.Name = "txtDiesPrestec";
            this.txtDiesPrestec.Size = new System.Drawing.Size(60, 20);
            this.txtDiesPrestec.TabIndex = 13;
            // 
            // lblDocsPrestec
            // 
            this.lblDocsPrestec.AutoSize = true;
            this.lblDocsPrestec.Location = new System.Drawing.Point(24, 237);
            this.lblDocsPrestec.Name = "lblDocsPrestec";
            this.lblDocsPrestec.TabIndex = 14;
            this.lblDocsPrestec.Text = "Documents per préstec";
            // 
            // txtDocsPrestec
            // 
            this.txtDocsPrestec.Location = new System.Drawing.Point(190, 234);
            this.txtDocsPrestec.MaxLength = 5;
            this.txtDocsPrestec.Name = "txtDocsPrestec";
            this.txtDocsPrestec.Size = new System.Drawing.Size(60, 20);
            this.txtDocsPrestec.TabIndex = 15;
            // 
            // lblPswAdministrador
            // 
            this.lblPswAdministrador.AutoSize = true;
            this.lblPswAdministrador.Location = new System.Drawing.Point(24, 267);
            this.lblPswAdministrador.Name = "lblPswAdministrador";
            this.lblPswAdministrador.TabIndex = 16;
            this.lblPswAdministrador.Text = "Contrasenya Administrador";
            // 
            // txtPswAdministrador
            // 
            this.txtPswAdministrador.Location = new System.Drawing.Point(190, 264);
            this.txtPswAdministrador.MaxLength = 15;
            this.txtPswAdministrador.Name = "txtPswAdministrador";
            this.txtPswAdministrador.Size = new System.Drawing.Size(120, 20);
            this.txtPswAdministrador.TabIndex = 17;
            // 
            // lblPswUsuari
            // 
            this.lblPswUsuari.AutoSize = true;
            this.lblPswUsuari.Location = new System.Drawing.Point(24, 297);
            this.lblPswUsuari.Name = "lblPswUsuari";
            this.lblPswUsuari.TabIndex = 18;
            this.lblPswUsuari.Text = "Contrasenya Usuari";
            // 
            // txtPswUsuari
            // 
            this.txtPswUsuari.Location = new System.Drawing.Point(190, 294);
            this.txtPswUsuari.MaxLength = 15;
            this.txtPswUsuari.Name = "txtPswUsuari";
            this.txtPswUsuari.Size = new System.Drawing.Size(120, 20);
            this.txtPswUsuari.TabIndex = 19;
            // 
            // btnDesar
            // 
            this.btnDesar.Location = new System.Drawing.Point(190, 334);
            this.btnDesar.Name = "btnDesar";
            this.btnDesar.Size = new System.Drawing.Size(75, 23);
            this.btnDesar.TabIndex = 20;
            this.btnDesar.Text = "Desar";
            this.btnDesar.UseVisualStyleBackColor = true;
            this.btnDesar.Click += new System.EventHandler(this.btnDesar_Click);
            // 
            // btnTancar
            // 
            this.btnTancar.Location = new System.Drawing.Point(275, 334);
            this.btnTancar.Name = "btnTancar";
            this.btnTancar.Size = new System.Drawing.Size(75, 23);
            this.btnTancar.TabIndex = 21;
            this.btnTancar.Text = "Tancar";
            this.btnTancar.UseVisualStyleBackColor = true;
            this.btnTancar.Click += new System.EventHandler(this.btnTancar_Click);
            // 
            // frm5Configuracio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 457);
            this.Controls.Add(this.btnTancar);
            this.Controls.Add(this.btnDesar);
            this.Controls.Add(this.txtNomBiblioteca);
            this.Controls.Add(this.lblNomBiblioteca);
            this.Controls.Add(this.txtAdrecaBiblioteca);
            this.Controls.Add(this.lblAdrecaBiblioteca);
            this.Controls.Add(this.txtCpBiblioteca);
            this.Controls.Add(this.lblCpBiblioteca);
            this.Controls.Add(this.txtPoblacioBiblioteca);
            this.Controls.Add(this.lblPoblacioBiblioteca);
            this.Controls.Add(this.txtTelefonBiblioteca);
            this.Controls.Add(this.lblTelefonBiblioteca);
            this.Controls.Add(this.txtEmailBiblioteca);
            this.Controls.Add(this.lblEmailBiblioteca);
            this.Controls.Add(this.txtDiesPrestec);
            this.Controls.Add(this.lblDiesPrestec);
            this.Controls.Add(this.txtDocsPrestec);
            this.Controls.Add(this.lblDocsPrestec);
            this.Controls.Add(this.txtPswAdministrador);
            this.Controls.Add(this.lblPswAdministrador);
            this.Controls.Add(this.txtPswUsuari);
            this.Controls.Add(this.lblPswUsuari);
            this.Name = "frm5Configuracio";
            this.Text = "Configuració";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm5Configuracio_FormClosed);
            this.Load += new System.EventHandler(this.frm5Configuracio_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblNomBiblioteca;
        private System.Windows.Forms.TextBox txtNomBiblioteca;
        private System.Windows.Forms.Label lblAdrecaBiblioteca;
        private System.Windows.Forms.TextBox txtAdrecaBiblioteca;
        private System.Windows.Forms.Label lblCpBiblioteca;
        private System.Windows.Forms.TextBox txtCpBiblioteca;
        private System.Windows.Forms.Label lblPoblacioBiblioteca;
        private System.Windows.Forms.TextBox txtPoblacioBiblioteca;
        private System.Windows.Forms.Label lblTelefonBiblioteca;
        private System.Windows.Forms.TextBox txtTelefonBiblioteca;
        private System.Windows.Forms.Label lblEmailBiblioteca;
        private System.Windows.Forms.TextBox txtEmailBiblioteca;
        private System.Windows.Forms.Label lblDiesPrestec;
        private System.Windows.Forms.TextBox txtDiesPrestec;
        private System.Windows.Forms.Label lblDocsPrestec;
        private System.Windows.Forms.TextBox txtDocsPrestec;
        private System.Windows.Forms.Label lblPswAdministrador;
        private System.Windows.Forms.TextBox txtPswAdministrador;
        private System.Windows.Forms.Label lblPswUsuari;
        private System.Windows.Forms.TextBox txtPswUsuari;
        private System.Windows.Forms.Button btnDesar;
        private System.Windows.Forms.Button btnTancar;
    }
}
