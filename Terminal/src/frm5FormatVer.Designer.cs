namespace Terminal
{
    partial class frm5FormatVer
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
            this.dgvFormats = new System.Windows.Forms.DataGridView();
            this.colIdFormat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFormat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblIdFormat = new System.Windows.Forms.Label();
            this.txtIdFormat = new System.Windows.Forms.TextBox();
            this.lblFormat = new System.Windows.Forms.Label();
            this.txtFormat = new System.Windows.Forms.TextBox();
            this.btnNou = new System.Windows.Forms.Button();
            this.btnDesar = new System.Windows.Forms.Button();
            this.btnEliminar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFormats)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvFormats
            // 
            this.dgvFormats.AllowUserToAddRows = false;
            this.dgvFormats.AllowUserToDeleteRows = false;
            this.dgvFormats.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.dgvFormats.AutoGenerateColumns = false;
            this.dgvFormats.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvFormats.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIdFormat,
            this.colFormat});
            this.dgvFormats.Location = new System.Drawing.Point(12, 12);
            this.dgvFormats.MultiSelect = false;
            this.dgvFormats.Name = "dgvFormats";
            this.dgvFormats.ReadOnly = true;
            this.dgvFormats.RowHeadersVisible = false;
            this.dgvFormats.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFormats.Size = new System.Drawing.Size(400, 433);
            this.dgvFormats.TabIndex = 0;
            this.dgvFormats.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFormats_CellClick);
            // 
            // colIdFormat
            // 
            this.colIdFormat.DataPropertyName = "id_format";
            this.colIdFormat.FillWeight = 30F;
            this.colIdFormat.HeaderText = "Codi";
            this.colIdFormat.Name = "colIdFormat";
            this.colIdFormat.ReadOnly = true;
            // 
            // colFormat
            // 
            this.colFormat.DataPropertyName = "format";
            this.colFormat.FillWeight = 70F;
            this.colFormat.HeaderText = "Format";
            this.colFormat.Name = "colFormat";
            this.colFormat.ReadOnly = true;
            // 
            // lblIdFormat
            // 
            this.lblIdFormat.AutoSize = true;
            this.lblIdFormat.Location = new System.Drawing.Point(425, 15);
            this.lblIdFormat.Name = "lblIdFormat";
            this.lblIdFormat.Size = new System.Drawing.Size(29, 13);
            this.lblIdFormat.TabIndex = 1;
            this.lblIdFormat.Text = "Codi";
            // 
            // txtIdFormat
            // 
            this.txtIdFormat.Location = new System.Drawing.Point(505, 12);
            this.txtIdFormat.MaxLength = 10;
            this.txtIdFormat.Name = "txtIdFormat";
            this.txtIdFormat.Size = new System.Drawing.Size(100, 20);
            this.txtIdFormat.TabIndex = 2;
            // 
            // lblFormat
            // 
            this.lblFormat.AutoSize = true;
            this.lblFormat.Location = new System.Drawing.Point(425, 41);
            this.lblFormat.Name = "lblFormat";
            this.lblFormat.Size = new System.Drawing.Size(44, 13);
            this.lblFormat.TabIndex = 3;
            this.lblFormat.Text = "Format";
            // 
            // txtFormat
            // 
            this.txtFormat.Location = new System.Drawing.Point(505, 38);
            this.txtFormat.MaxLength = 50;
            this.txtFormat.Name = "txtFormat";
            this.txtFormat.Size = new System.Drawing.Size(230, 20);
            this.txtFormat.TabIndex = 4;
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
            // frm5FormatVer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 457);
            this.Controls.Add(this.btnEliminar);
            this.Controls.Add(this.btnDesar);
            this.Controls.Add(this.btnNou);
            this.Controls.Add(this.txtFormat);
            this.Controls.Add(this.lblFormat);
            this.Controls.Add(this.txtIdFormat);
            this.Controls.Add(this.lblIdFormat);
            this.Controls.Add(this.dgvFormats);
            this.Name = "frm5FormatVer";
            this.Text = "Formats";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm5FormatVer_FormClosed);
            this.Load += new System.EventHandler(this.frm5FormatVer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFormats)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView dgvFormats;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdFormat;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFormat;
        private System.Windows.Forms.Label lblIdFormat;
        private System.Windows.Forms.TextBox txtIdFormat;
        private System.Windows.Forms.Label lblFormat;
        private System.Windows.Forms.TextBox txtFormat;
        private System.Windows.Forms.Button btnNou;
        private System.Windows.Forms.Button btnDesar;
        private System.Windows.Forms.Button btnEliminar;
    }
}
