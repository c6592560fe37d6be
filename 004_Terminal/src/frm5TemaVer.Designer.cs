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
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(778, 457);
            this.Name = "frm5TemaVer";
            this.Text = "Temes";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
