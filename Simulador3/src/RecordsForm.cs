/*
 * Shows a read-only table of world records, either the seven main tests or the eight exhibition
 * tests, chosen by the constructor flag. On Load it sets the title, builds a fresh Récords (which
 * reads Records.xml) and adds one grid row per test from RécordsaString. Clicking the exit picture
 * closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Simulador3
{
    public partial class RécordsForm : Form
    {
        /// <summary>
        /// Chosen at construction. False, the default, lists the main tests.
        /// </summary>
        private bool exhibición;

        public RécordsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The flag is only read when the form loads, after construction.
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
            // Built on each fill, so the grid shows Records.xml as it was when the form opened,
            // not marks saved in other Récords instances.
            Récords objetoRecords = new Récords();
            if (!exhibición)
            {
                dataGridView1.Rows.Add(objetoRecords.RécordsaString("Decimal 1 second"));
                dataGridView1.Rows.Add(objetoRecords.RécordsaString("Decimal 4 seconds"));
                dataGridView1.Rows.Add(objetoRecords.RécordsaString("Color shapes"));
                dataGridView1.Rows.Add(objetoRecords.RécordsaString("Binary 1 second"));
                dataGridView1.Rows.Add(objetoRecords.RécordsaString("Binary 4 seconds"));
                dataGridView1.Rows.Add(objetoRecords.RécordsaString("Matrices"));
                dataGridView1.Rows.Add(objetoRecords.RécordsaString("Total points"));
            }
            else
            {
                dataGridView1.Rows.Add(objetoRecords.RécordsaString("Decimal 0.5 seconds"));
                dataGridView1.Rows.Add(objetoRecords.RécordsaString("Decimal 2 seconds"));
                dataGridView1.Rows.Add(objetoRecords.RécordsaString("Decimal 3 seconds"));
                dataGridView1.Rows.Add(objetoRecords.RécordsaString("Binary 0.5 seconds"));
                dataGridView1.Rows.Add(objetoRecords.RécordsaString("Binary 2 seconds"));
                dataGridView1.Rows.Add(objetoRecords.RécordsaString("Binary 3 seconds"));
                dataGridView1.Rows.Add(objetoRecords.RécordsaString("100 Decimals"));
                dataGridView1.Rows.Add(objetoRecords.RécordsaString("100 Binary"));
                // Grows the grid by 24 pixels for the eighth row, since its scroll bars are turned
                // off.
                dataGridView1.Size = new Size(dataGridView1.Size.Width, dataGridView1.Size.Height + 24);
            }
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            // The exit image acts as the form's close button.
            Close();
        }
    }
}
