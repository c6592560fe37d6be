namespace Terminal
{
    partial class frm5IdiomaVer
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
            this.dgvIdiomes = new System.Windows.Forms.DataGridView();
            this.colIdIdioma = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIdioma = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblIdIdioma = new System.Windows.Forms.Label();
            this.txtIdIdioma = new System.Windows.Forms.TextBox();
            this.lblIdioma = new System.Windows.Forms.Label();
            this.txtIdioma = new System.Windows.Forms.TextBox();
            this.btnNou = new System.Windows.Forms.Button();
            this.btnDesar = new System.Windows.Forms.Button();
            this.btnEliminar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIdiomes)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvIdiomes
            // 
            this.dgvIdiomes.AllowUserToAddRows = false;
            this.dgvIdiomes.AllowUserToDeleteRows = false;
            this.dgvIdiomes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.dgvIdiomes.AutoGenerateColumns = false;
            this.dgvIdiomes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvIdiomes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIdIdioma,
            this.colIdioma});
            this.dgvIdiomes.Location = new System.Drawing.Point(12, 12);
            this.dgvIdiomes.MultiSelect = false;
            this.dgvIdiomes.Name = "dgvIdiomes";
            this.dgvIdiomes.ReadOnly = true;
            this.dgvIdiomes.RowHeadersVisible = false;
            this.dgvIdiomes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvIdiomes.Size = new System.Drawing.Size(400, 433);
            this.dgvIdiomes.TabIndex = 0;
            this.dgvIdiomes.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvIdiomes_CellClick);
            // 
            // colIdIdioma
            // 
            this.colIdIdioma.DataPropertyName = "id_idioma";
            this.colIdIdioma.FillWeight = 30F;
            this.colIdIdioma.HeaderText = "Codi";
            this.colIdIdioma.Name = "colIdIdioma";
            this.colIdIdioma.ReadOnly = true;
            // 
            // colIdioma
            // 
            this.colIdioma.DataPropertyName = "idioma";
            this.colIdioma.FillWeight = 70F;
            this.colIdioma.HeaderText = "Idioma";
            this.colIdioma.Name = "colIdioma";
            this.colIdioma.ReadOnly = true;
            // 
            // lblIdIdioma
            // 
            this.lblIdIdioma.AutoSize = true;
            this.lblIdIdioma.Location = new System.Drawing.Point(425, 15);
            this.lblIdIdioma.Name = "lblIdIdioma";
            this.lblIdIdioma.Size = new System.Drawing.Size(29, 13);
            this.lblIdIdioma.TabIndex = 1;
            this.lblIdIdioma.Text = "Codi";
            // 
            // txtIdIdioma
            // 
            this.txtIdIdioma.Location = new System.Drawing.Point(505, 12);
            this.txtIdIdioma.MaxLength = 3;
            this.txtIdIdioma.Name = "txtIdIdioma";
            this.txtIdIdioma.Size = new System.Drawing.Size(100, 20);
            this.txtIdIdioma.TabIndex = 2;
            // 
            // lblIdioma
            // 
            this.lblIdioma.AutoSize = true;
            this.lblIdioma.Location = new System.Drawing.Point(425, 41);
            this.lblIdioma.Name = "lblIdioma";
            this.lblIdioma.Size = new System.Drawing.Size(44, 13);
            this.lblIdioma.TabIndex = 3;
            this.lblIdioma.Text = "Idioma";
            // 
            // txtIdioma
            // 
            this.txtIdioma.Location = new System.Drawing.Point(505, 38);
            this.txtIdioma.MaxLength = 20;
            this.txtIdioma.Name = "txtIdioma";
            this.txtIdioma.Size = new System.Drawing.Size(230, 20);
            this.txtIdioma.TabIndex = 4;
            // 
            // btnNou
            // 
            this.btnNou.Location = new System.Drawing.Point(505, 74);
            this.btnNou.Name = "btnNou";
            this.btnNou.Size = new System.Drawing.Size(75, 23);
            this.btnNou.TabIndex = 5;
            this.btnNou.Text = "Nou";
            this.btnNou.Click += new System.EventHandler(this.btnNou_Click);
            // 
            // btnDesar
            // 
            this.btnDesar.Location = new System.Drawing.Point(585, 74);
            this.btnDesar.Name = "btnDesar";
            this.btnDesar.Size = new System.Drawing.Size(75, 23);
            this.btnDesar.TabIndex = 6;
            this.btnDesar.Text = "Desar";
            this.btnDesar.Click += new System.EventHandler(this.btnDesar_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.Location = new System.Drawing.Point(665, 74);
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(75, 23);
            this.btnEliminar.TabIndex = 7;
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // frm5IdiomaVer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 457);
            this.Controls.Add(this.btnEliminar);
            this.Controls.Add(this.btnDesar);
            this.Controls.Add(this.btnNou);
            this.Controls.Add(this.txtIdioma);
            this.Controls.Add(this.lblIdioma);
            this.Controls.Add(this.txtIdIdioma);
            this.Controls.Add(this.lblIdIdioma);
            this.Controls.Add(this.dgvIdiomes);
            this.Name = "frm5IdiomaVer";
            this.Text = "Idiomes";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm5IdiomaVer_FormClosed);
            this.Load += new System.EventHandler(this.frm5IdiomaVer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvIdiomes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView dgvIdiomes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdIdioma;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdioma;
        private System.Windows.Forms.Label lblIdIdioma;
        private System.Windows.Forms.TextBox txtIdIdioma;
        private System.Windows.Forms.Label lblIdioma;
        private System.Windows.Forms.TextBox txtIdioma;
        private System.Windows.Forms.Button btnNou;
        private System.Windows.Forms.Button btnDesar;
        private System.Windows.Forms.Button btnEliminar;
    }
}
