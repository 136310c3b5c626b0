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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Numérico));
            this.TipoCmb = new System.Windows.Forms.ComboBox();
            this.picTítulo = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tmrTiempoSolucionar = new System.Windows.Forms.Timer(this.components);
            this.IntentoNum = new System.Windows.Forms.NumericUpDown();
            this.tmrPausaSolución = new System.Windows.Forms.Timer(this.components);
            this.fastModeChk = new System.Windows.Forms.CheckBox();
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
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.MatrixMemBtn = new System.Windows.Forms.Button();
            this.GeoMemBtn = new System.Windows.Forms.Button();
            this.nNumeric = new System.Windows.Forms.NumericUpDown();
            this.GOBtn = new System.Windows.Forms.Button();
            this.tNumeric = new System.Windows.Forms.NumericUpDown();
            this.CheckBtn = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tmr = new System.Windows.Forms.Timer(this.components);
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.btnAyuda = new System.Windows.Forms.Button();
            this.nameLabel = new System.Windows.Forms.Label();
            this.placeLabel = new System.Windows.Forms.Label();
            this.puntosLbl = new System.Windows.Forms.Label();
            this.tmrEsperaRecibido = new System.Windows.Forms.Timer(this.components);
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
            this.cronoLabel = new System.Windows.Forms.Label();
            this.associateExtensionsButton = new System.Windows.Forms.Button();
            this.cerrarConfigMiscellaneousButton = new System.Windows.Forms.Button();
            this.cronoCheckBox = new System.Windows.Forms.CheckBox();
            this.enableGoCheckBox = new System.Windows.Forms.CheckBox();
            this.tmrCrono = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picTítulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IntentoNum)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.SuspendLayout();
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
            this.SuspendLayout();
            // 
            // TipoCmb
            // 
            resources.ApplyResources(this.TipoCmb, "TipoCmb");
            this.TipoCmb.Name = "TipoCmb";
            this.TipoCmb.SelectedIndexChanged += new System.EventHandler(this.TipoCmb_SelectedIndexChanged);
            // 
            // picTítulo
            // 
            resources.ApplyResources(this.picTítulo, "picTítulo");
            this.picTítulo.Name = "picTítulo";
            this.picTítulo.TabStop = false;
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 5000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // tmrTiempoSolucionar
            // 
            this.tmrTiempoSolucionar.Interval = 1000;
            this.tmrTiempoSolucionar.Tick += new System.EventHandler(this.tmrTiempoSolucionar_Tick);
            // 
            // IntentoNum
            // 
            resources.ApplyResources(this.IntentoNum, "IntentoNum");
            this.IntentoNum.BackColor = System.Drawing.SystemColors.Info;
            this.IntentoNum.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.IntentoNum.Name = "IntentoNum";
            this.IntentoNum.ValueChanged += new System.EventHandler(this.IntentoNum_ValueChanged);
            this.IntentoNum.KeyUp += new System.Windows.Forms.KeyEventHandler(this.IntentoNum_KeyUp);
            // 
            // tmrPausaSolución
            // 
            this.tmrPausaSolución.Interval = 1000;
            this.tmrPausaSolución.Tick += new System.EventHandler(this.tmrPausaSolución_Tick);
            // 
            // fastModeChk
            // 
            resources.ApplyResources(this.fastModeChk, "fastModeChk");
            this.fastModeChk.Name = "fastModeChk";
            this.fastModeChk.CheckedChanged += new System.EventHandler(this.rapidoChk_CheckedChanged);
            // 
            // ResultsBtn
            // 
            resources.ApplyResources(this.ResultsBtn, "ResultsBtn");
            this.ResultsBtn.Image = global::Simulador3.Properties.Resources.Puntuación2;
            this.ResultsBtn.Name = "ResultsBtn";
            this.ResultsBtn.Tag = "Results";
            this.toolTip1.SetToolTip(this.ResultsBtn, resources.GetString("ResultsBtn.ToolTip"));
            this.ResultsBtn.UseVisualStyleBackColor = true;
            this.ResultsBtn.Click += new System.EventHandler(this.ResultsBtn_Click);
            // 
            // intento2Lbl
            // 
            resources.ApplyResources(this.intento2Lbl, "intento2Lbl");
            this.intento2Lbl.Name = "intento2Lbl";
            // 
            // competitionBtn
            // 
            resources.ApplyResources(this.competitionBtn, "competitionBtn");
            this.competitionBtn.Name = "competitionBtn";
            this.competitionBtn.UseVisualStyleBackColor = true;
            this.competitionBtn.Click += new System.EventHandler(this.competitionBtn_Click);
            // 
            // siguienteBtn
            // 
            resources.ApplyResources(this.siguienteBtn, "siguienteBtn");
            this.siguienteBtn.Image = global::Simulador3.Properties.Resources.Forw2;
            this.siguienteBtn.Name = "siguienteBtn";
            this.toolTip1.SetToolTip(this.siguienteBtn, resources.GetString("siguienteBtn.ToolTip"));
            this.siguienteBtn.Click += new System.EventHandler(this.siguienteBtn_Click);
            // 
            // verificarBtn
            // 
            resources.ApplyResources(this.verificarBtn, "verificarBtn");
            this.verificarBtn.Image = global::Simulador3.Properties.Resources.Verificar2;
            this.verificarBtn.Name = "verificarBtn";
            this.toolTip1.SetToolTip(this.verificarBtn, resources.GetString("verificarBtn.ToolTip"));
            this.verificarBtn.Click += new System.EventHandler(this.verificarBtn_Click);
            // 
            // digitsLbl
            // 
            this.digitsLbl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.digitsLbl, "digitsLbl");
            this.digitsLbl.Name = "digitsLbl";
            // 
            // restanteLbl
            // 
            resources.ApplyResources(this.restanteLbl, "restanteLbl");
            this.restanteLbl.BackColor = System.Drawing.SystemColors.Info;
            this.restanteLbl.Name = "restanteLbl";
            this.toolTip1.SetToolTip(this.restanteLbl, resources.GetString("restanteLbl.ToolTip"));
            // 
            // verConfiguraciónBtn
            // 
            resources.ApplyResources(this.verConfiguraciónBtn, "verConfiguraciónBtn");
            this.verConfiguraciónBtn.Name = "verConfiguraciónBtn";
            this.verConfiguraciónBtn.Tag = "v";
            this.verConfiguraciónBtn.UseVisualStyleBackColor = true;
            this.verConfiguraciónBtn.Click += new System.EventHandler(this.verConfiguraciónBtn_Click);
            // 
            // btnAbrir
            // 
            resources.ApplyResources(this.btnAbrir, "btnAbrir");
            this.btnAbrir.Image = global::Simulador3.Properties.Resources.Abrir;
            this.btnAbrir.Name = "btnAbrir";
            this.toolTip1.SetToolTip(this.btnAbrir, resources.GetString("btnAbrir.ToolTip"));
            this.btnAbrir.Click += new System.EventHandler(this.btnAbrir_Click);
            // 
            // btnGuardar
            // 
            resources.ApplyResources(this.btnGuardar, "btnGuardar");
            this.btnGuardar.Image = global::Simulador3.Properties.Resources.Guardar;
            this.btnGuardar.Name = "btnGuardar";
            this.toolTip1.SetToolTip(this.btnGuardar, resources.GetString("btnGuardar.ToolTip"));
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // segundosLbl
            // 
            this.segundosLbl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.segundosLbl, "segundosLbl");
            this.segundosLbl.Name = "segundosLbl";
            // 
            // correctosLbl
            // 
            this.correctosLbl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.correctosLbl, "correctosLbl");
            this.correctosLbl.Name = "correctosLbl";
            // 
            // pruebaLbl
            // 
            resources.ApplyResources(this.pruebaLbl, "pruebaLbl");
            this.pruebaLbl.Name = "pruebaLbl";
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.MatrixMemBtn);
            this.splitContainer2.Panel1.Controls.Add(this.GeoMemBtn);
            this.splitContainer2.Panel1.Controls.Add(this.nNumeric);
            this.splitContainer2.Panel1.Controls.Add(this.GOBtn);
            this.splitContainer2.Panel1.Controls.Add(this.tNumeric);
            this.splitContainer2.Panel1.Controls.Add(this.CheckBtn);
            this.splitContainer2.Panel1.Controls.Add(this.TipoCmb);
            this.splitContainer2.Panel1.Controls.Add(this.fastModeChk);
            this.splitContainer2.Panel1.Controls.Add(this.ResultsBtn);
            this.splitContainer2.Panel1.Controls.Add(this.intento2Lbl);
            this.splitContainer2.Panel1.Controls.Add(this.competitionBtn);
            this.splitContainer2.Panel1.Controls.Add(this.siguienteBtn);
            this.splitContainer2.Panel1.Controls.Add(this.verificarBtn);
            this.splitContainer2.Panel1.Controls.Add(this.digitsLbl);
            this.splitContainer2.Panel1.Controls.Add(this.restanteLbl);
            this.splitContainer2.Panel1.Controls.Add(this.verConfiguraciónBtn);
            this.splitContainer2.Panel1.Controls.Add(this.btnAbrir);
            this.splitContainer2.Panel1.Controls.Add(this.btnGuardar);
            this.splitContainer2.Panel1.Controls.Add(this.segundosLbl);
            this.splitContainer2.Panel1.Controls.Add(this.correctosLbl);
            this.splitContainer2.Panel1.Controls.Add(this.pruebaLbl);
            this.splitContainer2.Panel1.Controls.Add(this.splitContainer1);
            this.splitContainer2.Panel1.Controls.Add(this.btnAyuda);
            this.splitContainer2.Panel1.Controls.Add(this.picTítulo);
            this.splitContainer2.Panel1.Controls.Add(this.nameLabel);
            this.splitContainer2.Panel1.Controls.Add(this.placeLabel);
            this.splitContainer2.Panel1.Controls.Add(this.puntosLbl);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.ConfigTab);
            // 
            // MatrixMemBtn
            // 
            resources.ApplyResources(this.MatrixMemBtn, "MatrixMemBtn");
            this.MatrixMemBtn.Image = global::Simulador3.Properties.Resources.MatrixMem;
            this.MatrixMemBtn.Name = "MatrixMemBtn";
            this.toolTip1.SetToolTip(this.MatrixMemBtn, resources.GetString("MatrixMemBtn.ToolTip"));
            this.MatrixMemBtn.UseVisualStyleBackColor = true;
            this.MatrixMemBtn.Click += new System.EventHandler(this.MatrixMemBtn_Click);
            // 
            // GeoMemBtn
            // 
            resources.ApplyResources(this.GeoMemBtn, "GeoMemBtn");
            this.GeoMemBtn.Image = global::Simulador3.Properties.Resources.GeoMem;
            this.GeoMemBtn.Name = "GeoMemBtn";
            this.toolTip1.SetToolTip(this.GeoMemBtn, resources.GetString("GeoMemBtn.ToolTip"));
            this.GeoMemBtn.UseVisualStyleBackColor = true;
            this.GeoMemBtn.Click += new System.EventHandler(this.GeoMemBtn_Click);
            // 
            // nNumeric
            // 
            resources.ApplyResources(this.nNumeric, "nNumeric");
            this.nNumeric.Name = "nNumeric";
            this.nNumeric.ValueChanged += new System.EventHandler(this.nNumeric_ValueChanged);
            this.nNumeric.Leave += new System.EventHandler(this.nNumeric_Leave);
            // 
            // GOBtn
            // 
            resources.ApplyResources(this.GOBtn, "GOBtn");
            this.GOBtn.Image = global::Simulador3.Properties.Resources.Empezar2;
            this.GOBtn.Name = "GOBtn";
            this.GOBtn.Tag = "Begin";
            this.toolTip1.SetToolTip(this.GOBtn, resources.GetString("GOBtn.ToolTip"));
            this.GOBtn.Click += new System.EventHandler(this.GOBtn_Click);
            // 
            // tNumeric
            // 
            resources.ApplyResources(this.tNumeric, "tNumeric");
            this.tNumeric.Name = "tNumeric";
            this.tNumeric.ValueChanged += new System.EventHandler(this.tNumeric_ValueChanged);
            this.tNumeric.Leave += new System.EventHandler(this.tNumeric_Leave);
            // 
            // CheckBtn
            // 
            resources.ApplyResources(this.CheckBtn, "CheckBtn");
            this.CheckBtn.Name = "CheckBtn";
            this.CheckBtn.UseVisualStyleBackColor = true;
            this.CheckBtn.Click += new System.EventHandler(this.CheckBtn_Click);
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.SystemColors.Info;
            this.panel1.Name = "panel1";
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
            this.panel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseUp);
            // 
            // tmr
            // 
            this.tmr.Interval = 60000;
            this.tmr.Tick += new System.EventHandler(this.tmr_Tick);
            // 
            // fontDialog1
            // 
            this.fontDialog1.FontMustExist = true;
            // 
            // btnAyuda
            // 
            resources.ApplyResources(this.btnAyuda, "btnAyuda");
            this.btnAyuda.Name = "btnAyuda";
            this.btnAyuda.UseVisualStyleBackColor = true;
            this.btnAyuda.Click += new System.EventHandler(this.btnAyuda_Click);
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // placeLabel
            // 
            resources.ApplyResources(this.placeLabel, "placeLabel");
            this.placeLabel.Name = "placeLabel";
            // 
            // puntosLbl
            // 
            resources.ApplyResources(this.puntosLbl, "puntosLbl");
            this.puntosLbl.Name = "puntosLbl";
            // 
            // tmrEsperaRecibido
            // 
            this.tmrEsperaRecibido.Interval = 1000;
            this.tmrEsperaRecibido.Tick += new System.EventHandler(this.tmrEsperaRecibido_Tick);
            // 
            // ConfigTab
            // 
            this.ConfigTab.AllowDrop = true;
            this.ConfigTab.Controls.Add(this.generalTab);
            this.ConfigTab.Controls.Add(this.marginTab);
            this.ConfigTab.Controls.Add(this.fontTab);
            this.ConfigTab.Controls.Add(this.binaryTab);
            this.ConfigTab.Controls.Add(this.matricesTab);
            this.ConfigTab.Controls.Add(this.MoveTab);
            this.ConfigTab.Controls.Add(this.miscellaneousTabPage);
            resources.ApplyResources(this.ConfigTab, "ConfigTab");
            this.ConfigTab.Name = "ConfigTab";
            this.ConfigTab.SelectedIndex = 0;
            this.ConfigTab.TabStop = false;
            // 
            // generalTab
            // 
            this.generalTab.BackColor = System.Drawing.SystemColors.ControlLightLight;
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
            resources.ApplyResources(this.generalTab, "generalTab");
            this.generalTab.Name = "generalTab";
            // 
            // autoChk
            // 
            this.autoChk.Checked = true;
            this.autoChk.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.autoChk, "autoChk");
            this.autoChk.Name = "autoChk";
            this.autoChk.CheckedChanged += new System.EventHandler(this.autoChk_CheckedChanged);
            // 
            // columnasLbl
            // 
            resources.ApplyResources(this.columnasLbl, "columnasLbl");
            this.columnasLbl.Name = "columnasLbl";
            // 
            // cerrarConfigBtn
            // 
            resources.ApplyResources(this.cerrarConfigBtn, "cerrarConfigBtn");
            this.cerrarConfigBtn.Name = "cerrarConfigBtn";
            this.cerrarConfigBtn.UseVisualStyleBackColor = true;
            this.cerrarConfigBtn.Click += new System.EventHandler(this.cerrarConfigBtn_Click);
            // 
            // sentinelChk
            // 
            resources.ApplyResources(this.sentinelChk, "sentinelChk");
            this.sentinelChk.Name = "sentinelChk";
            this.sentinelChk.CheckedChanged += new System.EventHandler(this.señalChk_CheckedChanged);
            // 
            // SeparaciónColumnasNumeric
            // 
            this.SeparaciónColumnasNumeric.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.SeparaciónColumnasNumeric, "SeparaciónColumnasNumeric");
            this.SeparaciónColumnasNumeric.Name = "SeparaciónColumnasNumeric";
            this.SeparaciónColumnasNumeric.ValueChanged += new System.EventHandler(this.SeparaciónColumnasNumeric_ValueChanged);
            // 
            // separationColumnsLbl
            // 
            resources.ApplyResources(this.separationColumnsLbl, "separationColumnsLbl");
            this.separationColumnsLbl.Name = "separationColumnsLbl";
            // 
            // ColumnasNumeric
            // 
            resources.ApplyResources(this.ColumnasNumeric, "ColumnasNumeric");
            this.ColumnasNumeric.Name = "ColumnasNumeric";
            this.ColumnasNumeric.ValueChanged += new System.EventHandler(this.ColumnasNumeric_ValueChanged);
            // 
            // celdasVacíasTxt
            // 
            this.celdasVacíasTxt.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.celdasVacíasTxt, "celdasVacíasTxt");
            this.celdasVacíasTxt.Name = "celdasVacíasTxt";
            this.celdasVacíasTxt.TextChanged += new System.EventHandler(this.celdasVacíasTxt_TextChanged);
            // 
            // columnasVacíasTxt
            // 
            this.columnasVacíasTxt.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.columnasVacíasTxt, "columnasVacíasTxt");
            this.columnasVacíasTxt.Name = "columnasVacíasTxt";
            this.columnasVacíasTxt.TextChanged += new System.EventHandler(this.columnasVacíasTxt_TextChanged);
            // 
            // jumpColumnsLbl
            // 
            resources.ApplyResources(this.jumpColumnsLbl, "jumpColumnsLbl");
            this.jumpColumnsLbl.Name = "jumpColumnsLbl";
            // 
            // columnaSaltoNum
            // 
            this.columnaSaltoNum.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.columnaSaltoNum, "columnaSaltoNum");
            this.columnaSaltoNum.Name = "columnaSaltoNum";
            this.columnaSaltoNum.ValueChanged += new System.EventHandler(this.columnaSaltoNum_ValueChanged);
            // 
            // separationRowsLbl
            // 
            resources.ApplyResources(this.separationRowsLbl, "separationRowsLbl");
            this.separationRowsLbl.Name = "separationRowsLbl";
            // 
            // emptyCellsLbl
            // 
            resources.ApplyResources(this.emptyCellsLbl, "emptyCellsLbl");
            this.emptyCellsLbl.Name = "emptyCellsLbl";
            // 
            // emptyColumnsLbl
            // 
            resources.ApplyResources(this.emptyColumnsLbl, "emptyColumnsLbl");
            this.emptyColumnsLbl.Name = "emptyColumnsLbl";
            // 
            // SeparaciónFilasNumeric
            // 
            this.SeparaciónFilasNumeric.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.SeparaciónFilasNumeric, "SeparaciónFilasNumeric");
            this.SeparaciónFilasNumeric.Name = "SeparaciónFilasNumeric";
            this.SeparaciónFilasNumeric.ValueChanged += new System.EventHandler(this.SeparaciónFilasNumeric_ValueChanged);
            // 
            // marginTab
            // 
            this.marginTab.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.marginTab.Controls.Add(this.cerrarConfigMargin);
            this.marginTab.Controls.Add(this.derechaBtn);
            this.marginTab.Controls.Add(this.abajoBtn);
            this.marginTab.Controls.Add(this.izquierdaBtn);
            this.marginTab.Controls.Add(this.arribaBtn);
            this.marginTab.Controls.Add(this.topMarginLbl);
            this.marginTab.Controls.Add(this.MargenSuperiorNumeric);
            this.marginTab.Controls.Add(this.MargenIzquierdoNumeric);
            this.marginTab.Controls.Add(this.leftMarginLbl);
            resources.ApplyResources(this.marginTab, "marginTab");
            this.marginTab.Name = "marginTab";
            // 
            // cerrarConfigMargin
            // 
            resources.ApplyResources(this.cerrarConfigMargin, "cerrarConfigMargin");
            this.cerrarConfigMargin.Name = "cerrarConfigMargin";
            this.cerrarConfigMargin.UseVisualStyleBackColor = true;
            this.cerrarConfigMargin.Click += new System.EventHandler(this.cerrarConfigMargin_Click);
            // 
            // derechaBtn
            // 
            resources.ApplyResources(this.derechaBtn, "derechaBtn");
            this.derechaBtn.Image = global::Simulador3.Properties.Resources.IzqToDer;
            this.derechaBtn.Name = "derechaBtn";
            this.derechaBtn.UseVisualStyleBackColor = true;
            this.derechaBtn.Click += new System.EventHandler(this.derechaBtn_Click);
            // 
            // abajoBtn
            // 
            resources.ApplyResources(this.abajoBtn, "abajoBtn");
            this.abajoBtn.Image = global::Simulador3.Properties.Resources.ArribaAbajo;
            this.abajoBtn.Name = "abajoBtn";
            this.abajoBtn.UseVisualStyleBackColor = true;
            this.abajoBtn.Click += new System.EventHandler(this.abajoBtn_Click);
            // 
            // izquierdaBtn
            // 
            resources.ApplyResources(this.izquierdaBtn, "izquierdaBtn");
            this.izquierdaBtn.Image = global::Simulador3.Properties.Resources.DerToIzq;
            this.izquierdaBtn.Name = "izquierdaBtn";
            this.izquierdaBtn.UseVisualStyleBackColor = true;
            this.izquierdaBtn.Click += new System.EventHandler(this.izquierdaBtn_Click);
            // 
            // arribaBtn
            // 
            resources.ApplyResources(this.arribaBtn, "arribaBtn");
            this.arribaBtn.Image = global::Simulador3.Properties.Resources.AbajoArriba;
            this.arribaBtn.Name = "arribaBtn";
            this.arribaBtn.UseVisualStyleBackColor = true;
            this.arribaBtn.Click += new System.EventHandler(this.arribaBtn_Click);
            // 
            // topMarginLbl
            // 
            resources.ApplyResources(this.topMarginLbl, "topMarginLbl");
            this.topMarginLbl.Name = "topMarginLbl";
            // 
            // MargenSuperiorNumeric
            // 
            this.MargenSuperiorNumeric.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.MargenSuperiorNumeric, "MargenSuperiorNumeric");
            this.MargenSuperiorNumeric.Name = "MargenSuperiorNumeric";
            this.MargenSuperiorNumeric.ValueChanged += new System.EventHandler(this.MargenSuperiorNumeric_ValueChanged);
            // 
            // MargenIzquierdoNumeric
            // 
            this.MargenIzquierdoNumeric.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.MargenIzquierdoNumeric, "MargenIzquierdoNumeric");
            this.MargenIzquierdoNumeric.Name = "MargenIzquierdoNumeric";
            this.MargenIzquierdoNumeric.ValueChanged += new System.EventHandler(this.MargenIzquierdoNumeric_ValueChanged);
            // 
            // leftMarginLbl
            // 
            resources.ApplyResources(this.leftMarginLbl, "leftMarginLbl");
            this.leftMarginLbl.Name = "leftMarginLbl";
            // 
            // fontTab
            // 
            this.fontTab.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.fontTab.Controls.Add(this.cerrarConfigFont);
            this.fontTab.Controls.Add(this.fuenteCmb);
            this.fontTab.Controls.Add(this.tamañoNum);
            this.fontTab.Controls.Add(this.colorBtn);
            this.fontTab.Controls.Add(this.negritaBtn);
            resources.ApplyResources(this.fontTab, "fontTab");
            this.fontTab.Name = "fontTab";
            // 
            // cerrarConfigFont
            // 
            resources.ApplyResources(this.cerrarConfigFont, "cerrarConfigFont");
            this.cerrarConfigFont.Name = "cerrarConfigFont";
            this.cerrarConfigFont.UseVisualStyleBackColor = true;
            this.cerrarConfigFont.Click += new System.EventHandler(this.cerrarConfigFont_Click);
            // 
            // fuenteCmb
            // 
            resources.ApplyResources(this.fuenteCmb, "fuenteCmb");
            this.fuenteCmb.Name = "fuenteCmb";
            this.fuenteCmb.SelectedIndexChanged += new System.EventHandler(this.fuenteCmb_SelectedIndexChanged);
            // 
            // tamañoNum
            // 
            resources.ApplyResources(this.tamañoNum, "tamañoNum");
            this.tamañoNum.Name = "tamañoNum";
            this.tamañoNum.ValueChanged += new System.EventHandler(this.tamañoNum_ValueChanged);
            // 
            // colorBtn
            // 
            resources.ApplyResources(this.colorBtn, "colorBtn");
            this.colorBtn.Name = "colorBtn";
            this.colorBtn.UseVisualStyleBackColor = true;
            this.colorBtn.Click += new System.EventHandler(this.colorBtn_Click);
            // 
            // negritaBtn
            // 
            resources.ApplyResources(this.negritaBtn, "negritaBtn");
            this.negritaBtn.Name = "negritaBtn";
            this.negritaBtn.UseVisualStyleBackColor = false;
            this.negritaBtn.Click += new System.EventHandler(this.negritaBtn_Click);
            // 
            // binaryTab
            // 
            this.binaryTab.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.binaryTab.Controls.Add(this.GuardarBinariosBtn);
            this.binaryTab.Controls.Add(this.AbrirBinariosBtn);
            this.binaryTab.Controls.Add(this.cerrarConfigBinary);
            this.binaryTab.Controls.Add(this.gruposBinarios);
            resources.ApplyResources(this.binaryTab, "binaryTab");
            this.binaryTab.Name = "binaryTab";
            // 
            // GuardarBinariosBtn
            // 
            resources.ApplyResources(this.GuardarBinariosBtn, "GuardarBinariosBtn");
            this.GuardarBinariosBtn.Image = global::Simulador3.Properties.Resources.Guardar;
            this.GuardarBinariosBtn.Name = "GuardarBinariosBtn";
            this.GuardarBinariosBtn.Tag = "Calculadora";
            this.GuardarBinariosBtn.Click += new System.EventHandler(this.GuardarBinariosBtn_Click);
            // 
            // AbrirBinariosBtn
            // 
            resources.ApplyResources(this.AbrirBinariosBtn, "AbrirBinariosBtn");
            this.AbrirBinariosBtn.Image = global::Simulador3.Properties.Resources.Abrir;
            this.AbrirBinariosBtn.Name = "AbrirBinariosBtn";
            this.AbrirBinariosBtn.Tag = "Calculadora";
            this.AbrirBinariosBtn.Click += new System.EventHandler(this.AbrirBinariosBtn_Click);
            // 
            // cerrarConfigBinary
            // 
            resources.ApplyResources(this.cerrarConfigBinary, "cerrarConfigBinary");
            this.cerrarConfigBinary.Name = "cerrarConfigBinary";
            this.cerrarConfigBinary.UseVisualStyleBackColor = true;
            this.cerrarConfigBinary.Click += new System.EventHandler(this.cerrarConfigBinary_Click_1);
            // 
            // gruposBinarios
            // 
            resources.ApplyResources(this.gruposBinarios, "gruposBinarios");
            this.gruposBinarios.Name = "gruposBinarios";
            this.gruposBinarios.ValueChanged += new System.EventHandler(this.gruposBinarios_ValueChanged);
            // 
            // matricesTab
            // 
            this.matricesTab.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.matricesTab.Controls.Add(this.cerrarConfigrMatricesButton);
            this.matricesTab.Controls.Add(this.sentidoPic);
            resources.ApplyResources(this.matricesTab, "matricesTab");
            this.matricesTab.Name = "matricesTab";
            // 
            // cerrarConfigrMatricesButton
            // 
            resources.ApplyResources(this.cerrarConfigrMatricesButton, "cerrarConfigrMatricesButton");
            this.cerrarConfigrMatricesButton.Name = "cerrarConfigrMatricesButton";
            this.cerrarConfigrMatricesButton.UseVisualStyleBackColor = true;
            this.cerrarConfigrMatricesButton.Click += new System.EventHandler(this.cerrarConfigrMatricesButton_Click);
            // 
            // sentidoPic
            // 
            resources.ApplyResources(this.sentidoPic, "sentidoPic");
            this.sentidoPic.Image = global::Simulador3.Properties.Resources.IzqToDer;
            this.sentidoPic.Name = "sentidoPic";
            this.sentidoPic.TabStop = false;
            this.sentidoPic.Click += new System.EventHandler(this.sentidoPic_Click);
            // 
            // MoveTab
            // 
            this.MoveTab.BackColor = System.Drawing.SystemColors.ControlLightLight;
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
            resources.ApplyResources(this.MoveTab, "MoveTab");
            this.MoveTab.Name = "MoveTab";
            // 
            // RemoveManualBtn
            // 
            resources.ApplyResources(this.RemoveManualBtn, "RemoveManualBtn");
            this.RemoveManualBtn.Name = "RemoveManualBtn";
            this.RemoveManualBtn.UseVisualStyleBackColor = true;
            this.RemoveManualBtn.Click += new System.EventHandler(this.RemoveManualBtn_Click);
            // 
            // ManualChk
            // 
            resources.ApplyResources(this.ManualChk, "ManualChk");
            this.ManualChk.Name = "ManualChk";
            this.ManualChk.UseVisualStyleBackColor = true;
            // 
            // CoordenadasLbl
            // 
            resources.ApplyResources(this.CoordenadasLbl, "CoordenadasLbl");
            this.CoordenadasLbl.Name = "CoordenadasLbl";
            // 
            // YLbl
            // 
            resources.ApplyResources(this.YLbl, "YLbl");
            this.YLbl.Name = "YLbl";
            // 
            // XLbl
            // 
            resources.ApplyResources(this.XLbl, "XLbl");
            this.XLbl.Name = "XLbl";
            // 
            // YNum
            // 
            this.YNum.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.YNum, "YNum");
            this.YNum.Name = "YNum";
            this.YNum.ValueChanged += new System.EventHandler(this.YNum_ValueChanged);
            // 
            // xNum
            // 
            this.xNum.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.xNum, "xNum");
            this.xNum.Name = "xNum";
            this.xNum.ValueChanged += new System.EventHandler(this.xNum_ValueChanged);
            // 
            // UnselectAllBtn
            // 
            resources.ApplyResources(this.UnselectAllBtn, "UnselectAllBtn");
            this.UnselectAllBtn.Name = "UnselectAllBtn";
            this.UnselectAllBtn.UseVisualStyleBackColor = true;
            this.UnselectAllBtn.Click += new System.EventHandler(this.UnselectAllBtn_Click);
            // 
            // CerrarConfigMove
            // 
            resources.ApplyResources(this.CerrarConfigMove, "CerrarConfigMove");
            this.CerrarConfigMove.Name = "CerrarConfigMove";
            this.CerrarConfigMove.UseVisualStyleBackColor = true;
            this.CerrarConfigMove.Click += new System.EventHandler(this.CerrarConfigMove_Click);
            // 
            // MoverDerechaBtn
            // 
            this.MoverDerechaBtn.Image = global::Simulador3.Properties.Resources.MoveDer;
            resources.ApplyResources(this.MoverDerechaBtn, "MoverDerechaBtn");
            this.MoverDerechaBtn.Name = "MoverDerechaBtn";
            this.MoverDerechaBtn.UseVisualStyleBackColor = true;
            this.MoverDerechaBtn.Click += new System.EventHandler(this.MoverDerechaBtn_Click);
            // 
            // MoverAbajoBtn
            // 
            this.MoverAbajoBtn.Image = global::Simulador3.Properties.Resources.MoveBot;
            resources.ApplyResources(this.MoverAbajoBtn, "MoverAbajoBtn");
            this.MoverAbajoBtn.Name = "MoverAbajoBtn";
            this.MoverAbajoBtn.UseVisualStyleBackColor = true;
            this.MoverAbajoBtn.Click += new System.EventHandler(this.MoverAbajoBtn_Click);
            // 
            // MoverIzquierdaBtn
            // 
            this.MoverIzquierdaBtn.Image = global::Simulador3.Properties.Resources.MoveIzq;
            resources.ApplyResources(this.MoverIzquierdaBtn, "MoverIzquierdaBtn");
            this.MoverIzquierdaBtn.Name = "MoverIzquierdaBtn";
            this.MoverIzquierdaBtn.UseVisualStyleBackColor = true;
            this.MoverIzquierdaBtn.Click += new System.EventHandler(this.MoverIzquierdaBtn_Click);
            // 
            // MoverArribaBtn
            // 
            this.MoverArribaBtn.Image = global::Simulador3.Properties.Resources.MoveUp;
            resources.ApplyResources(this.MoverArribaBtn, "MoverArribaBtn");
            this.MoverArribaBtn.Name = "MoverArribaBtn";
            this.MoverArribaBtn.UseVisualStyleBackColor = true;
            this.MoverArribaBtn.Click += new System.EventHandler(this.MoverArribaBtn_Click);
            // 
            // miscellaneousTabPage
            // 
            this.miscellaneousTabPage.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.miscellaneousTabPage.Controls.Add(this.cronoLabel);
            this.miscellaneousTabPage.Controls.Add(this.associateExtensionsButton);
            this.miscellaneousTabPage.Controls.Add(this.cerrarConfigMiscellaneousButton);
            this.miscellaneousTabPage.Controls.Add(this.cronoCheckBox);
            this.miscellaneousTabPage.Controls.Add(this.enableGoCheckBox);
            resources.ApplyResources(this.miscellaneousTabPage, "miscellaneousTabPage");
            this.miscellaneousTabPage.Name = "miscellaneousTabPage";
            // 
            // cronoLabel
            // 
            resources.ApplyResources(this.cronoLabel, "cronoLabel");
            this.cronoLabel.Name = "cronoLabel";
            // 
            // associateExtensionsButton
            // 
            resources.ApplyResources(this.associateExtensionsButton, "associateExtensionsButton");
            this.associateExtensionsButton.Name = "associateExtensionsButton";
            this.associateExtensionsButton.UseVisualStyleBackColor = true;
            this.associateExtensionsButton.Click += new System.EventHandler(this.associateExtensionsButton_Click);
            // 
            // cerrarConfigMiscellaneousButton
            // 
            resources.ApplyResources(this.cerrarConfigMiscellaneousButton, "cerrarConfigMiscellaneousButton");
            this.cerrarConfigMiscellaneousButton.Name = "cerrarConfigMiscellaneousButton";
            this.cerrarConfigMiscellaneousButton.UseVisualStyleBackColor = true;
            this.cerrarConfigMiscellaneousButton.Click += new System.EventHandler(this.cerrarConfigMiscellaneousButton_Click);
            // 
            // cronoCheckBox
            // 
            resources.ApplyResources(this.cronoCheckBox, "cronoCheckBox");
            this.cronoCheckBox.Checked = true;
            this.cronoCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cronoCheckBox.Name = "cronoCheckBox";
            this.toolTip1.SetToolTip(this.cronoCheckBox, resources.GetString("cronoCheckBox.ToolTip"));
            this.cronoCheckBox.CheckedChanged += new System.EventHandler(this.cronoCheckBox_CheckedChanged);
            // 
            // enableGoCheckBox
            // 
            resources.ApplyResources(this.enableGoCheckBox, "enableGoCheckBox");
            this.enableGoCheckBox.Name = "enableGoCheckBox";
            this.toolTip1.SetToolTip(this.enableGoCheckBox, resources.GetString("enableGoCheckBox.ToolTip"));
            this.enableGoCheckBox.CheckedChanged += new System.EventHandler(this.enableGoCheckBox_CheckedChanged);
            // 
            // tmrCrono
            // 
            this.tmrCrono.Tick += new System.EventHandler(this.tmrCrono_Tick);
            // 
            // Numérico
            // 
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.Controls.Add(this.IntentoNum);
            this.Controls.Add(this.splitContainer2);
            this.Name = "Numérico";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picTítulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IntentoNum)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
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
            this.fontTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tamañoNum)).EndInit();
            this.binaryTab.ResumeLayout(false);
            this.binaryTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBinarios)).EndInit();
            this.matricesTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sentidoPic)).EndInit();
            this.MoveTab.ResumeLayout(false);
            this.MoveTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.YNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xNum)).EndInit();
            this.miscellaneousTabPage.ResumeLayout(false);
            this.miscellaneousTabPage.PerformLayout();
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
