namespace Simulador3.Numérico {
    partial class Numérico {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Component Designer generated code

		/// <summary>
		/// Builds the controls; tNumeric runs from 0.1 to 300 in 0.1 steps.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Numérico));
            this.TipoCmb = new System.Windows.Forms.ComboBox();
            this.GOBtn = new System.Windows.Forms.Button();
            this.CheckBtn = new System.Windows.Forms.Button();
            this.nNumeric = new System.Windows.Forms.NumericUpDown();
            this.tNumeric = new System.Windows.Forms.NumericUpDown();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tmr = new System.Windows.Forms.Timer(this.components);
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.ConfigTab = new System.Windows.Forms.TabControl();
            this.generalTab = new System.Windows.Forms.TabPage();
            this.autoChk = new System.Windows.Forms.CheckBox();
            this.columnasLbl = new System.Windows.Forms.Label();
            this.cerrarConfigBtn = new System.Windows.Forms.Button();
            this.sentinelChk = new System.Windows.Forms.CheckBox();
            this.SeparaciónColumnasNumeric = new System.Windows.Forms.NumericUpDown();
            this.separationColumnsLbl = new System.Windows.Forms.Label();
            this.ColumnasNumeric = new System.Windows.Forms.NumericUpDown();
            this.celdasVacíasTxt = new System.Windows.Forms.TextBox();
            this.columnasVacíasTxt = new System.Windows.Forms.TextBox();
            this.jumpColumnsLbl = new System.Windows.Forms.Label();
            this.columnaSaltoNum = new System.Windows.Forms.NumericUpDown();
            this.separationRowsLbl = new System.Windows.Forms.Label();
            this.emptyCellsLbl = new System.Windows.Forms.Label();
            this.emptyColumnsLbl = new System.Windows.Forms.Label();
            this.SeparaciónFilasNumeric = new System.Windows.Forms.NumericUpDown();
            this.marginTab = new System.Windows.Forms.TabPage();
            this.cerrarConfigMargin = new System.Windows.Forms.Button();
            this.derechaBtn = new System.Windows.Forms.Button();
            this.abajoBtn = new System.Windows.Forms.Button();
            this.izquierdaBtn = new System.Windows.Forms.Button();
            this.arribaBtn = new System.Windows.Forms.Button();
            this.topMarginLbl = new System.Windows.Forms.Label();
            this.MargenSuperiorNumeric = new System.Windows.Forms.NumericUpDown();
            this.MargenIzquierdoNumeric = new System.Windows.Forms.NumericUpDown();
            this.leftMarginLbl = new System.Windows.Forms.Label();
            this.fontTab = new System.Windows.Forms.TabPage();
            this.cerrarConfigFont = new System.Windows.Forms.Button();
            this.fuenteCmb = new System.Windows.Forms.ComboBox();
            this.tamañoNum = new System.Windows.Forms.NumericUpDown();
            this.colorBtn = new System.Windows.Forms.Button();
            this.negritaBtn = new System.Windows.Forms.Button();
            this.binaryTab = new System.Windows.Forms.TabPage();
            this.GuardarBinariosBtn = new System.Windows.Forms.Button();
            this.AbrirBinariosBtn = new System.Windows.Forms.Button();
            this.cerrarConfigBinary = new System.Windows.Forms.Button();
            this.gruposBinarios = new System.Windows.Forms.NumericUpDown();
            this.matricesTab = new System.Windows.Forms.TabPage();
            this.cerrarConfigrMatricesButton = new System.Windows.Forms.Button();
            this.sentidoPic = new System.Windows.Forms.PictureBox();
            this.MoveTab = new System.Windows.Forms.TabPage();
            this.RemoveManualBtn = new System.Windows.Forms.Button();
            this.ManualChk = new System.Windows.Forms.CheckBox();
            this.CoordenadasLbl = new System.Windows.Forms.Label();
            this.YLbl = new System.Windows.Forms.Label();
            this.XLbl = new System.Windows.Forms.Label();
            this.YNum = new System.Windows.Forms.NumericUpDown();
            this.xNum = new System.Windows.Forms.NumericUpDown();
            this.UnselectAllBtn = new System.Windows.Forms.Button();
            this.CerrarConfigMove = new System.Windows.Forms.Button();
            this.MoverDerechaBtn = new System.Windows.Forms.Button();
            this.MoverAbajoBtn = new System.Windows.Forms.Button();
            this.MoverIzquierdaBtn = new System.Windows.Forms.Button();
            this.MoverArribaBtn = new System.Windows.Forms.Button();
            this.miscellaneousTabPage = new System.Windows.Forms.TabPage();
            this.associateExtensionsButton = new System.Windows.Forms.Button();
            this.cronoCheckBox = new System.Windows.Forms.CheckBox();
            this.enableGoCheckBox = new System.Windows.Forms.CheckBox();
            this.cerrarConfigMiscellaneousButton = new System.Windows.Forms.Button();
            this.picTítulo = new System.Windows.Forms.PictureBox();
            this.cronoLabel = new System.Windows.Forms.Label();
            this.puntosLbl = new System.Windows.Forms.Label();
            this.IntentoNum = new System.Windows.Forms.NumericUpDown();
            this.nameLabel = new System.Windows.Forms.Label();
            this.placeLabel = new System.Windows.Forms.Label();
            this.MatrixMemBtn = new System.Windows.Forms.Button();
            this.GeoMemBtn = new System.Windows.Forms.Button();
            this.ResultsBtn = new System.Windows.Forms.Button();
            this.intento2Lbl = new System.Windows.Forms.Label();
            this.competitionBtn = new System.Windows.Forms.Button();
            this.siguienteBtn = new System.Windows.Forms.Button();
            this.verificarBtn = new System.Windows.Forms.Button();
            this.digitsLbl = new System.Windows.Forms.Label();
            this.restanteLbl = new System.Windows.Forms.Label();
            this.verConfiguraciónBtn = new System.Windows.Forms.Button();
            this.btnAbrir = new System.Windows.Forms.Button();
            this.btnGuardar = new System.Windows.Forms.Button();
            this.segundosLbl = new System.Windows.Forms.Label();
            this.correctosLbl = new System.Windows.Forms.Label();
            this.pruebaLbl = new System.Windows.Forms.Label();
            this.fastModeChk = new System.Windows.Forms.CheckBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tmrPausaSolución = new System.Windows.Forms.Timer(this.components);
            this.tmrTiempoSolucionar = new System.Windows.Forms.Timer(this.components);
            this.btnAyuda = new System.Windows.Forms.Button();
            this.tmrEsperaRecibido = new System.Windows.Forms.Timer(this.components);
            this.tmrCrono = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.nNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.ConfigTab.SuspendLayout();
            this.generalTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SeparaciónColumnasNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnasNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnaSaltoNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SeparaciónFilasNumeric)).BeginInit();
            this.marginTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MargenSuperiorNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MargenIzquierdoNumeric)).BeginInit();
            this.fontTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tamañoNum)).BeginInit();
            this.binaryTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBinarios)).BeginInit();
            this.matricesTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sentidoPic)).BeginInit();
            this.MoveTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.YNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xNum)).BeginInit();
            this.miscellaneousTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTítulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IntentoNum)).BeginInit();
            this.SuspendLayout();
            // 
            // TipoCmb
            // 
            this.TipoCmb.Enabled = false;
            this.TipoCmb.FormattingEnabled = true;
            this.TipoCmb.Items.AddRange(new object[] {
            "Decimal",
            "Binary"});
            this.TipoCmb.Location = new System.Drawing.Point(139, 4);
            this.TipoCmb.Name = "TipoCmb";
            this.TipoCmb.Size = new System.Drawing.Size(63, 21);
            this.TipoCmb.TabIndex = 4;
            this.TipoCmb.Text = "Decimal";
            this.TipoCmb.SelectedIndexChanged += new System.EventHandler(this.TipoCmb_SelectedIndexChanged);
            this.TipoCmb.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TipoCmb_KeyPress);
            // 
            // GOBtn
            // 
            this.GOBtn.Location = new System.Drawing.Point(221, 31);
            this.GOBtn.Name = "GOBtn";
            this.GOBtn.Size = new System.Drawing.Size(62, 23);
            this.GOBtn.TabIndex = 1;
            this.GOBtn.Text = "&GO!";
            this.GOBtn.UseVisualStyleBackColor = true;
            this.GOBtn.Click += new System.EventHandler(this.GOBtn_Click);
            // 
            // CheckBtn
            // 
            this.CheckBtn.Location = new System.Drawing.Point(286, 31);
            this.CheckBtn.Name = "CheckBtn";
            this.CheckBtn.Size = new System.Drawing.Size(62, 23);
            this.CheckBtn.TabIndex = 0;
            this.CheckBtn.Text = "&Check";
            this.CheckBtn.UseVisualStyleBackColor = true;
            this.CheckBtn.Click += new System.EventHandler(this.CheckBtn_Click);
            // 
            // nNumeric
            // 
            this.nNumeric.Location = new System.Drawing.Point(35, 4);
            this.nNumeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nNumeric.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nNumeric.Name = "nNumeric";
            this.nNumeric.Size = new System.Drawing.Size(50, 20);
            this.nNumeric.TabIndex = 2;
            this.nNumeric.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nNumeric.ValueChanged += new System.EventHandler(this.nNumeric_ValueChanged);
            // 
            // tNumeric
            // 
            this.tNumeric.DecimalPlaces = 1;
            this.tNumeric.Enabled = false;
            this.tNumeric.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tNumeric.Location = new System.Drawing.Point(35, 30);
            this.tNumeric.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.tNumeric.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tNumeric.Name = "tNumeric";
            this.tNumeric.Size = new System.Drawing.Size(50, 20);
            this.tNumeric.TabIndex = 3;
            this.tNumeric.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.tNumeric.ValueChanged += new System.EventHandler(this.tNumeric_ValueChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1024, 572);
            this.panel1.TabIndex = 75;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
            this.panel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseUp);
            // 
            // tmr
            // 
            this.tmr.Tick += new System.EventHandler(this.tmr_Tick);
            // 
            // fontDialog1
            // 
            this.fontDialog1.Color = System.Drawing.SystemColors.ControlText;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Size = new System.Drawing.Size(1024, 750);
            this.splitContainer1.SplitterDistance = 174;
            this.splitContainer1.TabIndex = 78;
            this.splitContainer1.TabStop = false;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.ConfigTab);
            this.splitContainer2.Panel1.Controls.Add(this.picTítulo);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.cronoLabel);
            this.splitContainer2.Panel2.Controls.Add(this.puntosLbl);
            this.splitContainer2.Panel2.Controls.Add(this.IntentoNum);
            this.splitContainer2.Panel2.Controls.Add(this.nameLabel);
            this.splitContainer2.Panel2.Controls.Add(this.placeLabel);
            this.splitContainer2.Panel2.Controls.Add(this.MatrixMemBtn);
            this.splitContainer2.Panel2.Controls.Add(this.GeoMemBtn);
            this.splitContainer2.Panel2.Controls.Add(this.ResultsBtn);
            this.splitContainer2.Panel2.Controls.Add(this.intento2Lbl);
            this.splitContainer2.Panel2.Controls.Add(this.competitionBtn);
            this.splitContainer2.Panel2.Controls.Add(this.siguienteBtn);
            this.splitContainer2.Panel2.Controls.Add(this.verificarBtn);
            this.splitContainer2.Panel2.Controls.Add(this.digitsLbl);
            this.splitContainer2.Panel2.Controls.Add(this.restanteLbl);
            this.splitContainer2.Panel2.Controls.Add(this.verConfiguraciónBtn);
            this.splitContainer2.Panel2.Controls.Add(this.nNumeric);
            this.splitContainer2.Panel2.Controls.Add(this.TipoCmb);
            this.splitContainer2.Panel2.Controls.Add(this.GOBtn);
            this.splitContainer2.Panel2.Controls.Add(this.tNumeric);
            this.splitContainer2.Panel2.Controls.Add(this.CheckBtn);
            this.splitContainer2.Panel2.Controls.Add(this.btnAbrir);
            this.splitContainer2.Panel2.Controls.Add(this.btnGuardar);
            this.splitContainer2.Panel2.Controls.Add(this.segundosLbl);
            this.splitContainer2.Panel2.Controls.Add(this.correctosLbl);
            this.splitContainer2.Panel2.Controls.Add(this.pruebaLbl);
            this.splitContainer2.Panel2.Controls.Add(this.fastModeChk);
            this.splitContainer2.Size = new System.Drawing.Size(1024, 174);
            this.splitContainer2.SplitterDistance = 110;
            this.splitContainer2.TabIndex = 107;
            this.splitContainer2.TabStop = false;
            // 
            // ConfigTab
            // 
            this.ConfigTab.Controls.Add(this.generalTab);
            this.ConfigTab.Controls.Add(this.marginTab);
            this.ConfigTab.Controls.Add(this.fontTab);
            this.ConfigTab.Controls.Add(this.binaryTab);
            this.ConfigTab.Controls.Add(this.matricesTab);
            this.ConfigTab.Controls.Add(this.MoveTab);
            this.ConfigTab.Controls.Add(this.miscellaneousTabPage);
            this.ConfigTab.Location = new System.Drawing.Point(0, 0);
            this.ConfigTab.Name = "ConfigTab";
            this.ConfigTab.SelectedIndex = 0;
            this.ConfigTab.Size = new System.Drawing.Size(536, 110);
            this.ConfigTab.TabIndex = 10;
            this.ConfigTab.Visible = false;
            // 
            // generalTab
            // 
            this.generalTab.Controls.Add(this.autoChk);
            this.generalTab.Controls.Add(this.columnasLbl);
            this.generalTab.Controls.Add(this.cerrarConfigBtn);
            this.generalTab.Controls.Add(this.sentinelChk);
            this.generalTab.Controls.Add(this.SeparaciónColumnasNumeric);
            this.generalTab.Controls.Add(this.separationColumnsLbl);
            this.generalTab.Controls.Add(this.ColumnasNumeric);
            this.generalTab.Controls.Add(this.celdasVacíasTxt);
            this.generalTab.Controls.Add(this.columnasVacíasTxt);
            this.generalTab.Controls.Add(this.jumpColumnsLbl);
            this.generalTab.Controls.Add(this.columnaSaltoNum);
            this.generalTab.Controls.Add(this.separationRowsLbl);
            this.generalTab.Controls.Add(this.emptyCellsLbl);
            this.generalTab.Controls.Add(this.emptyColumnsLbl);
            this.generalTab.Controls.Add(this.SeparaciónFilasNumeric);
            this.generalTab.Location = new System.Drawing.Point(4, 22);
            this.generalTab.Name = "generalTab";
            this.generalTab.Padding = new System.Windows.Forms.Padding(3);
            this.generalTab.Size = new System.Drawing.Size(528, 84);
            this.generalTab.TabIndex = 0;
            this.generalTab.Text = "General";
            this.generalTab.UseVisualStyleBackColor = true;
            // 
            // autoChk
            // 
            this.autoChk.AutoSize = true;
            this.autoChk.Checked = true;
            this.autoChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.autoChk.Location = new System.Drawing.Point(422, 62);
            this.autoChk.Name = "autoChk";
            this.autoChk.Size = new System.Drawing.Size(48, 17);
            this.autoChk.TabIndex = 99;
            this.autoChk.Text = "Auto";
            this.autoChk.UseVisualStyleBackColor = true;
            this.autoChk.CheckedChanged += new System.EventHandler(this.autoChk_CheckedChanged);
            // 
            // columnasLbl
            // 
            this.columnasLbl.AutoSize = true;
            this.columnasLbl.Location = new System.Drawing.Point(61, 8);
            this.columnasLbl.Name = "columnasLbl";
            this.columnasLbl.Size = new System.Drawing.Size(47, 13);
            this.columnasLbl.TabIndex = 87;
            this.columnasLbl.Text = "Columns";
            // 
            // cerrarConfigBtn
            // 
            this.cerrarConfigBtn.Image = global::Simulador3.Properties.Resources.cerrar;
            this.cerrarConfigBtn.Location = new System.Drawing.Point(498, 0);
            this.cerrarConfigBtn.Name = "cerrarConfigBtn";
            this.cerrarConfigBtn.Size = new System.Drawing.Size(30, 18);
            this.cerrarConfigBtn.TabIndex = 97;
            this.cerrarConfigBtn.UseVisualStyleBackColor = true;
            this.cerrarConfigBtn.Click += new System.EventHandler(this.cerrarConfigBtn_Click);
            // 
            // sentinelChk
            // 
            this.sentinelChk.AutoSize = true;
            this.sentinelChk.Location = new System.Drawing.Point(422, 39);
            this.sentinelChk.Name = "sentinelChk";
            this.sentinelChk.Size = new System.Drawing.Size(64, 17);
            this.sentinelChk.TabIndex = 98;
            this.sentinelChk.Text = "Sentinel";
            this.sentinelChk.UseVisualStyleBackColor = true;
            this.sentinelChk.CheckedChanged += new System.EventHandler(this.sentinelChk_CheckedChanged);
            // 
            // SeparaciónColumnasNumeric
            // 
            this.SeparaciónColumnasNumeric.Location = new System.Drawing.Point(114, 58);
            this.SeparaciónColumnasNumeric.Name = "SeparaciónColumnasNumeric";
            this.SeparaciónColumnasNumeric.Size = new System.Drawing.Size(44, 20);
            this.SeparaciónColumnasNumeric.TabIndex = 22;
            this.SeparaciónColumnasNumeric.Value = new decimal(new int[] {
            33,
            0,
            0,
            0});
            this.SeparaciónColumnasNumeric.ValueChanged += new System.EventHandler(this.SeparaciónColumnasNumeric_ValueChanged);
            // 
            // separationColumnsLbl
            // 
            this.separationColumnsLbl.AutoSize = true;
            this.separationColumnsLbl.Location = new System.Drawing.Point(24, 60);
            this.separationColumnsLbl.Name = "separationColumnsLbl";
            this.separationColumnsLbl.Size = new System.Drawing.Size(84, 13);
            this.separationColumnsLbl.TabIndex = 83;
            this.separationColumnsLbl.Text = "Column Spacing";
            // 
            // ColumnasNumeric
            // 
            this.ColumnasNumeric.Location = new System.Drawing.Point(114, 6);
            this.ColumnasNumeric.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.ColumnasNumeric.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ColumnasNumeric.Name = "ColumnasNumeric";
            this.ColumnasNumeric.Size = new System.Drawing.Size(44, 20);
            this.ColumnasNumeric.TabIndex = 20;
            this.ColumnasNumeric.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.ColumnasNumeric.ValueChanged += new System.EventHandler(this.ColumnasNumeric_ValueChanged);
            // 
            // celdasVacíasTxt
            // 
            this.celdasVacíasTxt.Location = new System.Drawing.Point(259, 32);
            this.celdasVacíasTxt.Name = "celdasVacíasTxt";
            this.celdasVacíasTxt.Size = new System.Drawing.Size(139, 20);
            this.celdasVacíasTxt.TabIndex = 26;
            this.celdasVacíasTxt.Text = "12-19";
            this.celdasVacíasTxt.TextChanged += new System.EventHandler(this.celdasVacíasTxt_TextChanged);
            this.celdasVacíasTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.celdasVacíasTxt_KeyPress);
            // 
            // columnasVacíasTxt
            // 
            this.columnasVacíasTxt.Location = new System.Drawing.Point(259, 56);
            this.columnasVacíasTxt.Name = "columnasVacíasTxt";
            this.columnasVacíasTxt.Size = new System.Drawing.Size(139, 20);
            this.columnasVacíasTxt.TabIndex = 27;
            this.columnasVacíasTxt.Text = "3,6,9,12";
            this.columnasVacíasTxt.TextChanged += new System.EventHandler(this.columnasVacíasTxt_TextChanged);
            this.columnasVacíasTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.columnasVacíasTxt_KeyPress);
            // 
            // jumpColumnsLbl
            // 
            this.jumpColumnsLbl.AutoSize = true;
            this.jumpColumnsLbl.Location = new System.Drawing.Point(34, 34);
            this.jumpColumnsLbl.Name = "jumpColumnsLbl";
            this.jumpColumnsLbl.Size = new System.Drawing.Size(75, 13);
            this.jumpColumnsLbl.TabIndex = 96;
            this.jumpColumnsLbl.Text = "Jump Columns";
            // 
            // columnaSaltoNum
            // 
            this.columnaSaltoNum.Location = new System.Drawing.Point(114, 32);
            this.columnaSaltoNum.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.columnaSaltoNum.Name = "columnaSaltoNum";
            this.columnaSaltoNum.Size = new System.Drawing.Size(44, 20);
            this.columnaSaltoNum.TabIndex = 21;
            this.columnaSaltoNum.Value = new decimal(new int[] {
            43,
            0,
            0,
            0});
            this.columnaSaltoNum.ValueChanged += new System.EventHandler(this.columnaSaltoNum_ValueChanged);
            // 
            // separationRowsLbl
            // 
            this.separationRowsLbl.AutoSize = true;
            this.separationRowsLbl.Location = new System.Drawing.Point(171, 8);
            this.separationRowsLbl.Name = "separationRowsLbl";
            this.separationRowsLbl.Size = new System.Drawing.Size(71, 13);
            this.separationRowsLbl.TabIndex = 82;
            this.separationRowsLbl.Text = "Row Spacing";
            // 
            // emptyCellsLbl
            // 
            this.emptyCellsLbl.AutoSize = true;
            this.emptyCellsLbl.Location = new System.Drawing.Point(191, 34);
            this.emptyCellsLbl.Name = "emptyCellsLbl";
            this.emptyCellsLbl.Size = new System.Drawing.Size(61, 13);
            this.emptyCellsLbl.TabIndex = 92;
            this.emptyCellsLbl.Text = "Empty Cells";
            // 
            // emptyColumnsLbl
            // 
            this.emptyColumnsLbl.AutoSize = true;
            this.emptyColumnsLbl.Location = new System.Drawing.Point(174, 58);
            this.emptyColumnsLbl.Name = "emptyColumnsLbl";
            this.emptyColumnsLbl.Size = new System.Drawing.Size(79, 13);
            this.emptyColumnsLbl.TabIndex = 93;
            this.emptyColumnsLbl.Text = "Empty Columns";
            // 
            // SeparaciónFilasNumeric
            // 
            this.SeparaciónFilasNumeric.Location = new System.Drawing.Point(264, 6);
            this.SeparaciónFilasNumeric.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.SeparaciónFilasNumeric.Name = "SeparaciónFilasNumeric";
            this.SeparaciónFilasNumeric.Size = new System.Drawing.Size(44, 20);
            this.SeparaciónFilasNumeric.TabIndex = 23;
            this.SeparaciónFilasNumeric.Value = new decimal(new int[] {
            56,
            0,
            0,
            0});
            this.SeparaciónFilasNumeric.ValueChanged += new System.EventHandler(this.SeparaciónFilasNumeric_ValueChanged);
            // 
            // marginTab
            // 
            this.marginTab.Controls.Add(this.cerrarConfigMargin);
            this.marginTab.Controls.Add(this.derechaBtn);
            this.marginTab.Controls.Add(this.abajoBtn);
            this.marginTab.Controls.Add(this.izquierdaBtn);
            this.marginTab.Controls.Add(this.arribaBtn);
            this.marginTab.Controls.Add(this.topMarginLbl);
            this.marginTab.Controls.Add(this.MargenSuperiorNumeric);
            this.marginTab.Controls.Add(this.MargenIzquierdoNumeric);
            this.marginTab.Controls.Add(this.leftMarginLbl);
            this.marginTab.Location = new System.Drawing.Point(4, 22);
            this.marginTab.Name = "marginTab";
            this.marginTab.Padding = new System.Windows.Forms.Padding(3);
            this.marginTab.Size = new System.Drawing.Size(528, 84);
            this.marginTab.TabIndex = 1;
            this.marginTab.Text = "Margin";
            this.marginTab.UseVisualStyleBackColor = true;
            // 
            // cerrarConfigMargin
            // 
            this.cerrarConfigMargin.Image = global::Simulador3.Properties.Resources.cerrar;
            this.cerrarConfigMargin.Location = new System.Drawing.Point(498, 0);
            this.cerrarConfigMargin.Name = "cerrarConfigMargin";
            this.cerrarConfigMargin.Size = new System.Drawing.Size(30, 18);
            this.cerrarConfigMargin.TabIndex = 98;
            this.cerrarConfigMargin.UseVisualStyleBackColor = true;
            this.cerrarConfigMargin.Click += new System.EventHandler(this.cerrarConfigBtn_Click);
            // 
            // derechaBtn
            // 
            this.derechaBtn.Image = global::Simulador3.Properties.Resources.derecha2;
            this.derechaBtn.Location = new System.Drawing.Point(349, 25);
            this.derechaBtn.Name = "derechaBtn";
            this.derechaBtn.Size = new System.Drawing.Size(59, 38);
            this.derechaBtn.TabIndex = 89;
            this.derechaBtn.UseVisualStyleBackColor = true;
            this.derechaBtn.Click += new System.EventHandler(this.derechaBtn_Click);
            // 
            // abajoBtn
            // 
            this.abajoBtn.Image = global::Simulador3.Properties.Resources.abajo2;
            this.abajoBtn.Location = new System.Drawing.Point(273, 46);
            this.abajoBtn.Name = "abajoBtn";
            this.abajoBtn.Size = new System.Drawing.Size(75, 37);
            this.abajoBtn.TabIndex = 88;
            this.abajoBtn.UseVisualStyleBackColor = true;
            this.abajoBtn.Click += new System.EventHandler(this.abajoBtn_Click);
            // 
            // izquierdaBtn
            // 
            this.izquierdaBtn.Image = global::Simulador3.Properties.Resources.izquierda;
            this.izquierdaBtn.Location = new System.Drawing.Point(213, 25);
            this.izquierdaBtn.Name = "izquierdaBtn";
            this.izquierdaBtn.Size = new System.Drawing.Size(59, 38);
            this.izquierdaBtn.TabIndex = 87;
            this.izquierdaBtn.UseVisualStyleBackColor = true;
            this.izquierdaBtn.Click += new System.EventHandler(this.izquierdaBtn_Click);
            // 
            // arribaBtn
            // 
            this.arribaBtn.Image = ((System.Drawing.Image)(resources.GetObject("arribaBtn.Image")));
            this.arribaBtn.Location = new System.Drawing.Point(273, 1);
            this.arribaBtn.Name = "arribaBtn";
            this.arribaBtn.Size = new System.Drawing.Size(75, 37);
            this.arribaBtn.TabIndex = 86;
            this.arribaBtn.UseVisualStyleBackColor = true;
            this.arribaBtn.Click += new System.EventHandler(this.arribaBtn_Click);
            // 
            // topMarginLbl
            // 
            this.topMarginLbl.AutoSize = true;
            this.topMarginLbl.Location = new System.Drawing.Point(8, 15);
            this.topMarginLbl.Name = "topMarginLbl";
            this.topMarginLbl.Size = new System.Drawing.Size(61, 13);
            this.topMarginLbl.TabIndex = 84;
            this.topMarginLbl.Text = "Top Margin";
            // 
            // MargenSuperiorNumeric
            // 
            this.MargenSuperiorNumeric.Location = new System.Drawing.Point(75, 13);
            this.MargenSuperiorNumeric.Name = "MargenSuperiorNumeric";
            this.MargenSuperiorNumeric.Size = new System.Drawing.Size(46, 20);
            this.MargenSuperiorNumeric.TabIndex = 24;
            this.MargenSuperiorNumeric.ValueChanged += new System.EventHandler(this.MargenSuperiorNumeric_ValueChanged);
            // 
            // MargenIzquierdoNumeric
            // 
            this.MargenIzquierdoNumeric.Location = new System.Drawing.Point(75, 38);
            this.MargenIzquierdoNumeric.Name = "MargenIzquierdoNumeric";
            this.MargenIzquierdoNumeric.Size = new System.Drawing.Size(46, 20);
            this.MargenIzquierdoNumeric.TabIndex = 25;
            this.MargenIzquierdoNumeric.ValueChanged += new System.EventHandler(this.MargenIzquierdoNumeric_ValueChanged);
            // 
            // leftMarginLbl
            // 
            this.leftMarginLbl.AutoSize = true;
            this.leftMarginLbl.Location = new System.Drawing.Point(8, 40);
            this.leftMarginLbl.Name = "leftMarginLbl";
            this.leftMarginLbl.Size = new System.Drawing.Size(60, 13);
            this.leftMarginLbl.TabIndex = 85;
            this.leftMarginLbl.Text = "Left Margin";
            // 
            // fontTab
            // 
            this.fontTab.Controls.Add(this.cerrarConfigFont);
            this.fontTab.Controls.Add(this.fuenteCmb);
            this.fontTab.Controls.Add(this.tamañoNum);
            this.fontTab.Controls.Add(this.colorBtn);
            this.fontTab.Controls.Add(this.negritaBtn);
            this.fontTab.Location = new System.Drawing.Point(4, 22);
            this.fontTab.Name = "fontTab";
            this.fontTab.Padding = new System.Windows.Forms.Padding(3);
            this.fontTab.Size = new System.Drawing.Size(528, 84);
            this.fontTab.TabIndex = 3;
            this.fontTab.Text = "Font";
            this.fontTab.UseVisualStyleBackColor = true;
            // 
            // cerrarConfigFont
            // 
            this.cerrarConfigFont.Image = global::Simulador3.Properties.Resources.cerrar;
            this.cerrarConfigFont.Location = new System.Drawing.Point(498, 0);
            this.cerrarConfigFont.Name = "cerrarConfigFont";
            this.cerrarConfigFont.Size = new System.Drawing.Size(30, 18);
            this.cerrarConfigFont.TabIndex = 98;
            this.cerrarConfigFont.UseVisualStyleBackColor = true;
            this.cerrarConfigFont.Click += new System.EventHandler(this.cerrarConfigBtn_Click);
            // 
            // fuenteCmb
            // 
            this.fuenteCmb.FormattingEnabled = true;
            this.fuenteCmb.Items.AddRange(new object[] {
            "Arial",
            "Arial Black",
            "Century Gothic",
            "Courier New",
            "Lucida Sans",
            "Microsoft Sans Serif",
            "Tahoma",
            "Times New Roman",
            "Verdana"});
            this.fuenteCmb.Location = new System.Drawing.Point(31, 15);
            this.fuenteCmb.Name = "fuenteCmb";
            this.fuenteCmb.Size = new System.Drawing.Size(133, 21);
            this.fuenteCmb.TabIndex = 28;
            this.fuenteCmb.Text = "Arial";
            this.fuenteCmb.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // tamañoNum
            // 
            this.tamañoNum.Location = new System.Drawing.Point(170, 16);
            this.tamañoNum.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.tamañoNum.Name = "tamañoNum";
            this.tamañoNum.Size = new System.Drawing.Size(40, 20);
            this.tamañoNum.TabIndex = 29;
            this.tamañoNum.Value = new decimal(new int[] {
            41,
            0,
            0,
            0});
            this.tamañoNum.ValueChanged += new System.EventHandler(this.tamañoNum_ValueChanged);
            // 
            // colorBtn
            // 
            this.colorBtn.Location = new System.Drawing.Point(269, 15);
            this.colorBtn.Name = "colorBtn";
            this.colorBtn.Size = new System.Drawing.Size(57, 21);
            this.colorBtn.TabIndex = 31;
            this.colorBtn.Text = "Color...";
            this.colorBtn.UseVisualStyleBackColor = true;
            this.colorBtn.Click += new System.EventHandler(this.colorBtn_Click);
            // 
            // negritaBtn
            // 
            this.negritaBtn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.negritaBtn.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.negritaBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.negritaBtn.Font = new System.Drawing.Font("Baskerville Old Face", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.negritaBtn.Location = new System.Drawing.Point(239, 14);
            this.negritaBtn.Name = "negritaBtn";
            this.negritaBtn.Size = new System.Drawing.Size(24, 22);
            this.negritaBtn.TabIndex = 30;
            this.negritaBtn.Text = "N";
            this.negritaBtn.UseVisualStyleBackColor = false;
            this.negritaBtn.Click += new System.EventHandler(this.button1_Click);
            // 
            // binaryTab
            // 
            this.binaryTab.Controls.Add(this.GuardarBinariosBtn);
            this.binaryTab.Controls.Add(this.AbrirBinariosBtn);
            this.binaryTab.Controls.Add(this.cerrarConfigBinary);
            this.binaryTab.Controls.Add(this.gruposBinarios);
            this.binaryTab.Location = new System.Drawing.Point(4, 22);
            this.binaryTab.Name = "binaryTab";
            this.binaryTab.Padding = new System.Windows.Forms.Padding(3);
            this.binaryTab.Size = new System.Drawing.Size(528, 84);
            this.binaryTab.TabIndex = 2;
            this.binaryTab.Text = "Binary";
            this.binaryTab.UseVisualStyleBackColor = true;
            // 
            // GuardarBinariosBtn
            // 
            this.GuardarBinariosBtn.Image = ((System.Drawing.Image)(resources.GetObject("GuardarBinariosBtn.Image")));
            this.GuardarBinariosBtn.Location = new System.Drawing.Point(8, 56);
            this.GuardarBinariosBtn.Name = "GuardarBinariosBtn";
            this.GuardarBinariosBtn.Size = new System.Drawing.Size(25, 25);
            this.GuardarBinariosBtn.TabIndex = 126;
            this.GuardarBinariosBtn.UseVisualStyleBackColor = true;
            this.GuardarBinariosBtn.Click += new System.EventHandler(this.GuardarBinariosBtn_Click);
            // 
            // AbrirBinariosBtn
            // 
            this.AbrirBinariosBtn.Image = ((System.Drawing.Image)(resources.GetObject("AbrirBinariosBtn.Image")));
            this.AbrirBinariosBtn.Location = new System.Drawing.Point(8, 29);
            this.AbrirBinariosBtn.Name = "AbrirBinariosBtn";
            this.AbrirBinariosBtn.Size = new System.Drawing.Size(25, 25);
            this.AbrirBinariosBtn.TabIndex = 99;
            this.AbrirBinariosBtn.UseVisualStyleBackColor = true;
            this.AbrirBinariosBtn.Click += new System.EventHandler(this.AbrirBinariosBtn_Click);
            // 
            // cerrarConfigBinary
            // 
            this.cerrarConfigBinary.Image = global::Simulador3.Properties.Resources.cerrar;
            this.cerrarConfigBinary.Location = new System.Drawing.Point(498, 0);
            this.cerrarConfigBinary.Name = "cerrarConfigBinary";
            this.cerrarConfigBinary.Size = new System.Drawing.Size(30, 18);
            this.cerrarConfigBinary.TabIndex = 98;
            this.cerrarConfigBinary.UseVisualStyleBackColor = true;
            this.cerrarConfigBinary.Click += new System.EventHandler(this.cerrarConfigBtn_Click);
            // 
            // gruposBinarios
            // 
            this.gruposBinarios.Location = new System.Drawing.Point(8, 3);
            this.gruposBinarios.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.gruposBinarios.Name = "gruposBinarios";
            this.gruposBinarios.Size = new System.Drawing.Size(37, 20);
            this.gruposBinarios.TabIndex = 0;
            this.gruposBinarios.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.gruposBinarios.ValueChanged += new System.EventHandler(this.gruposBinarios_ValueChanged);
            // 
            // matricesTab
            // 
            this.matricesTab.Controls.Add(this.cerrarConfigrMatricesButton);
            this.matricesTab.Controls.Add(this.sentidoPic);
            this.matricesTab.Location = new System.Drawing.Point(4, 22);
            this.matricesTab.Name = "matricesTab";
            this.matricesTab.Padding = new System.Windows.Forms.Padding(3);
            this.matricesTab.Size = new System.Drawing.Size(528, 84);
            this.matricesTab.TabIndex = 5;
            this.matricesTab.Text = "Matrices";
            this.matricesTab.UseVisualStyleBackColor = true;
            // 
            // cerrarConfigrMatricesButton
            // 
            this.cerrarConfigrMatricesButton.Image = global::Simulador3.Properties.Resources.cerrar;
            this.cerrarConfigrMatricesButton.Location = new System.Drawing.Point(498, 0);
            this.cerrarConfigrMatricesButton.Name = "cerrarConfigrMatricesButton";
            this.cerrarConfigrMatricesButton.Size = new System.Drawing.Size(30, 18);
            this.cerrarConfigrMatricesButton.TabIndex = 133;
            this.cerrarConfigrMatricesButton.UseVisualStyleBackColor = true;
            this.cerrarConfigrMatricesButton.Click += new System.EventHandler(this.cerrarConfigBtn_Click);
            // 
            // sentidoPic
            // 
            this.sentidoPic.Image = global::Simulador3.Properties.Resources.derecha2;
            this.sentidoPic.Location = new System.Drawing.Point(38, 29);
            this.sentidoPic.Name = "sentidoPic";
            this.sentidoPic.Size = new System.Drawing.Size(32, 32);
            this.sentidoPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.sentidoPic.TabIndex = 132;
            this.sentidoPic.TabStop = false;
            this.sentidoPic.Click += new System.EventHandler(this.sentidoPic_Click);
            // 
            // MoveTab
            // 
            this.MoveTab.Controls.Add(this.RemoveManualBtn);
            this.MoveTab.Controls.Add(this.ManualChk);
            this.MoveTab.Controls.Add(this.CoordenadasLbl);
            this.MoveTab.Controls.Add(this.YLbl);
            this.MoveTab.Controls.Add(this.XLbl);
            this.MoveTab.Controls.Add(this.YNum);
            this.MoveTab.Controls.Add(this.xNum);
            this.MoveTab.Controls.Add(this.UnselectAllBtn);
            this.MoveTab.Controls.Add(this.CerrarConfigMove);
            this.MoveTab.Controls.Add(this.MoverDerechaBtn);
            this.MoveTab.Controls.Add(this.MoverAbajoBtn);
            this.MoveTab.Controls.Add(this.MoverIzquierdaBtn);
            this.MoveTab.Controls.Add(this.MoverArribaBtn);
            this.MoveTab.Location = new System.Drawing.Point(4, 22);
            this.MoveTab.Name = "MoveTab";
            this.MoveTab.Padding = new System.Windows.Forms.Padding(3);
            this.MoveTab.Size = new System.Drawing.Size(528, 84);
            this.MoveTab.TabIndex = 4;
            this.MoveTab.Text = "Move";
            this.MoveTab.UseVisualStyleBackColor = true;
            // 
            // RemoveManualBtn
            // 
            this.RemoveManualBtn.Location = new System.Drawing.Point(9, 10);
            this.RemoveManualBtn.Name = "RemoveManualBtn";
            this.RemoveManualBtn.Size = new System.Drawing.Size(75, 36);
            this.RemoveManualBtn.TabIndex = 107;
            this.RemoveManualBtn.Text = "Remove Manual";
            this.RemoveManualBtn.UseVisualStyleBackColor = true;
            this.RemoveManualBtn.Click += new System.EventHandler(this.RemoveManualBtn_Click);
            // 
            // ManualChk
            // 
            this.ManualChk.AutoSize = true;
            this.ManualChk.Location = new System.Drawing.Point(106, 26);
            this.ManualChk.Name = "ManualChk";
            this.ManualChk.Size = new System.Drawing.Size(61, 17);
            this.ManualChk.TabIndex = 106;
            this.ManualChk.Text = "Manual";
            this.ManualChk.UseVisualStyleBackColor = true;
            this.ManualChk.Visible = false;
            this.ManualChk.CheckedChanged += new System.EventHandler(this.ManualChk_CheckedChanged);
            // 
            // CoordenadasLbl
            // 
            this.CoordenadasLbl.AutoSize = true;
            this.CoordenadasLbl.Location = new System.Drawing.Point(202, 62);
            this.CoordenadasLbl.Name = "CoordenadasLbl";
            this.CoordenadasLbl.Size = new System.Drawing.Size(0, 13);
            this.CoordenadasLbl.TabIndex = 105;
            // 
            // YLbl
            // 
            this.YLbl.AutoSize = true;
            this.YLbl.Location = new System.Drawing.Point(185, 40);
            this.YLbl.Name = "YLbl";
            this.YLbl.Size = new System.Drawing.Size(14, 13);
            this.YLbl.TabIndex = 104;
            this.YLbl.Text = "Y";
            // 
            // XLbl
            // 
            this.XLbl.AutoSize = true;
            this.XLbl.Location = new System.Drawing.Point(185, 12);
            this.XLbl.Name = "XLbl";
            this.XLbl.Size = new System.Drawing.Size(14, 13);
            this.XLbl.TabIndex = 103;
            this.XLbl.Text = "X";
            // 
            // YNum
            // 
            this.YNum.Location = new System.Drawing.Point(205, 35);
            this.YNum.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.YNum.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.YNum.Name = "YNum";
            this.YNum.Size = new System.Drawing.Size(54, 20);
            this.YNum.TabIndex = 102;
            this.YNum.ValueChanged += new System.EventHandler(this.YNum_ValueChanged);
            // 
            // xNum
            // 
            this.xNum.Location = new System.Drawing.Point(205, 10);
            this.xNum.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.xNum.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.xNum.Name = "xNum";
            this.xNum.Size = new System.Drawing.Size(54, 20);
            this.xNum.TabIndex = 101;
            this.xNum.ValueChanged += new System.EventHandler(this.xNum_ValueChanged);
            // 
            // UnselectAllBtn
            // 
            this.UnselectAllBtn.Location = new System.Drawing.Point(9, 52);
            this.UnselectAllBtn.Name = "UnselectAllBtn";
            this.UnselectAllBtn.Size = new System.Drawing.Size(75, 23);
            this.UnselectAllBtn.TabIndex = 100;
            this.UnselectAllBtn.Text = "Unselect All";
            this.UnselectAllBtn.UseVisualStyleBackColor = true;
            this.UnselectAllBtn.Click += new System.EventHandler(this.UnselectAllBtn_Click);
            // 
            // CerrarConfigMove
            // 
            this.CerrarConfigMove.Image = global::Simulador3.Properties.Resources.cerrar;
            this.CerrarConfigMove.Location = new System.Drawing.Point(498, 0);
            this.CerrarConfigMove.Name = "CerrarConfigMove";
            this.CerrarConfigMove.Size = new System.Drawing.Size(30, 18);
            this.CerrarConfigMove.TabIndex = 99;
            this.CerrarConfigMove.UseVisualStyleBackColor = true;
            this.CerrarConfigMove.Click += new System.EventHandler(this.cerrarConfigBtn_Click);
            // 
            // MoverDerechaBtn
            // 
            this.MoverDerechaBtn.Image = global::Simulador3.Properties.Resources.derecha2;
            this.MoverDerechaBtn.Location = new System.Drawing.Point(429, 26);
            this.MoverDerechaBtn.Name = "MoverDerechaBtn";
            this.MoverDerechaBtn.Size = new System.Drawing.Size(59, 38);
            this.MoverDerechaBtn.TabIndex = 93;
            this.MoverDerechaBtn.UseVisualStyleBackColor = true;
            this.MoverDerechaBtn.Click += new System.EventHandler(this.MoverDerechaBtn_Click);
            // 
            // MoverAbajoBtn
            // 
            this.MoverAbajoBtn.Image = global::Simulador3.Properties.Resources.abajo2;
            this.MoverAbajoBtn.Location = new System.Drawing.Point(353, 47);
            this.MoverAbajoBtn.Name = "MoverAbajoBtn";
            this.MoverAbajoBtn.Size = new System.Drawing.Size(75, 37);
            this.MoverAbajoBtn.TabIndex = 92;
            this.MoverAbajoBtn.UseVisualStyleBackColor = true;
            this.MoverAbajoBtn.Click += new System.EventHandler(this.MoverAbajoBtn_Click);
            // 
            // MoverIzquierdaBtn
            // 
            this.MoverIzquierdaBtn.Image = global::Simulador3.Properties.Resources.izquierda;
            this.MoverIzquierdaBtn.Location = new System.Drawing.Point(293, 26);
            this.MoverIzquierdaBtn.Name = "MoverIzquierdaBtn";
            this.MoverIzquierdaBtn.Size = new System.Drawing.Size(59, 38);
            this.MoverIzquierdaBtn.TabIndex = 91;
            this.MoverIzquierdaBtn.UseVisualStyleBackColor = true;
            this.MoverIzquierdaBtn.Click += new System.EventHandler(this.MoverIzquierdaBtn_Click);
            // 
            // MoverArribaBtn
            // 
            this.MoverArribaBtn.Image = ((System.Drawing.Image)(resources.GetObject("MoverArribaBtn.Image")));
            this.MoverArribaBtn.Location = new System.Drawing.Point(353, 2);
            this.MoverArribaBtn.Name = "MoverArribaBtn";
            this.MoverArribaBtn.Size = new System.Drawing.Size(75, 37);
            this.MoverArribaBtn.TabIndex = 90;
            this.MoverArribaBtn.UseVisualStyleBackColor = true;
            this.MoverArribaBtn.Click += new System.EventHandler(this.MoverArribaBtn_Click);
            // 
            // miscellaneousTabPage
            // 
            this.miscellaneousTabPage.Controls.Add(this.associateExtensionsButton);
            this.miscellaneousTabPage.Controls.Add(this.cronoCheckBox);
            this.miscellaneousTabPage.Controls.Add(this.enableGoCheckBox);
            this.miscellaneousTabPage.Controls.Add(this.cerrarConfigMiscellaneousButton);
            this.miscellaneousTabPage.Location = new System.Drawing.Point(4, 22);
            this.miscellaneousTabPage.Name = "miscellaneousTabPage";
            this.miscellaneousTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.miscellaneousTabPage.Size = new System.Drawing.Size(528, 84);
            this.miscellaneousTabPage.TabIndex = 6;
            this.miscellaneousTabPage.Text = "Miscellaneous";
            this.miscellaneousTabPage.UseVisualStyleBackColor = true;
            // 
            // associateExtensionsButton
            // 
            this.associateExtensionsButton.Location = new System.Drawing.Point(124, 6);
            this.associateExtensionsButton.Name = "associateExtensionsButton";
            this.associateExtensionsButton.Size = new System.Drawing.Size(90, 40);
            this.associateExtensionsButton.TabIndex = 103;
            this.associateExtensionsButton.Text = "Associate Extensions";
            this.associateExtensionsButton.UseVisualStyleBackColor = true;
            this.associateExtensionsButton.Click += new System.EventHandler(this.associateExtensionsButton_Click);
            // 
            // cronoCheckBox
            // 
            this.cronoCheckBox.AutoSize = true;
            this.cronoCheckBox.Location = new System.Drawing.Point(6, 6);
            this.cronoCheckBox.Name = "cronoCheckBox";
            this.cronoCheckBox.Size = new System.Drawing.Size(86, 17);
            this.cronoCheckBox.TabIndex = 102;
            this.cronoCheckBox.Text = "Chronometer";
            this.cronoCheckBox.UseVisualStyleBackColor = true;
            this.cronoCheckBox.CheckedChanged += new System.EventHandler(this.cronoCheckBox_CheckedChanged);
            // 
            // enableGoCheckBox
            // 
            this.enableGoCheckBox.AutoSize = true;
            this.enableGoCheckBox.Location = new System.Drawing.Point(6, 29);
            this.enableGoCheckBox.Name = "enableGoCheckBox";
            this.enableGoCheckBox.Size = new System.Drawing.Size(78, 17);
            this.enableGoCheckBox.TabIndex = 101;
            this.enableGoCheckBox.Text = "Enable GO";
            this.enableGoCheckBox.UseVisualStyleBackColor = true;
            this.enableGoCheckBox.CheckedChanged += new System.EventHandler(this.enableGoCheckBox_CheckedChanged);
            // 
            // cerrarConfigMiscellaneousButton
            // 
            this.cerrarConfigMiscellaneousButton.Image = global::Simulador3.Properties.Resources.cerrar;
            this.cerrarConfigMiscellaneousButton.Location = new System.Drawing.Point(498, 0);
            this.cerrarConfigMiscellaneousButton.Name = "cerrarConfigMiscellaneousButton";
            this.cerrarConfigMiscellaneousButton.Size = new System.Drawing.Size(30, 18);
            this.cerrarConfigMiscellaneousButton.TabIndex = 98;
            this.cerrarConfigMiscellaneousButton.UseVisualStyleBackColor = true;
            this.cerrarConfigMiscellaneousButton.Click += new System.EventHandler(this.cerrarConfigBtn_Click);
            // 
            // picTítulo
            // 
            this.picTítulo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picTítulo.Image = ((System.Drawing.Image)(resources.GetObject("picTítulo.Image")));
            this.picTítulo.InitialImage = ((System.Drawing.Image)(resources.GetObject("picTítulo.InitialImage")));
            this.picTítulo.Location = new System.Drawing.Point(0, 0);
            this.picTítulo.Name = "picTítulo";
            this.picTítulo.Size = new System.Drawing.Size(1024, 110);
            this.picTítulo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picTítulo.TabIndex = 25;
            this.picTítulo.TabStop = false;
            // 
            // cronoLabel
            // 
            this.cronoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cronoLabel.AutoSize = true;
            this.cronoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cronoLabel.Location = new System.Drawing.Point(944, 2);
            this.cronoLabel.Name = "cronoLabel";
            this.cronoLabel.Size = new System.Drawing.Size(44, 20);
            this.cronoLabel.TabIndex = 129;
            this.cronoLabel.Text = "0:00";
            this.cronoLabel.Visible = false;
            // 
            // puntosLbl
            // 
            this.puntosLbl.AutoSize = true;
            this.puntosLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.puntosLbl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.puntosLbl.Location = new System.Drawing.Point(559, 33);
            this.puntosLbl.Name = "puntosLbl";
            this.puntosLbl.Size = new System.Drawing.Size(119, 20);
            this.puntosLbl.TabIndex = 128;
            this.puntosLbl.Text = "Points: 12000";
            this.puntosLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // IntentoNum
            // 
            this.IntentoNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.IntentoNum.Location = new System.Drawing.Point(539, 28);
            this.IntentoNum.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.IntentoNum.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.IntentoNum.Name = "IntentoNum";
            this.IntentoNum.Size = new System.Drawing.Size(43, 32);
            this.IntentoNum.TabIndex = 125;
            this.IntentoNum.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.IntentoNum.Visible = false;
            // 
            // nameLabel
            // 
            this.nameLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nameLabel.AutoSize = true;
            this.nameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.nameLabel.Location = new System.Drawing.Point(826, 30);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(72, 25);
            this.nameLabel.TabIndex = 127;
            this.nameLabel.Text = "Name";
            this.nameLabel.Visible = false;
            // 
            // placeLabel
            // 
            this.placeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.placeLabel.AutoSize = true;
            this.placeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.placeLabel.Location = new System.Drawing.Point(826, 2);
            this.placeLabel.Name = "placeLabel";
            this.placeLabel.Size = new System.Drawing.Size(67, 25);
            this.placeLabel.TabIndex = 126;
            this.placeLabel.Text = "Seat ";
            this.placeLabel.Visible = false;
            // 
            // MatrixMemBtn
            // 
            this.MatrixMemBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MatrixMemBtn.Image = global::Simulador3.Properties.Resources.MatrixMemPeq;
            this.MatrixMemBtn.Location = new System.Drawing.Point(989, 26);
            this.MatrixMemBtn.Name = "MatrixMemBtn";
            this.MatrixMemBtn.Size = new System.Drawing.Size(32, 32);
            this.MatrixMemBtn.TabIndex = 112;
            this.MatrixMemBtn.UseVisualStyleBackColor = true;
            this.MatrixMemBtn.Click += new System.EventHandler(this.MatrixMemBtn_Click);
            // 
            // GeoMemBtn
            // 
            this.GeoMemBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GeoMemBtn.Image = ((System.Drawing.Image)(resources.GetObject("GeoMemBtn.Image")));
            this.GeoMemBtn.Location = new System.Drawing.Point(951, 26);
            this.GeoMemBtn.Name = "GeoMemBtn";
            this.GeoMemBtn.Size = new System.Drawing.Size(32, 32);
            this.GeoMemBtn.TabIndex = 111;
            this.GeoMemBtn.UseVisualStyleBackColor = true;
            this.GeoMemBtn.Click += new System.EventHandler(this.GeoMemBtn_Click);
            // 
            // ResultsBtn
            // 
            this.ResultsBtn.Image = global::Simulador3.Properties.Resources.Tablas;
            this.ResultsBtn.Location = new System.Drawing.Point(323, 3);
            this.ResultsBtn.Name = "ResultsBtn";
            this.ResultsBtn.Size = new System.Drawing.Size(25, 25);
            this.ResultsBtn.TabIndex = 9;
            this.ResultsBtn.UseVisualStyleBackColor = true;
            this.ResultsBtn.Click += new System.EventHandler(this.ResultsBtn_Click);
            // 
            // intento2Lbl
            // 
            this.intento2Lbl.AutoSize = true;
            this.intento2Lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.intento2Lbl.Location = new System.Drawing.Point(438, 29);
            this.intento2Lbl.Name = "intento2Lbl";
            this.intento2Lbl.Size = new System.Drawing.Size(92, 25);
            this.intento2Lbl.TabIndex = 122;
            this.intento2Lbl.Text = "Attempt";
            // 
            // competitionBtn
            // 
            this.competitionBtn.Location = new System.Drawing.Point(139, 31);
            this.competitionBtn.Name = "competitionBtn";
            this.competitionBtn.Size = new System.Drawing.Size(73, 23);
            this.competitionBtn.TabIndex = 5;
            this.competitionBtn.Text = "Compe&tition";
            this.competitionBtn.UseVisualStyleBackColor = true;
            this.competitionBtn.Click += new System.EventHandler(this.competitionBtn_Click);
            // 
            // siguienteBtn
            // 
            this.siguienteBtn.Image = global::Simulador3.Properties.Resources.Forward2;
            this.siguienteBtn.Location = new System.Drawing.Point(360, 3);
            this.siguienteBtn.Name = "siguienteBtn";
            this.siguienteBtn.Size = new System.Drawing.Size(34, 34);
            this.siguienteBtn.TabIndex = 4;
            this.siguienteBtn.UseVisualStyleBackColor = true;
            this.siguienteBtn.Visible = false;
            this.siguienteBtn.Click += new System.EventHandler(this.siguienteBtn_Click);
            // 
            // verificarBtn
            // 
            this.verificarBtn.Image = global::Simulador3.Properties.Resources.Search2;
            this.verificarBtn.Location = new System.Drawing.Point(398, 3);
            this.verificarBtn.Name = "verificarBtn";
            this.verificarBtn.Size = new System.Drawing.Size(34, 34);
            this.verificarBtn.TabIndex = 5;
            this.verificarBtn.UseVisualStyleBackColor = true;
            this.verificarBtn.Visible = false;
            this.verificarBtn.Click += new System.EventHandler(this.verificarBtn_Click);
            // 
            // digitsLbl
            // 
            this.digitsLbl.AutoSize = true;
            this.digitsLbl.Location = new System.Drawing.Point(87, 6);
            this.digitsLbl.Name = "digitsLbl";
            this.digitsLbl.Size = new System.Drawing.Size(33, 13);
            this.digitsLbl.TabIndex = 111;
            this.digitsLbl.Text = "Digits";
            // 
            // restanteLbl
            // 
            this.restanteLbl.AutoSize = true;
            this.restanteLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.restanteLbl.Location = new System.Drawing.Point(375, 38);
            this.restanteLbl.Name = "restanteLbl";
            this.restanteLbl.Size = new System.Drawing.Size(44, 20);
            this.restanteLbl.TabIndex = 112;
            this.restanteLbl.Text = "0:00";
            this.restanteLbl.Visible = false;
            // 
            // verConfiguraciónBtn
            // 
            this.verConfiguraciónBtn.Image = global::Simulador3.Properties.Resources.config2;
            this.verConfiguraciónBtn.Location = new System.Drawing.Point(297, 3);
            this.verConfiguraciónBtn.Name = "verConfiguraciónBtn";
            this.verConfiguraciónBtn.Size = new System.Drawing.Size(25, 25);
            this.verConfiguraciónBtn.TabIndex = 8;
            this.verConfiguraciónBtn.UseVisualStyleBackColor = true;
            this.verConfiguraciónBtn.Click += new System.EventHandler(this.verConfiguraciónBtn_Click);
            // 
            // btnAbrir
            // 
            this.btnAbrir.Image = ((System.Drawing.Image)(resources.GetObject("btnAbrir.Image")));
            this.btnAbrir.Location = new System.Drawing.Point(221, 3);
            this.btnAbrir.Name = "btnAbrir";
            this.btnAbrir.Size = new System.Drawing.Size(25, 25);
            this.btnAbrir.TabIndex = 6;
            this.btnAbrir.UseVisualStyleBackColor = true;
            this.btnAbrir.Click += new System.EventHandler(this.btnAbrir_Click);
            // 
            // btnGuardar
            // 
            this.btnGuardar.Image = ((System.Drawing.Image)(resources.GetObject("btnGuardar.Image")));
            this.btnGuardar.Location = new System.Drawing.Point(247, 3);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.Size = new System.Drawing.Size(25, 25);
            this.btnGuardar.TabIndex = 7;
            this.btnGuardar.UseVisualStyleBackColor = true;
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // segundosLbl
            // 
            this.segundosLbl.AutoSize = true;
            this.segundosLbl.Location = new System.Drawing.Point(87, 32);
            this.segundosLbl.Name = "segundosLbl";
            this.segundosLbl.Size = new System.Drawing.Size(49, 13);
            this.segundosLbl.TabIndex = 100;
            this.segundosLbl.Text = "Seconds";
            // 
            // correctosLbl
            // 
            this.correctosLbl.AutoSize = true;
            this.correctosLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.correctosLbl.Location = new System.Drawing.Point(669, 1);
            this.correctosLbl.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.correctosLbl.Name = "correctosLbl";
            this.correctosLbl.Size = new System.Drawing.Size(152, 55);
            this.correctosLbl.TabIndex = 116;
            this.correctosLbl.Text = "NULL";
            this.correctosLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.correctosLbl.Visible = false;
            // 
            // pruebaLbl
            // 
            this.pruebaLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pruebaLbl.Location = new System.Drawing.Point(438, -1);
            this.pruebaLbl.Name = "pruebaLbl";
            this.pruebaLbl.Size = new System.Drawing.Size(239, 31);
            this.pruebaLbl.TabIndex = 114;
            this.pruebaLbl.Text = "Decimal 4 seconds";
            // 
            // fastModeChk
            // 
            this.fastModeChk.AutoSize = true;
            this.fastModeChk.Location = new System.Drawing.Point(142, 33);
            this.fastModeChk.Name = "fastModeChk";
            this.fastModeChk.Size = new System.Drawing.Size(76, 17);
            this.fastModeChk.TabIndex = 124;
            this.fastModeChk.Text = "Fast Mode";
            this.fastModeChk.UseVisualStyleBackColor = true;
            this.fastModeChk.CheckedChanged += new System.EventHandler(this.fastModeChk_CheckedChanged);
            // 
            // tmrPausaSolución
            // 
            this.tmrPausaSolución.Interval = 2000;
            this.tmrPausaSolución.Tick += new System.EventHandler(this.tmrPausaSolución_Tick);
            // 
            // tmrTiempoSolucionar
            // 
            this.tmrTiempoSolucionar.Interval = 1000;
            this.tmrTiempoSolucionar.Tick += new System.EventHandler(this.tmrTiempoSolucionar_Tick);
            // 
            // btnAyuda
            // 
            this.btnAyuda.Image = ((System.Drawing.Image)(resources.GetObject("btnAyuda.Image")));
            this.btnAyuda.Location = new System.Drawing.Point(915, 121);
            this.btnAyuda.Name = "btnAyuda";
            this.btnAyuda.Size = new System.Drawing.Size(24, 24);
            this.btnAyuda.TabIndex = 68;
            this.btnAyuda.UseVisualStyleBackColor = true;
            // 
            // tmrEsperaRecibido
            // 
            this.tmrEsperaRecibido.Interval = 1000;
            this.tmrEsperaRecibido.Tick += new System.EventHandler(this.tmrEsperaRecibido_Tick);
            // 
            // tmrCrono
            // 
            this.tmrCrono.Tick += new System.EventHandler(this.tmrCrono_Tick);
            // 
            // Numérico
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.btnAyuda);
            this.Name = "Numérico";
            this.Size = new System.Drawing.Size(1024, 750);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.nNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tNumeric)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.ConfigTab.ResumeLayout(false);
            this.generalTab.ResumeLayout(false);
            this.generalTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SeparaciónColumnasNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnasNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnaSaltoNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SeparaciónFilasNumeric)).EndInit();
            this.marginTab.ResumeLayout(false);
            this.marginTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MargenSuperiorNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MargenIzquierdoNumeric)).EndInit();
            this.fontTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tamañoNum)).EndInit();
            this.binaryTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gruposBinarios)).EndInit();
            this.matricesTab.ResumeLayout(false);
            this.matricesTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sentidoPic)).EndInit();
            this.MoveTab.ResumeLayout(false);
            this.MoveTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.YNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xNum)).EndInit();
            this.miscellaneousTabPage.ResumeLayout(false);
            this.miscellaneousTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTítulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IntentoNum)).EndInit();
            this.ResumeLayout(false);

		}

        #endregion

        private System.Windows.Forms.ComboBox TipoCmb;
        internal System.Windows.Forms.PictureBox picTítulo;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Timer tmrTiempoSolucionar;
        private System.Windows.Forms.NumericUpDown IntentoNum;
        private System.Windows.Forms.Timer tmrPausaSolución;
        private System.Windows.Forms.CheckBox fastModeChk;
        private System.Windows.Forms.Button ResultsBtn;
        private System.Windows.Forms.Label intento2Lbl;
        private System.Windows.Forms.Button competitionBtn;
        private System.Windows.Forms.Button siguienteBtn;
        private System.Windows.Forms.Button verificarBtn;
        private System.Windows.Forms.Label digitsLbl;
        private System.Windows.Forms.Label restanteLbl;
        private System.Windows.Forms.Button verConfiguraciónBtn;
        internal System.Windows.Forms.Button btnAbrir;
        internal System.Windows.Forms.Button btnGuardar;
        private System.Windows.Forms.Label segundosLbl;
        private System.Windows.Forms.Label correctosLbl;
        private System.Windows.Forms.Label pruebaLbl;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Button MatrixMemBtn;
        private System.Windows.Forms.Button GeoMemBtn;
        private System.Windows.Forms.NumericUpDown nNumeric;
        private System.Windows.Forms.Button GOBtn;
        private System.Windows.Forms.NumericUpDown tNumeric;
        private System.Windows.Forms.Button CheckBtn;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Timer tmr;
        private System.Windows.Forms.FontDialog fontDialog1;
        internal System.Windows.Forms.Button btnAyuda;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.Label placeLabel;
        private System.Windows.Forms.Label puntosLbl;
        private System.Windows.Forms.Timer tmrEsperaRecibido;
        private System.Windows.Forms.TabControl ConfigTab;
        private System.Windows.Forms.TabPage generalTab;
        private System.Windows.Forms.CheckBox autoChk;
        private System.Windows.Forms.Label columnasLbl;
        private System.Windows.Forms.Button cerrarConfigBtn;
        private System.Windows.Forms.CheckBox sentinelChk;
        private System.Windows.Forms.NumericUpDown SeparaciónColumnasNumeric;
        private System.Windows.Forms.Label separationColumnsLbl;
        private System.Windows.Forms.NumericUpDown ColumnasNumeric;
        private System.Windows.Forms.TextBox celdasVacíasTxt;
        private System.Windows.Forms.TextBox columnasVacíasTxt;
        private System.Windows.Forms.Label jumpColumnsLbl;
        private System.Windows.Forms.NumericUpDown columnaSaltoNum;
        private System.Windows.Forms.Label separationRowsLbl;
        private System.Windows.Forms.Label emptyCellsLbl;
        private System.Windows.Forms.Label emptyColumnsLbl;
        private System.Windows.Forms.NumericUpDown SeparaciónFilasNumeric;
        private System.Windows.Forms.TabPage marginTab;
        private System.Windows.Forms.Button cerrarConfigMargin;
        private System.Windows.Forms.Button derechaBtn;
        private System.Windows.Forms.Button abajoBtn;
        private System.Windows.Forms.Button izquierdaBtn;
        private System.Windows.Forms.Button arribaBtn;
        private System.Windows.Forms.Label topMarginLbl;
        private System.Windows.Forms.NumericUpDown MargenSuperiorNumeric;
        private System.Windows.Forms.NumericUpDown MargenIzquierdoNumeric;
        private System.Windows.Forms.Label leftMarginLbl;
        private System.Windows.Forms.TabPage fontTab;
        private System.Windows.Forms.Button cerrarConfigFont;
        private System.Windows.Forms.ComboBox fuenteCmb;
        private System.Windows.Forms.NumericUpDown tamañoNum;
        private System.Windows.Forms.Button colorBtn;
        private System.Windows.Forms.Button negritaBtn;
        private System.Windows.Forms.TabPage binaryTab;
        internal System.Windows.Forms.Button GuardarBinariosBtn;
        internal System.Windows.Forms.Button AbrirBinariosBtn;
        private System.Windows.Forms.Button cerrarConfigBinary;
        private System.Windows.Forms.NumericUpDown gruposBinarios;
        private System.Windows.Forms.TabPage matricesTab;
        private System.Windows.Forms.Button cerrarConfigrMatricesButton;
        private System.Windows.Forms.PictureBox sentidoPic;
        private System.Windows.Forms.TabPage MoveTab;
        private System.Windows.Forms.Button RemoveManualBtn;
        private System.Windows.Forms.CheckBox ManualChk;
        private System.Windows.Forms.Label CoordenadasLbl;
        private System.Windows.Forms.Label YLbl;
        private System.Windows.Forms.Label XLbl;
        private System.Windows.Forms.NumericUpDown YNum;
        private System.Windows.Forms.NumericUpDown xNum;
        private System.Windows.Forms.Button UnselectAllBtn;
        private System.Windows.Forms.Button CerrarConfigMove;
        private System.Windows.Forms.Button MoverDerechaBtn;
        private System.Windows.Forms.Button MoverAbajoBtn;
        private System.Windows.Forms.Button MoverIzquierdaBtn;
        private System.Windows.Forms.Button MoverArribaBtn;
        private System.Windows.Forms.TabPage miscellaneousTabPage;
        private System.Windows.Forms.Button cerrarConfigMiscellaneousButton;
        private System.Windows.Forms.CheckBox cronoCheckBox;
        private System.Windows.Forms.CheckBox enableGoCheckBox;
        private System.Windows.Forms.Timer tmrCrono;
        private System.Windows.Forms.Label cronoLabel;
        private System.Windows.Forms.Button associateExtensionsButton;
    }
}
