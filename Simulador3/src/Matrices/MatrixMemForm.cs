/*
 * Shows the MatrixMem exercise in a window and swaps its content between the MatrixMem control and
 * the solution views. On load it uses the assigned competition configuration, or builds a default
 * one marked as initial training, and fills the form with a MatrixMem that gets the file path
 * given to the constructor. Each Muestra method clears the form's controls and adds one docked
 * view, so only one view is shown at a time.
 */
using System;
using System.Windows.Forms;

namespace Simulador3.Matrices
{
	public partial class MatrixMemForm : Form
	{
		/// <summary>
		/// Read only during Load, so it must be assigned before the form is shown to take effect.
		/// </summary>
		public ConfiguraciónCompetición configuraciónCompetición;
		/// <summary>
		/// Optional path from the constructor; it is passed only to the MatrixMem created on load.
		/// </summary>
		private string _file;

		public MatrixMemForm(string file = null)
		{
			this.InitializeComponent();
			_file = file;
		}

		private void MatrixMemForm_Load(object sender, EventArgs e)
		{
			Text = Application.ProductName + " - MatrixMem";
			if (this.configuraciónCompetición == null)
			{
				this.configuraciónCompetición = new ConfiguraciónCompetición();
				this.configuraciónCompetición.EntrenamientoInicial = true;
			}
			MatrixMem matrixMem = new MatrixMem(configuraciónCompetición);
			matrixMem.AutoSize = true;
			matrixMem.Dock = DockStyle.Fill;
			matrixMem.file = _file;
			Controls.Add(matrixMem);
		}

		public void MuestraPlantillaSoluciónMatrixMem(int gruposBinarios, Matriz[] matrices,
			ConfiguraciónCompetición configuraciónCompetición, Resultados resultados, Récords récords)
		{
			Solución solución = new Solución(matrices, configuraciónCompetición, resultados, récords, null);
			solución.gruposBinarios = gruposBinarios;
			solución.Dock = DockStyle.Fill;
			Controls.Clear();
			Controls.Add(solución);
			// Forces a garbage collection right after the previous view has been removed.
			GC.Collect();
		}

		public void MuestraPlantillaSoluciónSoloMatrixMem(Matriz[] matrices,
			ConfiguraciónCompetición configuraciónCompetición, Resultados resultados, Récords récords)
		{
			SoluciónSolo solución = new SoluciónSolo(matrices, configuraciónCompetición, resultados, récords);
			solución.Dock = DockStyle.Fill;
			Controls.Clear();
			Controls.Add(solución);
			GC.Collect();
		}

		/// <summary>
		/// Unlike the load path, this MatrixMem gets no file and uses the configuration passed in
		/// rather than the field.
		/// </summary>
		public void MuestraMatrixMem(ConfiguraciónCompetición configuraciónCompetición, Resultados resultados,
			Récords récords)
		{
			MatrixMem matrixMem = new MatrixMem(configuraciónCompetición, resultados, récords, null);
			matrixMem.Dock = DockStyle.Fill;
			Controls.Clear();
			Controls.Add(matrixMem);
		}

		private void MatrixMemForm_KeyDown(object sender, KeyEventArgs e)
		{

		}
	}
}
