namespace Simulador3.GeoMem
{
    partial class GeoMem
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer tmr;
        private System.Windows.Forms.Timer tmrEsperaRecibido;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.PictureBox títuloPictureBox;
        private System.Windows.Forms.SplitContainer splitContainer2;
        internal System.Windows.Forms.Button GOBtn;
        internal System.Windows.Forms.NumericUpDown tiempoNumeric;
        private System.Windows.Forms.Label tiempoLabel;
        internal System.Windows.Forms.NumericUpDown númeroNumeric;
        private System.Windows.Forms.Label númeroLabel;
        internal System.Windows.Forms.Button btnAbrir;
        internal System.Windows.Forms.Button btnGuardar;
        private System.Windows.Forms.Label pruebaLbl;
        private System.Windows.Forms.Label intento2Lbl;
        private System.Windows.Forms.Label puntosLbl;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.Label placeLabel;
        internal System.Windows.Forms.Label lbln;
        internal System.Windows.Forms.PictureBox figuraPic;
        private System.Windows.Forms.ToolTip toolTip1;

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
            this.tmr = new System.Windows.Forms.Timer(this.components);
            this.tmrEsperaRecibido = new System.Windows.Forms.Timer(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.títuloPictureBox = new System.Windows.Forms.PictureBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.GOBtn = new System.Windows.Forms.Button();
            this.tiempoNumeric = new System.Windows.Forms.NumericUpDown();
            this.tiempoLabel = new System.Windows.Forms.Label();
            this.númeroNumeric = new System.Windows.Forms.NumericUpDown();
            this.númeroLabel = new System.Windows.Forms.Label();
            this.btnAbrir = new System.Windows.Forms.Button();
            this.btnGuardar = new System.Windows.Forms.Button();
            this.pruebaLbl = new System.Windows.Forms.Label();
            this.intento2Lbl = new System.Windows.Forms.Label();
            this.puntosLbl = new System.Windows.Forms.Label();
            this.nameLabel = new System.Windows.Forms.Label();
            this.placeLabel = new System.Windows.Forms.Label();
            this.lbln = new System.Windows.Forms.Label();
            this.figuraPic = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.títuloPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tiempoNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.númeroNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.figuraPic)).BeginInit();
            this.SuspendLayout();
            // 
            // tmr
            // 
            this.tmr.Interval = 1400;
            this.tmr.Tick += new System.EventHandler(this.tmr_Tick);
            // 
            // tmrEsperaRecibido
            // 
            this.tmrEsperaRecibido.Interval = 1000;
            this.tmrEsperaRecibido.Tick += new System.EventHandler(this.tmrEsperaRecibido_Tick);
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
            this.splitContainer1.Panel1.Controls.Add(this.títuloPictureBox);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(1024, 750);
            this.splitContainer1.SplitterDistance = 110;
            this.splitContainer1.TabIndex = 0;
            this.splitContainer1.TabStop = false;
            // 
            // títuloPictureBox
            // 
            this.títuloPictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.títuloPictureBox.Image = Simulador3.Properties.Resources.cabeceraGeoMem;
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
            this.splitContainer2.Panel1.Controls.Add(this.btnAbrir);
            this.splitContainer2.Panel1.Controls.Add(this.btnGuardar);
            this.splitContainer2.Panel1.Controls.Add(this.tiempoNumeric);
            this.splitContainer2.Panel1.Controls.Add(this.tiempoLabel);
            this.splitContainer2.Panel1.Controls.Add(this.númeroNumeric);
            this.splitContainer2.Panel1.Controls.Add(this.númeroLabel);
            this.splitContainer2.Panel1.Controls.Add(this.GOBtn);
            this.splitContainer2.Panel1.Controls.Add(this.intento2Lbl);
            this.splitContainer2.Panel1.Controls.Add(this.pruebaLbl);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainer2.Panel2.Controls.Add(this.figuraPic);
            this.splitContainer2.Panel2.Controls.Add(this.lbln);
            this.splitContainer2.Size = new System.Drawing.Size(1024, 636);
            this.splitContainer2.SplitterDistance = 64;
            this.splitContainer2.TabIndex = 0;
            this.splitContainer2.TabStop = false;
            // 
            // GOBtn
            // 
            this.GOBtn.Location = new System.Drawing.Point(221, 31);
            this.GOBtn.Name = "GOBtn";
            this.GOBtn.Size = new System.Drawing.Size(62, 23);
            this.GOBtn.TabIndex = 0;
            this.GOBtn.Text = "&GO!";
            this.GOBtn.UseVisualStyleBackColor = true;
            this.GOBtn.Click += new System.EventHandler(this.GOBtn_Click);
            // 
            // tiempoNumeric
            // 
            this.tiempoNumeric.DecimalPlaces = 2;
            this.tiempoNumeric.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.tiempoNumeric.Location = new System.Drawing.Point(35, 4);
            this.tiempoNumeric.Maximum = new decimal(new int[] {
            175,
            0,
            0,
            131072});
            this.tiempoNumeric.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tiempoNumeric.Name = "tiempoNumeric";
            this.tiempoNumeric.Size = new System.Drawing.Size(50, 20);
            this.tiempoNumeric.TabIndex = 1;
            this.tiempoNumeric.Value = new decimal(new int[] {
            14,
            0,
            0,
            65536});
            // 
            // tiempoLabel
            // 
            this.tiempoLabel.AutoSize = true;
            this.tiempoLabel.Location = new System.Drawing.Point(89, 6);
            this.tiempoLabel.Name = "tiempoLabel";
            this.tiempoLabel.Size = new System.Drawing.Size(61, 13);
            this.tiempoLabel.TabIndex = 101;
            this.tiempoLabel.Text = "Seconds";
            // 
            // númeroNumeric
            // 
            this.númeroNumeric.Location = new System.Drawing.Point(35, 30);
            this.númeroNumeric.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.númeroNumeric.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.númeroNumeric.Name = "númeroNumeric";
            this.númeroNumeric.Size = new System.Drawing.Size(50, 20);
            this.númeroNumeric.TabIndex = 2;
            this.númeroNumeric.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.númeroNumeric.Visible = false;
            // 
            // númeroLabel
            // 
            this.númeroLabel.AutoSize = true;
            this.númeroLabel.Location = new System.Drawing.Point(89, 32);
            this.númeroLabel.Name = "númeroLabel";
            this.númeroLabel.Size = new System.Drawing.Size(43, 13);
            this.númeroLabel.TabIndex = 102;
            this.númeroLabel.Text = "Shapes";
            this.númeroLabel.Visible = false;
            // 
            // btnAbrir
            // 
            this.btnAbrir.Location = new System.Drawing.Point(221, 3);
            this.btnAbrir.Name = "btnAbrir";
            this.btnAbrir.Size = new System.Drawing.Size(62, 25);
            this.btnAbrir.TabIndex = 3;
            this.btnAbrir.Text = "&Open...";
            this.btnAbrir.UseVisualStyleBackColor = true;
            this.btnAbrir.Visible = false;
            this.btnAbrir.Click += new System.EventHandler(this.btnAbrir_Click);
            // 
            // btnGuardar
            // 
            this.btnGuardar.Location = new System.Drawing.Point(286, 3);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.Size = new System.Drawing.Size(62, 25);
            this.btnGuardar.TabIndex = 4;
            this.btnGuardar.Text = "&Save...";
            this.btnGuardar.UseVisualStyleBackColor = true;
            this.btnGuardar.Visible = false;
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // pruebaLbl
            // 
            this.pruebaLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pruebaLbl.Location = new System.Drawing.Point(398, -1);
            this.pruebaLbl.Name = "pruebaLbl";
            this.pruebaLbl.Size = new System.Drawing.Size(180, 31);
            this.pruebaLbl.TabIndex = 103;
            this.pruebaLbl.Text = "Color Shapes";
            // 
            // intento2Lbl
            // 
            this.intento2Lbl.AutoSize = true;
            this.intento2Lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.intento2Lbl.Location = new System.Drawing.Point(398, 29);
            this.intento2Lbl.Name = "intento2Lbl";
            this.intento2Lbl.Size = new System.Drawing.Size(92, 25);
            this.intento2Lbl.TabIndex = 104;
            this.intento2Lbl.Text = "Attempt";
            this.intento2Lbl.Visible = false;
            // 
            // puntosLbl
            // 
            this.puntosLbl.AutoSize = true;
            this.puntosLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.puntosLbl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.puntosLbl.Location = new System.Drawing.Point(600, 33);
            this.puntosLbl.Name = "puntosLbl";
            this.puntosLbl.Size = new System.Drawing.Size(19, 20);
            this.puntosLbl.TabIndex = 105;
            this.puntosLbl.Text = "0";
            // 
            // nameLabel
            // 
            this.nameLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nameLabel.AutoSize = true;
            this.nameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.nameLabel.Location = new System.Drawing.Point(826, 30);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(72, 25);
            this.nameLabel.TabIndex = 106;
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
            this.placeLabel.TabIndex = 107;
            this.placeLabel.Text = "Seat ";
            this.placeLabel.Visible = false;
            // 
            // lbln
            // 
            this.lbln.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbln.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbln.Location = new System.Drawing.Point(3, 10);
            this.lbln.Name = "lbln";
            this.lbln.Size = new System.Drawing.Size(1018, 32);
            this.lbln.TabIndex = 108;
            this.lbln.Text = " ";
            this.lbln.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // figuraPic
            // 
            this.figuraPic.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.figuraPic.Location = new System.Drawing.Point(332, 60);
            this.figuraPic.Name = "figuraPic";
            this.figuraPic.Size = new System.Drawing.Size(360, 360);
            this.figuraPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.figuraPic.TabIndex = 109;
            this.figuraPic.TabStop = false;
            // 
            // GeoMem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "GeoMem";
            this.Size = new System.Drawing.Size(1024, 750);
            this.Load += new System.EventHandler(this.GeoMem_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.títuloPictureBox)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tiempoNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.númeroNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.figuraPic)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
