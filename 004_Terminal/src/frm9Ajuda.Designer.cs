namespace Terminal
{
    partial class frm9Ajuda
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
            this.Name = "frm9Ajuda";
            this.Text = "Ajuda";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
