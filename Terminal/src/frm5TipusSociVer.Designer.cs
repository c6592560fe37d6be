namespace Terminal
{
    partial class frm5TipusSociVer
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
            this.dgvTipusSocis = new System.Windows.Forms.DataGridView();
            this.colIdTipusSoci = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTipusSoci = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblIdTipusSoci = new System.Windows.Forms.Label();
            this.txtIdTipusSoci = new System.Windows.Forms.TextBox();
            this.lblTipusSoci = new System.Windows.Forms.Label();
            this.txtTipusSoci = new System.Windows.Forms.TextBox();
            this.btnNou = new System.Windows.Forms.Button();
            this.btnDesar = new System.Windows.Forms.Button();
            this.btnEliminar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTipusSocis)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvTipusSocis
            // 
            this.dgvTipusSocis.AllowUserToAddRows = false;
            this.dgvTipusSocis.AllowUserToDeleteRows = false;
            this.dgvTipusSocis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.dgvTipusSocis.AutoGenerateColumns = false;
            this.dgvTipusSocis.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvTipusSocis.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIdTipusSoci,
            this.colTipusSoci});
            this.dgvTipusSocis.Location = new System.Drawing.Point(12, 12);
            this.dgvTipusSocis.MultiSelect = false;
            this.dgvTipusSocis.Name = "dgvTipusSocis";
            this.dgvTipusSocis.ReadOnly = true;
            this.dgvTipusSocis.RowHeadersVisible = false;
            this.dgvTipusSocis.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTipusSocis.Size = new System.Drawing.Size(400, 433);
            this.dgvTipusSocis.TabIndex = 0;
            this.dgvTipusSocis.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTipusSocis_CellClick);
            // 
            // colIdTipusSoci
            // 
            this.colIdTipusSoci.DataPropertyName = "id_tipusSoci";
            this.colIdTipusSoci.FillWeight = 30F;
            this.colIdTipusSoci.HeaderText = "Codi";
            this.colIdTipusSoci.Name = "colIdTipusSoci";
            this.colIdTipusSoci.ReadOnly = true;
            // 
            // colTipusSoci
            // 
            this.colTipusSoci.DataPropertyName = "tipusSoci";
            this.colTipusSoci.FillWeight = 70F;
            this.colTipusSoci.HeaderText = "Tipus de soci";
            this.colTipusSoci.Name = "colTipusSoci";
            this.colTipusSoci.ReadOnly = true;
            // 
            // lblIdTipusSoci
            // 
            this.lblIdTipusSoci.AutoSize = true;
            this.lblIdTipusSoci.Location = new System.Drawing.Point(425, 15);
            this.lblIdTipusSoci.Name = "lblIdTipusSoci";
            this.lblIdTipusSoci.Size = new System.Drawing.Size(29, 13);
            this.lblIdTipusSoci.TabIndex = 1;
            this.lblIdTipusSoci.Text = "Codi";
            // 
            // txtIdTipusSoci
            // 
            this.txtIdTipusSoci.Location = new System.Drawing.Point(505, 12);
            this.txtIdTipusSoci.Name = "txtIdTipusSoci";
            this.txtIdTipusSoci.Size = new System.Drawing.Size(100, 20);
            this.txtIdTipusSoci.TabIndex = 2;
            // 
            // lblTipusSoci
            // 
            this.lblTipusSoci.AutoSize = true;
            this.lblTipusSoci.Location = new System.Drawing.Point(425, 41);
            this.lblTipusSoci.Name = "lblTipusSoci";
            this.lblTipusSoci.Size = new System.Drawing.Size(73, 13);
            this.lblTipusSoci.TabIndex = 3;
            this.lblTipusSoci.Text = "Tipus de soci";
            // 
            // txtTipusSoci
            // 
            this.txtTipusSoci.Location = new System.Drawing.Point(505, 38);
            this.txtTipusSoci.MaxLength = 50;
            this.txtTipusSoci.Name = "txtTipusSoci";
            this.txtTipusSoci.Size = new System.Drawing.Size(230, 20);
            this.txtTipusSoci.TabIndex = 4;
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
            // frm5TipusSociVer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 457);
            this.Controls.Add(this.btnEliminar);
            this.Controls.Add(this.btnDesar);
            this.Controls.Add(this.btnNou);
            this.Controls.Add(this.txtTipusSoci);
            this.Controls.Add(this.lblTipusSoci);
            this.Controls.Add(this.txtIdTipusSoci);
            this.Controls.Add(this.lblIdTipusSoci);
            this.Controls.Add(this.dgvTipusSocis);
            this.Name = "frm5TipusSociVer";
            this.Text = "Tipus de soci";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm5TipusSociVer_FormClosed);
            this.Load += new System.EventHandler(this.frm5TipusSociVer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTipusSocis)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView dgvTipusSocis;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdTipusSoci;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTipusSoci;
        private System.Windows.Forms.Label lblIdTipusSoci;
        private System.Windows.Forms.TextBox txtIdTipusSoci;
        private System.Windows.Forms.Label lblTipusSoci;
        private System.Windows.Forms.TextBox txtTipusSoci;
        private System.Windows.Forms.Button btnNou;
        private System.Windows.Forms.Button btnDesar;
        private System.Windows.Forms.Button btnEliminar;
    }
}
