using System;
using System.Drawing;
using System.Windows.Forms;

namespace Simulador3
{
    public partial class RécordsForm : Form
    {
        /// <summary>
        /// False with the parameterless constructor, which means the regular records are shown.
        /// </summary>
        private bool exhibición;

        public RécordsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The flag is set before InitializeComponent, and RellenarDatagrid reads it only when the
        /// form loads.
        /// </summary>
        public RécordsForm(bool exhibición)
        {
            this.exhibición = exhibición;
            InitializeComponent();
        }

        private void RécordsForm_Load(object sender, EventArgs e)
        {
            Text = Application.ProductName + " - World Records";
            RellenarDatagrid();
        }

        private void RellenarDatagrid()
        {
            // This is a fresh instance, so the table shows what Records.xml or the defaults hold,
            // not marks saved on another Récords instance.
            Récords objetoRecords = new Récords();
            if (!exhibición)
            {
                // Rows appear in the order they are added below.
                string[] aux = new string[5], aux2 = new string[5], aux3 = new string[5], aux4 = new string[5], aux5 = new string[5], aux6 = new string[5], aux7 = new string[5];
                aux = objetoRecords.RécordsaString("Decimal 1 second");
                aux2 = objetoRecords.RécordsaString("Decimal 4 seconds");
                aux3 = objetoRecords.RécordsaString("Color shapes");
                aux4 = objetoRecords.RécordsaString("Binary 1 second");
                aux5 = objetoRecords.RécordsaString("Binary 4 seconds");
                aux6 = objetoRecords.RécordsaString("Matrices");
                aux7 = objetoRecords.RécordsaString("Total points");
                dataGridView1.Rows.Add(aux);
                dataGridView1.Rows.Add(aux2);
                dataGridView1.Rows.Add(aux3);
                dataGridView1.Rows.Add(aux4);
                dataGridView1.Rows.Add(aux5);
                dataGridView1.Rows.Add(aux6);
                dataGridView1.Rows.Add(aux7);
            }
            else
            {
                string[] aux = new string[5], aux2 = new string[5], aux3 = new string[5], aux4 = new string[5], aux5 = new string[5], aux6 = new string[5], aux7 = new string[5], aux8 = new string[5];
                aux = objetoRecords.RécordsaString("Decimal 0.5 seconds");
                aux2 = objetoRecords.RécordsaString("Decimal 2 seconds");
                aux3 = objetoRecords.RécordsaString("Decimal 3 seconds");
                aux4 = objetoRecords.RécordsaString("Binary 0.5 seconds");
                aux5 = objetoRecords.RécordsaString("Binary 2 seconds");
                aux6 = objetoRecords.RécordsaString("Binary 3 seconds");
                aux7 = objetoRecords.RécordsaString("100 Decimals");
                aux8 = objetoRecords.RécordsaString("100 Binary");
                dataGridView1.Rows.Add(aux);
                dataGridView1.Rows.Add(aux2);
                dataGridView1.Rows.Add(aux3);
                dataGridView1.Rows.Add(aux4);
                dataGridView1.Rows.Add(aux5);
                dataGridView1.Rows.Add(aux6);
                dataGridView1.Rows.Add(aux7);
                dataGridView1.Rows.Add(aux8);
                // The grid has no scroll bars, so it grows by one row height of 24 px to fit the
                // eighth exhibition row.
                dataGridView1.Size = new Size(dataGridView1.Size.Width, dataGridView1.Size.Height + 24);
            }
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
