/*
 * Drives the numbers-memory control's settings panel, the switch between training and competition,
 * the results and wildcard flow, the hand repositioning of drawn characters and the binary-group
 * editor. The list listaCarácteresSeleccionados is shared by mouse selection, the move buttons and
 * the xNum/YNum spinners. movidoX and movidoY hold the offset already applied, so spinner events
 * move characters only by the difference. Binary groups are rebuilt by AjustarGruposBinarios and
 * then filled by RellenarGruposBinarios, and binarios.GuardaBinarios captures the typed text
 * before the boxes are replaced. Moving to GeoMem, MatrixMem or a fresh Numérico swaps this
 * control out of its Speed_Memory_Simulator parent and detaches client_ReceiveCompleted.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Simulador3.Properties;

namespace Simulador3.Numérico
{
    public partial class Numérico : UserControl
    {
        /// <summary>
        /// Opens the wildcard dialog modally, flagging each of the four disciplines whose own
        /// attempt count UsarComodín still accepts, so the dialog only offers those.
        /// </summary>
        private void CargarFormularioJoker()
        {
            JokerForm f = new JokerForm(configuraciónCompetición, resultados);
            if (resultados.UsarComodín(resultados.IntentosDec1s))
            {
                f.dec1s = true;
            }
            if (resultados.UsarComodín(resultados.IntentosDec4s))
            {
                f.dec4s = true;
            }
            if (resultados.UsarComodín(resultados.IntentosBin1s))
            {
                f.bin1s = true;
            }
            if (resultados.UsarComodín(resultados.IntentosBin4s))
            {
                f.bin4s = true;
            }
            f.ShowDialog();

        }

        /// <summary>
        /// Locks GO, the mode toggle, the settings view and btnAbrir before showing the final
        /// results modally, so no further attempt can start once the competition is over.
        /// </summary>
        void AcabarCompetición()
        {
            GOBtn.Enabled = false;
            competitionBtn.Enabled = false;
            verConfiguraciónBtn.Enabled = false;
            btnAbrir.Enabled = false;

            ResultadosForm result = new ResultadosForm(resultados, configuraciónCompetición);
            result.ShowDialog();

        }
        /// <summary>
        /// Maps a zero-based attempt number to a 1-based position within its test. Inputs 0-4 give
        /// 1-5, and 5-9, 10-14 and 15-19 each give 1-5 again. Inputs 20-39 give 6-10; for example,
        /// 22 becomes 23 and then 23-15 = 8. Any input from 40 up returns 0, and negative inputs
        /// fall into the first branch.
        /// </summary>
        int CalculaIntentoPrueba(int intento)
        {
            int intentoPrueba = 0;
            intento++;
            if (intento <= 5)
            {
                intentoPrueba = intento;
            }
            else if (intento >= 21 && intento <= 25)
            {
                intentoPrueba = intento - 15;
            }
            else if (intento >= 6 && intento <= 10)
            {
                intentoPrueba = intento - 5;
            }
            else if (intento >= 26 && intento <= 30)
            {
                intentoPrueba = intento - 20;
            }
            else if (intento >= 11 && intento <= 15)
            {
                intentoPrueba = intento - 10;
            }
            else if (intento >= 31 && intento <= 35)
            {
                intentoPrueba = intento - 25;
            }
            else if (intento >= 16 && intento <= 20)
            {
                intentoPrueba = intento - 15;
            }
            else if (intento >= 36 && intento <= 40)
            {
                intentoPrueba = intento - 30;
            }
            return intentoPrueba;
        }

        private void cerrarConfigBtn_Click(object sender, EventArgs e)
        {
            CierraConfig();
        }

        /// <summary>
        /// Applies and persists the settings tab when it closes. Typed binary text is captured
        /// before the group boxes are rebuilt, and the selection and counters are reset because the
        /// layout may change.
        /// </summary>
        private void CierraConfig()
        {
            binarios.GuardaBinarios(textBoxBinarios);
            GuardarGruposBinarios();
            listaCarácteresSeleccionados.Clear();
            ResetearContadores();
            // config must hold the new group count before AjustarGruposBinarios, because that
            // method sizes the label and box grid from config.GruposBinarios.
            config.GruposBinarios = Convert.ToInt32(gruposBinarios.Value);
            AjustarGruposBinarios();
            RellenarGruposBinarios(Convert.ToInt32(gruposBinarios.Value));
            // This sets DerechaMatrices in Settings.Default; GuardarGruposBinarios ran its Save
            // above, so this value is written by a later Save call.
            if (configuraciónCompetición.derechaMatrices)
            {
                Simulador3.Properties.Settings.Default.DerechaMatrices = true;
            }
            else
            {
                Simulador3.Properties.Settings.Default.DerechaMatrices = false;
            }
            ConfigTab.Visible = false;

            pruebaLbl.Visible = true;
            listaCarácteresSeleccionados.Clear();
            CoordenadasLbl.Text = "";
            verConfiguraciónBtn.Enabled = true;
            // Under an official competition GO is re-enabled only when EnableGo is set; in every
            // other run type closing settings always allows GO.
            if ((tipoEjecuciónInicial != TipoEjecución.OfficialCompetition) || (configuraciónCompetición.EnableGo))
            {
                GOBtn.Enabled = true;
            }
            GOBtn.Focus();
            Borrar();
        }

        /// <summary>
        /// Captures the old boxes' text unless a configuration is loading, rebuilds the grid for
        /// the new group count and refills the boxes from binarios.
        /// </summary>
        private void gruposBinarios_ValueChanged(object sender, EventArgs e)
        {
            if (!cargandoConfig)
            {
                binarios.GuardaBinarios(textBoxBinarios);
            }
            config.GruposBinarios = Convert.ToInt32(gruposBinarios.Value);
            
            AjustarGruposBinarios();

            //Cambiamos los textbox de dentro de binaryTab
            RellenarGruposBinarios(Convert.ToInt32(gruposBinarios.Value));

        }

        /// <summary>
        /// Persists the group count immediately so it survives a restart.
        /// </summary>
        private void GuardarGruposBinarios()
        {
            Simulador3.Properties.Settings.Default.gruposBinarios = gruposBinarios.Value;
            Simulador3.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Fills each box by its index in textBoxBinarios, so it must follow AjustarGruposBinarios
        /// for the box count to match the group count.
        /// </summary>
        private void RellenarGruposBinarios(int grupos)
        {
            int cont = 0;
            foreach (TextBox txt in textBoxBinarios)
            {
                txt.Text = binarios.LetrasenBinario(grupos, cont);
                cont++;
            }
        }

        /// <summary>
        /// Rebuilds one label and one text box per binary pattern, so 2^GruposBinarios rows; a
        /// count of 0 yields 2^0 = 1, which is forced to 0, leaving the grid empty.
        /// </summary>
        private void AjustarGruposBinarios()
        {
            //Cambiamos número de Labels.
            int grupos = Convert.ToInt32(Math.Pow(2, config.GruposBinarios));
            if (grupos == 1)
            {
                grupos = 0;
            }
            // Old controls are removed from binaryTab as well as from the lists; clearing only the
            // lists would leave orphaned controls on the tab.
            foreach (Label lbl in labelsBinarios)
            {
                binaryTab.Controls.Remove(lbl);
            }
            labelsBinarios.Clear();

            //Cambiamos número de TextBoxs
            foreach (TextBox txt in textBoxBinarios)
            {
                binaryTab.Controls.Remove(txt);
            }
            textBoxBinarios.Clear();

            //Añadimos Labels
            for (int i = 0; i < grupos; i++)
            {
                Label lbl = new Label();
                lbl.Text = binarios.ConvierteaBinario(i, config.GruposBinarios);
                lbl.Size = new Size(40, 16);
                // Columns of four rows, 100 px apart. For 3 groups there are 8 labels, and label
                // i=5 sits at x = 100*1+60 = 160 and y = 5+1*18 = 23.
                lbl.Location = new Point((100 * (i / 4))+60, 5 + (i % 4) * 18);
                binaryTab.Controls.Add(lbl);
                labelsBinarios.Add(lbl);
            }
            //Añadimos TextBox
            for (int i = 0; i < grupos; i++)
            {
                TextBox txt = new TextBox();
                txt.Size = new Size(50, 16);
                // Each box sits beside its label, shifted by the first label's width (40). This
                // index is only read inside the loop, which runs only when at least one label was
                // added.
                txt.Location = new Point(60 + labelsBinarios[0].Size.Width + (100 * (i / 4)), 5 + (i % 4) * 18);
                binaryTab.Controls.Add(txt);
                textBoxBinarios.Add(txt);
            }
        }

        /// <summary>
        /// Margin nudges move in steps of 4 and are skipped when the step would pass the control's
        /// limit; for example, with Maximum 100 a value of 97 stays put, since 97 &gt; 96. This
        /// avoids NumericUpDown rejecting an out-of-range value.
        /// </summary>
        private void abajoBtn_Click(object sender, EventArgs e)
        {
            if (MargenSuperiorNumeric.Value <= MargenSuperiorNumeric.Maximum - 4)
            {
                MargenSuperiorNumeric.Value += 4;
                config.MargenSuperior = Convert.ToInt32(MargenSuperiorNumeric.Value);
            }
        }

        private void derechaBtn_Click(object sender, EventArgs e)
        {
            if (MargenIzquierdoNumeric.Value <= MargenIzquierdoNumeric.Maximum - 4)
            {
                MargenIzquierdoNumeric.Value += 4;
                config.MargenIzquierdo = Convert.ToInt32(MargenIzquierdoNumeric.Value);
            }
        }

        private void arribaBtn_Click(object sender, EventArgs e)
        {
            if (MargenSuperiorNumeric.Value >= MargenSuperiorNumeric.Minimum + 4)
            {
                MargenSuperiorNumeric.Value -= 4;
                config.MargenSuperior = Convert.ToInt32(MargenSuperiorNumeric.Value);
            }
        }

        private void izquierdaBtn_Click(object sender, EventArgs e)
        {
            if (MargenIzquierdoNumeric.Value >= MargenIzquierdoNumeric.Minimum + 4)
            {
                MargenIzquierdoNumeric.Value -= 4;
                config.MargenIzquierdo = Convert.ToInt32(MargenIzquierdoNumeric.Value);
            }
        }

        private void sentinelChk_CheckedChanged(object sender, EventArgs e)
        {
            config.Sentinel = sentinelChk.Checked;
        }

        /// <summary>
        /// Toggles mode by the button's current caption. "&amp;Training" means competition is
        /// active and the click switches to training; any other caption switches back to
        /// competition and restores the initial run type.
        /// </summary>
        private void competitionBtn_Click(object sender, EventArgs e)
        {
            if (competitionBtn.Text == "&Training")
            {
                competitionBtn.Text = "Compe&tition";
                configuraciónCompetición.Competición = false;
                configuraciónCompetición.tipoEjecución = TipoEjecución.TrainingCompetition;
                TipoCmb.Enabled = true;
                GOBtn.Enabled = true;
                tNumeric.Enabled = true;
                // Training allows zero digits and fast mode, while competition later restores the
                // minimum from dígitosMínimos.
                nNumeric.Minimum = 0;
                fastModeChk.Checked = true;
                pruebaLbl.ForeColor = Color.Blue;
                pruebaLbl.Text = "Training";
            }
            else
            {
                competitionBtn.Text = "&Training";
                configuraciónCompetición.Competición = true;
                configuraciónCompetición.tipoEjecución = tipoEjecuciónInicial;
                TipoCmb.Enabled = false;
                tNumeric.Enabled = false;
                // GO is enabled when the solve timer is running, in Test or Exhibition, during a
                // confirmation or wildcard attempt, or when EnableGo is set; otherwise it is
                // disabled.
                if (tmrTiempoSolucionar.Enabled)
                {
                    GOBtn.Enabled = true;
                }
                else
                {
                    if (configuraciónCompetición.tipoEjecución == TipoEjecución.Test || configuraciónCompetición.tipoEjecución == TipoEjecución.Exhibition)
                    {
                        GOBtn.Enabled = true;
                    }
                    else
                    {
                        if (intentoConfirmación || configuraciónCompetición.IntentoComodín)
                        {
                            GOBtn.Enabled = true;
                        }
                        else
                        {
                            if (configuraciónCompetición.EnableGo)
                            {
                                GOBtn.Enabled = true;
                            }
                            else
                            {
                                GOBtn.Enabled = false;
                            }
                        }
                    }
                }

                int intentoAComprobar;

                // A confirmation attempt repeats the previous one, so the check uses the attempt
                // before the current total.
                if (intentoConfirmación)
                {
                    intentoAComprobar = resultados.intentosTotales() - 1;
                }
                else
                {
                    intentoAComprobar = resultados.intentosTotales();
                }
                
                // Exhibition adapts the parameters by test name and the other modes adapt them by
                // attempt number. A warning is shown only when AjustaConfig returns true.
                if (configuraciónCompetición.Exhibición)
                {
                    if (config.AjustaConfig(NombrePrueba(configuraciónCompetición.Prueba), true))
                    {
                        MessageBox.Show("Parameters adapted to: " + NombrePrueba(configuraciónCompetición.Prueba), "Configuration changed", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    if (config.AjustaConfig(intentoAComprobar, true))
                    {
                        MessageBox.Show("Parameters adapted to: " + CalculaPrueba(intentoAComprobar), "Configuration changed", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                
                ConfigaControles();
                
                // Only the two half-second tests keep fractional seconds in tNumeric.
                if ((configuraciónCompetición.Prueba != Prueba.Binary05Seconds)
                    && (configuraciónCompetición.Prueba != Prueba.Decimal05Seconds))
                {
                    tNumeric.DecimalPlaces = 0;
                }

                nNumeric.Minimum = dígitosMínimos;
                
                fastModeChk.Visible = false;
                fastModeChk.Checked = false;
                pruebaLbl.ForeColor = Color.Black;
                pruebaLbl.Text = CalculaPrueba(resultados.intentosTotales());
            }
            GOBtn.Focus();
        }

        /// <summary>
        /// Maps a test to its display name. Values not listed return an empty string, which
        /// configurarAutomático-style callers treat as no named test.
        /// </summary>
        private string NombrePrueba(Prueba prueba)
        {
            switch (prueba)
            {
                case Prueba.Decimal1Second:
                    return "Decimal 1 second";
                case Prueba.Decimal4Seconds:
                    return "Decimal 4 seconds";
                case Prueba.ColorShapes:
                    return "Color Shapes";
                case Prueba.Binary1Second:
                    return "Binary 1 second";
                case Prueba.Binary4Seconds:
                    return "Binary 4 seconds";
                case Prueba.Matrix:
                    return "Matrix";
                case Prueba.Decimal05Seconds:
                    return "Decimal 0.5 seconds";
                case Prueba.Decimal2Seconds:
                    return "Decimal 2 seconds";
                case Prueba.Decimal3Seconds:
                    return "Decimal 3 seconds";
                case Prueba.Binary05Seconds:
                    return "Binary 0.5 seconds";
                case Prueba.Binary2Seconds:
                    return "Binary 2 seconds";
                case Prueba.Binary3Seconds:
                    return "Binary 3 seconds";
                case Prueba.Dec100:
                    return "100 Decimals";
                case Prueba.Bin100:
                    return "100 Binary";
                default:
                    return "";
            }
            
        }

        /// <summary>
        /// Ends the whole process when the hosting form closes, not just this control.
        /// </summary>
        internal void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            Environment.Exit(0);
        }

        private void ResultsBtn_Click(object sender, EventArgs e)
        {
            // The Tag selects the button's role. As "Calculator" it opens a calculator, using the
            // amateur constructor when Amateur is set and otherwise the competition-aware one.
            if (Convert.ToString(ResultsBtn.Tag) == "Calculator")
            {
                Calculator calc;
                if (configuraciónCompetición.Amateur)
                {
                    calc = new Calculator(true, resultados);
                }
                else
                {
                    calc = new Calculator(resultados, configuraciónCompetición.Competición);
                }
                calc.Show();
            }
            else
            {
                // The competition ends at 40 attempts only if no wildcard is still usable in any
                // of the four disciplines. Past 40 it always ends. Otherwise the results are
                // shown.
                if ((resultados.intentosTotales() == 40) && (!resultados.UsarComodín(resultados.IntentosDec1s)) && (!resultados.UsarComodín(resultados.IntentosDec4s)) && (!resultados.UsarComodín(resultados.IntentosBin1s)) && (!resultados.UsarComodín(resultados.IntentosBin4s)))
                {
                    AcabarCompetición();
                }
                else if (resultados.intentosTotales() > 40)
                {
                    AcabarCompetición();
                }
                else
                {
                    ResultadosForm result = new ResultadosForm(resultados, configuraciónCompetición);
                    result.ShowDialog();
                    // At 40 a wildcard is still usable here, so it is offered once. Results is
                    // disabled from GO to Next, so this is reached only after the last Matrix
                    // attempt. The joker limits are applied when a numbers test loads, so a new
                    // one replaces this one for that attempt.
                    if (resultados.intentosTotales() == 40 && !configuraciónCompetición.IntentoComodín)
                    {
                        // When a wildcard is taken, a fresh Numérico replaces this control in the
                        // parent with the same state objects, and this instance stops handling
                        // client messages.
                        CargarFormularioJoker();
                        if (configuraciónCompetición.IntentoComodín)
                        {
                            Speed_Memory_Simulator ppal = (Speed_Memory_Simulator)this.Parent;
                            Numérico n = new Numérico(configuraciónCompetición, resultados, récords, client, null);
                            n.Dock = DockStyle.Fill;
                            ppal.Controls.Add(n);
                            ppal.Controls.Remove(this);
                            if (client != null)
                            {
                                client.ReceiveCompleted -= client_ReceiveCompleted;
                            }
                        }
                    }
                }
                siguienteBtn.Focus();
                GOBtn.Focus();
            }

        }

        /// <summary>
        /// Asks before closing; answering No cancels the close.
        /// </summary>
        internal void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (MessageBox.Show("Exit?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Swallows every key press so the combo box can only be changed by picking an item.
        /// </summary>
        private void TipoCmb_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Leaving fast mode turns the remaining-time display on and hides the verify button;
        /// entering it turns the display off.
        /// </summary>
        private void fastModeChk_CheckedChanged(object sender, EventArgs e)
        {
            if (fastModeChk.Checked == false)
            {
                mostrarCrono = true;
                verificarBtn.Visible = false;

                if (configuraciónCompetición.EntrenamientoInicial)
                {
                    mostrarCrono = true;
                }
            }
            else
            {
                mostrarCrono = false;
            }
        }

        /// <summary>
        /// Visibility follows mostrarCrono, set by fastModeChk, not this checkbox's own state.
        /// </summary>
        private void CronoChk_CheckedChanged(object sender, EventArgs e)
        {
            if (mostrarCrono)
            {
                restanteLbl.Visible = true;
            }
            else
            {
                restanteLbl.Visible = false;
            }
        }

        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            selecciónInicial = e.Location;
        }

        /// <summary>
        /// Selection only works while MoveTab is visible. A drag toggles every character inside the
        /// dragged rectangle, and a click toggles the first character whose box contains the point.
        /// </summary>
        private void panel1_MouseUp(object sender, MouseEventArgs e)
        {
            Rectangle selección = new Rectangle();
            selecciónFinal = e.Location;
            if (MoveTab.Visible)
            {
                if (selecciónFinal != selecciónInicial)
                {
                    Carácter c = new Carácter();
                    // Normalises the rectangle whatever the drag direction; from (50,40) to
                    // (20,10) gives X=20, Width=30, Y=10, Height=30.
                    if (selecciónInicial.X < selecciónFinal.X)
                    {
                        selección.X = selecciónInicial.X;
                        selección.Width = selecciónFinal.X - selecciónInicial.X;
                    }
                    else
                    {
                        selección.X = selecciónFinal.X;
                        selección.Width = selecciónInicial.X - selecciónFinal.X;
                    }

                    if (selecciónInicial.Y < selecciónFinal.Y)
                    {
                        selección.Y = selecciónInicial.Y;
                        selección.Height = selecciónFinal.Y - selecciónInicial.Y;
                    }
                    else
                    {
                        selección.Y = selecciónFinal.Y;
                        selección.Height = selecciónInicial.Y - selecciónFinal.Y;
                    }
                    foreach (Carácter seleccionado in c.EncontrarCarácteres(listaCarácteresOrdenada, sizeLetra, selección))
                    {
                        // Characters already selected are deselected, so dragging over a selection
                        // inverts it.
                        if (!listaCarácteresSeleccionados.Contains(seleccionado))
                        {
                            listaCarácteresSeleccionados.Add(seleccionado);
                        }
                        else
                        {
                            listaCarácteresSeleccionados.Remove(seleccionado);
                            ResetearContadores();
                        }
                    }
                }
                else
                {
                    foreach (Carácter c in listaCarácteres)
                    {
                        // Hit test against a box of sizeLetra starting at the character's
                        // coordinates; the break stops at the first match so overlapping
                        // characters toggle only one.
                        if (e.X >= c.Coordenadas.X)
                        {
                            if (e.X <= c.Coordenadas.X + sizeLetra.Width)
                            {
                                if (e.Y >= c.Coordenadas.Y)
                                {
                                    if (e.Y <= c.Coordenadas.Y + sizeLetra.Height)
                                    {
                                        if (!listaCarácteresSeleccionados.Contains(c))
                                        {
                                            listaCarácteresSeleccionados.Add(c);
                                            break;
                                        }
                                        else
                                        {
                                            listaCarácteresSeleccionados.Remove(c);
                                            ResetearContadores();
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                CompruebaEstadoManual();
                if (listaCarácteresSeleccionados.Count == 0)
                {
                    // With nothing selected, counters and spinners go back to zero. The spinner
                    // ValueChanged handlers then find an empty selection and move nothing.
                    movidoX = movidoY = xNum.Value = YNum.Value = 0;
                }

                Borrar();
                Mostrar();
            }
        }

        /// <summary>
        /// Zeroes the spinners only when the selection has become empty; partial deselection keeps
        /// the offset shown.
        /// </summary>
        private void ResetearContadores()
        {
            if (listaCarácteresSeleccionados.Count == 0)
            {
                xNum.Value = YNum.Value = 0;
            }
        }
        /// <summary>
        /// Syncs ManualChk to the selection. It is shown ticked or not when all selected characters
        /// share the same manual flag and hidden when they differ. verManual stops
        /// ManualChk_CheckedChanged from writing the flag back to every character during this sync.
        /// </summary>
        private void CompruebaEstadoManual()
        {
            if (listaCarácteresSeleccionados.Count > 0)
            {
                verManual = true;
                bool estado = listaCarácteresSeleccionados[0].manual;
                ManualChk.Checked = estado;
                ManualChk.Enabled = true;
                ManualChk.Visible = true;
                foreach (Carácter c in listaCarácteresSeleccionados)
                {
                    if (c.manual != estado)
                    {
                        ManualChk.Enabled = false;
                        ManualChk.Visible = false;
                        break;
                    }
                }
                verManual = false;
            }
            else
            {
                ManualChk.Visible = false;
            }
        }

        private void UnselectAllBtn_Click(object sender, EventArgs e)
        {
            listaCarácteresSeleccionados.Clear();
            movidoX = movidoY = xNum.Value = YNum.Value = 0;
            ManualChk.Visible = false;
            Borrar();
            Mostrar();
        }

        /// <summary>
        /// Moves each selected character 1 px and stores its offset from its left neighbour with
        /// that neighbour's Id, marking it manual. The same pattern holds for the other three
        /// directions.
        /// </summary>
        private void MoverDerechaBtn_Click(object sender, EventArgs e)
        {
            if (listaCarácteresSeleccionados.Count > 0)
            {
                foreach (Carácter c in listaCarácteresSeleccionados)
                {
                    c.Coordenadas = new Point(c.Coordenadas.X + 1, c.Coordenadas.Y);

                    c.SeparaciónManual = new Point((c.Coordenadas.X - CarácterIzquierda(c).Coordenadas.X), (c.Coordenadas.Y - CarácterIzquierda(c).Coordenadas.Y));
                    c.IdIzquierda = CarácterIzquierda(c).Id;
                    if (!c.manual)
                    {
                        c.manual = true;
                    }
                }
                // movidoX is updated before xNum.Value so that xNum_ValueChanged computes a
                // difference of 0 and does not move the characters a second time.
                movidoX++;
                xNum.Value = movidoX;
                CompruebaEstadoManual();
                Borrar();
                Mostrar();
            }
        }

        private void MoverIzquierdaBtn_Click(object sender, EventArgs e)
        {
            if (listaCarácteresSeleccionados.Count > 0)
            {
                foreach (Carácter c in listaCarácteresSeleccionados)
                {
                    c.Coordenadas = new Point(c.Coordenadas.X - 1, c.Coordenadas.Y);
                    
                    c.SeparaciónManual = new Point((c.Coordenadas.X - CarácterIzquierda(c).Coordenadas.X), (c.Coordenadas.Y - CarácterIzquierda(c).Coordenadas.Y));
                    c.IdIzquierda = CarácterIzquierda(c).Id;
                    if (!c.manual)
                    {
                        c.manual = true;
                    }
                }
                movidoX--;
                xNum.Value = movidoX;
                CompruebaEstadoManual();
                Borrar();
                Mostrar();
            }
        }

        private void MoverArribaBtn_Click(object sender, EventArgs e)
        {
            if (listaCarácteresSeleccionados.Count > 0)
            {
                foreach (Carácter c in listaCarácteresSeleccionados)
                {
                    c.Coordenadas = new Point(c.Coordenadas.X, c.Coordenadas.Y - 1);
                    c.SeparaciónManual = new Point((c.Coordenadas.X - CarácterIzquierda(c).Coordenadas.X), (c.Coordenadas.Y - CarácterIzquierda(c).Coordenadas.Y));
                    c.IdIzquierda = CarácterIzquierda(c).Id;
                    if (!c.manual)
                    {
                        c.manual = true;
                    }
                }
                movidoY--;
                YNum.Value = movidoY;
                CompruebaEstadoManual();
                Borrar();
                Mostrar();
            }
        }

        private void MoverAbajoBtn_Click(object sender, EventArgs e)
        {
            if (listaCarácteresSeleccionados.Count > 0)
            {
                foreach (Carácter c in listaCarácteresSeleccionados)
                {
                    c.Coordenadas = new Point(c.Coordenadas.X, c.Coordenadas.Y + 1);
                    
                    c.SeparaciónManual = new Point((c.Coordenadas.X - CarácterIzquierda(c).Coordenadas.X), (c.Coordenadas.Y - CarácterIzquierda(c).Coordenadas.Y));
                    c.IdIzquierda = CarácterIzquierda(c).Id;
                    if (!c.manual)
                    {
                        c.manual = true;
                    }
                }
                movidoY++;
                YNum.Value = movidoY;
                CompruebaEstadoManual();
                Borrar();
                Mostrar();
            }
        }

        private void AbrirBinariosBtn_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "Binary Config (*.xml) |*.xml";
            open.InitialDirectory = Application.StartupPath;
            if (open.ShowDialog() == DialogResult.OK)
            {
                binarios.AbrirConfigBinarios(open.FileName);
            }
            RellenarGruposBinarios(Convert.ToInt32(gruposBinarios.Value));
        }

        private void GuardarBinariosBtn_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Binary Config (*.xml) |*.xml";
            save.InitialDirectory = Application.StartupPath;
            if (save.ShowDialog() == DialogResult.OK)
            {
                binarios.GuardaBinarios(textBoxBinarios);
                binarios.GuardarConfigBinarios(save.FileName);
            }
        }

        /// <summary>
        /// Returns the character with the largest X strictly less than the reference's X. The
        /// search starts from a fresh Carácter at (0,0), so characters at X &lt;= 0 are never
        /// picked; when none qualifies, that placeholder is returned. With X values 10, 60 and 110
        /// and a reference at 110, the result is the one at 60.
        /// </summary>
        private Carácter CarácterIzquierda(Carácter cReferencia)
        {
            Carácter izquierda = new Carácter();
            izquierda.Coordenadas = new Point(0, 0);
            foreach (Carácter c in listaCarácteres)
            {
                if (c.Coordenadas.X < cReferencia.Coordenadas.X)
                {
                    if (c.Coordenadas.X > izquierda.Coordenadas.X)
                    {
                        izquierda = c;
                    }
                }
            }
            return izquierda;
        }

        /// <summary>
        /// Applies only the change since the last known offset; with movidoX at 3 and the spinner
        /// set to 7, each selected character moves 4 px right.
        /// </summary>
        private void xNum_ValueChanged(object sender, EventArgs e)
        {
            int diferencia = Convert.ToInt32(xNum.Value - movidoX);
            movidoX = xNum.Value;
            foreach (Carácter c in listaCarácteresSeleccionados)
            {
                c.Coordenadas = new Point(c.Coordenadas.X + diferencia, c.Coordenadas.Y);
                c.SeparaciónManual = new Point((c.Coordenadas.X - CarácterIzquierda(c).Coordenadas.X), (c.Coordenadas.Y - CarácterIzquierda(c).Coordenadas.Y));
                c.IdIzquierda = CarácterIzquierda(c).Id;
                if (!c.manual)
                {
                    c.manual = true;
                }
            }
            CompruebaEstadoManual();
            Borrar();
            Mostrar();
        }

        private void YNum_ValueChanged(object sender, EventArgs e)
        {
            int diferencia = Convert.ToInt32(YNum.Value - movidoY);
            movidoY = YNum.Value;
            foreach (Carácter c in listaCarácteresSeleccionados)
            {
                c.Coordenadas = new Point(c.Coordenadas.X, c.Coordenadas.Y + diferencia);
                c.SeparaciónManual = new Point((c.Coordenadas.X - CarácterIzquierda(c).Coordenadas.X), (c.Coordenadas.Y - CarácterIzquierda(c).Coordenadas.Y));
                c.IdIzquierda = CarácterIzquierda(c).Id;
                if (!c.manual)
                {
                    c.manual = true;
                }
            }
            CompruebaEstadoManual();
            Borrar();
            Mostrar();
        }

        /// <summary>
        /// Copies the checkbox onto every selected character, except while CompruebaEstadoManual is
        /// setting the box itself.
        /// </summary>
        private void ManualChk_CheckedChanged(object sender, EventArgs e)
        {
            if (!verManual)
            {
                foreach (Carácter c in listaCarácteresSeleccionados)
                {
                    c.manual = ManualChk.Checked;
                }
            }
        }

        private void RemoveManualBtn_Click(object sender, EventArgs e)
        {
            QuitarManual();
        }

        /// <summary>
        /// Clears the manual flag on all characters, not just the selected ones, and lets Recolocar
        /// lay them out automatically again.
        /// </summary>
        private void QuitarManual()
        {
            foreach (Carácter c in listaCarácteres)
            {
                c.manual = false;
            }
            ManualChk.Visible = false;
            ResetearContadores();
            Recolocar();
            // Recolocar has rebuilt the characters, so the selection is cleared first and the
            // ValueChanged handlers that the reset fires move nothing and set nothing manual.
            listaCarácteresSeleccionados.Clear();
            movidoX = movidoY = xNum.Value = YNum.Value = 0;
        }

        /// <summary>
        /// Switches automatic layout on or off. When on, manual positions are dropped, layout
        /// controls are locked and font and size are fixed: 51 for amateur, 41 otherwise, in Arial.
        /// </summary>
        private void configurarAutomático(bool automático)
        {
            configuraciónCompetición.ConfiguraciónAutomática = automático;
            autoChk.Checked = automático;
            // The test name is taken before any config changes below.
            string prueba = CalculaPrueba(true);
            if (configuraciónCompetición.ConfiguraciónAutomática)
            {
                QuitarManual();
                ColumnasNumeric.Enabled = false;
                columnaSaltoNum.Enabled = false;
                SeparaciónColumnasNumeric.Enabled = false;
                SeparaciónFilasNumeric.Enabled = false;
                celdasVacíasTxt.Enabled = false;
                columnasVacíasTxt.Enabled = false;
                MargenIzquierdoNumeric.Enabled = false;
                MargenSuperiorNumeric.Enabled = false;
                sentinelChk.Enabled = false;
                if (configuraciónCompetición.Amateur)
                {
                    tamañoNum.Value = 51;
                }
                else
                {
                    tamañoNum.Value = 41;
                }
                fuenteCmb.Text = "Arial";
            }
            else
            {
                ColumnasNumeric.Enabled = true;
                columnaSaltoNum.Enabled = true;
                SeparaciónColumnasNumeric.Enabled = true;
                SeparaciónFilasNumeric.Enabled = true;
                celdasVacíasTxt.Enabled = true;
                columnasVacíasTxt.Enabled = true;
                MargenIzquierdoNumeric.Enabled = true;
                MargenSuperiorNumeric.Enabled = true;
                sentinelChk.Enabled = true;
            }
            // Rebuilding config is skipped while a configuration is loading. cargandoConfig is
            // raised around the rebuild so that change handlers, such as
            // gruposBinarios_ValueChanged, do not save or react mid-update.
            if (automático && !cargandoConfig)
            {
                if ((prueba != "") && (prueba != "Training"))
                {
                    cargandoConfig = true;
                    config = new Config(config.Números, prueba, configuraciónCompetición.Amateur, new FontFamily(fuenteCmb.Text), (float)tamañoNum.Value);

                    ConfigaControles();
                    cargandoConfig = false;
                }
                else
                {
                    // Training or an unnamed test uses the closest test from AproximaPrueba but
                    // keeps the seconds the user had set, which the new Config would otherwise
                    // replace.
                    if ((prueba == "Training") || (prueba == ""))
                    {
                        decimal segundos = tNumeric.Value;
                        cargandoConfig = true;
                        config = new Config(config.Números, AproximaPrueba(), configuraciónCompetición.Amateur, new FontFamily(fuenteCmb.Text), (float)tamañoNum.Value);
                        config.Segundos = segundos;
                        ConfigaControles();
                        cargandoConfig = false;
                    }
                }
            }
            // Positions are recomputed in both modes so the display matches the new settings.
            Recolocar();
        }

        private void autoChk_CheckedChanged(object sender, EventArgs e)
        {
            configurarAutomático(autoChk.Checked);
        }

        /// <summary>
        /// With newWindow, settings are closed first and GeoMem opens as its own form, sharing the
        /// competition configuration unless this is initial training. Otherwise GeoMem replaces
        /// this control in the parent with the same results, records and client.
        /// </summary>
        private void CargarGeoMem(bool newWindow = false, string file = null)
        {

            if (newWindow)
            {
                if (ConfigTab.Visible)
                {
                    CierraConfig();
                }
                Simulador3.GeoMem.GeoMemForm nueva;
                if (file == null)
                {
                    nueva = new Simulador3.GeoMem.GeoMemForm(null);
                }
                else
                {
                    nueva = new Simulador3.GeoMem.GeoMemForm(file);
                }
                if (!configuraciónCompetición.EntrenamientoInicial)
                {
                    nueva.configuraciónCompetición = configuraciónCompetición;
                }
                nueva.Show();
            }

            else
            { 

                Speed_Memory_Simulator ppal = (Speed_Memory_Simulator)this.Parent;
                Simulador3.GeoMem.GeoMem n = new Simulador3.GeoMem.GeoMem(configuraciónCompetición, resultados, récords, client);
                n.Dock = DockStyle.Fill;
                ppal.Controls.Add(n);
                ppal.Controls.Remove(this);

                //Borra el delegado para liberar el generador de eventos para el geomem
                if (client != null)
                {
                    client.ReceiveCompleted -= client_ReceiveCompleted;
                }
            }
        }

        private void GeoMemBtn_Click(object sender, EventArgs e)
        {
            CargarGeoMem(true);
        }

        /// <summary>
        /// Same flow as CargarGeoMem, for the matrix test.
        /// </summary>
        private void CargarMatrixMem(bool newWindow = false, string file = null)
        {

            if (newWindow)
            {
                if (ConfigTab.Visible)
                {
                    CierraConfig();
                }
                Simulador3.Matrices.MatrixMemForm nueva;
                if (file == null)
                {
                    nueva = new Simulador3.Matrices.MatrixMemForm(null);
                }
                else
                {
                    nueva = new Simulador3.Matrices.MatrixMemForm(file);
                }
                if (!configuraciónCompetición.EntrenamientoInicial)
                {
                    nueva.configuraciónCompetición = configuraciónCompetición;
                }
                nueva.Show();
            }

            else
            { 
                Speed_Memory_Simulator ppal = (Speed_Memory_Simulator)this.Parent;
                Simulador3.Matrices.MatrixMem n = new Simulador3.Matrices.MatrixMem(configuraciónCompetición, resultados, récords, client);
                n.Dock = DockStyle.Fill;
                ppal.Controls.Add(n);
                ppal.Controls.Remove(this);

                //Borra el delegado para liberar el generador de eventos para el matrixmem
                if (client != null)
                {
                    client.ReceiveCompleted -= client_ReceiveCompleted;
                }
            }
        }

        private void MatrixMemBtn_Click(object sender, EventArgs e)
        {
            CargarMatrixMem(true);
        }

        private void CalculadoraBtn_Click(object sender, EventArgs e)
        {

            Calculator calc = new Calculator(resultados, configuraciónCompetición.Competición);

            calc.Show();
        }

        private void enableGoCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            configuraciónCompetición.EnableGo = enableGoCheckBox.Checked;
        }

        private void sentidoPic_Click(object sender, EventArgs e)
        {
            CambiarSentidoMatrices();
        }

        /// <summary>
        /// Flips the matrix direction, swaps the arrow image and saves the setting at once.
        /// </summary>
        private void CambiarSentidoMatrices()
        {
            configuraciónCompetición.derechaMatrices = !configuraciónCompetición.derechaMatrices;
            if (configuraciónCompetición.derechaMatrices)
            {
                sentidoPic.Image = Simulador3.Properties.Resources.derecha2;
            }
            else
            {
                sentidoPic.Image = Simulador3.Properties.Resources.izquierda;
            }
            Simulador3.Properties.Settings.Default.DerechaMatrices = configuraciónCompetición.derechaMatrices;
            Simulador3.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Sets the direction explicitly instead of toggling; the image and persisted setting
        /// follow the same way.
        /// </summary>
        private void CambiarSentidoMatrices(bool derecha)
        {
            configuraciónCompetición.derechaMatrices = derecha;
            if (configuraciónCompetición.derechaMatrices)
            {
                sentidoPic.Image = Simulador3.Properties.Resources.derecha2;
            }
            else
            {
                sentidoPic.Image = Simulador3.Properties.Resources.izquierda;
            }
            Simulador3.Properties.Settings.Default.DerechaMatrices = configuraciónCompetición.derechaMatrices;
            Simulador3.Properties.Settings.Default.Save();
        }
        /// <summary>
        /// Order matters: the solution boxes are built from listaCarácteresOrdenada before that
        /// list is emptied.
        /// </summary>
        private void orderButton_Click(object sender, EventArgs e)
        {
            Borrar();
            MostrarTextBoxSolución();
            listaCarácteresOrdenada.Clear();
        }

        /// <summary>
        /// Adds one single-character answer box per ordered character, at two-thirds of the letter
        /// size and half the font size. Integer division means a letter width of 31 gives 31/3*2 =
        /// 20. A box takes its tab order from c.tab only when it is positive, and the box with
        /// TabIndex 1 gets focus.
        /// </summary>
        private void MostrarTextBoxSolución()
        {
            foreach (Carácter c in listaCarácteresOrdenada)
            {
                TextBox t = new TextBox();
                Size tamaño = sizeLetra.ToSize();
                tamaño.Height = tamaño.Height / 3 * 2;
                tamaño.Width = tamaño.Width / 3 * 2;

                t.Location = new Point(c.Coordenadas.X + 10, c.Coordenadas.Y);
                // Boxes are named "l" plus the character Id so each can be matched back to its
                // character.
                t.Name = "l" + c.Id;
                t.Font = new Font(config.Fuente.FontFamily, Convert.ToSingle(0.5 * config.Fuente.Size), FontStyle.Bold);
                t.Margin = new Padding(0);
                t.Size = tamaño;
                if (c.tab > 0)
                {
                    t.TabIndex = c.tab;
                }
                t.MaxLength = 1;
                t.TextAlign = HorizontalAlignment.Center;
                t.Click += new EventHandler(t_Click);
                this.splitContainer1.Panel2.Controls.Add(t);
                txtSolución.Add(t);
                if (t.TabIndex == 1)
                {
                    t.Focus();
                }
            }
        }

        /// <summary>
        /// Marks a clicked answer box green.
        /// </summary>
        void t_Click(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.Green;
        }

        /// <summary>
        /// Swaps the fixed-seconds input for the running stopwatch label, or back.
        /// </summary>
        private void cronoCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            crono = cronoCheckBox.Checked;
            tNumeric.Visible = segundosLbl.Visible = !crono;
            cronoLabel.Visible = crono;
        }

        /// <summary>
        /// Shows the time since inicial as minutes.seconds, so 1 min 5 s reads "1.05". The m
        /// specifier is the TimeSpan minutes component, so whole hours are not shown.
        /// </summary>
        private void tmrCrono_Tick(object sender, EventArgs e)
        {
            cronots = DateTime.Now.Subtract(inicial);
            cronoLabel.Text = cronots.ToString(@"m\.ss");
        }
    }
}
