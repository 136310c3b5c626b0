namespace Simulador3
{
    partial class JokerForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.mensajeLbl = new System.Windows.Forms.Label();
            this.dec1sBtn = new System.Windows.Forms.Button();
            this.dec4sBtn = new System.Windows.Forms.Button();
            this.bin1sBtn = new System.Windows.Forms.Button();
            this.bin4sBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // mensajeLbl
            // 
            this.mensajeLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mensajeLbl.Location = new System.Drawing.Point(12, 9);
            this.mensajeLbl.Name = "mensajeLbl";
            this.mensajeLbl.Size = new System.Drawing.Size(260, 40);
            this.mensajeLbl.TabIndex = 0;
            this.mensajeLbl.Text = "Choose the event of your Joker attempt";
            this.mensajeLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dec1sBtn
            // 
            this.dec1sBtn.Location = new System.Drawing.Point(62, 57);
            this.dec1sBtn.Name = "dec1sBtn";
            this.dec1sBtn.Size = new System.Drawing.Size(160, 30);
            this.dec1sBtn.TabIndex = 1;
            this.dec1sBtn.Tag = Simulador3.Prueba.Decimal1Second;
            this.dec1sBtn.Text = "Decimal 1 second";
            this.dec1sBtn.UseVisualStyleBackColor = true;
            this.dec1sBtn.Click += new System.EventHandler(this.pruebaBtn_Click);
            // 
            // dec4sBtn
            // 
            this.dec4sBtn.Location = new System.Drawing.Point(62, 93);
            this.dec4sBtn.Name = "dec4sBtn";
            this.dec4sBtn.Size = new System.Drawing.Size(160, 30);
            this.dec4sBtn.TabIndex = 2;
            this.dec4sBtn.Tag = Simulador3.Prueba.Decimal4Seconds;
            this.dec4sBtn.Text = "Decimal 4 seconds";
            this.dec4sBtn.UseVisualStyleBackColor = true;
            this.dec4sBtn.Click += new System.EventHandler(this.pruebaBtn_Click);
            // 
            // bin1sBtn
            // 
            this.bin1sBtn.Location = new System.Drawing.Point(62, 129);
            this.bin1sBtn.Name = "bin1sBtn";
            this.bin1sBtn.Size = new System.Drawing.Size(160, 30);
            this.bin1sBtn.TabIndex = 3;
            this.bin1sBtn.Tag = Simulador3.Prueba.Binary1Second;
            this.bin1sBtn.Text = "Binary 1 second";
            this.bin1sBtn.UseVisualStyleBackColor = true;
            this.bin1sBtn.Click += new System.EventHandler(this.pruebaBtn_Click);
            // 
            // bin4sBtn
            // 
            this.bin4sBtn.Location = new System.Drawing.Point(62, 165);
            this.bin4sBtn.Name = "bin4sBtn";
            this.bin4sBtn.Size = new System.Drawing.Size(160, 30);
            this.bin4sBtn.TabIndex = 4;
            this.bin4sBtn.Tag = Simulador3.Prueba.Binary4Seconds;
            this.bin4sBtn.Text = "Binary 4 seconds";
            this.bin4sBtn.UseVisualStyleBackColor = true;
            this.bin4sBtn.Click += new System.EventHandler(this.pruebaBtn_Click);
            // 
            // JokerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 211);
            this.Controls.Add(this.bin4sBtn);
            this.Controls.Add(this.bin1sBtn);
            this.Controls.Add(this.dec4sBtn);
            this.Controls.Add(this.dec1sBtn);
            this.Controls.Add(this.mensajeLbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JokerForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Joker Attempt";
            this.Load += new System.EventHandler(this.JokerForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label mensajeLbl;
        private System.Windows.Forms.Button dec1sBtn;
        private System.Windows.Forms.Button dec4sBtn;
        private System.Windows.Forms.Button bin1sBtn;
        private System.Windows.Forms.Button bin4sBtn;
    }
}
