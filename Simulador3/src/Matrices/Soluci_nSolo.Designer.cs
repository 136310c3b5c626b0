namespace Simulador3.Matrices
{
    partial class SoluciónSolo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.páginaLbl = new System.Windows.Forms.Label();
            this.anteriorPáginaBtn = new System.Windows.Forms.Button();
            this.siguientePáginaBtn = new System.Windows.Forms.Button();
            this.siguienteBtn = new System.Windows.Forms.Button();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.títuloPictureBox = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.títuloPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.páginaLbl);
            this.splitContainer1.Panel1.Controls.Add(this.anteriorPáginaBtn);
            this.splitContainer1.Panel1.Controls.Add(this.siguientePáginaBtn);
            this.splitContainer1.Panel1.Controls.Add(this.siguienteBtn);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Panel2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.splitContainer1_Panel2_Scroll);
            this.splitContainer1.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainer1_Panel2_Paint);
            this.splitContainer1.Size = new System.Drawing.Size(1024, 637);
            this.splitContainer1.SplitterDistance = 80;
            this.splitContainer1.TabIndex = 1;
            // 
            // páginaLbl
            // 
            this.páginaLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.páginaLbl.Location = new System.Drawing.Point(778, 17);
            this.páginaLbl.Name = "páginaLbl";
            this.páginaLbl.Size = new System.Drawing.Size(110, 20);
            this.páginaLbl.TabIndex = 163;
            this.páginaLbl.Text = "Page: 1";
            this.páginaLbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // anteriorPáginaBtn
            // 
            this.anteriorPáginaBtn.Image = global::Simulador3.Properties.Resources.izquierda;
            this.anteriorPáginaBtn.Location = new System.Drawing.Point(738, 11);
            this.anteriorPáginaBtn.Name = "anteriorPáginaBtn";
            this.anteriorPáginaBtn.Size = new System.Drawing.Size(34, 34);
            this.anteriorPáginaBtn.TabIndex = 3;
            this.anteriorPáginaBtn.UseVisualStyleBackColor = true;
            this.anteriorPáginaBtn.Click += new System.EventHandler(this.anteriorPáginaBtn_Click_1);
            // 
            // siguientePáginaBtn
            // 
            this.siguientePáginaBtn.Image = global::Simulador3.Properties.Resources.Forward2;
            this.siguientePáginaBtn.Location = new System.Drawing.Point(894, 11);
            this.siguientePáginaBtn.Name = "siguientePáginaBtn";
            this.siguientePáginaBtn.Size = new System.Drawing.Size(34, 34);
            this.siguientePáginaBtn.TabIndex = 1;
            this.siguientePáginaBtn.UseVisualStyleBackColor = true;
            this.siguientePáginaBtn.Click += new System.EventHandler(this.siguientePáginaBtn_Click);
            // 
            // siguienteBtn
            // 
            this.siguienteBtn.Image = global::Simulador3.Properties.Resources.Forward2;
            this.siguienteBtn.Location = new System.Drawing.Point(460, 3);
            this.siguienteBtn.Name = "siguienteBtn";
            this.siguienteBtn.Size = new System.Drawing.Size(34, 34);
            this.siguienteBtn.TabIndex = 2;
            this.siguienteBtn.UseVisualStyleBackColor = true;
            this.siguienteBtn.Click += new System.EventHandler(this.siguienteBtn_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.títuloPictureBox);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer1);
            this.splitContainer2.Size = new System.Drawing.Size(1024, 750);
            this.splitContainer2.SplitterDistance = 109;
            this.splitContainer2.TabIndex = 131;
            this.splitContainer2.TabStop = false;
            // 
            // títuloPictureBox
            // 
            this.títuloPictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.títuloPictureBox.Image = global::Simulador3.Properties.Resources.cabeceraMatrix;
            this.títuloPictureBox.Location = new System.Drawing.Point(0, 0);
            this.títuloPictureBox.Name = "títuloPictureBox";
            this.títuloPictureBox.Size = new System.Drawing.Size(1024, 109);
            this.títuloPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.títuloPictureBox.TabIndex = 1;
            this.títuloPictureBox.TabStop = false;
            // 
            // SoluciónSolo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer2);
            this.Name = "SoluciónSolo";
            this.Size = new System.Drawing.Size(1024, 750);
            this.Load += new System.EventHandler(this.SoluciónSolo_Load);
            this.SizeChanged += new System.EventHandler(this.SoluciónSolo_SizeChanged);
            this.splitContainer1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.títuloPictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button siguienteBtn;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.PictureBox títuloPictureBox;
        internal System.Windows.Forms.Label páginaLbl;
        private System.Windows.Forms.Button anteriorPáginaBtn;
        private System.Windows.Forms.Button siguientePáginaBtn;
    }
}
