namespace Terminal
{
    partial class frm5TemaVer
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
            this.dgvTemes = new System.Windows.Forms.DataGridView();
            this.colIdTema = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTema = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblIdTema = new System.Windows.Forms.Label();
            this.txtIdTema = new System.Windows.Forms.TextBox();
            this.lblTema = new System.Windows.Forms.Label();
            this.txtTema = new System.Windows.Forms.TextBox();
            this.btnNou = new System.Windows.Forms.Button();
            this.btnDesar = new System.Windows.Forms.Button();
            this.btnEliminar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTemes)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvTemes
            // 
            this.dgvTemes.AllowUserToAddRows = false;
            this.dgvTemes.AllowUserToDeleteRows = false;
            this.dgvTemes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.dgvTemes.AutoGenerateColumns = false;
            this.dgvTemes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvTemes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIdTema,
            this.colTema});
            this.dgvTemes.Location = new System.Drawing.Point(12, 12);
            this.dgvTemes.MultiSelect = false;
            this.dgvTemes.Name = "dgvTemes";
            this.dgvTemes.ReadOnly = true;
            this.dgvTemes.RowHeadersVisible = false;
            this.dgvTemes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTemes.Size = new System.Drawing.Size(400, 433);
            this.dgvTemes.TabIndex = 0;
            this.dgvTemes.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTemes_CellClick);
            // 
            // colIdTema
            // 
            this.colIdTema.DataPropertyName = "id_tema";
            this.colIdTema.FillWeight = 30F;
            this.colIdTema.HeaderText = "Codi";
            this.colIdTema.Name = "colIdTema";
            this.colIdTema.ReadOnly = true;
            // 
            // colTema
            // 
            this.colTema.DataPropertyName = "tema";
            this.colTema.FillWeight = 70F;
            this.colTema.HeaderText = "Tema";
            this.colTema.Name = "colTema";
            this.colTema.ReadOnly = true;
            // 
            // lblIdTema
            // 
            this.lblIdTema.AutoSize = true;
            this.lblIdTema.Location = new System.Drawing.Point(425, 15);
            this.lblIdTema.Name = "lblIdTema";
            this.lblIdTema.Size = new System.Drawing.Size(29, 13);
            this.lblIdTema.TabIndex = 1;
            this.lblIdTema.Text = "Codi";
            // 
            // txtIdTema
            // 
            this.txtIdTema.Location = new System.Drawing.Point(505, 12);
            this.txtIdTema.MaxLength = 10;
            this.txtIdTema.Name = "txtIdTema";
            this.txtIdTema.Size = new System.Drawing.Size(100, 20);
            this.txtIdTema.TabIndex = 2;
            // 
            // lblTema
            // 
            this.lblTema.AutoSize = true;
            this.lblTema.Location = new System.Drawing.Point(425, 41);
            this.lblTema.Name = "lblTema";
            this.lblTema.Size = new System.Drawing.Size(44, 13);
            this.lblTema.TabIndex = 3;
            this.lblTema.Text = "Tema";
            // 
            // txtTema
            // 
            this.txtTema.Location = new System.Drawing.Point(505, 38);
            this.txtTema.MaxLength = 50;
            this.txtTema.Name = "txtTema";
            this.txtTema.Size = new System.Drawing.Size(230, 20);
            this.txtTema.TabIndex = 4;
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
            // frm5TemaVer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 457);
            this.Controls.Add(this.btnEliminar);
            this.Controls.Add(this.btnDesar);
            this.Controls.Add(this.btnNou);
            this.Controls.Add(this.txtTema);
            this.Controls.Add(this.lblTema);
            this.Controls.Add(this.txtIdTema);
            this.Controls.Add(this.lblIdTema);
            this.Controls.Add(this.dgvTemes);
            this.Name = "frm5TemaVer";
            this.Text = "Temes";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm5TemaVer_FormClosed);
            this.Load += new System.EventHandler(this.frm5TemaVer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTemes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView dgvTemes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdTema;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTema;
        private System.Windows.Forms.Label lblIdTema;
        private System.Windows.Forms.TextBox txtIdTema;
        private System.Windows.Forms.Label lblTema;
        private System.Windows.Forms.TextBox txtTema;
        private System.Windows.Forms.Button btnNou;
        private System.Windows.Forms.Button btnDesar;
        private System.Windows.Forms.Button btnEliminar;
    }
}
