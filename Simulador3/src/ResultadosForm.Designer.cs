namespace Simulador3
{
    partial class ResultadosForm
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResultadosForm));
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Test = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Joker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Best = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Confirmed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Points = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ResultsLbl = new System.Windows.Forms.Label();
            this.TotalPointsLbl2 = new System.Windows.Forms.Label();
            this.TotalPointsLbl = new System.Windows.Forms.Label();
            this.SecurityCode2Lbl = new System.Windows.Forms.Label();
            this.SecurityCodeLbl = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.newRecordLbl = new System.Windows.Forms.Label();
            this.nameLabel = new System.Windows.Forms.Label();
            this.placeLabel = new System.Windows.Forms.Label();
            this.CalculadoraBtn = new System.Windows.Forms.Button();
            this.GeoMemBtn = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.recordsBtn = new System.Windows.Forms.Button();
            this.PointsBtn = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Test,
            this.t1,
            this.t2,
            this.t3,
            this.t4,
            this.t5,
            this.t6,
            this.t7,
            this.t8,
            this.t9,
            this.t10,
            this.Joker,
            this.Best,
            this.Confirmed,
            this.Points});
            this.dataGridView1.Location = new System.Drawing.Point(12, 131);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidth = 21;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridView1.Size = new System.Drawing.Size(931, 167);
            this.dataGridView1.TabIndex = 0;
            // 
            // Test
            // 
            this.Test.Frozen = true;
            this.Test.HeaderText = "Test";
            this.Test.Name = "Test";
            this.Test.ReadOnly = true;
            this.Test.Width = 150;
            // 
            // t1
            // 
            this.t1.Frozen = true;
            this.t1.HeaderText = "1";
            this.t1.Name = "t1";
            this.t1.ReadOnly = true;
            this.t1.Width = 50;
            // 
            // t2
            // 
            this.t2.Frozen = true;
            this.t2.HeaderText = "2";
            this.t2.Name = "t2";
            this.t2.ReadOnly = true;
            this.t2.Width = 50;
            // 
            // t3
            // 
            this.t3.Frozen = true;
            this.t3.HeaderText = "3";
            this.t3.Name = "t3";
            this.t3.ReadOnly = true;
            this.t3.Width = 50;
            // 
            // t4
            // 
            this.t4.Frozen = true;
            this.t4.HeaderText = "4";
            this.t4.Name = "t4";
            this.t4.ReadOnly = true;
            this.t4.Width = 50;
            // 
            // t5
            // 
            this.t5.Frozen = true;
            this.t5.HeaderText = "5";
            this.t5.Name = "t5";
            this.t5.ReadOnly = true;
            this.t5.Width = 50;
            // 
            // t6
            // 
            this.t6.Frozen = true;
            this.t6.HeaderText = "6";
            this.t6.Name = "t6";
            this.t6.ReadOnly = true;
            this.t6.Width = 50;
            // 
            // t7
            // 
            this.t7.Frozen = true;
            this.t7.HeaderText = "7";
            this.t7.Name = "t7";
            this.t7.ReadOnly = true;
            this.t7.Width = 50;
            // 
            // t8
            // 
            this.t8.Frozen = true;
            this.t8.HeaderText = "8";
            this.t8.Name = "t8";
            this.t8.ReadOnly = true;
            this.t8.Width = 50;
            // 
            // t9
            // 
            this.t9.Frozen = true;
            this.t9.HeaderText = "9";
            this.t9.Name = "t9";
            this.t9.ReadOnly = true;
            this.t9.Width = 50;
            // 
            // t10
            // 
            this.t10.Frozen = true;
            this.t10.HeaderText = "10";
            this.t10.Name = "t10";
            this.t10.ReadOnly = true;
            this.t10.Width = 50;
            // 
            // Joker
            // 
            this.Joker.HeaderText = "Joker";
            this.Joker.Name = "Joker";
            this.Joker.ReadOnly = true;
            this.Joker.Width = 65;
            // 
            // Best
            // 
            this.Best.HeaderText = "Best";
            this.Best.Name = "Best";
            this.Best.ReadOnly = true;
            this.Best.Width = 50;
            // 
            // Confirmed
            // 
            this.Confirmed.HeaderText = "Confirmed";
            this.Confirmed.Name = "Confirmed";
            this.Confirmed.ReadOnly = true;
            this.Confirmed.Width = 90;
            // 
            // Points
            // 
            this.Points.HeaderText = "Points";
            this.Points.Name = "Points";
            this.Points.ReadOnly = true;
            this.Points.Width = 75;
            // 
            // ResultsLbl
            // 
            this.ResultsLbl.AutoSize = true;
            this.ResultsLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResultsLbl.Location = new System.Drawing.Point(234, 9);
            this.ResultsLbl.Name = "ResultsLbl";
            this.ResultsLbl.Size = new System.Drawing.Size(120, 33);
            this.ResultsLbl.TabIndex = 1;
            this.ResultsLbl.Text = "Results";
            // 
            // TotalPointsLbl2
            // 
            this.TotalPointsLbl2.AutoSize = true;
            this.TotalPointsLbl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.TotalPointsLbl2.Location = new System.Drawing.Point(357, 86);
            this.TotalPointsLbl2.Name = "TotalPointsLbl2";
            this.TotalPointsLbl2.Size = new System.Drawing.Size(167, 29);
            this.TotalPointsLbl2.TabIndex = 2;
            this.TotalPointsLbl2.Text = "Total Points: ";
            // 
            // TotalPointsLbl
            // 
            this.TotalPointsLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.TotalPointsLbl.Location = new System.Drawing.Point(530, 86);
            this.TotalPointsLbl.Name = "TotalPointsLbl";
            this.TotalPointsLbl.Size = new System.Drawing.Size(97, 29);
            this.TotalPointsLbl.TabIndex = 3;
            this.TotalPointsLbl.Text = "0";
            this.TotalPointsLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SecurityCode2Lbl
            // 
            this.SecurityCode2Lbl.AutoSize = true;
            this.SecurityCode2Lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.SecurityCode2Lbl.Location = new System.Drawing.Point(357, 44);
            this.SecurityCode2Lbl.Name = "SecurityCode2Lbl";
            this.SecurityCode2Lbl.Size = new System.Drawing.Size(184, 29);
            this.SecurityCode2Lbl.TabIndex = 5;
            this.SecurityCode2Lbl.Text = "Security Code:";
            // 
            // SecurityCodeLbl
            // 
            this.SecurityCodeLbl.AutoSize = true;
            this.SecurityCodeLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.SecurityCodeLbl.Location = new System.Drawing.Point(536, 44);
            this.SecurityCodeLbl.Name = "SecurityCodeLbl";
            this.SecurityCodeLbl.Size = new System.Drawing.Size(0, 29);
            this.SecurityCodeLbl.TabIndex = 6;
            // 
            // newRecordLbl
            // 
            this.newRecordLbl.AutoSize = true;
            this.newRecordLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.newRecordLbl.Location = new System.Drawing.Point(656, 85);
            this.newRecordLbl.Name = "newRecordLbl";
            this.newRecordLbl.Size = new System.Drawing.Size(291, 31);
            this.newRecordLbl.TabIndex = 125;
            this.newRecordLbl.Text = "New Points Record!!!";
            this.newRecordLbl.Visible = false;
            // 
            // nameLabel
            // 
            this.nameLabel.AutoSize = true;
            this.nameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.nameLabel.Location = new System.Drawing.Point(657, 46);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(72, 25);
            this.nameLabel.TabIndex = 130;
            this.nameLabel.Text = "Name";
            this.nameLabel.Visible = false;
            // 
            // placeLabel
            // 
            this.placeLabel.AutoSize = true;
            this.placeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.placeLabel.Location = new System.Drawing.Point(657, 18);
            this.placeLabel.Name = "placeLabel";
            this.placeLabel.Size = new System.Drawing.Size(67, 25);
            this.placeLabel.TabIndex = 129;
            this.placeLabel.Text = "Seat ";
            this.placeLabel.Visible = false;
            // 
            // CalculadoraBtn
            // 
            this.CalculadoraBtn.Image = global::Simulador3.Properties.Resources.Puntuación25;
            this.CalculadoraBtn.Location = new System.Drawing.Point(212, 86);
            this.CalculadoraBtn.Name = "CalculadoraBtn";
            this.CalculadoraBtn.Size = new System.Drawing.Size(32, 32);
            this.CalculadoraBtn.TabIndex = 131;
            this.CalculadoraBtn.UseVisualStyleBackColor = true;
            this.CalculadoraBtn.Click += new System.EventHandler(this.CalculadoraBtn_Click);
            // 
            // GeoMemBtn
            // 
            this.GeoMemBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GeoMemBtn.Image = ((System.Drawing.Image)(resources.GetObject("GeoMemBtn.Image")));
            this.GeoMemBtn.Location = new System.Drawing.Point(248, 86);
            this.GeoMemBtn.Name = "GeoMemBtn";
            this.GeoMemBtn.Size = new System.Drawing.Size(32, 32);
            this.GeoMemBtn.TabIndex = 128;
            this.GeoMemBtn.UseVisualStyleBackColor = true;
            this.GeoMemBtn.Click += new System.EventHandler(this.GeoMemBtn_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Simulador3.Properties.Resources.exit;
            this.pictureBox2.Location = new System.Drawing.Point(927, 9);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(62, 62);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 127;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // recordsBtn
            // 
            this.recordsBtn.Image = ((System.Drawing.Image)(resources.GetObject("recordsBtn.Image")));
            this.recordsBtn.Location = new System.Drawing.Point(320, 86);
            this.recordsBtn.Name = "recordsBtn";
            this.recordsBtn.Size = new System.Drawing.Size(32, 32);
            this.recordsBtn.TabIndex = 126;
            this.recordsBtn.UseVisualStyleBackColor = true;
            this.recordsBtn.Click += new System.EventHandler(this.recordsBtn_Click);
            // 
            // PointsBtn
            // 
            this.PointsBtn.Image = global::Simulador3.Properties.Resources.SimuladorLogoPequeño;
            this.PointsBtn.Location = new System.Drawing.Point(284, 86);
            this.PointsBtn.Name = "PointsBtn";
            this.PointsBtn.Size = new System.Drawing.Size(32, 32);
            this.PointsBtn.TabIndex = 124;
            this.PointsBtn.UseVisualStyleBackColor = true;
            this.PointsBtn.Click += new System.EventHandler(this.PointsBtn_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Simulador3.Properties.Resources.Logo;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(197, 114);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // ResultadosForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 338);
            this.Controls.Add(this.CalculadoraBtn);
            this.Controls.Add(this.nameLabel);
            this.Controls.Add(this.placeLabel);
            this.Controls.Add(this.GeoMemBtn);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.recordsBtn);
            this.Controls.Add(this.newRecordLbl);
            this.Controls.Add(this.PointsBtn);
            this.Controls.Add(this.SecurityCodeLbl);
            this.Controls.Add(this.SecurityCode2Lbl);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.TotalPointsLbl);
            this.Controls.Add(this.TotalPointsLbl2);
            this.Controls.Add(this.ResultsLbl);
            this.Controls.Add(this.dataGridView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ResultadosForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Results";
            this.Load += new System.EventHandler(this.ResultadosForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label ResultsLbl;
        private System.Windows.Forms.Label TotalPointsLbl2;
        private System.Windows.Forms.Label TotalPointsLbl;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label SecurityCode2Lbl;
        private System.Windows.Forms.Label SecurityCodeLbl;
        private System.Windows.Forms.DataGridViewTextBoxColumn Test;
        private System.Windows.Forms.DataGridViewTextBoxColumn t1;
        private System.Windows.Forms.DataGridViewTextBoxColumn t2;
        private System.Windows.Forms.DataGridViewTextBoxColumn t3;
        private System.Windows.Forms.DataGridViewTextBoxColumn t4;
        private System.Windows.Forms.DataGridViewTextBoxColumn t5;
        private System.Windows.Forms.DataGridViewTextBoxColumn t6;
        private System.Windows.Forms.DataGridViewTextBoxColumn t7;
        private System.Windows.Forms.DataGridViewTextBoxColumn t8;
        private System.Windows.Forms.DataGridViewTextBoxColumn t9;
        private System.Windows.Forms.DataGridViewTextBoxColumn t10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Joker;
        private System.Windows.Forms.DataGridViewTextBoxColumn Best;
        private System.Windows.Forms.DataGridViewTextBoxColumn Confirmed;
        private System.Windows.Forms.DataGridViewTextBoxColumn Points;
        private System.Windows.Forms.Button PointsBtn;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label newRecordLbl;
        private System.Windows.Forms.Button recordsBtn;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button GeoMemBtn;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.Label placeLabel;
        private System.Windows.Forms.Button CalculadoraBtn;
    }
}
