namespace Simulador3.Matrices
{
	partial class MatrixMemForm
	{
		private System.ComponentModel.IContainer components = null;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MatrixMemForm));
			this.SuspendLayout();
			// 
			// MatrixMemForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1008, 714);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MatrixMemForm";
			this.Text = "MatrixMem";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.MatrixMemForm_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MatrixMemForm_KeyDown);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
