namespace Terminal
{
    partial class frm4PrestecVer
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
            this.lblCriteri = new System.Windows.Forms.Label();
            this.cmbCriteri = new System.Windows.Forms.ComboBox();
            this.txtValor = new System.Windows.Forms.TextBox();
            this.btnCercar = new System.Windows.Forms.Button();
            this.dgvPrestecs = new System.Windows.Forms.DataGridView();
            this.colIdPrestec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIdDocument = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTitol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIdSoci = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCognoms = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDataInici = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDataFi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDataRetorn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRenovacions = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRetornat = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrestecs)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCriteri
            // 
            this.lblCriteri.AutoSize = true;
            this.lblCriteri.Location = new System.Drawing.Point(12, 18);
            this.lblCriteri.Name = "lblCriteri";
            this.lblCriteri.Size = new System.Drawing.Size(55, 13);
            this.lblCriteri.TabIndex = 0;
            this.lblCriteri.Text = "Cercar per";
            // 
            // cmbCriteri
            // 
            this.cmbCriteri.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCriteri.Items.AddRange(new object[] {
            "Tots",
            "Préstec",
            "Soci",
            "Document"});
            this.cmbCriteri.Location = new System.Drawing.Point(80, 15);
            this.cmbCriteri.Name = "cmbCriteri";
            this.cmbCriteri.Size = new System.Drawing.Size(110, 21);
            this.cmbCriteri.TabIndex = 1;
            // 
            // txtValor
            // 
            this.txtValor.Location = new System.Drawing.Point(200, 15);
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new System.Drawing.Size(120, 20);
            this.txtValor.TabIndex = 2;
            // 
            // btnCercar
            // 
            this.btnCercar.Location = new System.Drawing.Point(330, 13);
            this.btnCercar.Name = "btnCercar";
            this.btnCercar.Size = new System.Drawing.Size(90, 23);
            this.btnCercar.TabIndex = 3;
            this.btnCercar.Text = "Cercar";
            this.btnCercar.Click += new System.EventHandler(this.btnCercar_Click);
            // 
            // dgvPrestecs
            // 
            this.dgvPrestecs.AllowUserToAddRows = false;
            this.dgvPrestecs.AllowUserToDeleteRows = false;
            this.dgvPrestecs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPrestecs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIdPrestec,
            this.colIdDocument,
            this.colTitol,
            this.colIdSoci,
            this.colNom,
            this.colCognoms,
            this.colDataInici,
            this.colDataFi,
            this.colDataRetorn,
            this.colRenovacions,
            this.colRetornat});
            this.dgvPrestecs.Location = new System.Drawing.Point(12, 50);
            this.dgvPrestecs.Name = "dgvPrestecs";
            this.dgvPrestecs.ReadOnly = true;
            this.dgvPrestecs.RowHeadersVisible = false;
            this.dgvPrestecs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPrestecs.Size = new System.Drawing.Size(754, 395);
            this.dgvPrestecs.TabIndex = 4;
            // 
            // colIdPrestec
            // 
            this.colIdPrestec.HeaderText = "Préstec";
            this.colIdPrestec.Name = "colIdPrestec";
            this.colIdPrestec.Width = 55;
            // 
            // colIdDocument
            // 
            this.colIdDocument.HeaderText = "Document";
            this.colIdDocument.Name = "colIdDocument";
            this.colIdDocument.Width = 65;
            // 
            // colTitol
            // 
            this.colTitol.HeaderText = "Títol";
            this.colTitol.Name = "colTitol";
            this.colTitol.Width = 150;
            // 
            // colIdSoci
            // 
            this.colIdSoci.HeaderText = "Soci";
            this.colIdSoci.Name = "colIdSoci";
            this.colIdSoci.Width = 45;
            // 
            // colNom
            // 
            this.colNom.HeaderText = "Nom";
            this.colNom.Name = "colNom";
            this.colNom.Width = 80;
            // 
            // colCognoms
            // 
            this.colCognoms.HeaderText = "Cognoms";
            this.colCognoms.Name = "colCognoms";
            this.colCognoms.Width = 100;
            // 
            // colDataInici
            // 
            this.colDataInici.DefaultCellStyle.Format = "dd/MM/yyyy";
            this.colDataInici.HeaderText = "Inici";
            this.colDataInici.Name = "colDataInici";
            this.colDataInici.Width = 75;
            // 
            // colDataFi
            // 
            this.colDataFi.DefaultCellStyle.Format = "dd/MM/yyyy";
            this.colDataFi.HeaderText = "Fi";
            this.colDataFi.Name = "colDataFi";
            this.colDataFi.Width = 75;
            // 
            // colDataRetorn
            // 
            this.colDataRetorn.DefaultCellStyle.Format = "dd/MM/yyyy";
            this.colDataRetorn.HeaderText = "Retorn";
            this.colDataRetorn.Name = "colDataRetorn";
            this.colDataRetorn.Width = 75;
            // 
            // colRenovacions
            // 
            this.colRenovacions.HeaderText = "Renovacions";
            this.colRenovacions.Name = "colRenovacions";
            this.colRenovacions.Width = 75;
            // 
            // colRetornat
            // 
            this.colRetornat.HeaderText = "Retornat";
            this.colRetornat.Name = "colRetornat";
            this.colRetornat.Width = 55;
            // 
            // frm4PrestecVer
            // 
            this.AcceptButton = this.btnCercar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 457);
            this.Controls.Add(this.dgvPrestecs);
            this.Controls.Add(this.btnCercar);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.cmbCriteri);
            this.Controls.Add(this.lblCriteri);
            this.Name = "frm4PrestecVer";
            this.Text = "Consulta de préstecs";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm4PrestecVer_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrestecs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblCriteri;
        private System.Windows.Forms.ComboBox cmbCriteri;
        private System.Windows.Forms.TextBox txtValor;
        private System.Windows.Forms.Button btnCercar;
        private System.Windows.Forms.DataGridView dgvPrestecs;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdPrestec;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdDocument;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTitol;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdSoci;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNom;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCognoms;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDataInici;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDataFi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDataRetorn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRenovacions;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colRetornat;
    }
}
