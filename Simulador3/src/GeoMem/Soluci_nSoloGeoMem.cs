/*
 * Shows the correct answer sequence from respuestas.SoluciónCorrecta as shape images, fifteen to a
 * page, in three rows of five picture boxes, each with a label giving its position in the
 * sequence. Load works out the page count and how many figures the last page holds, then draws
 * page 1. The previous and next page buttons change página and call MuestraSolución,
 * ActualizaPágina and HabilitaCambiosPágina in that order. The return button disposes the control
 * and asks the parent GeoMemForm to show GeoMem again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Simulador3.GeoMem
{
	public class SoluciónSoloGeoMem : System.Windows.Forms.UserControl
	{
		
		/// <summary>
		/// Read only in SiguienteBtnClick, which passes it back to GeoMemForm.MuestraGeoMem
		/// together with configuraciónCompetición and récords.
		/// </summary>
		private Resultados resultados;
		
		private ConfiguraciónCompetición configuraciónCompetición;
		
		private Récords récords;
		
		public Simulador3.GeoMem.Configuración config;
		/// <summary>
		/// SoluciónCorrecta is read by position, and its Count sets how many pages there are.
		/// </summary>
		Simulador3.GeoMem.Respuestas respuestas;
		
		/// <summary>
		/// GetShape is called only with indexes 0–79, after imagenNúmero has shifted and checked
		/// the value.
		/// </summary>
		ShapeFactory imágenes = new ShapeFactory();
		/// <summary>
		/// The current page, starting at 1. It stays between 1 and páginasTotales because both page
		/// handlers check their bounds before changing it.
		/// </summary>
		private int página = 1;
		/// <summary>
		/// Both paging fields are set in the Load handler and must be set before MuestraSolución
		/// runs.
		/// </summary>
		private int páginasTotales;
		private int figurasÚltimaPágina;

		/// <summary>
		/// Each list holds 15 entries, one for each grid slot on a page.
		/// </summary>
		private List<System.Windows.Forms.PictureBox> picturesSolución = new List<System.Windows.Forms.PictureBox>();
		private List<Label> labelsNúmeros = new List<Label>();
        private IContainer components;
        internal PictureBox PictureBox1;
        internal Label Label2;
        internal PictureBox PictureBox2;
        internal PictureBox PictureBox3;
        internal PictureBox PictureBox4;
        internal PictureBox PictureBox5;
        internal PictureBox PictureBox10;
        private SplitContainer splitContainer1;
        private Button siguienteBtn;
        internal Label lblnf1;
        internal Label Label1;
        internal Label lblnf15;
        internal Label lblnf14;
        internal Label lblnf13;
        internal Label lblnf12;
        internal PictureBox PictureBox9;
        internal Label lblnf11;
        internal PictureBox PictureBox8;
        internal PictureBox PictureBox15;
        internal PictureBox PictureBox7;
        internal PictureBox PictureBox14;
        internal PictureBox PictureBox6;
        internal PictureBox PictureBox13;
        internal Label lblnf2;
        internal PictureBox PictureBox12;
        internal Label lblnf3;
        internal PictureBox PictureBox11;
        internal Label lblnf4;
        internal Label lblnf10;
        internal Label lblnf5;
        internal Label lblnf9;
        internal Label lblnf6;
        internal Label lblnf8;
        internal Label lblnf7;
        private PictureBox pictureBox16;
        private SplitContainer splitContainer2;
        private ToolTip toolTip1;
        private Button siguientePáginaBtn;
        private Button anteriorPáginaBtn;
        internal Label páginaLbl;

        public SoluciónSoloGeoMem(
            ConfiguraciónCompetición configuraciónCompetición,
            Resultados resultados,
            Récords récords,
            Simulador3.GeoMem.Respuestas respuestas) : base()
		{
			InitializeComponent();
			
			this.resultados = resultados;
			this.configuraciónCompetición = configuraciónCompetición;
			this.récords = récords;
			this.respuestas = respuestas;
			// The lists are filled after InitializeComponent, when the controls exist. List index
			// i is visual slot i + 1, whatever the designer order.
			RellenaListaPictures();
			cargarLabelsNúmeros();
		}
		
		/// <summary>
		/// The page number passed in must be between 1 and páginasTotales. Otherwise the index
		/// (página - 1) * 15 falls outside SoluciónCorrecta.
		/// </summary>
		private void MuestraSolución(int página)
		{
			// En la última página se muestran menos figuras
			if(figurasÚltimaPágina == 0)
				figurasÚltimaPágina = 15;

            if(páginasTotales == página)
			{
				for(int i = 0; i < figurasÚltimaPágina; i++)
				{
					// Slot i on a page maps to answer i + (page - 1) * 15, so slot 0 of page 2
					// shows answer 15.
					picturesSolución[i].Image = imagenNúmero(respuestas.SoluciónCorrecta[(i)+(página-1)*15]);
					picturesSolución[i].Visible = true;
				}
				
				// Slots past the last figure are hidden so images from a fuller earlier page do
				// not stay on screen.
				for(int i = figurasÚltimaPágina; i < 15; i++)
				{
					picturesSolución[i].Visible = false;
				}
				
				ActualizaLabelsNúmero(figurasÚltimaPágina, página);
			}
			else
			{
				// Every slot is made visible again, because showing the last page earlier may have
				// hidden some of them.
				for(int i = 0; i < 15; i++)
				{
					picturesSolución[i].Image = imagenNúmero(respuestas.SoluciónCorrecta[(i)+(página-1)*15]);
					picturesSolución[i].Visible = true;
				}
			
				ActualizaLabelsNúmero(15, página);
			}	
		}
		
		/// <summary>
		/// última is the number of filled slots on this page. It is 15 except on a short last page.
		/// </summary>
		private void ActualizaLabelsNúmero(int última, int página)
		{
			for(int i = 0; i < última; i++)
			{
				// Labels show 1-based positions across the whole sequence, so page 2 starts at 16.
				labelsNúmeros[i].Text = ((página-1)*15 + i + 1).ToString();
			}
			
			// Labels past the last shown figure are blanked to match the hidden pictures.
			for(int i = última; i < 15; i++)
			{
				labelsNúmeros[i].Text = "";
			}
		}
		
		private Image imagenNúmero(int i)
		{
			// Values from 30 up are shifted down by 20, so 45 becomes 25. Anything outside 0–79
			// after the shift gives no image.
			if(i >= 30)
				i -= 20;

			if((i < 0) || (i >= 80))
				return null;
			
			return imágenes.GetShape(i);
		}
		
		void SiguienteBtnClick(object sender, EventArgs e)
		{
			// Parent is read before Dispose because disposing a control removes it from its
			// parent's controls. The cast assumes this control sits directly on a GeoMemForm.
			var geoMemForm = (GeoMemForm)this.Parent;
			
			this.Dispose();
			
			geoMemForm.MuestraGeoMem(configuraciónCompetición, resultados, récords);
		}
		
		/// <summary>
		/// SoluciónCorrecta must hold at least one answer. With none, the page count is still 1 (-1
		/// / 15 truncates to 0), the remainder 0 becomes 15, and reading SoluciónCorrecta[0]
		/// throws.
		/// </summary>
		void SoluciónSoloGeoMemLoad(object sender, EventArgs e)
		{
			RellenaToolTips();
			// Ceiling division into pages of 15: 31 answers give 30/15 + 1 = 3 pages, and 30
			// answers give 29/15 + 1 = 2 pages.
			páginasTotales = (respuestas.SoluciónCorrecta.Count-1)/15 + 1;
			// The remainder 0 means the last page is full. For example, 30 % 15 = 0, and
			// MuestraSolución turns that 0 into 15.
			figurasÚltimaPágina = respuestas.SoluciónCorrecta.Count % 15;
			// páginaLbl is not updated here, because its designer text already reads "Page: 1",
			// matching the starting page.
			MuestraSolución(página);
			HabilitaCambiosPágina();
		}
		
		/// <summary>
		/// The designer places PictureBox1–5 in the top row, 6–10 in the middle row and 11–15 in
		/// the bottom row, each row left to right. This order matches the slot order.
		/// </summary>
		void RellenaListaPictures()
		{
			picturesSolución.Add(PictureBox1);
			picturesSolución.Add(PictureBox2);
			picturesSolución.Add(PictureBox3);
			picturesSolución.Add(PictureBox4);
			picturesSolución.Add(PictureBox5);
			picturesSolución.Add(PictureBox6);
			picturesSolución.Add(PictureBox7);
			picturesSolución.Add(PictureBox8);
			picturesSolución.Add(PictureBox9);
			picturesSolución.Add(PictureBox10);
			picturesSolución.Add(PictureBox11);
			picturesSolución.Add(PictureBox12);
			picturesSolución.Add(PictureBox13);
			picturesSolución.Add(PictureBox14);
			picturesSolución.Add(PictureBox15);
		}
		
		private void cargarLabelsNúmeros()
		{
			labelsNúmeros.Add(lblnf1);
			labelsNúmeros.Add(lblnf2);
			labelsNúmeros.Add(lblnf3);
			labelsNúmeros.Add(lblnf4);
			labelsNúmeros.Add(lblnf5);
			labelsNúmeros.Add(lblnf6);
			labelsNúmeros.Add(lblnf7);
			labelsNúmeros.Add(lblnf8);
			labelsNúmeros.Add(lblnf9);
			labelsNúmeros.Add(lblnf10);
			labelsNúmeros.Add(lblnf11);
			labelsNúmeros.Add(lblnf12);
			labelsNúmeros.Add(lblnf13);
			labelsNúmeros.Add(lblnf14);
			labelsNúmeros.Add(lblnf15);
		}
		
		void RellenaToolTips()
		{
			toolTip1.SetToolTip(siguienteBtn, "Return");
			toolTip1.SetToolTip(siguientePáginaBtn, "Next Page");
			toolTip1.SetToolTip(anteriorPáginaBtn, "Previus Page");
		}
		
		/// <summary>
		/// Called only after a page change. The label's initial text comes from the designer.
		/// </summary>
		private void ActualizaPágina()
		{
			páginaLbl.Text = "Page: " + página;
		}
		
		/// <summary>
		/// With a single page, both page buttons end up disabled and focus goes to the return
		/// button.
		/// </summary>
		private void HabilitaCambiosPágina()
		{
			if(página <= 1)
				anteriorPáginaBtn.Enabled = false;
			else
				anteriorPáginaBtn.Enabled = true;
			
			// A disabled button cannot take focus, so on the last page focus goes to the return
			// button.
			if(página == páginasTotales)
			{
				siguientePáginaBtn.Enabled = false;
				siguienteBtn.Focus();
			}
			else
			{
				siguientePáginaBtn.Enabled = true;
				siguientePáginaBtn.Focus();
			}
		}
		
		void SiguientePáginaBtnClick(object sender, EventArgs e)
		{
			// These bounds checks keep the page in range even if the button state gets out of
			// step.
			if(página < páginasTotales)
			{
				página++;
				MuestraSolución(página);
				ActualizaPágina();
				HabilitaCambiosPágina();
			}
		}
		
		void AnteriorPáginaBtnClick(object sender, EventArgs e)
		{
			if(página > 1)
			{
				página--;
				MuestraSolución(página);
				ActualizaPágina();
				HabilitaCambiosPágina();
			}
		}

        /// <summary>
        /// components holds toolTip1, which was created with this container, so disposing it
        /// releases the tooltip. The base call disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// splitContainer2 puts the header image in a fixed 130-pixel top panel and splitContainer1
        /// below it. splitContainer1 has a fixed 80-pixel top panel holding the buttons and page
        /// label, and a scrolling white panel holding the grid. Label1 and Label2 are 3-pixel black
        /// bars that separate the three rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Label2 = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.páginaLbl = new System.Windows.Forms.Label();
            this.anteriorPáginaBtn = new System.Windows.Forms.Button();
            this.siguientePáginaBtn = new System.Windows.Forms.Button();
            this.siguienteBtn = new System.Windows.Forms.Button();
            this.lblnf1 = new System.Windows.Forms.Label();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.lblnf15 = new System.Windows.Forms.Label();
            this.PictureBox4 = new System.Windows.Forms.PictureBox();
            this.lblnf14 = new System.Windows.Forms.Label();
            this.PictureBox5 = new System.Windows.Forms.PictureBox();
            this.lblnf13 = new System.Windows.Forms.Label();
            this.PictureBox10 = new System.Windows.Forms.PictureBox();
            this.lblnf12 = new System.Windows.Forms.Label();
            this.PictureBox9 = new System.Windows.Forms.PictureBox();
            this.lblnf11 = new System.Windows.Forms.Label();
            this.PictureBox8 = new System.Windows.Forms.PictureBox();
            this.PictureBox15 = new System.Windows.Forms.PictureBox();
            this.PictureBox7 = new System.Windows.Forms.PictureBox();
            this.PictureBox14 = new System.Windows.Forms.PictureBox();
            this.PictureBox6 = new System.Windows.Forms.PictureBox();
            this.PictureBox13 = new System.Windows.Forms.PictureBox();
            this.lblnf2 = new System.Windows.Forms.Label();
            this.PictureBox12 = new System.Windows.Forms.PictureBox();
            this.lblnf3 = new System.Windows.Forms.Label();
            this.PictureBox11 = new System.Windows.Forms.PictureBox();
            this.lblnf4 = new System.Windows.Forms.Label();
            this.lblnf10 = new System.Windows.Forms.Label();
            this.lblnf5 = new System.Windows.Forms.Label();
            this.lblnf9 = new System.Windows.Forms.Label();
            this.lblnf6 = new System.Windows.Forms.Label();
            this.lblnf8 = new System.Windows.Forms.Label();
            this.lblnf7 = new System.Windows.Forms.Label();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            this.SuspendLayout();
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.Black;
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label2.Location = new System.Drawing.Point(0, 284);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(965, 3);
            this.Label2.TabIndex = 80;
            // 
            // splitContainer1
            // 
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
            this.splitContainer1.Panel2.Controls.Add(this.lblnf1);
            this.splitContainer1.Panel2.Controls.Add(this.PictureBox1);
            this.splitContainer1.Panel2.Controls.Add(this.Label2);
            this.splitContainer1.Panel2.Controls.Add(this.PictureBox2);
            this.splitContainer1.Panel2.Controls.Add(this.Label1);
            this.splitContainer1.Panel2.Controls.Add(this.PictureBox3);
            this.splitContainer1.Panel2.Controls.Add(this.lblnf15);
            this.splitContainer1.Panel2.Controls.Add(this.PictureBox4);
            this.splitContainer1.Panel2.Controls.Add(this.lblnf14);
            this.splitContainer1.Panel2.Controls.Add(this.PictureBox5);
            this.splitContainer1.Panel2.Controls.Add(this.lblnf13);
            this.splitContainer1.Panel2.Controls.Add(this.PictureBox10);
            this.splitContainer1.Panel2.Controls.Add(this.lblnf12);
            this.splitContainer1.Panel2.Controls.Add(this.PictureBox9);
            this.splitContainer1.Panel2.Controls.Add(this.lblnf11);
            this.splitContainer1.Panel2.Controls.Add(this.PictureBox8);
            this.splitContainer1.Panel2.Controls.Add(this.PictureBox15);
            this.splitContainer1.Panel2.Controls.Add(this.PictureBox7);
            this.splitContainer1.Panel2.Controls.Add(this.PictureBox14);
            this.splitContainer1.Panel2.Controls.Add(this.PictureBox6);
            this.splitContainer1.Panel2.Controls.Add(this.PictureBox13);
            this.splitContainer1.Panel2.Controls.Add(this.lblnf2);
            this.splitContainer1.Panel2.Controls.Add(this.PictureBox12);
            this.splitContainer1.Panel2.Controls.Add(this.lblnf3);
            this.splitContainer1.Panel2.Controls.Add(this.PictureBox11);
            this.splitContainer1.Panel2.Controls.Add(this.lblnf4);
            this.splitContainer1.Panel2.Controls.Add(this.lblnf10);
            this.splitContainer1.Panel2.Controls.Add(this.lblnf5);
            this.splitContainer1.Panel2.Controls.Add(this.lblnf9);
            this.splitContainer1.Panel2.Controls.Add(this.lblnf6);
            this.splitContainer1.Panel2.Controls.Add(this.lblnf8);
            this.splitContainer1.Panel2.Controls.Add(this.lblnf7);
            this.splitContainer1.Size = new System.Drawing.Size(1024, 616);
            this.splitContainer1.SplitterDistance = 80;
            this.splitContainer1.TabIndex = 122;
            this.splitContainer1.TabStop = false;
            // 
            // páginaLbl
            // 
            this.páginaLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.páginaLbl.Location = new System.Drawing.Point(729, 24);
            this.páginaLbl.Name = "páginaLbl";
            this.páginaLbl.Size = new System.Drawing.Size(110, 20);
            this.páginaLbl.TabIndex = 109;
            this.páginaLbl.Text = "Page: 1";
            this.páginaLbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // anteriorPáginaBtn
            // 
            this.anteriorPáginaBtn.Image = global::Simulador3.Properties.Resources.izquierda;
            this.anteriorPáginaBtn.Location = new System.Drawing.Point(689, 18);
            this.anteriorPáginaBtn.Name = "anteriorPáginaBtn";
            this.anteriorPáginaBtn.Size = new System.Drawing.Size(34, 34);
            this.anteriorPáginaBtn.TabIndex = 3;
            this.anteriorPáginaBtn.UseVisualStyleBackColor = true;
            this.anteriorPáginaBtn.Click += new System.EventHandler(this.AnteriorPáginaBtnClick);
            // 
            // siguientePáginaBtn
            // 
            this.siguientePáginaBtn.Image = global::Simulador3.Properties.Resources.Forward2;
            this.siguientePáginaBtn.Location = new System.Drawing.Point(845, 18);
            this.siguientePáginaBtn.Name = "siguientePáginaBtn";
            this.siguientePáginaBtn.Size = new System.Drawing.Size(34, 34);
            this.siguientePáginaBtn.TabIndex = 1;
            this.siguientePáginaBtn.UseVisualStyleBackColor = true;
            this.siguientePáginaBtn.Click += new System.EventHandler(this.SiguientePáginaBtnClick);
            // 
            // siguienteBtn
            // 
            this.siguienteBtn.Image = global::Simulador3.Properties.Resources.Forward2;
            this.siguienteBtn.Location = new System.Drawing.Point(460, 3);
            this.siguienteBtn.Name = "siguienteBtn";
            this.siguienteBtn.Size = new System.Drawing.Size(34, 34);
            this.siguienteBtn.TabIndex = 2;
            this.siguienteBtn.UseVisualStyleBackColor = true;
            this.siguienteBtn.Click += new System.EventHandler(this.SiguienteBtnClick);
            // 
            // lblnf1
            // 
            this.lblnf1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblnf1.Location = new System.Drawing.Point(53, 11);
            this.lblnf1.Name = "lblnf1";
            this.lblnf1.Size = new System.Drawing.Size(112, 20);
            this.lblnf1.TabIndex = 59;
            this.lblnf1.Text = "1";
            this.lblnf1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PictureBox1
            // 
            this.PictureBox1.Location = new System.Drawing.Point(65, 49);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(92, 92);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox1.TabIndex = 48;
            this.PictureBox1.TabStop = false;
            // 
            // PictureBox2
            // 
            this.PictureBox2.Location = new System.Drawing.Point(261, 49);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(92, 92);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox2.TabIndex = 49;
            this.PictureBox2.TabStop = false;
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.Black;
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label1.Location = new System.Drawing.Point(0, 144);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(965, 3);
            this.Label1.TabIndex = 79;
            // 
            // PictureBox3
            // 
            this.PictureBox3.Location = new System.Drawing.Point(457, 49);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(92, 92);
            this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox3.TabIndex = 50;
            this.PictureBox3.TabStop = false;
            // 
            // lblnf15
            // 
            this.lblnf15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblnf15.Location = new System.Drawing.Point(837, 293);
            this.lblnf15.Name = "lblnf15";
            this.lblnf15.Size = new System.Drawing.Size(110, 20);
            this.lblnf15.TabIndex = 78;
            this.lblnf15.Text = "15";
            this.lblnf15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PictureBox4
            // 
            this.PictureBox4.Location = new System.Drawing.Point(653, 49);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new System.Drawing.Size(92, 92);
            this.PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox4.TabIndex = 51;
            this.PictureBox4.TabStop = false;
            // 
            // lblnf14
            // 
            this.lblnf14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblnf14.Location = new System.Drawing.Point(641, 293);
            this.lblnf14.Name = "lblnf14";
            this.lblnf14.Size = new System.Drawing.Size(110, 20);
            this.lblnf14.TabIndex = 77;
            this.lblnf14.Text = "14";
            this.lblnf14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PictureBox5
            // 
            this.PictureBox5.Location = new System.Drawing.Point(849, 49);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new System.Drawing.Size(92, 92);
            this.PictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox5.TabIndex = 52;
            this.PictureBox5.TabStop = false;
            // 
            // lblnf13
            // 
            this.lblnf13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblnf13.Location = new System.Drawing.Point(445, 293);
            this.lblnf13.Name = "lblnf13";
            this.lblnf13.Size = new System.Drawing.Size(110, 20);
            this.lblnf13.TabIndex = 76;
            this.lblnf13.Text = "13";
            this.lblnf13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PictureBox10
            // 
            this.PictureBox10.Location = new System.Drawing.Point(849, 189);
            this.PictureBox10.Name = "PictureBox10";
            this.PictureBox10.Size = new System.Drawing.Size(92, 92);
            this.PictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox10.TabIndex = 53;
            this.PictureBox10.TabStop = false;
            // 
            // lblnf12
            // 
            this.lblnf12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblnf12.Location = new System.Drawing.Point(249, 293);
            this.lblnf12.Name = "lblnf12";
            this.lblnf12.Size = new System.Drawing.Size(110, 20);
            this.lblnf12.TabIndex = 75;
            this.lblnf12.Text = "12";
            this.lblnf12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PictureBox9
            // 
            this.PictureBox9.Location = new System.Drawing.Point(653, 189);
            this.PictureBox9.Name = "PictureBox9";
            this.PictureBox9.Size = new System.Drawing.Size(92, 92);
            this.PictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox9.TabIndex = 54;
            this.PictureBox9.TabStop = false;
            // 
            // lblnf11
            // 
            this.lblnf11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblnf11.Location = new System.Drawing.Point(53, 293);
            this.lblnf11.Name = "lblnf11";
            this.lblnf11.Size = new System.Drawing.Size(110, 20);
            this.lblnf11.TabIndex = 74;
            this.lblnf11.Text = "11";
            this.lblnf11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PictureBox8
            // 
            this.PictureBox8.Location = new System.Drawing.Point(457, 189);
            this.PictureBox8.Name = "PictureBox8";
            this.PictureBox8.Size = new System.Drawing.Size(92, 92);
            this.PictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox8.TabIndex = 55;
            this.PictureBox8.TabStop = false;
            // 
            // PictureBox15
            // 
            this.PictureBox15.Location = new System.Drawing.Point(849, 330);
            this.PictureBox15.Name = "PictureBox15";
            this.PictureBox15.Size = new System.Drawing.Size(92, 92);
            this.PictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox15.TabIndex = 73;
            this.PictureBox15.TabStop = false;
            // 
            // PictureBox7
            // 
            this.PictureBox7.Location = new System.Drawing.Point(261, 189);
            this.PictureBox7.Name = "PictureBox7";
            this.PictureBox7.Size = new System.Drawing.Size(92, 92);
            this.PictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox7.TabIndex = 56;
            this.PictureBox7.TabStop = false;
            // 
            // PictureBox14
            // 
            this.PictureBox14.Location = new System.Drawing.Point(653, 330);
            this.PictureBox14.Name = "PictureBox14";
            this.PictureBox14.Size = new System.Drawing.Size(92, 92);
            this.PictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox14.TabIndex = 72;
            this.PictureBox14.TabStop = false;
            // 
            // PictureBox6
            // 
            this.PictureBox6.Location = new System.Drawing.Point(65, 189);
            this.PictureBox6.Name = "PictureBox6";
            this.PictureBox6.Size = new System.Drawing.Size(92, 92);
            this.PictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox6.TabIndex = 57;
            this.PictureBox6.TabStop = false;
            // 
            // PictureBox13
            // 
            this.PictureBox13.Location = new System.Drawing.Point(457, 330);
            this.PictureBox13.Name = "PictureBox13";
            this.PictureBox13.Size = new System.Drawing.Size(92, 92);
            this.PictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox13.TabIndex = 71;
            this.PictureBox13.TabStop = false;
            // 
            // lblnf2
            // 
            this.lblnf2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblnf2.Location = new System.Drawing.Point(249, 11);
            this.lblnf2.Name = "lblnf2";
            this.lblnf2.Size = new System.Drawing.Size(110, 20);
            this.lblnf2.TabIndex = 60;
            this.lblnf2.Text = "2";
            this.lblnf2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PictureBox12
            // 
            this.PictureBox12.Location = new System.Drawing.Point(261, 330);
            this.PictureBox12.Name = "PictureBox12";
            this.PictureBox12.Size = new System.Drawing.Size(92, 92);
            this.PictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox12.TabIndex = 70;
            this.PictureBox12.TabStop = false;
            // 
            // lblnf3
            // 
            this.lblnf3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblnf3.Location = new System.Drawing.Point(445, 11);
            this.lblnf3.Name = "lblnf3";
            this.lblnf3.Size = new System.Drawing.Size(110, 20);
            this.lblnf3.TabIndex = 61;
            this.lblnf3.Text = "3";
            this.lblnf3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PictureBox11
            // 
            this.PictureBox11.Location = new System.Drawing.Point(65, 330);
            this.PictureBox11.Name = "PictureBox11";
            this.PictureBox11.Size = new System.Drawing.Size(92, 92);
            this.PictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox11.TabIndex = 69;
            this.PictureBox11.TabStop = false;
            // 
            // lblnf4
            // 
            this.lblnf4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblnf4.Location = new System.Drawing.Point(641, 11);
            this.lblnf4.Name = "lblnf4";
            this.lblnf4.Size = new System.Drawing.Size(110, 20);
            this.lblnf4.TabIndex = 62;
            this.lblnf4.Text = "4";
            this.lblnf4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblnf10
            // 
            this.lblnf10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblnf10.Location = new System.Drawing.Point(837, 153);
            this.lblnf10.Name = "lblnf10";
            this.lblnf10.Size = new System.Drawing.Size(110, 20);
            this.lblnf10.TabIndex = 68;
            this.lblnf10.Text = "10";
            this.lblnf10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblnf5
            // 
            this.lblnf5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblnf5.Location = new System.Drawing.Point(837, 11);
            this.lblnf5.Name = "lblnf5";
            this.lblnf5.Size = new System.Drawing.Size(110, 20);
            this.lblnf5.TabIndex = 63;
            this.lblnf5.Text = "5";
            this.lblnf5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblnf9
            // 
            this.lblnf9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblnf9.Location = new System.Drawing.Point(641, 153);
            this.lblnf9.Name = "lblnf9";
            this.lblnf9.Size = new System.Drawing.Size(110, 20);
            this.lblnf9.TabIndex = 67;
            this.lblnf9.Text = "9";
            this.lblnf9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblnf6
            // 
            this.lblnf6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblnf6.Location = new System.Drawing.Point(53, 153);
            this.lblnf6.Name = "lblnf6";
            this.lblnf6.Size = new System.Drawing.Size(108, 20);
            this.lblnf6.TabIndex = 64;
            this.lblnf6.Text = "6";
            this.lblnf6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblnf8
            // 
            this.lblnf8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblnf8.Location = new System.Drawing.Point(445, 153);
            this.lblnf8.Name = "lblnf8";
            this.lblnf8.Size = new System.Drawing.Size(110, 20);
            this.lblnf8.TabIndex = 66;
            this.lblnf8.Text = "8";
            this.lblnf8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblnf7
            // 
            this.lblnf7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblnf7.Location = new System.Drawing.Point(249, 153);
            this.lblnf7.Name = "lblnf7";
            this.lblnf7.Size = new System.Drawing.Size(110, 20);
            this.lblnf7.TabIndex = 65;
            this.lblnf7.Text = "7";
            this.lblnf7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.pictureBox16);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer1);
            this.splitContainer2.Size = new System.Drawing.Size(1024, 750);
            this.splitContainer2.SplitterDistance = 130;
            this.splitContainer2.TabIndex = 124;
            this.splitContainer2.TabStop = false;
            // 
            // pictureBox16
            // 
            this.pictureBox16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox16.Image = global::Simulador3.Properties.Resources.cabeceraGeoMem;
            this.pictureBox16.Location = new System.Drawing.Point(0, 0);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(1024, 130);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox16.TabIndex = 1;
            this.pictureBox16.TabStop = false;
            // 
            // SoluciónSoloGeoMem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.splitContainer2);
            this.Name = "SoluciónSoloGeoMem";
            this.Size = new System.Drawing.Size(1024, 750);
            this.Load += new System.EventHandler(this.SoluciónSoloGeoMemLoad);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox11)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
