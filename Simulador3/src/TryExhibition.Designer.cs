namespace Simulador3
{
    partial class TryExhibition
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
            this.decimal05Btn = new System.Windows.Forms.Button();
            this.decimal2Btn = new System.Windows.Forms.Button();
            this.decimal3Btn = new System.Windows.Forms.Button();
            this.binary05Btn = new System.Windows.Forms.Button();
            this.binary2Btn = new System.Windows.Forms.Button();
            this.binary3Btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // decimal05Btn
            // 
            this.decimal05Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.decimal05Btn.Location = new System.Drawing.Point(12, 12);
            this.decimal05Btn.Name = "decimal05Btn";
            this.decimal05Btn.Size = new System.Drawing.Size(214, 40);
            this.decimal05Btn.TabIndex = 0;
            this.decimal05Btn.Text = "Decimal 0.5 seconds";
            this.decimal05Btn.UseVisualStyleBackColor = true;
            this.decimal05Btn.Click += new System.EventHandler(this.decimal05Btn_Click);
            // 
            // decimal2Btn
            // 
            this.decimal2Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.decimal2Btn.Location = new System.Drawing.Point(12, 58);
            this.decimal2Btn.Name = "decimal2Btn";
            this.decimal2Btn.Size = new System.Drawing.Size(214, 40);
            this.decimal2Btn.TabIndex = 1;
            this.decimal2Btn.Text = "Decimal 2 seconds";
            this.decimal2Btn.UseVisualStyleBackColor = true;
            this.decimal2Btn.Click += new System.EventHandler(this.decimal2Btn_Click);
            // 
            // decimal3Btn
            // 
            this.decimal3Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.decimal3Btn.Location = new System.Drawing.Point(12, 104);
            this.decimal3Btn.Name = "decimal3Btn";
            this.decimal3Btn.Size = new System.Drawing.Size(214, 40);
            this.decimal3Btn.TabIndex = 2;
            this.decimal3Btn.Text = "Decimal 3 seconds";
            this.decimal3Btn.UseVisualStyleBackColor = true;
            this.decimal3Btn.Click += new System.EventHandler(this.decimal3Btn_Click);
            // 
            // binary05Btn
            // 
            this.binary05Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.binary05Btn.Location = new System.Drawing.Point(238, 12);
            this.binary05Btn.Name = "binary05Btn";
            this.binary05Btn.Size = new System.Drawing.Size(214, 40);
            this.binary05Btn.TabIndex = 3;
            this.binary05Btn.Text = "Binary 0.5 seconds";
            this.binary05Btn.UseVisualStyleBackColor = true;
            this.binary05Btn.Click += new System.EventHandler(this.binary05Btn_Click);
            // 
            // binary2Btn
            // 
            this.binary2Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.binary2Btn.Location = new System.Drawing.Point(238, 58);
            this.binary2Btn.Name = "binary2Btn";
            this.binary2Btn.Size = new System.Drawing.Size(214, 40);
            this.binary2Btn.TabIndex = 4;
            this.binary2Btn.Text = "Binary 2 seconds";
            this.binary2Btn.UseVisualStyleBackColor = true;
            this.binary2Btn.Click += new System.EventHandler(this.binary2Btn_Click);
            // 
            // binary3Btn
            // 
            this.binary3Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.binary3Btn.Location = new System.Drawing.Point(238, 104);
            this.binary3Btn.Name = "binary3Btn";
            this.binary3Btn.Size = new System.Drawing.Size(214, 40);
            this.binary3Btn.TabIndex = 5;
            this.binary3Btn.Text = "Binary 3 seconds";
            this.binary3Btn.UseVisualStyleBackColor = true;
            this.binary3Btn.Click += new System.EventHandler(this.binary3Btn_Click);
            // 
            // TryExhibition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 156);
            this.Controls.Add(this.decimal05Btn);
            this.Controls.Add(this.decimal2Btn);
            this.Controls.Add(this.decimal3Btn);
            this.Controls.Add(this.binary05Btn);
            this.Controls.Add(this.binary2Btn);
            this.Controls.Add(this.binary3Btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TryExhibition";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Exhibition";
            this.Load += new System.EventHandler(this.TryExhibition_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button decimal05Btn;
        private System.Windows.Forms.Button decimal2Btn;
        private System.Windows.Forms.Button decimal3Btn;
        private System.Windows.Forms.Button binary05Btn;
        private System.Windows.Forms.Button binary2Btn;
        private System.Windows.Forms.Button binary3Btn;
    }
}
