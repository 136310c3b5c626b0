namespace Simulador3.Matrices
{
    partial class MatrixMem
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.Timer tmr;
        internal System.Windows.Forms.ColorDialog ColorDialog;
        internal System.Windows.Forms.Label lbln;
        internal System.Windows.Forms.Button btnGo;
        internal System.Windows.Forms.NumericUpDown nColumnas;
        internal System.Windows.Forms.Timer tmrPausa;
        internal System.Windows.Forms.NumericUpDown nFilas;
        internal System.Windows.Forms.Label lblColumas;
        internal System.Windows.Forms.Label lblFilas;
        internal System.Windows.Forms.Label lblTamaño;
        internal System.Windows.Forms.NumericUpDown Tamaño;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.PictureBox títuloPictureBox;
        private System.Windows.Forms.Button ResultsBtn;
        internal System.Windows.Forms.Button btnColor;
        private System.Windows.Forms.Button StopBtn;
        private System.Windows.Forms.Label intento2Lbl;
        private System.Windows.Forms.Label NúmeroLabel;
        private System.Windows.Forms.NumericUpDown NúmeroNumericUpDown;
        private System.Windows.Forms.CheckBox tiempoConstanteCheckBox;
        private System.Windows.Forms.Label blankTimeLabel;
        private System.Windows.Forms.Label showTimeLabel;
        private System.Windows.Forms.NumericUpDown blankTimeNumeric;
        private System.Windows.Forms.NumericUpDown showTimeNumeric;
        internal System.Windows.Forms.Button btnAbrir;
        internal System.Windows.Forms.Button btnGuardar;
        private System.Windows.Forms.Label pruebaLbl;
        private System.Windows.Forms.Button verConfiguraciónBtn;
        private System.Windows.Forms.TabControl ConfigTab;
        private System.Windows.Forms.TabPage binaryTab;
        internal System.Windows.Forms.Button GuardarBinariosBtn;
        internal System.Windows.Forms.Button AbrirBinariosBtn;
        private System.Windows.Forms.Button cerrarConfigBinary;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.NumericUpDown gruposBinarios;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.Label placeLabel;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label puntosLbl;
        private System.Windows.Forms.PictureBox sentidoPic;
        private System.Windows.Forms.TabPage linesTab;
        private System.Windows.Forms.CheckBox horizontalLineChk;
        private System.Windows.Forms.CheckBox verticalLineChk;
        private System.Windows.Forms.Button colorVerticalLine;
        private System.Windows.Forms.ColorDialog colorDialogLine;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button colorHorizontalLine;
        private System.Windows.Forms.ColorDialog colorDialogLineH;
        private System.Windows.Forms.Timer tmrEsperaRecibido;
        private System.Windows.Forms.CheckBox enableGoCheckBox;

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MatrixMem));
            this.tmr = new System.Windows.Forms.Timer(this.components);
            this.ColorDialog = new System.Windows.Forms.ColorDialog();
            this.lbln = new System.Windows.Forms.Label();
            this.btnGo = new System.Windows.Forms.Button();
            this.nColumnas = new System.Windows.Forms.NumericUpDown();
            this.tmrPausa = new System.Windows.Forms.Timer(this.components);
            this.nFilas = new System.Windows.Forms.NumericUpDown();
            this.lblColumas = new System.Windows.Forms.Label();
            this.lblFilas = new System.Windows.Forms.Label();
            this.lblTamaño = new System.Windows.Forms.Label();
            this.Tamaño = new System.Windows.Forms.NumericUpDown();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ConfigTab = new System.Windows.Forms.TabControl();
            this.binaryTab = new System.Windows.Forms.TabPage();
            this.enableGoCheckBox = new System.Windows.Forms.CheckBox();
            this.sentidoPic = new System.Windows.Forms.PictureBox();
            this.GuardarBinariosBtn = new System.Windows.Forms.Button();
            this.AbrirBinariosBtn = new System.Windows.Forms.Button();
            this.cerrarConfigBinary = new System.Windows.Forms.Button();
            this.gruposBinarios = new System.Windows.Forms.NumericUpDown();
            this.linesTab = new System.Windows.Forms.TabPage();
            this.colorHorizontalLine = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.colorVerticalLine = new System.Windows.Forms.Button();
            this.horizontalLineChk = new System.Windows.Forms.CheckBox();
            this.verticalLineChk = new System.Windows.Forms.CheckBox();
            this.títuloPictureBox = new System.Windows.Forms.PictureBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.puntosLbl = new System.Windows.Forms.Label();
            this.nameLabel = new System.Windows.Forms.Label();
            this.placeLabel = new System.Windows.Forms.Label();
            this.verConfiguraciónBtn = new System.Windows.Forms.Button();
            this.btnAbrir = new System.Windows.Forms.Button();
            this.btnGuardar = new System.Windows.Forms.Button();
            this.blankTimeLabel = new System.Windows.Forms.Label();
            this.showTimeLabel = new System.Windows.Forms.Label();
            this.blankTimeNumeric = new System.Windows.Forms.NumericUpDown();
            this.showTimeNumeric = new System.Windows.Forms.NumericUpDown();
            this.NúmeroLabel = new System.Windows.Forms.Label();
            this.NúmeroNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.tiempoConstanteCheckBox = new System.Windows.Forms.CheckBox();
            this.intento2Lbl = new System.Windows.Forms.Label();
            this.StopBtn = new System.Windows.Forms.Button();
            this.ResultsBtn = new System.Windows.Forms.Button();
            this.btnColor = new System.Windows.Forms.Button();
            this.pruebaLbl = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.colorDialogLine = new System.Windows.Forms.ColorDialog();
            this.colorDialogLineH = new System.Windows.Forms.ColorDialog();
            this.tmrEsperaRecibido = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.nColumnas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nFilas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tamaño)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.ConfigTab.SuspendLayout();
            this.binaryTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sentidoPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBinarios)).BeginInit();
            this.linesTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.títuloPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.blankTimeNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showTimeNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NúmeroNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // tmr
            // 
            this.tmr.Interval = 6000;
            this.tmr.Tick += new System.EventHandler(this.tmr_Tick);
            // 
            // lbln
            // 
            this.lbln.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbln.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbln.Location = new System.Drawing.Point(3, 10);
            this.lbln.Name = "lbln";
            this.lbln.Size = new System.Drawing.Size(1021, 32);
            this.lbln.TabIndex = 125;
            this.lbln.Text = " ";
            this.lbln.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnGo
            // 
            this.btnGo.Location = new System.Drawing.Point(221, 31);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(62, 23);
            this.btnGo.TabIndex = 1;
            this.btnGo.Text = "&GO!";
            this.btnGo.UseVisualStyleBackColor = true;
            this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
            // 
            // nColumnas
            // 
            this.nColumnas.Location = new System.Drawing.Point(35, 4);
            this.nColumnas.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.nColumnas.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nColumnas.Name = "nColumnas";
            this.nColumnas.Size = new System.Drawing.Size(39, 20);
            this.nColumnas.TabIndex = 3;
            this.nColumnas.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nColumnas.ValueChanged += new System.EventHandler(this.nColumnas_ValueChanged);
            // 
            // tmrPausa
            // 
            this.tmrPausa.Interval = 2000;
            this.tmrPausa.Tick += new System.EventHandler(this.tmrPausa_Tick);
            // 
            // nFilas
            // 
            this.nFilas.Location = new System.Drawing.Point(35, 30);
            this.nFilas.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.nFilas.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nFilas.Name = "nFilas";
            this.nFilas.Size = new System.Drawing.Size(39, 20);
            this.nFilas.TabIndex = 4;
            this.nFilas.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nFilas.ValueChanged += new System.EventHandler(this.nFilas_ValueChanged);
            // 
            // lblColumas
            // 
            this.lblColumas.AutoSize = true;
            this.lblColumas.Location = new System.Drawing.Point(79, 6);
            this.lblColumas.Name = "lblColumas";
            this.lblColumas.Size = new System.Drawing.Size(47, 13);
            this.lblColumas.TabIndex = 108;
            this.lblColumas.Text = "Columns";
            // 
            // lblFilas
            // 
            this.lblFilas.AutoSize = true;
            this.lblFilas.Location = new System.Drawing.Point(79, 32);
            this.lblFilas.Name = "lblFilas";
            this.lblFilas.Size = new System.Drawing.Size(34, 13);
            this.lblFilas.TabIndex = 112;
            this.lblFilas.Text = "Rows";
            // 
            // lblTamaño
            // 
            this.lblTamaño.AutoSize = true;
            this.lblTamaño.Location = new System.Drawing.Point(147, 9);
            this.lblTamaño.Name = "lblTamaño";
            this.lblTamaño.Size = new System.Drawing.Size(27, 13);
            this.lblTamaño.TabIndex = 104;
            this.lblTamaño.Text = "Size";
            // 
            // Tamaño
            // 
            this.Tamaño.Location = new System.Drawing.Point(150, 25);
            this.Tamaño.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.Tamaño.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Tamaño.Name = "Tamaño";
            this.Tamaño.Size = new System.Drawing.Size(47, 20);
            this.Tamaño.TabIndex = 5;
            this.Tamaño.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.Tamaño.ValueChanged += new System.EventHandler(this.Tamaño_ValueChanged);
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
            this.splitContainer1.Panel1.Controls.Add(this.ConfigTab);
            this.splitContainer1.Panel1.Controls.Add(this.títuloPictureBox);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(1024, 750);
            this.splitContainer1.SplitterDistance = 110;
            this.splitContainer1.TabIndex = 137;
            this.splitContainer1.TabStop = false;
            // 
            // ConfigTab
            // 
            this.ConfigTab.Controls.Add(this.binaryTab);
            this.ConfigTab.Controls.Add(this.linesTab);
            this.ConfigTab.Location = new System.Drawing.Point(0, 0);
            this.ConfigTab.Name = "ConfigTab";
            this.ConfigTab.SelectedIndex = 0;
            this.ConfigTab.Size = new System.Drawing.Size(536, 110);
            this.ConfigTab.TabIndex = 1;
            this.ConfigTab.Visible = false;
            // 
            // binaryTab
            // 
            this.binaryTab.Controls.Add(this.enableGoCheckBox);
            this.binaryTab.Controls.Add(this.sentidoPic);
            this.binaryTab.Controls.Add(this.GuardarBinariosBtn);
            this.binaryTab.Controls.Add(this.AbrirBinariosBtn);
            this.binaryTab.Controls.Add(this.cerrarConfigBinary);
            this.binaryTab.Controls.Add(this.gruposBinarios);
            this.binaryTab.Location = new System.Drawing.Point(4, 22);
            this.binaryTab.Name = "binaryTab";
            this.binaryTab.Padding = new System.Windows.Forms.Padding(3);
            this.binaryTab.Size = new System.Drawing.Size(528, 84);
            this.binaryTab.TabIndex = 0;
            this.binaryTab.Text = "Combination";
            this.binaryTab.UseVisualStyleBackColor = true;
            this.binaryTab.Paint += new System.Windows.Forms.PaintEventHandler(this.binaryTab_Paint);
            // 
            // enableGoCheckBox
            // 
            this.enableGoCheckBox.AutoSize = true;
            this.enableGoCheckBox.Location = new System.Drawing.Point(30, 63);
            this.enableGoCheckBox.Name = "enableGoCheckBox";
            this.enableGoCheckBox.Size = new System.Drawing.Size(78, 17);
            this.enableGoCheckBox.TabIndex = 132;
            this.enableGoCheckBox.Text = "Enable GO";
            this.enableGoCheckBox.UseVisualStyleBackColor = true;
            this.enableGoCheckBox.CheckedChanged += new System.EventHandler(this.enableGoCheckBox_CheckedChanged);
            // 
            // sentidoPic
            // 
            this.sentidoPic.Image = global::Simulador3.Properties.Resources.derecha2;
            this.sentidoPic.Location = new System.Drawing.Point(38, 29);
            this.sentidoPic.Name = "sentidoPic";
            this.sentidoPic.Size = new System.Drawing.Size(32, 32);
            this.sentidoPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.sentidoPic.TabIndex = 131;
            this.sentidoPic.TabStop = false;
            this.sentidoPic.Click += new System.EventHandler(this.sentidoPic_Click);
            // 
            // GuardarBinariosBtn
            // 
            this.GuardarBinariosBtn.Image = ((System.Drawing.Image)(resources.GetObject("GuardarBinariosBtn.Image")));
            this.GuardarBinariosBtn.Location = new System.Drawing.Point(4, 58);
            this.GuardarBinariosBtn.Name = "GuardarBinariosBtn";
            this.GuardarBinariosBtn.Size = new System.Drawing.Size(25, 25);
            this.GuardarBinariosBtn.TabIndex = 130;
            this.GuardarBinariosBtn.UseVisualStyleBackColor = true;
            this.GuardarBinariosBtn.Click += new System.EventHandler(this.GuardarBinariosBtn_Click);
            // 
            // AbrirBinariosBtn
            // 
            this.AbrirBinariosBtn.Image = ((System.Drawing.Image)(resources.GetObject("AbrirBinariosBtn.Image")));
            this.AbrirBinariosBtn.Location = new System.Drawing.Point(4, 31);
            this.AbrirBinariosBtn.Name = "AbrirBinariosBtn";
            this.AbrirBinariosBtn.Size = new System.Drawing.Size(25, 25);
            this.AbrirBinariosBtn.TabIndex = 129;
            this.AbrirBinariosBtn.UseVisualStyleBackColor = true;
            this.AbrirBinariosBtn.Click += new System.EventHandler(this.AbrirBinariosBtn_Click);
            // 
            // cerrarConfigBinary
            // 
            this.cerrarConfigBinary.Image = global::Simulador3.Properties.Resources.cerrar;
            this.cerrarConfigBinary.Location = new System.Drawing.Point(494, 2);
            this.cerrarConfigBinary.Name = "cerrarConfigBinary";
            this.cerrarConfigBinary.Size = new System.Drawing.Size(30, 18);
            this.cerrarConfigBinary.TabIndex = 128;
            this.cerrarConfigBinary.UseVisualStyleBackColor = true;
            this.cerrarConfigBinary.Click += new System.EventHandler(this.cerrarConfigBinary_Click);
            // 
            // gruposBinarios
            // 
            this.gruposBinarios.Location = new System.Drawing.Point(4, 5);
            this.gruposBinarios.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.gruposBinarios.Name = "gruposBinarios";
            this.gruposBinarios.Size = new System.Drawing.Size(37, 20);
            this.gruposBinarios.TabIndex = 127;
            this.gruposBinarios.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.gruposBinarios.ValueChanged += new System.EventHandler(this.gruposBinarios_ValueChanged);
            // 
            // linesTab
            // 
            this.linesTab.Controls.Add(this.colorHorizontalLine);
            this.linesTab.Controls.Add(this.button1);
            this.linesTab.Controls.Add(this.colorVerticalLine);
            this.linesTab.Controls.Add(this.horizontalLineChk);
            this.linesTab.Controls.Add(this.verticalLineChk);
            this.linesTab.Location = new System.Drawing.Point(4, 22);
            this.linesTab.Name = "linesTab";
            this.linesTab.Padding = new System.Windows.Forms.Padding(3);
            this.linesTab.Size = new System.Drawing.Size(528, 84);
            this.linesTab.TabIndex = 1;
            this.linesTab.Text = "Lines";
            this.linesTab.UseVisualStyleBackColor = true;
            // 
            // colorHorizontalLine
            // 
            this.colorHorizontalLine.Location = new System.Drawing.Point(31, 40);
            this.colorHorizontalLine.Name = "colorHorizontalLine";
            this.colorHorizontalLine.Size = new System.Drawing.Size(23, 23);
            this.colorHorizontalLine.TabIndex = 130;
            this.colorHorizontalLine.UseVisualStyleBackColor = true;
            this.colorHorizontalLine.Click += new System.EventHandler(this.colorHorizontalLine_Click);
            // 
            // button1
            // 
            this.button1.Image = global::Simulador3.Properties.Resources.cerrar;
            this.button1.Location = new System.Drawing.Point(494, 2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(30, 18);
            this.button1.TabIndex = 129;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // colorVerticalLine
            // 
            this.colorVerticalLine.Location = new System.Drawing.Point(31, 13);
            this.colorVerticalLine.Name = "colorVerticalLine";
            this.colorVerticalLine.Size = new System.Drawing.Size(23, 23);
            this.colorVerticalLine.TabIndex = 2;
            this.colorVerticalLine.UseVisualStyleBackColor = true;
            this.colorVerticalLine.Click += new System.EventHandler(this.colorVerticalLine_Click);
            // 
            // horizontalLineChk
            // 
            this.horizontalLineChk.AutoSize = true;
            this.horizontalLineChk.Location = new System.Drawing.Point(63, 40);
            this.horizontalLineChk.Name = "horizontalLineChk";
            this.horizontalLineChk.Size = new System.Drawing.Size(96, 17);
            this.horizontalLineChk.TabIndex = 1;
            this.horizontalLineChk.Text = "Horizontal Line";
            this.horizontalLineChk.UseVisualStyleBackColor = true;
            this.horizontalLineChk.CheckedChanged += new System.EventHandler(this.horizontalLineChk_CheckedChanged);
            // 
            // verticalLineChk
            // 
            this.verticalLineChk.AutoSize = true;
            this.verticalLineChk.Location = new System.Drawing.Point(63, 17);
            this.verticalLineChk.Name = "verticalLineChk";
            this.verticalLineChk.Size = new System.Drawing.Size(84, 17);
            this.verticalLineChk.TabIndex = 0;
            this.verticalLineChk.Text = "Vertical Line";
            this.verticalLineChk.UseVisualStyleBackColor = true;
            this.verticalLineChk.CheckedChanged += new System.EventHandler(this.verticalLineChk_CheckedChanged);
            // 
            // títuloPictureBox
            // 
            this.títuloPictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.títuloPictureBox.Image = Simulador3.Properties.Resources.cabeceraMatrix;
            this.títuloPictureBox.Location = new System.Drawing.Point(0, 0);
            this.títuloPictureBox.Name = "títuloPictureBox";
            this.títuloPictureBox.Size = new System.Drawing.Size(1024, 110);
            this.títuloPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.títuloPictureBox.TabIndex = 0;
            this.títuloPictureBox.TabStop = false;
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
            this.splitContainer2.Panel1.Controls.Add(this.puntosLbl);
            this.splitContainer2.Panel1.Controls.Add(this.nameLabel);
            this.splitContainer2.Panel1.Controls.Add(this.placeLabel);
            this.splitContainer2.Panel1.Controls.Add(this.verConfiguraciónBtn);
            this.splitContainer2.Panel1.Controls.Add(this.btnAbrir);
            this.splitContainer2.Panel1.Controls.Add(this.btnGuardar);
            this.splitContainer2.Panel1.Controls.Add(this.blankTimeLabel);
            this.splitContainer2.Panel1.Controls.Add(this.showTimeLabel);
            this.splitContainer2.Panel1.Controls.Add(this.blankTimeNumeric);
            this.splitContainer2.Panel1.Controls.Add(this.showTimeNumeric);
            this.splitContainer2.Panel1.Controls.Add(this.NúmeroLabel);
            this.splitContainer2.Panel1.Controls.Add(this.NúmeroNumericUpDown);
            this.splitContainer2.Panel1.Controls.Add(this.tiempoConstanteCheckBox);
            this.splitContainer2.Panel1.Controls.Add(this.intento2Lbl);
            this.splitContainer2.Panel1.Controls.Add(this.StopBtn);
            this.splitContainer2.Panel1.Controls.Add(this.ResultsBtn);
            this.splitContainer2.Panel1.Controls.Add(this.lblTamaño);
            this.splitContainer2.Panel1.Controls.Add(this.lblColumas);
            this.splitContainer2.Panel1.Controls.Add(this.nColumnas);
            this.splitContainer2.Panel1.Controls.Add(this.lblFilas);
            this.splitContainer2.Panel1.Controls.Add(this.btnColor);
            this.splitContainer2.Panel1.Controls.Add(this.btnGo);
            this.splitContainer2.Panel1.Controls.Add(this.nFilas);
            this.splitContainer2.Panel1.Controls.Add(this.Tamaño);
            this.splitContainer2.Panel1.Controls.Add(this.pruebaLbl);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainer2.Panel2.Controls.Add(this.lbln);
            this.splitContainer2.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainer2_Panel2_Paint);
            this.splitContainer2.Size = new System.Drawing.Size(1024, 636);
            this.splitContainer2.SplitterDistance = 64;
            this.splitContainer2.TabIndex = 137;
            this.splitContainer2.TabStop = false;
            // 
            // puntosLbl
            // 
            this.puntosLbl.AutoSize = true;
            this.puntosLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.puntosLbl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.puntosLbl.Location = new System.Drawing.Point(559, 33);
            this.puntosLbl.Name = "puntosLbl";
            this.puntosLbl.Size = new System.Drawing.Size(19, 20);
            this.puntosLbl.TabIndex = 154;
            this.puntosLbl.Text = "0";
            this.puntosLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nameLabel
            // 
            this.nameLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nameLabel.AutoSize = true;
            this.nameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.nameLabel.Location = new System.Drawing.Point(826, 30);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(72, 25);
            this.nameLabel.TabIndex = 153;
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
            this.placeLabel.TabIndex = 152;
            this.placeLabel.Text = "Seat ";
            this.placeLabel.Visible = false;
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
            this.btnAbrir.Visible = false;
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
            this.btnGuardar.Visible = false;
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // blankTimeLabel
            // 
            this.blankTimeLabel.AutoSize = true;
            this.blankTimeLabel.Location = new System.Drawing.Point(759, 37);
            this.blankTimeLabel.Name = "blankTimeLabel";
            this.blankTimeLabel.Size = new System.Drawing.Size(45, 13);
            this.blankTimeLabel.TabIndex = 145;
            this.blankTimeLabel.Text = "Timeout";
            this.blankTimeLabel.Visible = false;
            // 
            // showTimeLabel
            // 
            this.showTimeLabel.AutoSize = true;
            this.showTimeLabel.Location = new System.Drawing.Point(759, 8);
            this.showTimeLabel.Name = "showTimeLabel";
            this.showTimeLabel.Size = new System.Drawing.Size(30, 13);
            this.showTimeLabel.TabIndex = 144;
            this.showTimeLabel.Text = "Time";
            this.showTimeLabel.Visible = false;
            // 
            // blankTimeNumeric
            // 
            this.blankTimeNumeric.DecimalPlaces = 1;
            this.blankTimeNumeric.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.blankTimeNumeric.Location = new System.Drawing.Point(709, 35);
            this.blankTimeNumeric.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.blankTimeNumeric.Name = "blankTimeNumeric";
            this.blankTimeNumeric.Size = new System.Drawing.Size(44, 20);
            this.blankTimeNumeric.TabIndex = 143;
            this.blankTimeNumeric.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.blankTimeNumeric.Visible = false;
            // 
            // showTimeNumeric
            // 
            this.showTimeNumeric.DecimalPlaces = 1;
            this.showTimeNumeric.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.showTimeNumeric.Location = new System.Drawing.Point(709, 7);
            this.showTimeNumeric.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.showTimeNumeric.Name = "showTimeNumeric";
            this.showTimeNumeric.Size = new System.Drawing.Size(44, 20);
            this.showTimeNumeric.TabIndex = 142;
            this.showTimeNumeric.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.showTimeNumeric.Visible = false;
            // 
            // NúmeroLabel
            // 
            this.NúmeroLabel.AutoSize = true;
            this.NúmeroLabel.Location = new System.Drawing.Point(644, 31);
            this.NúmeroLabel.Name = "NúmeroLabel";
            this.NúmeroLabel.Size = new System.Drawing.Size(50, 13);
            this.NúmeroLabel.TabIndex = 141;
            this.NúmeroLabel.Text = " Matrices";
            this.NúmeroLabel.Visible = false;
            // 
            // NúmeroNumericUpDown
            // 
            this.NúmeroNumericUpDown.Location = new System.Drawing.Point(596, 29);
            this.NúmeroNumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NúmeroNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NúmeroNumericUpDown.Name = "NúmeroNumericUpDown";
            this.NúmeroNumericUpDown.Size = new System.Drawing.Size(44, 20);
            this.NúmeroNumericUpDown.TabIndex = 140;
            this.NúmeroNumericUpDown.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.NúmeroNumericUpDown.Visible = false;
            // 
            // tiempoConstanteCheckBox
            // 
            this.tiempoConstanteCheckBox.AutoSize = true;
            this.tiempoConstanteCheckBox.Location = new System.Drawing.Point(596, 6);
            this.tiempoConstanteCheckBox.Name = "tiempoConstanteCheckBox";
            this.tiempoConstanteCheckBox.Size = new System.Drawing.Size(94, 17);
            this.tiempoConstanteCheckBox.TabIndex = 139;
            this.tiempoConstanteCheckBox.Text = "Constant Time";
            this.tiempoConstanteCheckBox.UseVisualStyleBackColor = true;
            this.tiempoConstanteCheckBox.Visible = false;
            // 
            // intento2Lbl
            // 
            this.intento2Lbl.AutoSize = true;
            this.intento2Lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.intento2Lbl.Location = new System.Drawing.Point(438, 29);
            this.intento2Lbl.Name = "intento2Lbl";
            this.intento2Lbl.Size = new System.Drawing.Size(92, 25);
            this.intento2Lbl.TabIndex = 136;
            this.intento2Lbl.Text = "Attempt";
            // 
            // StopBtn
            // 
            this.StopBtn.Enabled = false;
            this.StopBtn.Location = new System.Drawing.Point(286, 31);
            this.StopBtn.Name = "StopBtn";
            this.StopBtn.Size = new System.Drawing.Size(62, 23);
            this.StopBtn.TabIndex = 2;
            this.StopBtn.Text = "&Stop";
            this.StopBtn.UseVisualStyleBackColor = true;
            this.StopBtn.Visible = false;
            this.StopBtn.Click += new System.EventHandler(this.StopBtn_Click);
            // 
            // ResultsBtn
            // 
            this.ResultsBtn.Image = global::Simulador3.Properties.Resources.Tablas;
            this.ResultsBtn.Location = new System.Drawing.Point(323, 3);
            this.ResultsBtn.Name = "ResultsBtn";
            this.ResultsBtn.Size = new System.Drawing.Size(25, 25);
            this.ResultsBtn.TabIndex = 0;
            this.ResultsBtn.UseVisualStyleBackColor = true;
            this.ResultsBtn.Click += new System.EventHandler(this.ResultsBtn_Click);
            // 
            // btnColor
            // 
            this.btnColor.Location = new System.Drawing.Point(351, 31);
            this.btnColor.Name = "btnColor";
            this.btnColor.Size = new System.Drawing.Size(59, 23);
            this.btnColor.TabIndex = 4;
            this.btnColor.Text = "&Color...";
            this.btnColor.UseVisualStyleBackColor = true;
            this.btnColor.Visible = false;
            this.btnColor.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // pruebaLbl
            // 
            this.pruebaLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pruebaLbl.Location = new System.Drawing.Point(438, -1);
            this.pruebaLbl.Name = "pruebaLbl";
            this.pruebaLbl.Size = new System.Drawing.Size(133, 31);
            this.pruebaLbl.TabIndex = 148;
            this.pruebaLbl.Text = "Matrix";
            // 
            // colorDialogLine
            // 
            this.colorDialogLine.Color = System.Drawing.Color.Yellow;
            // 
            // colorDialogLineH
            // 
            this.colorDialogLineH.Color = System.Drawing.Color.OrangeRed;
            // 
            // tmrEsperaRecibido
            // 
            this.tmrEsperaRecibido.Interval = 1000;
            this.tmrEsperaRecibido.Tick += new System.EventHandler(this.tmrEsperaRecibido_Tick);
            // 
            // MatrixMem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "MatrixMem";
            this.Size = new System.Drawing.Size(1024, 750);
            this.Load += new System.EventHandler(this.MatrixMem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nColumnas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nFilas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tamaño)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ConfigTab.ResumeLayout(false);
            this.binaryTab.ResumeLayout(false);
            this.binaryTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sentidoPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gruposBinarios)).EndInit();
            this.linesTab.ResumeLayout(false);
            this.linesTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.títuloPictureBox)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.blankTimeNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showTimeNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NúmeroNumericUpDown)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion
    }
}
