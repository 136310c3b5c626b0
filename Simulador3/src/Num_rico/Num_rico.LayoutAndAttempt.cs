/*
 * Handles the digit grid's layout, the parsing of lists of empty cells and columns, font and
 * colour settings, loading and saving of configurations, the solving countdown, and the move from
 * one attempt to the next in training, competition, exhibition, amateur and joker modes. Setting
 * controls change the shared config, and Recolocar then repositions the characters in
 * listaCarácteres. panel1_Paint draws either the digits to memorise or the proposed solution
 * coloured green or red against them. The cargandoConfig flag is raised while controls are
 * refilled, so their change events do not start an automatic reconfiguration. Attempt counts from
 * resultados.intentosTotales are turned into discipline names in blocks of five.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Simulador3.Properties;
using System.Media;
using Model;

namespace Simulador3.Numérico
{
    public partial class Numérico : UserControl
    {
        /// <summary>
        /// Adds or removes one character at a time until listaCarácteres.Count equals
        /// config.Números, then repaints. For example, with 10 characters and Números 12, AddNumber
        /// runs twice and the second loop never runs. When the counts already match, neither loop
        /// runs.
        /// </summary>
        private void AñadirNúmeros()
        {
            while (listaCarácteres.Count < config.Números)
            {
                AddNumber();
            }
            while (listaCarácteres.Count > config.Números)
            {
                RemoveNumber();
            }
            panel1.Refresh();

        }
        private void nNumeric_ValueChanged(object sender, EventArgs e)
        {
            // Computed before config.Números is updated, with training ignored. The result is a
            // discipline name only when the time is exactly 1 or 4 seconds and the type is Decimal
            // or Binary; otherwise it is empty.
            string cálculo=CalculaPrueba(true);
            config.Números = (int)nNumeric.Value;
            // With automatic configuration on and no load in progress, an exact discipline
            // rebuilds config under that name. cargandoConfig is raised around ConfigaControles so
            // that the control events it fires do not re-enter this path.
            if (configuraciónCompetición.ConfiguraciónAutomática && !cargandoConfig && cálculo != string.Empty && cálculo != "Training")
            {
                cargandoConfig = true;
                config = new Config(config.Números, CalculaPrueba(true), configuraciónCompetición.Amateur, new FontFamily(fuenteCmb.Text), (float)tamañoNum.Value);
                ConfigaControles();
                cargandoConfig = false;
            }
            else if (configuraciónCompetición.ConfiguraciónAutomática && !cargandoConfig)
            {
                // With no exact match, the discipline is approximated instead. The typed seconds
                // are read into t before the rebuild, because the new Config and ConfigaControles
                // may overwrite tNumeric, and t is then put back into config.Segundos.
                if (cálculo == "Training" || cálculo==string.Empty)
                {
                    decimal t = tNumeric.Value;
                    cargandoConfig = true;
                    config = new Config(config.Números, AproximaPrueba(), configuraciónCompetición.Amateur, new FontFamily(fuenteCmb.Text), (float)tamañoNum.Value);
                    config.Segundos = t;
                    ConfigaControles();

                    cargandoConfig = false;
                }
            }
            // In amateur mode any change to the digit count restarts the attempt counter at 1.
            if (configuraciónCompetición.Amateur)
            {
                configuraciónCompetición.IntentoAmateur = 1;
                IntentoNum.Value = configuraciónCompetición.IntentoAmateur;
            }
            // The characters must be added or removed first, so that Mostrar and Recolocar work on
            // the new count.
            AñadirNúmeros();
            Mostrar();
            Recolocar();
        }

        /// <summary>
        /// Rounds the typed time to the nearest discipline: below 3 seconds means the 1-second
        /// discipline, otherwise the 4-second one. For example, Decimal at 2.5 gives "Decimal 1
        /// second" and Binary at 3 gives "Binary 4 seconds". Any type other than Decimal or Binary
        /// gives an empty string.
        /// </summary>
        private string AproximaPrueba()
        {
            if (TipoCmb.Text == "Decimal")
            {
                if (tNumeric.Value < 3)
                {
                    return "Decimal 1 second";
                }
                else
                {
                    return "Decimal 4 seconds";
                }
            }
            else if (TipoCmb.Text == "Binary")
            {
                if (tNumeric.Value < 3)
                {
                    return "Binary 1 second";
                }
                else
                {
                    return "Binary 4 seconds";
                }
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Matches only exact times. In competition, or when ignoraTraining is true, Decimal at 2
        /// seconds gives an empty string. Outside competition with ignoraTraining false, the result
        /// is always "Training" whatever the time or type.
        /// </summary>
        private string CalculaPrueba(bool ignoraTraining = false)
        {
            string resultado = "";
            if (configuraciónCompetición.Competición || ignoraTraining)
            {
                if (tNumeric.Value == 1 && TipoCmb.Text == "Decimal")
                {
                    resultado = "Decimal 1 second";
                }
                else if (tNumeric.Value == 4 && TipoCmb.Text == "Decimal")
                {
                    resultado = "Decimal 4 seconds";
                }
                else if (tNumeric.Value == 1 && TipoCmb.Text == "Binary")
                {
                    resultado = "Binary 1 second";
                }
                else if (tNumeric.Value == 4 && TipoCmb.Text == "Binary")
                {
                    resultado = "Binary 4 seconds";
                }
            }
            else
            {
                resultado = "Training";
            }
            return resultado;
        }
        /// <summary>
        /// Maps an attempt count to its discipline. Exhibition returns its fixed discipline name
        /// straight away. Otherwise the count is turned into the number of the coming attempt; a
        /// confirmation attempt repeats the current number.
        /// </summary>
        private string CalculaPrueba(int intento)
        {
            if (this.configuraciónCompetición.Exhibición)
            {
                return NombrePrueba(this.configuraciónCompetición.Prueba);
            }
            string resultado = "";
            intento++;
            if (this.intentoConfirmación)
            {
                intento--;
            }
            // Blocks of five: 1-5 Decimal 1s, 6-10 Decimal 4s, 11-15 Binary 1s, 16-20 Binary 4s,
            // and 21-40 repeat the same order. For example, a count of 12 outside confirmation
            // becomes 13, which gives "Binary 1 second". Values of 5 or less, zero included, give
            // Decimal 1s, and anything above 40 gives an empty string.
            if (configuraciónCompetición.Competición)
            {

                if (intento <= 5 || (intento >= 21 && intento <= 25))
                {
                    resultado = "Decimal 1 second";
                }
                else if ((intento >= 6 && intento <= 10) || (intento >= 26 && intento <= 30))
                {
                    resultado = "Decimal 4 seconds";
                }
                else if ((intento >= 11 && intento <= 15) || (intento >= 31 && intento <= 35))
                {
                    resultado = "Binary 1 second";
                }
                else if ((intento >= 16 && intento <= 20) || (intento >= 36 && intento <= 40))
                {
                    resultado = "Binary 4 seconds";
                }
            }
            else
            {
                resultado = "Training";
            }
            return resultado;
        }


        /// <summary>
        /// Two drawing modes. While not correcting, or in amateur mode, the memorised digits are
        /// drawn; after correction in non-amateur mode, the proposed solution is drawn instead.
        /// </summary>
        private void panel1_Paint(object sender, PaintEventArgs e)
        {

            using SolidBrush c = new SolidBrush(config.FColor);
            using SolidBrush seleccionado = new SolidBrush(System.Drawing.Color.Gray);
            if (!corrigiendo || configuraciónCompetición.Amateur)
            {
                // Selected characters are drawn in gray and the others in the configured colour,
                // each at its own stored coordinates.
                foreach (Carácter w in listaCarácteresOrdenada)
                {
                    if (listaCarácteresSeleccionados.Contains(w))
                    {
                        e.Graphics.DrawString(w.Valor.ToString(), config.Fuente, seleccionado, w.Coordenadas);
                    }
                    else
                        e.Graphics.DrawString(w.Valor.ToString(), config.Fuente, c, w.Coordenadas);
                }
                // The width and height of "8" become the hit box that panel1_MouseMove uses. It is
                // refreshed only in this branch, so correction paints keep the last value.
                sizeLetra = e.Graphics.MeasureString("8", config.Fuente);

            }
            else
            {
                // The proposed digit i is drawn at the position of ordered character i. It is
                // green when it equals that character's value and red otherwise, and one brush is
                // recoloured for each digit. When the proposal has more digits than the grid, the
                // extra indices fail the bounds check and turn red, and the catch lets the loop go
                // on without drawing them.
                int i = 0;
                foreach (var item in soluciónPropuesta)
                {
                    if (i < listaCarácteresOrdenada.Count && soluciónPropuesta[i] == listaCarácteresOrdenada[i].Valor)
                    {
                        c.Color = System.Drawing.Color.Green;
                    }
                    else
                    {
                        c.Color = System.Drawing.Color.Red;
                    }
                    try
                    {
                        e.Graphics.DrawString(soluciónPropuesta[i].ToString(), config.Fuente, c, listaCarácteresOrdenada[i].Coordenadas);
                    }
                    catch
                    {
                    }
                    i++;
                }
                
            }
        }

        /// <summary>
        /// Keeps the title picture as wide as the control.
        /// </summary>
        private void Form1_Resize(object sender, EventArgs e)
        {
            picTítulo.Width = this.Width;
        }

        /// <summary>
        /// Each spacing, margin and column control only triggers a full repositioning through
        /// Recolocar; none of them changes other state.
        /// </summary>
        private void columnaSaltoNum_ValueChanged(object sender, EventArgs e)
        {
            Recolocar();
        }
        private void SeparaciónFilasNumeric_ValueChanged(object sender, EventArgs e)
        {
            Recolocar();
        }

        private void MargenSuperiorNumeric_ValueChanged(object sender, EventArgs e)
        {
            Recolocar();
        }

        private void SeparaciónColumnasNumeric_ValueChanged(object sender, EventArgs e)
        {
            Recolocar();
        }

        private void MargenIzquierdoNumeric_ValueChanged(object sender, EventArgs e)
        {
            Recolocar();
        }

        private void ColumnasNumeric_ValueChanged(object sender, EventArgs e)
        {
            Recolocar();
        }
        /// <summary>
        /// Parses text such as "3,5-8,12" into columnasVacías. Digits build a number, a comma ends
        /// it and a dash marks it as the start of a range. A range adds its end first and then
        /// start up to end-1, so "5-8" adds 8, 5, 6 and 7 in that order. A range whose start is
        /// greater than its end adds only the end.
        /// </summary>
        private void cargarColumnasVacías()
        {
            this.columnasVacías.Clear();
            string número = "";
            int columna;
            int inicioRango = 0;
            bool rango = false;

            string txt = columnasVacíasTxt.Text;
            foreach (char c in txt)
            {
                if (c <= '9' && c >= '0')
                {
                    número += c;
                }
                else if (c == ',')
                {
                    // An empty number before a comma, as in ",,", makes Convert throw
                    // FormatException, which is caught, so that entry is skipped.
                    try
                    {
                        columna = Convert.ToInt32(número);
                        número = "";
                        AñadeColumnaVacía(columna);
                        if (rango)
                        {
                            for (int i = inicioRango; i < columna; i++)
                            {
                                AñadeColumnaVacía(i);
                            }
                            rango = false;
                        }
                    }
                    catch (FormatException) { }
                }
                else if (c == '-')
                {
                    // A dash with no digits before it is caught the same way and starts no range.
                    try
                    {
                        inicioRango = Convert.ToInt32(número);
                        número = "";
                        rango = true;
                    }
                    catch (FormatException) { }
                }
            }

            // A trailing number with no comma after it is handled here, using the same range
            // logic, with every exception caught.
            if (número != string.Empty)
            {
                try
                {
                    columna = Convert.ToInt32(número);
                    AñadeColumnaVacía(columna);
                    if (rango)
                    {
                        for (int i = inicioRango; i < columna; i++)
                        {
                            AñadeColumnaVacía(i);
                        }
                        rango = false;
                    }
                }
                catch (Exception) { }
            }
        }
        /// <summary>
        /// Uses the same grammar as cargarColumnasVacías for celdasVacías, but tests for an empty
        /// number instead of catching exceptions. A dash counts only after digits, so in "-4" the
        /// dash is ignored and only 4 is added.
        /// </summary>
        private void cargarCeldasVacías()
        {
            this.celdasVacías.Clear();
            string número = "";
            int celda;
            int inicioRango = 0;
            bool rango = false;

            string txt = celdasVacíasTxt.Text;
            foreach (char c in txt)
            {
                if (c <= '9' && c >= '0')
                {
                    número += c;
                }
                else if (c == ',')
                {
                    if (número != string.Empty)
                    {
                        celda = Convert.ToInt32(número);
                        AñadeCeldaVacía(celda);
                        número = "";
                        if (rango)
                        {
                            for (int i = inicioRango; i < celda; i++)
                            {
                                AñadeCeldaVacía(i);
                            }
                            rango = false;
                        }
                    }
                }
                else if (c == '-' && número != string.Empty)
                {
                    inicioRango = Convert.ToInt32(número);
                    número = "";
                    rango = true;
                }
            }

            if (número != string.Empty)
            {
                celda = Convert.ToInt32(número);
                AñadeCeldaVacía(celda);
                if (rango)
                {
                    for (int i = inicioRango; i < celda; i++)
                    {
                        AñadeCeldaVacía(i);
                    }
                    rango = false;
                }
            }
        }
        /// <summary>
        /// Adds a cell only if it is not already in the list, so a range that overlaps an earlier
        /// entry adds no duplicates.
        /// </summary>
        private void AñadeCeldaVacía(int celda)
        {
            if (!celdasVacías.Contains(celda))
            {
                celdasVacías.Add(celda);
            }
        }
        /// <summary>
        /// Works like AñadeCeldaVacía, for the list of empty columns.
        /// </summary>
        private void AñadeColumnaVacía(int columna)
        {
            if (!columnasVacías.Contains(columna))
            {
                columnasVacías.Add(columna);
            }
        }

        /// <summary>
        /// The button's background colour is the bold flag. The default Control colour means text
        /// is regular now, so the click switches to bold and highlights the button, and a second
        /// click reverses both. Family and size are kept, and Recolocar runs because the glyph
        /// widths change.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (negritaBtn.BackColor != System.Drawing.SystemColors.Control)
            {
                negritaBtn.BackColor = System.Drawing.SystemColors.Control;
                negritaBtn.UseVisualStyleBackColor = true;
                config.Fuente = new System.Drawing.Font(config.Fuente.FontFamily, config.Fuente.Size, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
            else
            {
                negritaBtn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
                config.Fuente = new System.Drawing.Font(config.Fuente.FontFamily, config.Fuente.Size, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
            Recolocar();
        }

        /// <summary>
        /// Each edit parses the whole list again from scratch and then relays the grid.
        /// </summary>
        private void celdasVacíasTxt_TextChanged(object sender, EventArgs e)
        {
            cargarCeldasVacías();
            Recolocar();
        }

        private void columnasVacíasTxt_TextChanged(object sender, EventArgs e)
        {
            cargarColumnasVacías();
            Recolocar();
        }

        /// <summary>
        /// Allows digits, comma, dash and backspace (code 8); any other key is marked handled so it
        /// is not typed. In addition, when the last character of the current text is a comma or
        /// dash, only a digit or backspace may follow, which blocks sequences such as ",," or "-,".
        /// </summary>
        private void celdasVacíasTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char c = e.KeyChar;

            if (c >= '0' && c <= '9')
            {

            }
            else if (c == ',' || c == '-' || c == 8)
            {

            }
            else
            {
                e.Handled = true;
            }

            if (celdasVacíasTxt.Text.Length > 0 && c != 8)
            {
                if (celdasVacíasTxt.Text.Substring(celdasVacíasTxt.Text.Length - 1, 1) == "," || celdasVacíasTxt.Text.Substring(celdasVacíasTxt.Text.Length - 1, 1) == "-")
                {
                    if (c < '0' || c > '9')
                    {
                        e.Handled = true;

                    }
                }
            }
        }
        

        /// <summary>
        /// Applies the same key filter as celdasVacíasTxt_KeyPress to the empty-column list.
        /// </summary>
        private void columnasVacíasTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            if (c >= '0' && c <= '9')
            {
            }
            else if (c == ',' || c == '-' || c == 8)
            {

            }
            else
            {
                e.Handled = true;
            }
            if (columnasVacíasTxt.Text.Length > 0 && c != 8)
            {
                if (columnasVacíasTxt.Text.Substring(columnasVacíasTxt.Text.Length - 1, 1) == "," || columnasVacíasTxt.Text.Substring(columnasVacíasTxt.Text.Length - 1, 1) == "-")
                {
                    if (c < '0' || c > '9')
                    {
                        e.Handled = true;

                    }
                }
            }
        }

        /// <summary>
        /// Hit-tests the mouse against each character's box, made from its coordinates and
        /// sizeLetra, and stops at the first hit. The tooltip shows item.Id +
        /// CalculaVacías(item.Id) + 1; for example, Id 4 with 2 empty cells counted gives 7. The
        /// tooltip is assigned only when its text changes.
        /// </summary>
        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            int i = 0;
            bool hint = false;
            foreach (Carácter item in listaCarácteres)
            {
                if (e.X >= item.Coordenadas.X && e.X <= item.Coordenadas.X + sizeLetra.Width && e.Y >= item.Coordenadas.Y && e.Y <= item.Coordenadas.Y + sizeLetra.Height)
                {
                    hint = true;
                    i = CalculaVacías(item.Id);
                    i++;

                    if (toolTip1.GetToolTip(panel1) != (item.Id + i).ToString())
                    {
                        toolTip1.SetToolTip(panel1, (item.Id + i).ToString());
                    }
                    if (MoveTab.Visible)
                    {
                        CoordenadasLbl.Text = "X: " + item.Coordenadas.X.ToString() + " - Y: " + item.Coordenadas.Y.ToString();
                    }
                    break;
                }
            }
            // No hit hides the tooltip and, while the move tab is shown, clears the coordinate
            // label.
            if (!hint)
            {
                toolTip1.Hide(panel1);
                if (MoveTab.Visible)
                {
                    CoordenadasLbl.Text = "";
                }
            }
        }

        /// <summary>
        /// In competition the dialog title names the discipline of the coming attempt. Saving sets
        /// AbiertoNumerico, which stops Abrir from setting the dialog's initial folder again later.
        /// </summary>
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            SaveFileDialog s = new SaveFileDialog();
            if(configuraciónCompetición.Competición)
            {
                s.Title = "Save - " + CalculaPrueba(resultados.intentosTotales());
            }
            else
            {
                s.Title = "Save configuration";
            }
            s.Filter = "Speed Memory Numeric Simulator (*.smns) |*.smns";
            if(!configuraciónCompetición.AbiertoNumerico)
            {
                configuraciónCompetición.AbiertoNumerico = true;
            }
            if(s.ShowDialog()==DialogResult.OK)
            {
                config.Guardar(s.FileName, listaCarácteres);
            }
            GOBtn.Focus();
        }
        /// <summary>
        /// Clears correction mode and raises cargandoConfig, so that control events fired during
        /// loading do not trigger automatic reconfiguration. The dialog title depends on
        /// competition, exhibition and joker state.
        /// </summary>
        private void Abrir()
        {
            corrigiendo = false;
            cargandoConfig = true;
            OpenFileDialog o = new OpenFileDialog();
            if (configuraciónCompetición.Competición && !configuraciónCompetición.IntentoComodín)
            {
                if (!configuraciónCompetición.Exhibición)
                {
                    o.Title = "Open configuration - " + this.CalculaPrueba(resultados.intentosTotales());
                }
                else
                {
                    o.Title = "Open configuration - " + this.configuraciónCompetición.NombrePrueba();
                }
            }
            else if (configuraciónCompetición.IntentoComodín)
            {
                o.Title = "Open Joker's Configuration";
            }
            else
            {
                o.Title = "Open configuration";
            }
            o.Filter = "Speed Memory Numeric Simulator (*.smns;*.rc) |*.smns;*.rc|Simulador 2 (*.rc)|*.rc";
            // The initial folder is set only on the first open in a session: the last saved folder
            // when one exists, otherwise the application's startup folder.
            if (!configuraciónCompetición.AbiertoNumerico)
            {
                if (Settings.Default.LastFolderNumbers == string.Empty)
                {
                    o.InitialDirectory = Application.StartupPath;
                }
                else
                {
                    o.InitialDirectory = Settings.Default.LastFolderNumbers;

                }
                configuraciónCompetición.AbiertoNumerico = true;
            }
            // An accepted file clears the manual placement, builds config from the file and stores
            // the file's folder for the next session.
            if (o.ShowDialog() == DialogResult.OK)
            {
                QuitarManual();
                config = new Config(o.FileName);
                Settings.Default.LastFolderNumbers = ExtractDirectory(o.FileName);
                Settings.Default.Save();
            }
            else if (configuraciónCompetición.Competición)
            {
                // When the dialog is cancelled in competition, the current config is adapted to
                // the attempt instead. A confirmation attempt uses one less than the total count
                // because it repeats the previous attempt. When AjustaConfig reports a change, the
                // controls are refreshed and the automatic layout runs.
                int intento;
                if (intentoConfirmación)
                {
                    intento = resultados.intentosTotales() - 1;
                }
                else
                {
                    intento = resultados.intentosTotales();
                }
                if (!configuraciónCompetición.Exhibición)
                {
                    if (config.AjustaConfig(intento, true))
                    {
                        ConfigaControles();
                        if (!configuraciónCompetición.Exhibición)
                        {
                            MessageBox.Show("Parameters adapted to: " + CalculaPrueba(resultados.intentosTotales()), "Configuration changed", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }


                        cargandoConfig = false;
                        configurarAutomático(true);
                    }
                }
                else
                {
                    // In exhibition the config is adapted by discipline name rather than by
                    // attempt number.
                    if (config.AjustaConfig(configuraciónCompetición.NombrePrueba(), true))
                    {
                        ConfigaControles();
                        if (!configuraciónCompetición.Exhibición)
                        {
                            MessageBox.Show("Parameters adapted to: " + CalculaPrueba(resultados.intentosTotales()), "Configuration changed", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }


                        cargandoConfig = false;
                        configurarAutomático(true);
                    }
                }
            }
            if (configuraciónCompetición.ConfiguraciónAutomática)
            {
                Recolocar();
            }
            // Competition restrictions are checked after every load except during initial
            // training. AjustaRestriccionesPrueba may call Abrir again, so the dialog reappears
            // while the loaded configuration needs adjusting.
            if (!configuraciónCompetición.EntrenamientoInicial && configuraciónCompetición.Competición)
            {
                AjustaRestriccionesPrueba(true);
            }
            // Normal attempts only raise the digit count up to the minimum, while a confirmation
            // attempt must match it exactly. With a minimum of 30, a file with 25 digits becomes
            // 30, and in confirmation a file with 40 also becomes 30.
            if (!intentoConfirmación)
            {
                if (config.Números < dígitosMínimos && configuraciónCompetición.Competición)
                {
                    MessageBox.Show("Number of digits not allowed, changed to: " + dígitosMínimos.ToString(), "Configuration Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    config.Números = dígitosMínimos;
                }
            }
            else
            {
                if (config.Números != dígitosMínimos && configuraciónCompetición.Competición)
                {
                    MessageBox.Show("Number of digits not allowed, changed to: " + dígitosMínimos.ToString(), "Configuration Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    config.Números = dígitosMínimos;
                }
            }
            // The per-digit data is copied in first, then the config tab is closed, and the grid
            // is laid out and shown.
            AjustaConfig();
            CierraConfig();
            Recolocar();
            Mostrar();
            GOBtn.Focus();
        }

        /// <summary>
        /// Splits on both kinds of slash and cuts off the last segment's length, so the trailing
        /// separator is kept. For example, "C:\a\b.smns" loses the 6 characters of "b.smns" and
        /// gives "C:\a\". A path with no slash gives an empty string.
        /// </summary>
        private string ExtractDirectory(string path)
        {
            char[] delimiterChars = { '\\', '/' };
            string[] parts = path.Split(delimiterChars);
            return path.Substring(0, path.Length - parts[parts.Length - 1].Length);
        }

        /// <summary>
        /// Checks config against the current discipline. When AjustaConfig returns true, the user
        /// is optionally told the configuration is not allowed, and the file dialog opens again.
        /// </summary>
        private void AjustaRestriccionesPrueba(bool avisa)
        {
            if (!configuraciónCompetición.Exhibición)
            {
                int intento;
                if (intentoConfirmación)
                {
                    intento = resultados.intentosTotales() - 1;
                }
                else
                {
                    intento = resultados.intentosTotales();
                }
                if (intento < 40 && configuraciónCompetición.Competición)
                {
                    if (config.AjustaConfig(intento, true))
                    {
                        if (avisa)
                        {
                            MessageBox.Show("This configuration is not allowed for " + CalculaPrueba(intento), "Configuration Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                        }
                        Abrir();
                    }
                }
                else
                {
                    // From attempt 40 on, or outside competition, the attempt check runs with
                    // false as its second argument. The config is then checked against the joker
                    // discipline with that discipline's maximum digit count.
                    if (this.config.AjustaConfig(intento, false))
                    {
                        Abrir();
                    }
                    if (this.config.AjustaConfig(configuraciónCompetición.Comodín, true, this.configuraciónCompetición.dígitosMaxPrueba(this.configuraciónCompetición.Comodín)))
                    {
                        if (avisa)
                        {
                            MessageBox.Show("This configuration is not allowed for " + this.configuraciónCompetición.Comodín, "Configuration Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        Abrir();
                    }
                }
            }
            else
            {
                // Exhibition adapts the config to the named discipline and optionally says so,
                // without reopening the dialog.
                if (config.AjustaConfig(configuraciónCompetición.NombrePrueba(), true))
                {
                    if (avisa)
                    {
                        MessageBox.Show("Parameters adapted to: " + this.configuraciónCompetición.NombrePrueba(), "Configuration Modified", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    }
                }
            }

            Recolocar();
        }

        /// <summary>
        /// Refreshes the controls, forces whole digit counts in competition and ends the loading
        /// state. It then copies coordinates, manual flags and manual separations by index from
        /// config into each character. Characters beyond the end of a stored list keep their
        /// current values.
        /// </summary>
        private void AjustaConfig()
        {
            ConfigaControles();

            if (configuraciónCompetición.Competición)
            {
                nNumeric.DecimalPlaces = 0;
            }
            cargandoConfig = false;
            int i = 0;
            foreach (Carácter item in listaCarácteres)
            {
                if (config.Coordenadas.Count > i)
                {
                    item.Coordenadas = config.Coordenadas[i];
                }
                if (config.Manuales.Count > i)
                {
                    item.manual = config.Manuales[i];
                }
                if (config.SeparacionesManual.Count > i)
                {
                    item.SeparaciónManual = config.SeparacionesManual[i];
                }
                i++;
            }

            Recolocar();
        }

        /// <summary>
        /// Closes the config tab before opening a file. Outside amateur mode the auto checkbox is
        /// cleared after loading.
        /// </summary>
        private void btnAbrir_Click(object sender, EventArgs e)
        {
            CierraConfig();
            Abrir();
            if (!configuraciónCompetición.Amateur)
            {
                autoChk.Checked = false;
            }
        }
        /// <summary>
        /// Changes only the font family and keeps the current size and style.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            config.Fuente = new System.Drawing.Font(fuenteCmb.Text, config.Fuente.Size, config.Fuente.Style, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Recolocar();
        }
        /// <summary>
        /// Changes only the font size and keeps the current family and style.
        /// </summary>
        private void tamañoNum_ValueChanged(object sender, EventArgs e)
        {
            config.Fuente = new System.Drawing.Font(config.Fuente.FontFamily, (float)tamañoNum.Value, config.Fuente.Style, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Recolocar();
        }

        /// <summary>
        /// Choosing white stores black instead. The grid is cleared and drawn again in the new
        /// colour.
        /// </summary>
        private void colorBtn_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            if (cd.ShowDialog() == DialogResult.OK)
            {
                if (cd.Color != System.Drawing.Color.White)
                {
                    config.FColor = cd.Color;
                }
                else
                {
                    config.FColor = System.Drawing.Color.Black;
                }
                Borrar();
                Mostrar();
            }
        }

        /// <summary>
        /// Acts as a one-shot timer: it disables itself on the first tick, and outside amateur mode
        /// it starts the solving phase.
        /// </summary>
        private void tmrPausaSolución_Tick(object sender, EventArgs e)
        {
            if (!configuraciónCompetición.Amateur)
            {
                Solucionar();
            }
            tmrPausaSolución.Enabled = false;
            
            // The countdown label is shown when crono is set. It is hidden during initial training
            // without mostrarCrono, or for a non-championship config outside exhibition, and shown
            // in all other cases.
            if (crono)
            {
                restanteLbl.Visible = true;
            }
            else if ((configuraciónCompetición.EntrenamientoInicial && !mostrarCrono) || (!config.PruebaCampeonato() && !configuraciónCompetición.Exhibición))
            {
                restanteLbl.Visible = false;
            }
            else
            {
                restanteLbl.Visible = true;

            }
            // Check is enabled for test runs, and for any other run that is neither an official
            // competition nor a joker attempt.
            if (configuraciónCompetición.tipoEjecución ==TipoEjecución.Test || ( configuraciónCompetición.tipoEjecución != TipoEjecución.OfficialCompetition && !configuraciónCompetición.IntentoComodín))
            {
                CheckBtn.Enabled = true;
            }
        }

        /// <summary>
        /// Any edit to the solution text clears what is drawn.
        /// </summary>
        private void soluciónTxt_TextChanged(object sender, EventArgs e)
        {
            Borrar();
        }

        /// <summary>
        /// Toggles the config tab. Opening it reloads the matrix direction and binary groups, hides
        /// the discipline label and disables GO while the settings are edited.
        /// </summary>
        private void verConfiguraciónBtn_Click(object sender, EventArgs e)
        {
            if (!ConfigTab.Visible)
            {
                CambiarSentidoMatrices(Settings.Default.DerechaMatrices);
                binarios.AbrirConfigBinariosSettings();
                RellenarGruposBinarios(config.GruposBinarios);

                pruebaLbl.Visible = false;
                ConfigTab.Visible = true;
                GOBtn.Enabled = false;
                Mostrar();
            }
            else
            {
                CierraConfig();
            }
        }

        /// <summary>
        /// The step size depends on the value: 2 and above steps by 1 with no decimals, 1.5 up to 2
        /// steps by 0.5, and below 1.5 steps by 0.1. For example, stepping down from 1.5 reaches
        /// 1.0, and further steps then move by 0.1.
        /// </summary>
        private void tNumeric_ValueChanged(object sender, EventArgs e)
        {
            if (!configuraciónCompetición.Amateur)
            {
                if (tNumeric.Value >= 2)
                {
                    this.tNumeric.Increment = 1;
                    this.tNumeric.DecimalPlaces = 0;
                }
                else if (tNumeric.Value >= 1.5m)
                {
                    this.tNumeric.Increment = 0.5m;
                    this.tNumeric.DecimalPlaces = 1;
                }
                else
                {
                    tNumeric.Increment = 0.1m;
                    tNumeric.DecimalPlaces = 1;
                }
            }
            else
            {
                configuraciónCompetición.IntentoAmateur = 1;
                IntentoNum.Value = configuraciónCompetición.IntentoAmateur;
            }
            // The remaining time is recalculated only while the solving timer is stopped, so a
            // running countdown is not reset. The label passes false, so outside competition it
            // always reads "Training".
            if (!tmrTiempoSolucionar.Enabled)
            {
                restante = CalculaRestante(0);
            }
            pruebaLbl.Text = CalculaPrueba(false);
            config.Segundos = tNumeric.Value;
            
        }

        /// <summary>
        /// When the count reaches zero the timer stops. Amateur mode plays the end sound and shows
        /// Next, and other modes start correction.
        /// </summary>
        private void tmrTiempoSolucionar_Tick(object sender, EventArgs e)
        {
            if (restante <= 0)
            {
                tmrTiempoSolucionar.Enabled = false;
                if (configuraciónCompetición.Amateur)
                {
                    SoundPlayer player = new SoundPlayer(Resources.fin);
                    player.Play();
                    siguienteBtn.Visible = true;
                }
                else
                {
                    Corregir();
                }
            }
            else
            {
                // At exactly 5 remaining with GO still enabled, GO is clicked automatically, and
                // that tick does not count down.
                if (restante == 5 && GOBtn.Enabled)
                {
                    GOBtn_Click(null, null);
                }
                else
                {
                    // The count goes down only in competition, or in initial training without fast
                    // mode; in other cases it stays frozen.
                    if (configuraciónCompetición.Competición || (configuraciónCompetición.EntrenamientoInicial&& !fastModeChk.Checked))
                    {
                        restante--;
                        restanteLbl.Text = CalculaCrono(restante);
                    }
                }
            }
        }
        /// <summary>
        /// Formats seconds as m:ss with minutes unpadded. For example, 125 gives "2:05", 605 gives
        /// "10:05" and 0 gives "0:00".
        /// </summary>
        private string CalculaCrono(int restante)
        {
            string minutos;
            string segundos;

            int nMinutos = restante / 60;
            int nSegundos = restante - nMinutos * 60;
            minutos = nMinutos.ToString();
            if (nSegundos < 10)
            {
                segundos = "0" + nSegundos.ToString();
            }
            else
            {
                segundos = nSegundos.ToString();
            }
            return minutos + ":" + segundos;
        }


        /// <summary>
        /// Opens the check dialog modally with the farthest corner, the ordered characters, the
        /// colour and the font, then puts focus on Next.
        /// </summary>
        private void verificarBtn_Click(object sender, EventArgs e)
        {
            Point esquina = buscaLejano();
            verificarForm v = new verificarForm();
            v.esquina = esquina;
            v.listaCarácteres = listaCarácteresOrdenada;
            v.colorFuente = config.FColor;
            v.fuente = config.Fuente;
            v.ShowDialog();
            siguienteBtn.Focus();
        }
        /// <summary>
        /// Re-enables the controls for the next attempt. Time and type can be edited only outside
        /// competition or in amateur mode, and the digit count is locked during confirmation.
        /// </summary>
        private void AjustaControlesSiguiente()
        {
            verConfiguraciónBtn.Enabled = true;
            fastModeChk.Enabled = true;

            CheckBtn.Enabled = true;
            restanteLbl.Visible = false;
            if (sentinelChk.Checked)
            {
                señalPic.Visible = true;
                señalPic.BringToFront();
            }
            if (!configuraciónCompetición.Competición || configuraciónCompetición.Amateur)
            {
                tNumeric.Enabled = true;
                TipoCmb.Enabled = true;
            }
            if (intentoConfirmación)
            {
                nNumeric.Enabled = false;
            }
            else
            {
                nNumeric.Enabled = true;
            }
            siguienteBtn.Visible = false;
            verificarBtn.Visible = false;
            btnAbrir.Enabled = true;
            btnGuardar.Enabled = true;

            competitionBtn.Enabled = true;
            ResultsBtn.Enabled = true;


            // GO is enabled outside official competition, and in official competition only when
            // EnableGo is set, or for a confirmation or joker attempt.
            if(configuraciónCompetición.tipoEjecución!=TipoEjecución.OfficialCompetition)
            {
                GOBtn.Enabled = true;
            }
            
            if(configuraciónCompetición.EnableGo)
            {
                GOBtn.Enabled = true;
            }
            else if (intentoConfirmación || configuraciónCompetición.IntentoComodín)
            {

                GOBtn.Enabled = true;
            }
            GOBtn.Focus();
            correctosLbl.Visible = false;
        }

        /// <summary>
        /// Cycles the amateur attempt from 1 up to the spinner's maximum and then wraps back to 1.
        /// </summary>
        private void SiguienteIntentoAmateur()
        {
            if (configuraciónCompetición.IntentoAmateur < IntentoNum.Maximum)
            {
                configuraciónCompetición.IntentoAmateur += 1;
            }
            else
            {
                configuraciónCompetición.IntentoAmateur = 1;
            }
            IntentoNum.Value = configuraciónCompetición.IntentoAmateur;
        }
        private void siguienteBtn_Click(object sender, EventArgs e)
        {
            Siguiente();
        }

        /// <summary>
        /// The order matters. Correction is cleared and the grid erased, then the current config is
        /// stored under the finished attempt count before the controls are reset and the counters
        /// advanced.
        /// </summary>
        private void Siguiente()
        {
            corrigiendo = false;
            Borrar();
            this.GuardarConfigActual();
            this.AjustaControlesSiguiente();
            if (configuraciónCompetición.Amateur)
            {
                SiguienteIntentoAmateur();
            }
            // Only counted competition attempts advance here. A joker attempt ends the
            // competition, and a count above 40 ends it too.
            if (configuraciónCompetición.Competición && !intentoConfirmación && !configuraciónCompetición.Amateur)
            {
                if (!configuraciónCompetición.Exhibición)
                {
                    if (configuraciónCompetición.IntentoComodín)
                    {
                        AcabarCompetición();
                    }
                    else if (resultados.intentosTotales() <= 40)
                    {
                        intento2Lbl.Text = "Attempt " + (CalculaIntentoPrueba(resultados.intentosTotales())).ToString();


                        // At 10 and 30 the Decimal 4s config is stored and GeoMem is loaded; at 20
                        // and 40 MatrixMem is loaded.
                        if (resultados.intentosTotales() == 10 || resultados.intentosTotales() == 30)
                        {
                            configuraciónCompetición.ConfigDec4s = this.config;
                            CargarGeoMem(false, null);
                        }
                        else if (resultados.intentosTotales() == 20 || resultados.intentosTotales() == 40)
                        {
                            CargarMatrixMem(false, null);
                        }
                        else if (resultados.intentosTotales() % 5 == 0)
                        {

            

                            dígitosMínimos = 0;
                            nNumeric.Minimum = dígitosMínimos;
                            
                            pruebaLbl.Text = CalculaPrueba(resultados.intentosTotales());
                            if (!CargarConfigPorDefecto())
                            {
                                if (!this.configuraciónCompetición.ConfiguraciónAutomática)
                                {
                                    this.Abrir();
                                }
                                else
                                {
                                    cargandoConfig = false;
                                    nNumeric.Value = 6;
                                    this.configurarAutomático(this.autoChk.Checked);

                                }
                            }
                            if (config.AjustaConfig(resultados.intentosTotales(), true))
                            {
                                MessageBox.Show("Parameters adapted to: " + CalculaPrueba(resultados.intentosTotales()), "Configuration changed", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                ConfigaControles();
                            }
                        }
                        else
                        {
                            nNumeric.Minimum = dígitosMínimos;
                        }
                    }
                    else
                    {
                        AcabarCompetición();
                    }
                }
                else
                {
                    // Exhibition allows 10 attempts; the label shows the count plus one until
                    // then, and after that the competition ends.
                    if (resultados.intentosTotalesExhibición() < 10)
                    {
                        intento2Lbl.Text = "Attempt " + (resultados.intentosTotalesExhibición() + 1).ToString();

                    }
                    else
                    {
                        AcabarCompetición();
                    }
                }
            }
            else if (intentoConfirmación)
            {
                intento2Lbl.Text = "Confirm";
            }
        }
        /// <summary>
        /// Stores config in the discipline slot matching a count of 5, 10, 15 or 20; any other
        /// count stores nothing.
        /// </summary>
        private void GuardarConfigActual()
        {
            int intento = resultados.intentosTotales();
            if (intento == 5)
            {
                this.configuraciónCompetición.ConfigDec1s = this.config;
            }
            else if (intento == 10)
            {
                this.configuraciónCompetición.ConfigDec4s = this.config;
            }
            else if (intento == 15)
            {
                this.configuraciónCompetición.ConfigBin1s = this.config;
            }
            else if (intento == 20)
            {
                this.configuraciónCompetición.ConfigBin4s = this.config;
            }

        }

        /// <summary>
        /// Removes the minimum digit count and caps the maximum at the joker discipline's limit.
        /// The config is adapted to that limit and the user is told when it changed. A null joker
        /// skips the cap, but the controls are still refreshed and the file dialog still opens.
        /// </summary>
        private void RestriccionesComodín()
        {
            this.dígitosMínimos = 0;
            this.nNumeric.Minimum = 0;
            string comodín = this.configuraciónCompetición.Comodín;
            
            if (comodín != null)
            {
                if (comodín == "Decimal 1 second")
                {
                    this.nNumeric.Maximum=this.configuraciónCompetición.dígitosMaxDec1s;
                    if (this.config.AjustaConfig(configuraciónCompetición.Comodín, true, this.configuraciónCompetición.dígitosMaxDec1s))
                    {
                        MessageBox.Show("Configuration adapted to Joker's restrictions", "Joker Attempt", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    
                }
                else if (comodín == "Decimal 4 seconds")
                {
                    this.nNumeric.Maximum=this.configuraciónCompetición.dígitosMaxDec4s;
                    if (this.config.AjustaConfig(configuraciónCompetición.Comodín, true, this.configuraciónCompetición.dígitosMaxDec4s))
                    {
                        MessageBox.Show("Configuration adapted to Joker's restrictions", "Joker Attempt", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }

                else if (comodín == "Binary 1 second")
                {
                    this.nNumeric.Maximum=this.configuraciónCompetición.dígitosMaxBin1s;
                    if (this.config.AjustaConfig(configuraciónCompetición.Comodín, true, this.configuraciónCompetición.dígitosMaxBin1s))
                    {
                        MessageBox.Show("Configuration adapted to Joker's restrictions", "Joker Attempt", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }

                else if (comodín == "Binary 4 seconds")
                {
                    this.nNumeric.Maximum=this.configuraciónCompetición.dígitosMaxBin4s;
                    if (this.config.AjustaConfig(configuraciónCompetición.Comodín, true, this.configuraciónCompetición.dígitosMaxBin4s))
                    {
                        MessageBox.Show("Configuration adapted to Joker's restrictions", "Joker Attempt", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            ConfigaControles();
            this.Abrir();
        }
    }
}
