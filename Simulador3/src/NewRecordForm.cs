/*
 * Shows the new-record window: the caller sets prueba and marca before the form loads, and Load
 * writes the mark into the label and chooses a background image for the test name. Clicking OK
 * closes the window.
 */
using Simulador3.Properties;
using System;
using System.Windows.Forms;

namespace Simulador3
{
    public partial class NewRecordForm : Form
    {
        /// <summary>
        /// Must match one of the case strings exactly. Any other value keeps the designer's default
        /// image, the decimal 1-second one.
        /// </summary>
        public string prueba;
        public double marca;
        public NewRecordForm()
		{
			this.InitializeComponent();
		}

		private void NewRecordForm_Load(object sender, EventArgs e)
		{
			// Uses default double formatting in the current culture.
			this.mensajeLbl.Text = marca.ToString();
            switch (prueba) {
                case "Decimal 1 second": pictureBox1.Image = Resources.New_Record_dec1s; break;
                case "Decimal 4 seconds": pictureBox1.Image = Resources.New_Record_dec4s; break;
                case "Binary 1 second": pictureBox1.Image = Resources.New_Record_bin1s; break;
                case "Binary 4 seconds": pictureBox1.Image = Resources.New_Record_bin4s; break;
                case "Color Shapes": pictureBox1.Image = Resources.New_Record_Color_Shapes; break;
                case "Matrices": pictureBox1.Image = Resources.New_Record_Matrices; break;
                case "Total": pictureBox1.Image = Resources.New_Record_Total_points; break;
                case "Decimal 0.5 seconds": pictureBox1.Image = Resources.New_Record_dec05s; break;
                case "Decimal 2 seconds": pictureBox1.Image = Resources.New_Record_dec2s; break;
                case "Decimal 3 seconds": pictureBox1.Image = Resources.New_Record_dec3s; break;
                case "Binary 0.5 seconds": pictureBox1.Image = Resources.New_Record_bin05s; break;
                case "Binary 2 seconds": pictureBox1.Image = Resources.New_Record_bin2s; break;
                case "Binary 3 seconds": pictureBox1.Image = Resources.New_Record_bin3s; break;
            }
		}

		private void OKBtn_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
