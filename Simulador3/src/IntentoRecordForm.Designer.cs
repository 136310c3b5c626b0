namespace Simulador3
{
    partial class IntentoRecordForm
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
            this.récordLbl = new System.Windows.Forms.Label();
            this.mensajeLbl = new System.Windows.Forms.Label();
            this.OKBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // récordLbl
            // 
            this.récordLbl.Font = new System.Drawing.Font("Arial Black", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.récordLbl.ForeColor = System.Drawing.Color.Gold;
            this.récordLbl.Location = new System.Drawing.Point(12, 15);
            this.récordLbl.Name = "récordLbl";
            this.récordLbl.Size = new System.Drawing.Size(536, 50);
            this.récordLbl.TabIndex = 0;
            this.récordLbl.Text = "World Record!!!";
            this.récordLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mensajeLbl
            // 
            this.mensajeLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.mensajeLbl.ForeColor = System.Drawing.Color.White;
            this.mensajeLbl.Location = new System.Drawing.Point(12, 75);
            this.mensajeLbl.Name = "mensajeLbl";
            this.mensajeLbl.Size = new System.Drawing.Size(536, 60);
            this.mensajeLbl.TabIndex = 1;
            this.mensajeLbl.Text = "Your next attempt is the confirmation attempt for this mark.";
            this.mensajeLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OKBtn
            // 
            this.OKBtn.BackColor = System.Drawing.SystemColors.Control;
            this.OKBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OKBtn.Location = new System.Drawing.Point(242, 150);
            this.OKBtn.Name = "OKBtn";
            this.OKBtn.Size = new System.Drawing.Size(75, 30);
            this.OKBtn.TabIndex = 2;
            this.OKBtn.Text = "&OK";
            this.OKBtn.UseVisualStyleBackColor = false;
            // 
            // IntentoRecordForm
            // 
            this.AcceptButton = this.OKBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(65)))));
            this.ClientSize = new System.Drawing.Size(560, 195);
            this.Controls.Add(this.OKBtn);
            this.Controls.Add(this.mensajeLbl);
            this.Controls.Add(this.récordLbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IntentoRecordForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Confirmation Attempt";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label récordLbl;
        private System.Windows.Forms.Label mensajeLbl;
        private System.Windows.Forms.Button OKBtn;
    }
}
