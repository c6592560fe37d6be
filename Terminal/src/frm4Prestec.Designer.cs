namespace Terminal
{
    partial class frm4Prestec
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
            this.lblIdSoci = new System.Windows.Forms.Label();
            this.txtIdSoci = new System.Windows.Forms.TextBox();
            this.lblIdDocument = new System.Windows.Forms.Label();
            this.txtIdDocument = new System.Windows.Forms.TextBox();
            this.btnBuscar = new System.Windows.Forms.Button();
            this.btnAccio = new System.Windows.Forms.Button();
            this.lblInfo = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblIdSoci
            // 
            this.lblIdSoci.AutoSize = true;
            this.lblIdSoci.Location = new System.Drawing.Point(30, 30);
            this.lblIdSoci.Name = "lblIdSoci";
            this.lblIdSoci.Size = new System.Drawing.Size(80, 13);
            this.lblIdSoci.TabIndex = 0;
            this.lblIdSoci.Text = "Número de soci";
            // 
            // txtIdSoci
            // 
            this.txtIdSoci.Location = new System.Drawing.Point(150, 27);
            this.txtIdSoci.Name = "txtIdSoci";
            this.txtIdSoci.Size = new System.Drawing.Size(100, 20);
            this.txtIdSoci.TabIndex = 1;
            // 
            // lblIdDocument
            // 
            this.lblIdDocument.AutoSize = true;
            this.lblIdDocument.Location = new System.Drawing.Point(30, 60);
            this.lblIdDocument.Name = "lblIdDocument";
            this.lblIdDocument.Size = new System.Drawing.Size(65, 13);
            this.lblIdDocument.TabIndex = 2;
            this.lblIdDocument.Text = "Id document";
            // 
            // txtIdDocument
            // 
            this.txtIdDocument.Location = new System.Drawing.Point(150, 57);
            this.txtIdDocument.Name = "txtIdDocument";
            this.txtIdDocument.Size = new System.Drawing.Size(100, 20);
            this.txtIdDocument.TabIndex = 3;
            // 
            // btnBuscar
            // 
            this.btnBuscar.Location = new System.Drawing.Point(270, 55);
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.Size = new System.Drawing.Size(90, 23);
            this.btnBuscar.TabIndex = 4;
            this.btnBuscar.Text = "Buscar";
            this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);
            // 
            // btnAccio
            // 
            this.btnAccio.Location = new System.Drawing.Point(150, 95);
            this.btnAccio.Name = "btnAccio";
            this.btnAccio.Size = new System.Drawing.Size(100, 23);
            this.btnAccio.TabIndex = 5;
            this.btnAccio.Text = "Prestar";
            this.btnAccio.Click += new System.EventHandler(this.btnAccio_Click);
            // 
            // lblInfo
            // 
            this.lblInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo.Location = new System.Drawing.Point(30, 140);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(700, 160);
            this.lblInfo.TabIndex = 6;
            // 
            // frm4Prestec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 457);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.btnAccio);
            this.Controls.Add(this.btnBuscar);
            this.Controls.Add(this.txtIdDocument);
            this.Controls.Add(this.lblIdDocument);
            this.Controls.Add(this.txtIdSoci);
            this.Controls.Add(this.lblIdSoci);
            this.Name = "frm4Prestec";
            this.Text = "Préstecs";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm4Prestec_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblIdSoci;
        private System.Windows.Forms.TextBox txtIdSoci;
        private System.Windows.Forms.Label lblIdDocument;
        private System.Windows.Forms.TextBox txtIdDocument;
        private System.Windows.Forms.Button btnBuscar;
        private System.Windows.Forms.Button btnAccio;
        private System.Windows.Forms.Label lblInfo;
    }
}
