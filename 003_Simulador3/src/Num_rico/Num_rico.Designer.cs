namespace Simulador3.Numérico {
    partial class Numérico {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private System.Windows.Forms.ComboBox TipoCmb;
        internal System.Windows.Forms.PictureBox picTítulo;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Timer tmrTiempoSolucionar;
        private System.Windows.Forms.NumericUpDown IntentoNum;
        private System.Windows.Forms.Timer tmrPausaSolución;
        private System.Windows.Forms.CheckBox fastModeChk;
        private System.Windows.Forms.Button ResultsBtn;
        private System.Windows.Forms.Label intento2Lbl;
        private System.Windows.Forms.Button competitionBtn;
        private System.Windows.Forms.Button siguienteBtn;
        private System.Windows.Forms.Button verificarBtn;
        private System.Windows.Forms.Label digitsLbl;
        private System.Windows.Forms.Label restanteLbl;
        private System.Windows.Forms.Button verConfiguraciónBtn;
        internal System.Windows.Forms.Button btnAbrir;
        internal System.Windows.Forms.Button btnGuardar;
        private System.Windows.Forms.Label segundosLbl;
        private System.Windows.Forms.Label correctosLbl;
        private System.Windows.Forms.Label pruebaLbl;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Button MatrixMemBtn;
        private System.Windows.Forms.Button GeoMemBtn;
        private System.Windows.Forms.NumericUpDown nNumeric;
        private System.Windows.Forms.Button GOBtn;
        private System.Windows.Forms.NumericUpDown tNumeric;
        private System.Windows.Forms.Button CheckBtn;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Timer tmr;
        private System.Windows.Forms.FontDialog fontDialog1;
        internal System.Windows.Forms.Button btnAyuda;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.Label placeLabel;
        private System.Windows.Forms.Label puntosLbl;
        private System.Windows.Forms.Timer tmrEsperaRecibido;
        private System.Windows.Forms.TabControl ConfigTab;
        private System.Windows.Forms.TabPage generalTab;
        private System.Windows.Forms.CheckBox autoChk;
        private System.Windows.Forms.Label columnasLbl;
        private System.Windows.Forms.Button cerrarConfigBtn;
        private System.Windows.Forms.CheckBox sentinelChk;
        private System.Windows.Forms.NumericUpDown SeparaciónColumnasNumeric;
        private System.Windows.Forms.Label separationColumnsLbl;
        private System.Windows.Forms.NumericUpDown ColumnasNumeric;
        private System.Windows.Forms.TextBox celdasVacíasTxt;
        private System.Windows.Forms.TextBox columnasVacíasTxt;
        private System.Windows.Forms.Label jumpColumnsLbl;
        private System.Windows.Forms.NumericUpDown columnaSaltoNum;
        private System.Windows.Forms.Label separationRowsLbl;
        private System.Windows.Forms.Label emptyCellsLbl;
        private System.Windows.Forms.Label emptyColumnsLbl;
        private System.Windows.Forms.NumericUpDown SeparaciónFilasNumeric;
        private System.Windows.Forms.TabPage marginTab;
        private System.Windows.Forms.Button cerrarConfigMargin;
        private System.Windows.Forms.Button derechaBtn;
        private System.Windows.Forms.Button abajoBtn;
        private System.Windows.Forms.Button izquierdaBtn;
        private System.Windows.Forms.Button arribaBtn;
        private System.Windows.Forms.Label topMarginLbl;
        private System.Windows.Forms.NumericUpDown MargenSuperiorNumeric;
        private System.Windows.Forms.NumericUpDown MargenIzquierdoNumeric;
        private System.Windows.Forms.Label leftMarginLbl;
        private System.Windows.Forms.TabPage fontTab;
        private System.Windows.Forms.Button cerrarConfigFont;
        private System.Windows.Forms.ComboBox fuenteCmb;
        private System.Windows.Forms.NumericUpDown tamañoNum;
        private System.Windows.Forms.Button colorBtn;
        private System.Windows.Forms.Button negritaBtn;
        private System.Windows.Forms.TabPage binaryTab;
        internal System.Windows.Forms.Button GuardarBinariosBtn;
        internal System.Windows.Forms.Button AbrirBinariosBtn;
        private System.Windows.Forms.Button cerrarConfigBinary;
        private System.Windows.Forms.NumericUpDown gruposBinarios;
        private System.Windows.Forms.TabPage matricesTab;
        private System.Windows.Forms.Button cerrarConfigrMatricesButton;
        private System.Windows.Forms.PictureBox sentidoPic;
        private System.Windows.Forms.TabPage MoveTab;
        private System.Windows.Forms.Button RemoveManualBtn;
        private System.Windows.Forms.CheckBox ManualChk;
        private System.Windows.Forms.Label CoordenadasLbl;
        private System.Windows.Forms.Label YLbl;
        private System.Windows.Forms.Label XLbl;
        private System.Windows.Forms.NumericUpDown YNum;
        private System.Windows.Forms.NumericUpDown xNum;
        private System.Windows.Forms.Button UnselectAllBtn;
        private System.Windows.Forms.Button CerrarConfigMove;
        private System.Windows.Forms.Button MoverDerechaBtn;
        private System.Windows.Forms.Button MoverAbajoBtn;
        private System.Windows.Forms.Button MoverIzquierdaBtn;
        private System.Windows.Forms.Button MoverArribaBtn;
        private System.Windows.Forms.TabPage miscellaneousTabPage;
        private System.Windows.Forms.Button cerrarConfigMiscellaneousButton;
        private System.Windows.Forms.CheckBox cronoCheckBox;
        private System.Windows.Forms.CheckBox enableGoCheckBox;
        private System.Windows.Forms.Timer tmrCrono;
        private System.Windows.Forms.Label cronoLabel;
        private System.Windows.Forms.Button associateExtensionsButton;
    }
}
