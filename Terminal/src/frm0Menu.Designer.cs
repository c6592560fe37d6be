namespace Terminal
{
    partial class frm0Menu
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.connexióToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.documentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.socisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.préstecsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.préstecToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.devolucióToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renovacióToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.taulesAuxiliarsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configuracióToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.materiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.temesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.formatsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.idiomesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tipusSociToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ajudaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sortirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblUsuariLogin = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.connexióToolStripMenuItem,
            this.documentsToolStripMenuItem,
            this.socisToolStripMenuItem,
            this.préstecsToolStripMenuItem,
            this.taulesAuxiliarsToolStripMenuItem,
            this.ajudaToolStripMenuItem,
            this.sortirToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(778, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // connexióToolStripMenuItem
            // 
            this.connexióToolStripMenuItem.Name = "connexióToolStripMenuItem";
            this.connexióToolStripMenuItem.Size = new System.Drawing.Size(64, 20);
            this.connexióToolStripMenuItem.Text = "Connexió";
            this.connexióToolStripMenuItem.Click += new System.EventHandler(this.connexióToolStripMenuItem_Click);
            // 
            // documentsToolStripMenuItem
            // 
            this.documentsToolStripMenuItem.Name = "documentsToolStripMenuItem";
            this.documentsToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
            this.documentsToolStripMenuItem.Text = "Documents";
            this.documentsToolStripMenuItem.Click += new System.EventHandler(this.documentsToolStripMenuItem_Click);
            // 
            // socisToolStripMenuItem
            // 
            this.socisToolStripMenuItem.Name = "socisToolStripMenuItem";
            this.socisToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            this.socisToolStripMenuItem.Text = "Socis";
            this.socisToolStripMenuItem.Click += new System.EventHandler(this.socisToolStripMenuItem_Click);
            // 
            // préstecsToolStripMenuItem
            // 
            this.préstecsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.préstecToolStripMenuItem,
            this.devolucióToolStripMenuItem,
            this.renovacióToolStripMenuItem,
            this.consultaToolStripMenuItem});
            this.préstecsToolStripMenuItem.Name = "préstecsToolStripMenuItem";
            this.préstecsToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.préstecsToolStripMenuItem.Text = "Préstecs";
            // 
            // préstecToolStripMenuItem
            // 
            this.préstecToolStripMenuItem.Name = "préstecToolStripMenuItem";
            this.préstecToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.préstecToolStripMenuItem.Text = "Préstec";
            this.préstecToolStripMenuItem.Click += new System.EventHandler(this.préstecToolStripMenuItem_Click);
            // 
            // devolucióToolStripMenuItem
            // 
            this.devolucióToolStripMenuItem.Name = "devolucióToolStripMenuItem";
            this.devolucióToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.devolucióToolStripMenuItem.Text = "Devolució";
            this.devolucióToolStripMenuItem.Click += new System.EventHandler(this.devolucióToolStripMenuItem_Click);
            // 
            // renovacióToolStripMenuItem
            // 
            this.renovacióToolStripMenuItem.Name = "renovacióToolStripMenuItem";
            this.renovacióToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.renovacióToolStripMenuItem.Text = "Renovació";
            this.renovacióToolStripMenuItem.Click += new System.EventHandler(this.renovacióToolStripMenuItem_Click);
            // 
            // consultaToolStripMenuItem
            // 
            this.consultaToolStripMenuItem.Name = "consultaToolStripMenuItem";
            this.consultaToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.consultaToolStripMenuItem.Text = "Consulta";
            this.consultaToolStripMenuItem.Click += new System.EventHandler(this.consultaToolStripMenuItem_Click);
            // 
            // taulesAuxiliarsToolStripMenuItem
            // 
            this.taulesAuxiliarsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.configuracióToolStripMenuItem,
            this.materiesToolStripMenuItem,
            this.temesToolStripMenuItem,
            this.formatsToolStripMenuItem,
            this.idiomesToolStripMenuItem,
            this.tipusSociToolStripMenuItem});
            this.taulesAuxiliarsToolStripMenuItem.Name = "taulesAuxiliarsToolStripMenuItem";
            this.taulesAuxiliarsToolStripMenuItem.Size = new System.Drawing.Size(93, 20);
            this.taulesAuxiliarsToolStripMenuItem.Text = "Taules Auxiliars";
            // 
            // configuracióToolStripMenuItem
            // 
            this.configuracióToolStripMenuItem.Name = "configuracióToolStripMenuItem";
            this.configuracióToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.configuracióToolStripMenuItem.Text = "Configuració";
            this.configuracióToolStripMenuItem.Click += new System.EventHandler(this.configuracióToolStripMenuItem_Click);
            // 
            // materiesToolStripMenuItem
            // 
            this.materiesToolStripMenuItem.Name = "materiesToolStripMenuItem";
            this.materiesToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.materiesToolStripMenuItem.Text = "Matèries";
            this.materiesToolStripMenuItem.Click += new System.EventHandler(this.materiesToolStripMenuItem_Click);
            // 
            // temesToolStripMenuItem
            // 
            this.temesToolStripMenuItem.Name = "temesToolStripMenuItem";
            this.temesToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.temesToolStripMenuItem.Text = "Temes";
            this.temesToolStripMenuItem.Click += new System.EventHandler(this.temesToolStripMenuItem_Click);
            // 
            // formatsToolStripMenuItem
            // 
            this.formatsToolStripMenuItem.Name = "formatsToolStripMenuItem";
            this.formatsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.formatsToolStripMenuItem.Text = "Formats";
            this.formatsToolStripMenuItem.Click += new System.EventHandler(this.formatsToolStripMenuItem_Click);
            // 
            // idiomesToolStripMenuItem
            // 
            this.idiomesToolStripMenuItem.Name = "idiomesToolStripMenuItem";
            this.idiomesToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.idiomesToolStripMenuItem.Text = "Idiomes";
            this.idiomesToolStripMenuItem.Click += new System.EventHandler(this.idiomesToolStripMenuItem_Click);
            // 
            // tipusSociToolStripMenuItem
            // 
            this.tipusSociToolStripMenuItem.Name = "tipusSociToolStripMenuItem";
            this.tipusSociToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.tipusSociToolStripMenuItem.Text = "Tipus soci";
            this.tipusSociToolStripMenuItem.Click += new System.EventHandler(this.tipusSociToolStripMenuItem_Click);
            // 
            // ajudaToolStripMenuItem
            // 
            this.ajudaToolStripMenuItem.Name = "ajudaToolStripMenuItem";
            this.ajudaToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.ajudaToolStripMenuItem.Text = "Ajuda";
            this.ajudaToolStripMenuItem.Click += new System.EventHandler(this.ajudaToolStripMenuItem_Click);
            // 
            // sortirToolStripMenuItem
            // 
            this.sortirToolStripMenuItem.Name = "sortirToolStripMenuItem";
            this.sortirToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
            this.sortirToolStripMenuItem.Text = "Sortir";
            this.sortirToolStripMenuItem.Click += new System.EventHandler(this.sortirToolStripMenuItem_Click);
            // 
            // lblUsuariLogin
            // 
            this.lblUsuariLogin.AutoSize = true;
            this.lblUsuariLogin.BackColor = System.Drawing.Color.FromArgb(187, 211, 249);
            this.lblUsuariLogin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsuariLogin.ForeColor = System.Drawing.SystemColors.Desktop;
            this.lblUsuariLogin.Location = new System.Drawing.Point(657, 7);
            this.lblUsuariLogin.Name = "lblUsuariLogin";
            this.lblUsuariLogin.Size = new System.Drawing.Size(11, 13);
            this.lblUsuariLogin.TabIndex = 2;
            this.lblUsuariLogin.Text = ".";
            // 
            // frm0Menu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 457);
            this.Controls.Add(this.lblUsuariLogin);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frm0Menu";
            this.Text = "IXTEVELBiblioteca";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm0Menu_FormClosing);
            this.Load += new System.EventHandler(this.frm0Menu_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem connexióToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem documentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem socisToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem préstecsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem taulesAuxiliarsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ajudaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sortirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem préstecToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem devolucióToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem renovacióToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem consultaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem configuracióToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem temesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem materiesToolStripMenuItem;
        private System.Windows.Forms.Label lblUsuariLogin;
        private System.Windows.Forms.ToolStripMenuItem formatsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem idiomesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tipusSociToolStripMenuItem;
    }
}
