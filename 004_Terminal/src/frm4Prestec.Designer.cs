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
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(778, 457);
            this.Name = "frm4Prestec";
            this.Text = "Préstecs";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
