namespace Terminal
{
    partial class frm5MateriaVer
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
            this.dgvMateries = new System.Windows.Forms.DataGridView();
            this.colIdMateria = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMateria = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblIdMateria = new System.Windows.Forms.Label();
            this.txtIdMateria = new System.Windows.Forms.TextBox();
            this.lblMateria = new System.Windows.Forms.Label();
            this.txtMateria = new System.Windows.Forms.TextBox();
            this.btnNou = new System.Windows.Forms.Button();
            this.btnDesar = new System.Windows.Forms.Button();
            this.btnEliminar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMateries)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvMateries
            // 
            this.dgvMateries.AllowUserToAddRows = false;
            this.dgvMateries.AllowUserToDeleteRows = false;
            this.dgvMateries.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.dgvMateries.AutoGenerateColumns = false;
            this.dgvMateries.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvMateries.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIdMateria,
            this.colMateria});
            this.dgvMateries.Location = new System.Drawing.Point(12, 12);
            this.dgvMateries.MultiSelect = false;
            this.dgvMateries.Name = "dgvMateries";
            this.dgvMateries.ReadOnly = true;
            this.dgvMateries.RowHeadersVisible = false;
            this.dgvMateries.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMateries.Size = new System.Drawing.Size(400, 433);
            this.dgvMateries.TabIndex = 0;
            this.dgvMateries.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMateries_CellClick);
            // 
            // colIdMateria
            // 
            this.colIdMateria.DataPropertyName = "id_materia";
            this.colIdMateria.FillWeight = 30F;
            this.colIdMateria.HeaderText = "Codi";
            this.colIdMateria.Name = "colIdMateria";
            this.colIdMateria.ReadOnly = true;
            // 
            // colMateria
            // 
            this.colMateria.DataPropertyName = "materia";
            this.colMateria.FillWeight = 70F;
            this.colMateria.HeaderText = "Matèria";
            this.colMateria.Name = "colMateria";
            this.colMateria.ReadOnly = true;
            // 
            // lblIdMateria
            // 
            this.lblIdMateria.AutoSize = true;
            this.lblIdMateria.Location = new System.Drawing.Point(425, 15);
            this.lblIdMateria.Name = "lblIdMateria";
            this.lblIdMateria.Size = new System.Drawing.Size(29, 13);
            this.lblIdMateria.TabIndex = 1;
            this.lblIdMateria.Text = "Codi";
            // 
            // txtIdMateria
            // 
            this.txtIdMateria.Location = new System.Drawing.Point(505, 12);
            this.txtIdMateria.MaxLength = 10;
            this.txtIdMateria.Name = "txtIdMateria";
            this.txtIdMateria.Size = new System.Drawing.Size(100, 20);
            this.txtIdMateria.TabIndex = 2;
            // 
            // lblMateria
            // 
            this.lblMateria.AutoSize = true;
            this.lblMateria.Location = new System.Drawing.Point(425, 41);
            this.lblMateria.Name = "lblMateria";
            this.lblMateria.Size = new System.Drawing.Size(44, 13);
            this.lblMateria.TabIndex = 3;
            this.lblMateria.Text = "Matèria";
            // 
            // txtMateria
            // 
            this.txtMateria.Location = new System.Drawing.Point(505, 38);
            this.txtMateria.MaxLength = 50;
            this.txtMateria.Name = "txtMateria";
            this.txtMateria.Size = new System.Drawing.Size(230, 20);
            this.txtMateria.TabIndex = 4;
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
            // frm5MateriaVer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 457);
            this.Controls.Add(this.btnEliminar);
            this.Controls.Add(this.btnDesar);
            this.Controls.Add(this.btnNou);
            this.Controls.Add(this.txtMateria);
            this.Controls.Add(this.lblMateria);
            this.Controls.Add(this.txtIdMateria);
            this.Controls.Add(this.lblIdMateria);
            this.Controls.Add(this.dgvMateries);
            this.Name = "frm5MateriaVer";
            this.Text = "Matèries";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm5MateriaVer_FormClosed);
            this.Load += new System.EventHandler(this.frm5MateriaVer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMateries)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView dgvMateries;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdMateria;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMateria;
        private System.Windows.Forms.Label lblIdMateria;
        private System.Windows.Forms.TextBox txtIdMateria;
        private System.Windows.Forms.Label lblMateria;
        private System.Windows.Forms.TextBox txtMateria;
        private System.Windows.Forms.Button btnNou;
        private System.Windows.Forms.Button btnDesar;
        private System.Windows.Forms.Button btnEliminar;
    }
}
