namespace Terminal
{
    partial class frm2DocumentVer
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
            this.lblCriteri = new System.Windows.Forms.Label();
            this.cmbCriteri = new System.Windows.Forms.ComboBox();
            this.txtCerca = new System.Windows.Forms.TextBox();
            this.btnCercar = new System.Windows.Forms.Button();
            this.dgvDocuments = new System.Windows.Forms.DataGridView();
            this.lblId = new System.Windows.Forms.Label();
            this.lblIdValor = new System.Windows.Forms.Label();
            this.lblTitol = new System.Windows.Forms.Label();
            this.txtTitol = new System.Windows.Forms.TextBox();
            this.lblSignatura = new System.Windows.Forms.Label();
            this.txtSignatura = new System.Windows.Forms.TextBox();
            this.lblAutor = new System.Windows.Forms.Label();
            this.txtAutor = new System.Windows.Forms.TextBox();
            this.lblEditorial = new System.Windows.Forms.Label();
            this.txtEditorial = new System.Windows.Forms.TextBox();
            this.lblLloc = new System.Windows.Forms.Label();
            this.txtLloc = new System.Windows.Forms.TextBox();
            this.lblEdicio = new System.Windows.Forms.Label();
            this.txtEdicio = new System.Windows.Forms.TextBox();
            this.lblAny = new System.Windows.Forms.Label();
            this.nudAny = new System.Windows.Forms.NumericUpDown();
            this.lblColeccio = new System.Windows.Forms.Label();
            this.txtColeccio = new System.Windows.Forms.TextBox();
            this.lblIsbn = new System.Windows.Forms.Label();
            this.txtIsbn = new System.Windows.Forms.TextBox();
            this.lblDipositLegal = new System.Windows.Forms.Label();
            this.txtDipositLegal = new System.Windows.Forms.TextBox();
            this.lblIdioma = new System.Windows.Forms.Label();
            this.cmbIdioma = new System.Windows.Forms.ComboBox();
            this.lblFormat = new System.Windows.Forms.Label();
            this.cmbFormat = new System.Windows.Forms.ComboBox();
            this.lblMateria = new System.Windows.Forms.Label();
            this.cmbMateria = new System.Windows.Forms.ComboBox();
            this.lblTema = new System.Windows.Forms.Label();
            this.cmbTema = new System.Windows.Forms.ComboBox();
            this.lblPagines = new System.Windows.Forms.Label();
            this.nudPagines = new System.Windows.Forms.NumericUpDown();
            this.lblDurada = new System.Windows.Forms.Label();
            this.nudDurada = new System.Windows.Forms.NumericUpDown();
            this.lblColor = new System.Windows.Forms.Label();
            this.txtColor = new System.Windows.Forms.TextBox();
            this.lblDirector = new System.Windows.Forms.Label();
            this.txtDirector = new System.Windows.Forms.TextBox();
            this.lblInterprets = new System.Windows.Forms.Label();
            this.txtInterprets = new System.Windows.Forms.TextBox();
            this.lblQualificacio = new System.Windows.Forms.Label();
            this.txtQualificacio = new System.Windows.Forms.TextBox();
            this.lblImatge = new System.Windows.Forms.Label();
            this.txtImatge = new System.Windows.Forms.TextBox();
            this.lblUnitats = new System.Windows.Forms.Label();
            this.nudUnitats = new System.Windows.Forms.NumericUpDown();
            this.lblDisponibles = new System.Windows.Forms.Label();
            this.nudDisponibles = new System.Windows.Forms.NumericUpDown();
            this.lblDataAlta = new System.Windows.Forms.Label();
            this.dtpDataAlta = new System.Windows.Forms.DateTimePicker();
            this.chkActiu = new System.Windows.Forms.CheckBox();
            this.lblSinopsi = new System.Windows.Forms.Label();
            this.txtSinopsi = new System.Windows.Forms.TextBox();
            this.btnNou = new System.Windows.Forms.Button();
            this.btnDesar = new System.Windows.Forms.Button();
            this.btnEliminar = new System.Windows.Forms.Button();
            this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSignatura = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTitol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAutor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFormat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAny = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDisponibles = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colActiu = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAny)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPagines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDurada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUnitats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDisponibles)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCriteri
            // 
            this.lblCriteri.AutoSize = true;
            this.lblCriteri.Location = new System.Drawing.Point(12, 15);
            this.lblCriteri.Name = "lblCriteri";
            this.lblCriteri.Size = new System.Drawing.Size(58, 13);
            this.lblCriteri.TabIndex = 0;
            this.lblCriteri.Text = "Cercar per";
            // 
            // cmbCriteri
            // 
            this.cmbCriteri.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCriteri.FormattingEnabled = true;
            this.cmbCriteri.Items.AddRange(new object[] {
            "Tots",
            "Id",
            "Títol",
            "Autor/director",
            "ISBN",
            "Signatura"});
            this.cmbCriteri.Location = new System.Drawing.Point(76, 12);
            this.cmbCriteri.Name = "cmbCriteri";
            this.cmbCriteri.Size = new System.Drawing.Size(130, 21);
            this.cmbCriteri.TabIndex = 1;
            // 
            // txtCerca
            // 
            this.txtCerca.Location = new System.Drawing.Point(216, 12);
            this.txtCerca.Name = "txtCerca";
            this.txtCerca.Size = new System.Drawing.Size(220, 20);
            this.txtCerca.TabIndex = 2;
            // 
            // btnCercar
            // 
            this.btnCercar.Location = new System.Drawing.Point(446, 11);
            this.btnCercar.Name = "btnCercar";
            this.btnCercar.Size = new System.Drawing.Size(75, 23);
            this.btnCercar.TabIndex = 3;
            this.btnCercar.Text = "Cercar";
            this.btnCercar.UseVisualStyleBackColor = true;
            this.btnCercar.Click += new System.EventHandler(this.btnCercar_Click);
            // 
            // dgvDocuments
            // 
            this.dgvDocuments.AllowUserToAddRows = false;
            this.dgvDocuments.AllowUserToDeleteRows = false;
            this.dgvDocuments.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDocuments.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDocuments.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colId,
            this.colSignatura,
            this.colTitol,
            this.colAutor,
            this.colFormat,
            this.colAny,
            this.colDisponibles,
            this.colActiu});
            this.dgvDocuments.Location = new System.Drawing.Point(12, 42);
            this.dgvDocuments.MultiSelect = false;
            this.dgvDocuments.Name = "dgvDocuments";
            this.dgvDocuments.ReadOnly = true;
            this.dgvDocuments.RowHeadersVisible = false;
            this.dgvDocuments.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDocuments.Size = new System.Drawing.Size(830, 220);
            this.dgvDocuments.TabIndex = 4;
            this.dgvDocuments.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDocuments_CellClick);
            // 
            // lblId
            // 
            this.lblId.AutoSize = true;
            this.lblId.Location = new System.Drawing.Point(12, 278);
            this.lblId.Name = "lblId";
            this.lblId.Size = new System.Drawing.Size(16, 13);
            this.lblId.TabIndex = 5;
            this.lblId.Text = "Id";
            // 
            // lblIdValor
            // 
            this.lblIdValor.AutoSize = true;
            this.lblIdValor.Location = new System.Drawing.Point(100, 278);
            this.lblIdValor.Name = "lblIdValor";
            this.lblIdValor.Size = new System.Drawing.Size(30, 13);
            this.lblIdValor.TabIndex = 6;
            this.lblIdValor.Text = "0";
            // 
            // lblTitol
            // 
            this.lblTitol.AutoSize = true;
            this.lblTitol.Location = new System.Drawing.Point(12, 304);
            this.lblTitol.Name = "lblTitol";
            this.lblTitol.Size = new System.Drawing.Size(34, 13);
            this.lblTitol.TabIndex = 7;
            this.lblTitol.Text = "Títol";
            // 
            // txtTitol
            // 
            this.txtTitol.Location = new System.Drawing.Point(100, 301);
            this.txtTitol.MaxLength = 80;
            this.txtTitol.Name = "txtTitol";
            this.txtTitol.Size = new System.Drawing.Size(180, 20);
            this.txtTitol.TabIndex = 8;
            // 
            // lblSignatura
            // 
            this.lblSignatura.AutoSize = true;
            this.lblSignatura.Location = new System.Drawing.Point(12, 330);
            this.lblSignatura.Name = "lblSignatura";
            this.lblSignatura.Size = new System.Drawing.Size(58, 13);
            this.lblSignatura.TabIndex = 9;
            this.lblSignatura.Text = "Signatura";
            // 
            // txtSignatura
            // 
            this.txtSignatura.Location = new System.Drawing.Point(100, 327);
            this.txtSignatura.MaxLength = 15;
            this.txtSignatura.Name = "txtSignatura";
            this.txtSignatura.Size = new System.Drawing.Size(180, 20);
            this.txtSignatura.TabIndex = 10;
            // 
            // lblAutor
            // 
            this.lblAutor.AutoSize = true;
            this.lblAutor.Location = new System.Drawing.Point(12, 356);
            this.lblAutor.Name = "lblAutor";
            this.lblAutor.Size = new System.Drawing.Size(34, 13);
            this.lblAutor.TabIndex = 11;
            this.lblAutor.Text = "Autor";
            // 
            // txtAutor
            // 
            this.txtAutor.Location = new System.Drawing.Point(100, 353);
            this.txtAutor.MaxLength = 50;
            this.txtAutor.Name = "txtAutor";
            this.txtAutor.Size = new System.Drawing.Size(180, 20);
            this.txtAutor.TabIndex = 12;
            // 
            // lblEditorial
            // 
            this.lblEditorial.AutoSize = true;
            this.lblEditorial.Location = new System.Drawing.Point(12, 382);
            this.lblEditorial.Name = "lblEditorial";
            this.lblEditorial.Size = new System.Drawing.Size(58, 13);
            this.lblEditorial.TabIndex = 13;
            this.lblEditorial.Text = "Editorial";
            // 
            // txtEditorial
            // 
            this.txtEditorial.Location = new System.Drawing.Point(100, 379);
            this.txtEditorial.MaxLength = 50;
            this.txtEditorial.Name = "txtEditorial";
            this.txtEditorial.Size = new System.Drawing.Size(180, 20);
            this.txtEditorial.TabIndex = 14;
            // 
            // lblLloc
            // 
            this.lblLloc.AutoSize = true;
            this.lblLloc.Location = new System.Drawing.Point(12, 408);
            this.lblLloc.Name = "lblLloc";
            this.lblLloc.Size = new System.Drawing.Size(28, 13);
            this.lblLloc.TabIndex = 15;
            this.lblLloc.Text = "Lloc";
            // 
            // txtLloc
            // 
            this.txtLloc.Location = new System.Drawing.Point(100, 405);
            this.txtLloc.MaxLength = 50;
            this.txtLloc.Name = "txtLloc";
            this.txtLloc.Size = new System.Drawing.Size(180, 20);
            this.txtLloc.TabIndex = 16;
            // 
            // lblEdicio
            // 
            this.lblEdicio.AutoSize = true;
            this.lblEdicio.Location = new System.Drawing.Point(12, 434);
            this.lblEdicio.Name = "lblEdicio";
            this.lblEdicio.Size = new System.Drawing.Size(40, 13);
            this.lblEdicio.TabIndex = 17;
            this.lblEdicio.Text = "Edició";
            // 
            // txtEdicio
            // 
            this.txtEdicio.Location = new System.Drawing.Point(100, 431);
            this.txtEdicio.MaxLength = 50;
            this.txtEdicio.Name = "txtEdicio";
            this.txtEdicio.Size = new System.Drawing.Size(180, 20);
            this.txtEdicio.TabIndex = 18;
            // 
            // lblAny
            // 
            this.lblAny.AutoSize = true;
            this.lblAny.Location = new System.Drawing.Point(12, 460);
            this.lblAny.Name = "lblAny";
            this.lblAny.Size = new System.Drawing.Size(22, 13);
            this.lblAny.TabIndex = 19;
            this.lblAny.Text = "Any";
            // 
            // nudAny
            // 
            this.nudAny.Location = new System.Drawing.Point(100, 457);
            this.nudAny.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudAny.Name = "nudAny";
            this.nudAny.Size = new System.Drawing.Size(180, 20);
            this.nudAny.TabIndex = 20;
            // 
            // lblColeccio
            // 
            this.lblColeccio.AutoSize = true;
            this.lblColeccio.Location = new System.Drawing.Point(12, 486);
            this.lblColeccio.Name = "lblColeccio";
            this.lblColeccio.Size = new System.Drawing.Size(64, 13);
            this.lblColeccio.TabIndex = 21;
            this.lblColeccio.Text = "Col·lecció";
            // 
            // txtColeccio
            // 
            this.txtColeccio.Location = new System.Drawing.Point(100, 483);
            this.txtColeccio.MaxLength = 50;
            this.txtColeccio.Name = "txtColeccio";
            this.txtColeccio.Size = new System.Drawing.Size(180, 20);
            this.txtColeccio.TabIndex = 22;
            // 
            // lblIsbn
            // 
            this.lblIsbn.AutoSize = true;
            this.lblIsbn.Location = new System.Drawing.Point(300, 278);
            this.lblIsbn.Name = "lblIsbn";
            this.lblIsbn.Size = new System.Drawing.Size(28, 13);
            this.lblIsbn.TabIndex = 23;
            this.lblIsbn.Text = "ISBN";
            // 
            // txtIsbn
            // 
            this.txtIsbn.Location = new System.Drawing.Point(385, 275);
            this.txtIsbn.MaxLength = 20;
            this.txtIsbn.Name = "txtIsbn";
            this.txtIsbn.Size = new System.Drawing.Size(170, 20);
            this.txtIsbn.TabIndex = 24;
            // 
            // lblDipositLegal
            // 
            this.lblDipositLegal.AutoSize = true;
            this.lblDipositLegal.Location = new System.Drawing.Point(300, 304);
            this.lblDipositLegal.Name = "lblDipositLegal";
            this.lblDipositLegal.Size = new System.Drawing.Size(82, 13);
            this.lblDipositLegal.TabIndex = 25;
            this.lblDipositLegal.Text = "Dipòsit legal";
            // 
            // txtDipositLegal
            // 
            this.txtDipositLegal.Location = new System.Drawing.Point(385, 301);
            this.txtDipositLegal.MaxLength = 50;
            this.txtDipositLegal.Name = "txtDipositLegal";
            this.txtDipositLegal.Size = new System.Drawing.Size(170, 20);
            this.txtDipositLegal.TabIndex = 26;
            // 
            // lblIdioma
            // 
            this.lblIdioma.AutoSize = true;
            this.lblIdioma.Location = new System.Drawing.Point(300, 330);
            this.lblIdioma.Name = "lblIdioma";
            this.lblIdioma.Size = new System.Drawing.Size(40, 13);
            this.lblIdioma.TabIndex = 27;
            this.lblIdioma.Text = "Idioma";
            // 
            // cmbIdioma
            // 
            this.cmbIdioma.DisplayMember = "idioma";
            this.cmbIdioma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIdioma.FormattingEnabled = true;
            this.cmbIdioma.Location = new System.Drawing.Point(385, 327);
            this.cmbIdioma.Name = "cmbIdioma";
            this.cmbIdioma.Size = new System.Drawing.Size(170, 21);
            this.cmbIdioma.TabIndex = 28;
            this.cmbIdioma.ValueMember = "id_idioma";
            // 
            // lblFormat
            // 
            this.lblFormat.AutoSize = true;
            this.lblFormat.Location = new System.Drawing.Point(300, 356);
            this.lblFormat.Name = "lblFormat";
            this.lblFormat.Size = new System.Drawing.Size(40, 13);
            this.lblFormat.TabIndex = 29;
            this.lblFormat.Text = "Format";
            // 
            // cmbFormat
            // 
            this.cmbFormat.DisplayMember = "format";
            this.cmbFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFormat.FormattingEnabled = true;
            this.cmbFormat.Location = new System.Drawing.Point(385, 353);
            this.cmbFormat.Name = "cmbFormat";
            this.cmbFormat.Size = new System.Drawing.Size(170, 21);
            this.cmbFormat.TabIndex = 30;
            this.cmbFormat.ValueMember = "id_format";
            // 
            // lblMateria
            // 
            this.lblMateria.AutoSize = true;
            this.lblMateria.Location = new System.Drawing.Point(300, 382);
            this.lblMateria.Name = "lblMateria";
            this.lblMateria.Size = new System.Drawing.Size(46, 13);
            this.lblMateria.TabIndex = 31;
            this.lblMateria.Text = "Matèria";
            // 
            // cmbMateria
            // 
            this.cmbMateria.DisplayMember = "materia";
            this.cmbMateria.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMateria.FormattingEnabled = true;
            this.cmbMateria.Location = new System.Drawing.Point(385, 379);
            this.cmbMateria.Name = "cmbMateria";
            this.cmbMateria.Size = new System.Drawing.Size(170, 21);
            this.cmbMateria.TabIndex = 32;
            this.cmbMateria.ValueMember = "id_materia";
            // 
            // lblTema
            // 
            this.lblTema.AutoSize = true;
            this.lblTema.Location = new System.Drawing.Point(300, 408);
            this.lblTema.Name = "lblTema";
            this.lblTema.Size = new System.Drawing.Size(28, 13);
            this.lblTema.TabIndex = 33;
            this.lblTema.Text = "Tema";
            // 
            // cmbTema
            // 
            this.cmbTema.DisplayMember = "tema";
            this.cmbTema.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTema.FormattingEnabled = true;
            this.cmbTema.Location = new System.Drawing.Point(385, 405);
            this.cmbTema.Name = "cmbTema";
            this.cmbTema.Size = new System.Drawing.Size(170, 21);
            this.cmbTema.TabIndex = 34;
            this.cmbTema.ValueMember = "id_tema";
            // 
            // lblPagines
            // 
            this.lblPagines.AutoSize = true;
            this.lblPagines.Location = new System.Drawing.Point(300, 434);
            this.lblPagines.Name = "lblPagines";
            this.lblPagines.Size = new System.Drawing.Size(46, 13);
            this.lblPagines.TabIndex = 35;
            this.lblPagines.Text = "Pàgines";
            // 
            // nudPagines
            // 
            this.nudPagines.Location = new System.Drawing.Point(385, 431);
            this.nudPagines.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.nudPagines.Name = "nudPagines";
            this.nudPagines.Size = new System.Drawing.Size(170, 20);
            this.nudPagines.TabIndex = 36;
            // 
            // lblDurada
            // 
            this.lblDurada.AutoSize = true;
            this.lblDurada.Location = new System.Drawing.Point(300, 460);
            this.lblDurada.Name = "lblDurada";
            this.lblDurada.Size = new System.Drawing.Size(76, 13);
            this.lblDurada.TabIndex = 37;
            this.lblDurada.Text = "Durada (min)";
            // 
            // nudDurada
            // 
            this.nudDurada.Location = new System.Drawing.Point(385, 457);
            this.nudDurada.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDurada.Name = "nudDurada";
            this.nudDurada.Size = new System.Drawing.Size(170, 20);
            this.nudDurada.TabIndex = 38;
            // 
            // lblColor
            // 
            this.lblColor.AutoSize = true;
            this.lblColor.Location = new System.Drawing.Point(300, 486);
            this.lblColor.Name = "lblColor";
            this.lblColor.Size = new System.Drawing.Size(34, 13);
            this.lblColor.TabIndex = 39;
            this.lblColor.Text = "Color";
            // 
            // txtColor
            // 
            this.txtColor.Location = new System.Drawing.Point(385, 483);
            this.txtColor.MaxLength = 1;
            this.txtColor.Name = "txtColor";
            this.txtColor.Size = new System.Drawing.Size(170, 20);
            this.txtColor.TabIndex = 40;
            // 
            // lblDirector
            // 
            this.lblDirector.AutoSize = true;
            this.lblDirector.Location = new System.Drawing.Point(575, 278);
            this.lblDirector.Name = "lblDirector";
            this.lblDirector.Size = new System.Drawing.Size(52, 13);
            this.lblDirector.TabIndex = 41;
            this.lblDirector.Text = "Director";
            // 
            // txtDirector
            // 
            this.txtDirector.Location = new System.Drawing.Point(660, 275);
            this.txtDirector.MaxLength = 50;
            this.txtDirector.Name = "txtDirector";
            this.txtDirector.Size = new System.Drawing.Size(180, 20);
            this.txtDirector.TabIndex = 42;
            // 
            // lblInterprets
            // 
            this.lblInterprets.AutoSize = true;
            this.lblInterprets.Location = new System.Drawing.Point(575, 304);
            this.lblInterprets.Name = "lblInterprets";
            this.lblInterprets.Size = new System.Drawing.Size(64, 13);
            this.lblInterprets.TabIndex = 43;
            this.lblInterprets.Text = "Intèrprets";
            // 
            // txtInterprets
            // 
            this.txtInterprets.Location = new System.Drawing.Point(660, 301);
            this.txtInterprets.MaxLength = 100;
            this.txtInterprets.Name = "txtInterprets";
            this.txtInterprets.Size = new System.Drawing.Size(180, 20);
            this.txtInterprets.TabIndex = 44;
            // 
            // lblQualificacio
            // 
            this.lblQualificacio.AutoSize = true;
            this.lblQualificacio.Location = new System.Drawing.Point(575, 330);
            this.lblQualificacio.Name = "lblQualificacio";
            this.lblQualificacio.Size = new System.Drawing.Size(76, 13);
            this.lblQualificacio.TabIndex = 45;
            this.lblQualificacio.Text = "Qualificació";
            // 
            // txtQualificacio
            // 
            this.txtQualificacio.Location = new System.Drawing.Point(660, 327);
            this.txtQualificacio.MaxLength = 25;
            this.txtQualificacio.Name = "txtQualificacio";
            this.txtQualificacio.Size = new System.Drawing.Size(180, 20);
            this.txtQualificacio.TabIndex = 46;
            // 
            // lblImatge
            // 
            this.lblImatge.AutoSize = true;
            this.lblImatge.Location = new System.Drawing.Point(575, 356);
            this.lblImatge.Name = "lblImatge";
            this.lblImatge.Size = new System.Drawing.Size(40, 13);
            this.lblImatge.TabIndex = 47;
            this.lblImatge.Text = "Imatge";
            // 
            // txtImatge
            // 
            this.txtImatge.Location = new System.Drawing.Point(660, 353);
            this.txtImatge.MaxLength = 80;
            this.txtImatge.Name = "txtImatge";
            this.txtImatge.Size = new System.Drawing.Size(180, 20);
            this.txtImatge.TabIndex = 48;
            // 
            // lblUnitats
            // 
            this.lblUnitats.AutoSize = true;
            this.lblUnitats.Location = new System.Drawing.Point(575, 382);
            this.lblUnitats.Name = "lblUnitats";
            this.lblUnitats.Size = new System.Drawing.Size(46, 13);
            this.lblUnitats.TabIndex = 49;
            this.lblUnitats.Text = "Unitats";
            // 
            // nudUnitats
            // 
            this.nudUnitats.Location = new System.Drawing.Point(660, 379);
            this.nudUnitats.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudUnitats.Name = "nudUnitats";
            this.nudUnitats.Size = new System.Drawing.Size(180, 20);
            this.nudUnitats.TabIndex = 50;
            // 
            // lblDisponibles
            // 
            this.lblDisponibles.AutoSize = true;
            this.lblDisponibles.Location = new System.Drawing.Point(575, 408);
            this.lblDisponibles.Name = "lblDisponibles";
            this.lblDisponibles.Size = new System.Drawing.Size(70, 13);
            this.lblDisponibles.TabIndex = 51;
            this.lblDisponibles.Text = "Disponibles";
            // 
            // nudDisponibles
            // 
            this.nudDisponibles.Location = new System.Drawing.Point(660, 405);
            this.nudDisponibles.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudDisponibles.Name = "nudDisponibles";
            this.nudDisponibles.Size = new System.Drawing.Size(180, 20);
            this.nudDisponibles.TabIndex = 52;
            // 
            // lblDataAlta
            // 
            this.lblDataAlta.AutoSize = true;
            this.lblDataAlta.Location = new System.Drawing.Point(575, 434);
            this.lblDataAlta.Name = "lblDataAlta";
            this.lblDataAlta.Size = new System.Drawing.Size(70, 13);
            this.lblDataAlta.TabIndex = 53;
            this.lblDataAlta.Text = "Data d'alta";
            // 
            // dtpDataAlta
            // 
            this.dtpDataAlta.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDataAlta.Location = new System.Drawing.Point(660, 431);
            this.dtpDataAlta.Name = "dtpDataAlta";
            this.dtpDataAlta.Size = new System.Drawing.Size(180, 20);
            this.dtpDataAlta.TabIndex = 54;
            // 
            // chkActiu
            // 
            this.chkActiu.Location = new System.Drawing.Point(660, 459);
            this.chkActiu.Name = "chkActiu";
            this.chkActiu.Size = new System.Drawing.Size(180, 17);
            this.chkActiu.TabIndex = 55;
            this.chkActiu.Text = "Actiu";
            this.chkActiu.UseVisualStyleBackColor = true;
            // 
            // lblSinopsi
            // 
            this.lblSinopsi.AutoSize = true;
            this.lblSinopsi.Location = new System.Drawing.Point(12, 512);
            this.lblSinopsi.Name = "lblSinopsi";
            this.lblSinopsi.Size = new System.Drawing.Size(46, 13);
            this.lblSinopsi.TabIndex = 56;
            this.lblSinopsi.Text = "Sinopsi";
            // 
            // txtSinopsi
            // 
            this.txtSinopsi.Location = new System.Drawing.Point(100, 509);
            this.txtSinopsi.MaxLength = 250;
            this.txtSinopsi.Multiline = true;
            this.txtSinopsi.Name = "txtSinopsi";
            this.txtSinopsi.Size = new System.Drawing.Size(740, 40);
            this.txtSinopsi.TabIndex = 57;
            // 
            // btnNou
            // 
            this.btnNou.Location = new System.Drawing.Point(100, 561);
            this.btnNou.Name = "btnNou";
            this.btnNou.Size = new System.Drawing.Size(75, 23);
            this.btnNou.TabIndex = 58;
            this.btnNou.Text = "Nou";
            this.btnNou.UseVisualStyleBackColor = true;
            this.btnNou.Click += new System.EventHandler(this.btnNou_Click);
            // 
            // btnDesar
            // 
            this.btnDesar.Location = new System.Drawing.Point(185, 561);
            this.btnDesar.Name = "btnDesar";
            this.btnDesar.Size = new System.Drawing.Size(75, 23);
            this.btnDesar.TabIndex = 59;
            this.btnDesar.Text = "Desar";
            this.btnDesar.UseVisualStyleBackColor = true;
            this.btnDesar.Click += new System.EventHandler(this.btnDesar_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.Location = new System.Drawing.Point(270, 561);
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(75, 23);
            this.btnEliminar.TabIndex = 60;
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.UseVisualStyleBackColor = true;
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // colId
            // 
            this.colId.HeaderText = "Id";
            this.colId.Name = "colId";
            this.colId.ReadOnly = true;
            this.colId.Width = 45;
            // 
            // colSignatura
            // 
            this.colSignatura.HeaderText = "Signatura";
            this.colSignatura.Name = "colSignatura";
            this.colSignatura.ReadOnly = true;
            this.colSignatura.Width = 80;
            // 
            // colTitol
            // 
            this.colTitol.HeaderText = "Títol";
            this.colTitol.Name = "colTitol";
            this.colTitol.ReadOnly = true;
            this.colTitol.Width = 240;
            // 
            // colAutor
            // 
            this.colAutor.HeaderText = "Autor";
            this.colAutor.Name = "colAutor";
            this.colAutor.ReadOnly = true;
            this.colAutor.Width = 160;
            // 
            // colFormat
            // 
            this.colFormat.HeaderText = "Format";
            this.colFormat.Name = "colFormat";
            this.colFormat.ReadOnly = true;
            this.colFormat.Width = 100;
            // 
            // colAny
            // 
            this.colAny.HeaderText = "Any";
            this.colAny.Name = "colAny";
            this.colAny.ReadOnly = true;
            this.colAny.Width = 45;
            // 
            // colDisponibles
            // 
            this.colDisponibles.HeaderText = "Disponibles";
            this.colDisponibles.Name = "colDisponibles";
            this.colDisponibles.ReadOnly = true;
            this.colDisponibles.Width = 70;
            // 
            // colActiu
            // 
            this.colActiu.HeaderText = "Actiu";
            this.colActiu.Name = "colActiu";
            this.colActiu.ReadOnly = true;
            this.colActiu.Width = 45;
            // 
            // frm2DocumentVer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(860, 620);
            this.Controls.Add(this.btnEliminar);
            this.Controls.Add(this.btnDesar);
            this.Controls.Add(this.btnNou);
            this.Controls.Add(this.txtSinopsi);
            this.Controls.Add(this.lblSinopsi);
            this.Controls.Add(this.chkActiu);
            this.Controls.Add(this.dtpDataAlta);
            this.Controls.Add(this.lblDataAlta);
            this.Controls.Add(this.nudDisponibles);
            this.Controls.Add(this.lblDisponibles);
            this.Controls.Add(this.nudUnitats);
            this.Controls.Add(this.lblUnitats);
            this.Controls.Add(this.txtImatge);
            this.Controls.Add(this.lblImatge);
            this.Controls.Add(this.txtQualificacio);
            this.Controls.Add(this.lblQualificacio);
            this.Controls.Add(this.txtInterprets);
            this.Controls.Add(this.lblInterprets);
            this.Controls.Add(this.txtDirector);
            this.Controls.Add(this.lblDirector);
            this.Controls.Add(this.txtColor);
            this.Controls.Add(this.lblColor);
            this.Controls.Add(this.nudDurada);
            this.Controls.Add(this.lblDurada);
            this.Controls.Add(this.nudPagines);
            this.Controls.Add(this.lblPagines);
            this.Controls.Add(this.cmbTema);
            this.Controls.Add(this.lblTema);
            this.Controls.Add(this.cmbMateria);
            this.Controls.Add(this.lblMateria);
            this.Controls.Add(this.cmbFormat);
            this.Controls.Add(this.lblFormat);
            this.Controls.Add(this.cmbIdioma);
            this.Controls.Add(this.lblIdioma);
            this.Controls.Add(this.txtDipositLegal);
            this.Controls.Add(this.lblDipositLegal);
            this.Controls.Add(this.txtIsbn);
            this.Controls.Add(this.lblIsbn);
            this.Controls.Add(this.txtColeccio);
            this.Controls.Add(this.lblColeccio);
            this.Controls.Add(this.nudAny);
            this.Controls.Add(this.lblAny);
            this.Controls.Add(this.txtEdicio);
            this.Controls.Add(this.lblEdicio);
            this.Controls.Add(this.txtLloc);
            this.Controls.Add(this.lblLloc);
            this.Controls.Add(this.txtEditorial);
            this.Controls.Add(this.lblEditorial);
            this.Controls.Add(this.txtAutor);
            this.Controls.Add(this.lblAutor);
            this.Controls.Add(this.txtSignatura);
            this.Controls.Add(this.lblSignatura);
            this.Controls.Add(this.txtTitol);
            this.Controls.Add(this.lblTitol);
            this.Controls.Add(this.lblIdValor);
            this.Controls.Add(this.lblId);
            this.Controls.Add(this.dgvDocuments);
            this.Controls.Add(this.btnCercar);
            this.Controls.Add(this.txtCerca);
            this.Controls.Add(this.cmbCriteri);
            this.Controls.Add(this.lblCriteri);
            this.Name = "frm2DocumentVer";
            this.Text = "Documents";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm2DocumentVer_FormClosed);
            this.Load += new System.EventHandler(this.frm2DocumentVer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAny)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPagines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDurada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUnitats)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDisponibles)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblCriteri;
        private System.Windows.Forms.ComboBox cmbCriteri;
        private System.Windows.Forms.TextBox txtCerca;
        private System.Windows.Forms.Button btnCercar;
        private System.Windows.Forms.DataGridView dgvDocuments;
        private System.Windows.Forms.Label lblId;
        private System.Windows.Forms.Label lblIdValor;
        private System.Windows.Forms.Label lblTitol;
        private System.Windows.Forms.TextBox txtTitol;
        private System.Windows.Forms.Label lblSignatura;
        private System.Windows.Forms.TextBox txtSignatura;
        private System.Windows.Forms.Label lblAutor;
        private System.Windows.Forms.TextBox txtAutor;
        private System.Windows.Forms.Label lblEditorial;
        private System.Windows.Forms.TextBox txtEditorial;
        private System.Windows.Forms.Label lblLloc;
        private System.Windows.Forms.TextBox txtLloc;
        private System.Windows.Forms.Label lblEdicio;
        private System.Windows.Forms.TextBox txtEdicio;
        private System.Windows.Forms.Label lblAny;
        private System.Windows.Forms.NumericUpDown nudAny;
        private System.Windows.Forms.Label lblColeccio;
        private System.Windows.Forms.TextBox txtColeccio;
        private System.Windows.Forms.Label lblIsbn;
        private System.Windows.Forms.TextBox txtIsbn;
        private System.Windows.Forms.Label lblDipositLegal;
        private System.Windows.Forms.TextBox txtDipositLegal;
        private System.Windows.Forms.Label lblIdioma;
        private System.Windows.Forms.ComboBox cmbIdioma;
        private System.Windows.Forms.Label lblFormat;
        private System.Windows.Forms.ComboBox cmbFormat;
        private System.Windows.Forms.Label lblMateria;
        private System.Windows.Forms.ComboBox cmbMateria;
        private System.Windows.Forms.Label lblTema;
        private System.Windows.Forms.ComboBox cmbTema;
        private System.Windows.Forms.Label lblPagines;
        private System.Windows.Forms.NumericUpDown nudPagines;
        private System.Windows.Forms.Label lblDurada;
        private System.Windows.Forms.NumericUpDown nudDurada;
        private System.Windows.Forms.Label lblColor;
        private System.Windows.Forms.TextBox txtColor;
        private System.Windows.Forms.Label lblDirector;
        private System.Windows.Forms.TextBox txtDirector;
        private System.Windows.Forms.Label lblInterprets;
        private System.Windows.Forms.TextBox txtInterprets;
        private System.Windows.Forms.Label lblQualificacio;
        private System.Windows.Forms.TextBox txtQualificacio;
        private System.Windows.Forms.Label lblImatge;
        private System.Windows.Forms.TextBox txtImatge;
        private System.Windows.Forms.Label lblUnitats;
        private System.Windows.Forms.NumericUpDown nudUnitats;
        private System.Windows.Forms.Label lblDisponibles;
        private System.Windows.Forms.NumericUpDown nudDisponibles;
        private System.Windows.Forms.Label lblDataAlta;
        private System.Windows.Forms.DateTimePicker dtpDataAlta;
        private System.Windows.Forms.CheckBox chkActiu;
        private System.Windows.Forms.Label lblSinopsi;
        private System.Windows.Forms.TextBox txtSinopsi;
        private System.Windows.Forms.Button btnNou;
        private System.Windows.Forms.Button btnDesar;
        private System.Windows.Forms.Button btnEliminar;
        private System.Windows.Forms.DataGridViewTextBoxColumn colId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSignatura;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTitol;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAutor;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFormat;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAny;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDisponibles;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colActiu;
    }
}
