/*
 * Runs one memorization attempt and scores it. GOBtn_Click shows freshly generated digits and
 * starts tmr, or tmrCrono when crono is set. Fin ends the display when tmr fires or Stop is
 * pressed, and sets corrigiendo. Solucionar builds one answer box per character in the reading
 * order CalculaTab sets, and the key handlers fill those boxes and move focus between them,
 * expanding letters into binary groups in Binary mode. Corregir compares the typed characters with
 * listaCarácteresOrdenada, gives a full or half-digit mark, stores it in resultados, runs the
 * record and confirmation dialogs, and in official competitions sends the attempt through client.
 * Fields such as txtSolución, soluciónPropuesta and intentoConfirmación carry state from one step
 * to the next.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Simulador3.Properties;
using System.Media;
using Model.Communication;
using Model;
using System.ComponentModel;
namespace Simulador3.Numérico
{
    public partial class Numérico : UserControl
    {
        # region Manejadores de eventos:

        /// <summary>
        /// Reacts to a change of digit type. It sets maxi, stores the type in config and refreshes
        /// the event label. When automatic configuration is on, it rebuilds config for the new
        /// event, and in amateur mode it resets the attempt counter to 1.
        /// </summary>
        void TipoCmb_SelectedIndexChanged(object sender, EventArgs e)
		{
            // maxi becomes 9 for Decimal and 1 for any other text, so it follows the combo text
            // rather than the selected index.
            if (TipoCmb.Text == "Decimal")
                this.maxi = 9;
            else
                maxi = 1;

            config.Tipo = TipoCmb.Text;
            pruebaLbl.Text = CalculaPrueba();
            // The block runs only when CalculaPrueba(true) names an event. The cargandoConfig test
            // keeps it from running again while a rebuild is already in progress.
            if (this.configuraciónCompetición.ConfiguraciónAutomática && !cargandoConfig && CalculaPrueba(true) != "")
            {
                // cargandoConfig stays true for the whole rebuild and goes back to false only
                // after ConfigaControles has returned.
                cargandoConfig = true;
                // The new Config keeps the current digit count and takes the event name, the
                // amateur flag, and the font family and size shown in the controls.
                config = new Config(config.Números, CalculaPrueba(true), configuraciónCompetición.Amateur, new FontFamily(fuenteCmb.Text), (float)tamañoNum.Value);
                ConfigaControles();
                cargandoConfig = false;
            }
            // In amateur mode, changing the type starts the attempts again from 1, and the numeric
            // control is updated to match.
            if (configuraciónCompetición.Amateur)
            {
                configuraciónCompetición.IntentoAmateur = 1;
                this.IntentoNum.Value = configuraciónCompetición.IntentoAmateur;
            }
            // Recolocar runs last, so the layout is computed from the updated config.
            Recolocar();
        }
        void BorrarBtn_Click(object sender, EventArgs e)
        {
            Borrar();
        }
        /// <summary>
        /// Points are shown only in a competition that is neither amateur nor exhibition. In every
        /// other case the label is hidden, and nothing here makes it visible again.
        /// </summary>
        void EscribePuntos()
        {
            if (configuraciónCompetición.Competición && !configuraciónCompetición.Amateur && !configuraciónCompetición.Exhibición)
            {
                puntosLbl.Text = "Points: " + resultados.getPuntosTotal().ToString();
            }
            else
            {
                puntosLbl.Visible = false;
            }
        }
        /// <summary>
        /// The button does three jobs. While it reads "Stop" it ends a timed display. After a
        /// display has ended, it starts the correction. Otherwise it shows or hides the answer
        /// panel.
        /// </summary>
        void CheckBtn_Click(object sender, EventArgs e)
        {
            if (this.CheckBtn.Text == "Stop")
            {
                // The text goes back to "&Check" before Fin runs. Fin then finds the text already
                // in place and leaves it alone.
                this.CheckBtn.Text = "&Check";                
                this.CheckBtn.Enabled = false;
                this.tmrCrono.Stop();                
                // The elapsed time goes into the label as minutes, seconds and milliseconds. For
                // example, 65.25 seconds becomes "1.05.250".
                cronoLabel.Text = cronots.ToString(@"m\.ss\.fff");
                Fin();                
            }
            else
            {
                // In Schools mode the solving timer is always stopped here, and the next button
                // appears only if a correction is pending.
                if (this.configuraciónCompetición.tipoEjecución == TipoEjecución.Schools)
                {
                    if (corrigiendo)
                        siguienteBtn.Visible = true;
                    tmrTiempoSolucionar.Enabled = false;
                }
                // An amateur who presses the button while corrigiendo is set reaches the show/hide
                // toggle below, not Corregir.
                if (corrigiendo && !configuraciónCompetición.Amateur)
                {
                    tmrTiempoSolucionar.Enabled = false;
                    Corregir();
                }
                else
                {
                    // The panel's visibility decides the toggle. Clearing hides the digits and
                    // relabels the button Check, and showing redraws them and relabels it Clear.
                    if (panel1.Visible)
                    {
                        Borrar();
                        this.CheckBtn.Text = "&Check";
                    }
                    else
                    {
                        Mostrar();
                        this.CheckBtn.Text = "&Clear";
                    }
                }
                // Focus moves to GO after every path, so Enter can start the next run.
                GOBtn.Focus();
            }
        }
        /// <summary>
        /// Appends one character per answer box, in txtSolución order, to soluciónPropuesta. An
        /// empty box and a leading space both become '-', so every box adds exactly one entry. Only
        /// the first character of each box is read. The list is not cleared here; GOBtn_Click
        /// clears it before each run.
        /// </summary>
        void GuardaSoluciónPropuesta()
        {
            foreach (TextBox t in txtSolución)
            {
                if (t.Text.Length > 0)
                {
                    char c = t.Text[0];
                    if (c == ' ')
                        c = '-';
                    soluciónPropuesta.Add(c);
                }
                else
                    soluciónPropuesta.Add('-');
            }
        }
        /// <summary>
        /// Counts the positions where the stored answer matches listaCarácteresOrdenada. The loop
        /// over listaCarácteres only sets how many positions are checked. When the answer is
        /// shorter, the out-of-range index is caught and the count so far is returned. For example,
        /// with 5 characters and the answer "12-4" against 12345, positions 0, 1 and 3 match, and
        /// the fifth index throws, so the result is 3.
        /// </summary>
        int CuentaDígitosCorrectos()
        {
            
            int i = 0, res = 0;
            // Returns 0 at once when nothing was stored, for example when Corregir runs before any
            // box exists.
            if (soluciónPropuesta.Count == 0)
                return 0;
            foreach (Carácter c in listaCarácteres)
            {
                try
                {
                    if (soluciónPropuesta[i] == listaCarácteresOrdenada[i].Valor)
                        res++;
                }
                catch (ArgumentOutOfRangeException)
                {
                    return res;
                }
                i++;
            }
            return res;
        }
        /// <summary>
        /// Scores the attempt just typed. It stores the answer, redraws the digits with the answer
        /// and counts the matches. In a competition it then picks one of three outcomes: a full
        /// mark when every character is right, a half-digit mark when exactly one is wrong and the
        /// conditions below hold, or NULL. The mark is recorded in resultados, sent to the server
        /// in official competitions, and checked against records. Outside competitions it only
        /// announces a new record.
        /// </summary>
        void Corregir()
        {
            string prueba = "";
            // Exhibition runs use the competition's own event name, and all other runs use the
            // name built from the current configuration.
            if (!configuraciónCompetición.Exhibición)
                prueba = CalculaPrueba(true);
            else
                prueba = configuraciónCompetición.NombrePrueba();
            // The answer has to be saved before Borrar runs, because Borrar clears the display
            // that the answer boxes belong to. Mostrar then redraws the digits only when some
            // answer was captured.
            GuardaSoluciónPropuesta();
            Borrar();
            if (soluciónPropuesta.Count > 0) Mostrar();
            CheckBtn.Enabled = false;
            panel1.Invalidate();
            // In fast mode the next button stays hidden, because Fin has already restored the
            // controls for a new run.
            if (!fastModeChk.Checked)
                siguienteBtn.Visible = true;
            verificarBtn.Visible = true;

            int correctos = CuentaDígitosCorrectos();
              
            double marca = 0;
            if (configuraciónCompetición.Competición)
            {
                double marcaAntigua;

                // A fully correct recall scores the number of characters. For example, 20 digits
                // all right gives a mark of 20.
                if (correctos == listaCarácteres.Count)
                {
                    marca = correctos;
                    // The confirmed mark is read before AñadirIntento. The record check below can
                    // then tell whether the confirmed mark rose while this correction was being
                    // recorded.
                    marcaAntigua = resultados.getMarcaConfirmada(prueba);
                    correctosLbl.ForeColor = Color.Blue;
                    correctosLbl.Text = correctos.ToString();
                    correctosLbl.Visible = true;

                    // A confirmation attempt is not added as a new attempt. It only decides what
                    // happens to the mark being confirmed.
                    if (!intentoConfirmación)
                        resultados.AñadirIntento(marca, pruebaLbl.Text);

                    //Competiciones Oficiales
                    if (configuraciónCompetición.tipoEjecución == TipoEjecución.OfficialCompetition)
                    {
                        int puntos = 0;

                        int intento = resultados.intentosTotalPruebas();
                        // Confirmation attempts are sent with their attempt count raised by 100.
                        if (intentoConfirmación) intento += 100;

                        // Points come from the scoring table for the type and display time. A
                        // display time other than 1 or 4 seconds leaves the points at 0.
                        if (config.Tipo == "Decimal")
                        {
                            if (config.Segundos == 1)
                            {
                                puntos = puntuaciones.calculaPuntosDec1s(marca);
                            }
                            else if (config.Segundos == 4)
                            {
                                puntos = puntuaciones.calculaPuntosDec4s(marca);
                            }

                            // The decimal attempt reports the display time from tNumeric directly.
                            // The binary one below uses a fixed 1 or 4.
                            DecimalAttempt attempt = new DecimalAttempt
                            {
                                Corrects = correctos,
                                AttemptCount = intento,
                                Digits = (int)nNumeric.Value,
                                Seconds = tNumeric.Value,
                                PuntuableDigits = marca,
                                Points = puntos,
                                CompetitorName = Settings.Default.Name
                            };

                  

                            AttemptCD data = new AttemptCD 
                            { 
                                Attempt = attempt,
                                ChampionshipPassword = configuraciónCompetición.CódigoSeguridad
                            };

                            // The completion handler is attached just before each send, and
                            // client_SendCompleted removes it when it runs.
                            client.SendCompleted += new EventHandler<AsyncCompletedEventArgs>(client_SendCompleted);
                            // The second argument, 3, is passed unchanged, and a retry in
                            // client_SendCompleted passes the same value again.
                            client.SendAsync(data, 3);

                        }
                        else
                        {
                            // secs starts at 1, so a binary display time other than 1 or 4 is
                            // reported as 1 second.
                            decimal secs = 1;
                            if (config.Segundos == 1)
                            {
                                secs = 1;
                                puntos = puntuaciones.calculaPuntosBin1s(marca);
                            }
                            else if (config.Segundos == 4)
                            {
                                secs = 4;
                                puntos = puntuaciones.calculaPuntosBin4s(marca);
                            }

                            BinaryAttempt attempt = new BinaryAttempt
                            {
                                Corrects = correctos,
                                AttemptCount = intento,
                                Digits = (int)nNumeric.Value,
                                Seconds = secs,
                                PuntuableDigits = marca,
                                Points = puntos,
                                CompetitorName = Settings.Default.Name
                            };
                           

                            AttemptCD data = new AttemptCD 
                                { 
                                    Attempt = attempt,
                                    ChampionshipPassword = configuraciónCompetición.CódigoSeguridad
                                };

                            client.SendCompleted += new EventHandler<AsyncCompletedEventArgs>(client_SendCompleted);
                            client.SendAsync(data,3);
                        }
                    }

                    // Checks the new mark against the stored record for the event shown in
                    // pruebaLbl.
                    if (récords.ComprobarRécord(marca, pruebaLbl.Text))
                    {
                        // A confirmation attempt that reaches a record announces the best attempt
                        // and makes it the confirmed mark. AvisoRécordMundial clears the pending
                        // flag, and the lines after it set the flag again: it stays set when the
                        // best attempt is not this mark.
                        if (intentoConfirmación)
                        {
                            AvisoRécordMundial(prueba, resultados.MejorIntento(prueba));
                            resultados.setMarcaConfirmada(resultados.MejorIntento(prueba), pruebaLbl.Text);
                            if (resultados.MejorIntento(prueba) == marca) 
                                resultados.setPorConfirmar(prueba, false);
                            else
                                resultados.setPorConfirmar(prueba, true);
                        }
                        else
                        {
                            // Outside confirmation, a record is announced only when the confirmed
                            // mark is now above the value read before this attempt was recorded
                            // and the event still has a mark waiting for confirmation.
                            if (resultados.getMarcaConfirmada(prueba) > marcaAntigua && resultados.getPorConfirmar(prueba))
                            {
                                AvisoRécordMundial(prueba, resultados.getMarcaConfirmada(prueba)); 
                                if (resultados.MejorIntento(prueba) == marca)
                                    resultados.setPorConfirmar(prueba, false);
                                else
                                    resultados.setPorConfirmar(prueba, true);
                            }
                            // When this mark beats the confirmed mark, the user is asked for a
                            // confirmation attempt. AvisoIntentoConfirmación then sets
                            // intentoConfirmación, so the next correction is handled as a
                            // confirmation.
                            if (resultados.getMarcaConfirmada(prueba) < marca)
                            {
                                AvisoIntentoConfirmación();
                                resultados.setPorConfirmar(prueba, true);
                            }
                        }
                    }
                    else
                    {
                        // As with a half mark, a confirmation that is not a record ends
                        // confirmation mode and becomes the confirmed mark.
                        if (intentoConfirmación)
                        {
                            intentoConfirmación = false;
                            resultados.setMarcaConfirmada(marca, prueba);
                        }
                    }
                }
                else if (correctos == listaCarácteres.Count - 1 && correctos >= (resultados.MejorIntento(pruebaLbl.Text)-1) &&
                         resultados.MejorIntento(pruebaLbl.Text)>=dígitosDecimales() && correctos >= dígitosDecimales() && config.Tipo=="Decimal" &&
                         !MedioDígitoRepetido(pruebaLbl.Text, CalculaMarcaMedioDígito(correctos, pruebaLbl.Text)) && 
                         CalculaMarcaMedioDígito(correctos,pruebaLbl.Text) > 0)
                {
                    // CalculaMarcaMedioDígito returns the same value here that it returned in the
                    // condition, so the mark is the half mark just checked.
                    marca = CalculaMarcaMedioDígito(correctos, pruebaLbl.Text);
                    marcaAntigua = resultados.getMarcaConfirmada(prueba);
                    correctosLbl.ForeColor = Color.Blue;
                    // The label shows the half mark itself, for example 15.5, rather than the
                    // number of correct characters.
                    correctosLbl.Text = marca.ToString();
                    correctosLbl.Visible = true;

                    if(!intentoConfirmación)
                        resultados.AñadirIntento(marca, pruebaLbl.Text);

                    //Competiciones Oficiales
                    if (configuraciónCompetición.tipoEjecución == TipoEjecución.OfficialCompetition)
                    {
                        int puntos = 0;

                        int intento = resultados.intentosTotalPruebas();
                        // Confirmation attempts are sent with their attempt count raised by 100,
                        // the same as in the full-mark branch.
                        if (intentoConfirmación) intento += 100;

                        if (config.Tipo == "Decimal")
                        {
                            if (config.Segundos == 1)
                            {
                                puntos = puntuaciones.calculaPuntosDec1s(marca);
                            }
                            else if (config.Segundos == 4)
                            {
                                puntos = puntuaciones.calculaPuntosDec4s(marca);
                            }

                            // Corrects carries the raw count of correct characters, and
                            // PuntuableDigits and Points use the half mark.
                            DecimalAttempt attempt = new DecimalAttempt
                            {
                                Corrects = correctos,
                                AttemptCount = intento,
                                Digits = (int)nNumeric.Value,
                                Seconds = tNumeric.Value,
                                PuntuableDigits = marca,
                                Points = puntos,
                                CompetitorName = Settings.Default.Name
                            };

                           

                            AttemptCD data = new AttemptCD 
                            { 
                                Attempt = attempt,
                                ChampionshipPassword = configuraciónCompetición.CódigoSeguridad
                        };

                            // The handler is attached again just before this send.
                            // client_SendCompleted detaches it after it runs.
                            client.SendCompleted += new EventHandler<AsyncCompletedEventArgs>(client_SendCompleted);
                            client.SendAsync(data, 3);

                        }
                        else
                        {

                            // secs starts at 1, so a binary display time other than 1 or 4 is
                            // reported as 1 second.
                            decimal secs = 1;
                            if (config.Segundos == 1)
                            {
                                secs = 1;
                                puntos = puntuaciones.calculaPuntosBin1s(marca);
                            }
                            else if (config.Segundos == 4)
                            {
                                secs = 4;
                                puntos = puntuaciones.calculaPuntosBin4s(marca);
                            }

                            BinaryAttempt attempt = new BinaryAttempt
                            {
                                Corrects = correctos,
                                AttemptCount = intento,
                                Digits = (int)nNumeric.Value,
                                Seconds = secs,
                                PuntuableDigits = marca,
                                Points = puntos,
                                CompetitorName = Settings.Default.Name
                            };

                            AttemptCD data = new AttemptCD 
                                                        { 
                              Attempt = attempt,
                              ChampionshipPassword = configuraciónCompetición.CódigoSeguridad
                            };

                            client.SendCompleted += new EventHandler<AsyncCompletedEventArgs>(client_SendCompleted);
                            client.SendAsync(data,3);
                        }
                    }

                    if (récords.ComprobarRécord(marca, pruebaLbl.Text))
                    {
                        // A half-mark confirmation that reaches a record announces this mark and
                        // stores it as confirmed. It then sets the pending flag again after
                        // AvisoRécordMundial has cleared it.
                        if (intentoConfirmación)
                        {
                            AvisoRécordMundial(CalculaPrueba(true), marca);
                            resultados.setMarcaConfirmada(marca, pruebaLbl.Text);
                            resultados.setPorConfirmar(prueba, true);
                        }
                        else
                        {
                            // The confirmed mark is read under the configured event name, while
                            // the pending flag is read under prueba. The two differ only in
                            // exhibition runs.
                            if (resultados.getMarcaConfirmada(CalculaPrueba(true)) > marcaAntigua && resultados.getPorConfirmar(prueba))
                                AvisoRécordMundial(CalculaPrueba(true), resultados.getMarcaConfirmada(CalculaPrueba(true))); 
                            // A half mark above the confirmed mark asks for a confirmation
                            // attempt, the same as a full mark would.
                            if (resultados.getMarcaConfirmada(CalculaPrueba(true)) < marca)
                            {
                                AvisoIntentoConfirmación();
                                resultados.setPorConfirmar(prueba, true);
                            }
                        }
                    }
                    else
                    {
                        // A confirmation attempt that is not a record ends confirmation mode, and
                        // the mark becomes the confirmed mark.
                        if (intentoConfirmación) 
                        {
                            intentoConfirmación = false;
                            resultados.setMarcaConfirmada(marca, prueba);
                        }
                    }
                }
                else
                {
                    // Any other result is shown as NULL in red, is recorded as an attempt of 0
                    // unless it was a confirmation, and always ends confirmation mode.
                    correctosLbl.ForeColor = Color.Red;
                    correctosLbl.Text = "NULL";
                    correctosLbl.Visible = true;

                    if (!intentoConfirmación)
                        resultados.AñadirIntento(0, pruebaLbl.Text);
                    intentoConfirmación = false;
                }

    
            }
            else if ((correctos == listaCarácteres.Count) && récords.ComprobarRécord(correctos, CalculaPrueba(true)) && nNumeric.Visible == true)
            {                
                MessageBox.Show("Congratulations!!! this is a New Record in " + CalculaPrueba(true), "New Record", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }            
            // Focus goes to GO first and then to the next button. If the next button cannot take
            // focus, GO keeps it.
            GOBtn.Focus();
            siguienteBtn.Focus();
            // The points label is refreshed after every correction, and it is hidden when the run
            // is not a scored competition.
            EscribePuntos();
        }

        void client_SendCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // The handler is attached for one send at a time, so each attempt answers once.
            client.SendCompleted -= new EventHandler<AsyncCompletedEventArgs>(client_SendCompleted);
            // A failed send offers a retry, which attaches the handler again and resends
            // e.UserState. Cancelling instead turns on the Go setting through its checkbox if it
            // was off.
            if (e.Error != null)
            {
                 DialogResult result = MessageBox.Show("Error sending data. Try again?", "Error sending data", MessageBoxButtons.RetryCancel, MessageBoxIcon.Warning);
                 if (result == System.Windows.Forms.DialogResult.Retry)
                 {
                     object userToken = e.UserState;
                     client.SendCompleted += new EventHandler<AsyncCompletedEventArgs>(client_SendCompleted);
                     client.SendAsync(userToken, 3);
                 }
                 else
                 {
                     if (!configuraciónCompetición.EnableGo)
                     {
                         System.Windows.Forms.MessageBox.Show("Go will be enabled", "Notification", MessageBoxButtons.OK, MessageBoxIcon.Information);
                         this.enableGoCheckBox.Checked = true;
                     }
                 }
            }
        }
        /// <summary>
        /// Shows the confirmation request dialog and waits for it to close. It then marks the event
        /// in pruebaLbl as pending and puts the control into confirmation mode for the next
        /// correction.
        /// </summary>
        void AvisoIntentoConfirmación()
        {
            IntentoRecordForm f = new IntentoRecordForm();
            f.ShowDialog();
            resultados.setPorConfirmar(pruebaLbl.Text, true);
            intentoConfirmación = true;
        }
        /// <summary>
        /// Shows the new-record dialog with the event and mark and waits for it to close. It then
        /// clears the pending flag, saves the mark as the record under the configured event name,
        /// and leaves confirmation mode. Callers that need the flag set again do so after this call
        /// returns.
        /// </summary>
        void AvisoRécordMundial(string prueba, double marca)
        {
            NewRecordForm f = new NewRecordForm();
            f.prueba = prueba;
            f.marca = marca;
            f.ShowDialog();
            resultados.setPorConfirmar(prueba, false);
            récords.GuardarNuevoRécord(marca, CalculaPrueba(true));
            intentoConfirmación = false;
        }
        /// <summary>
        /// Works out the half-digit mark from the best attempt for the two Decimal events. It
        /// returns 0 when an attempt of correctos + 1 is already recorded. Otherwise a whole best
        /// attempt gets 0.5 added, for example 15 becomes 15.5, and a best that already ends in .5
        /// is returned as it is, for example 15.5 stays 15.5. The tenths digit is read as
        /// (int)(best * 10 % 10), so 150 % 10 is 0 and 155 % 10 is 5. Binary events and unknown
        /// names fall to the default and give 0.
        /// </summary>
        double CalculaMarcaMedioDígito(int correctos, string prueba)
        {
            switch (prueba)
            {
                case "Decimal 1 second":
                    {
                        if (resultados.IntentosDec1s.Contains(correctos + 1))
                            return 0;
                        else
                        {
                            // The tenths digit decides the result: 0 means the best attempt is
                            // whole, so the half is added.
                            if ((int)(resultados.MejorIntento(prueba) * 10 % 10) == 0) //cerrara con 0 -> x,5
                                return resultados.MejorIntento(prueba) + 0.5;
                            else
                                return resultados.MejorIntento(prueba);
                        }

                    }
                case "Decimal 4 seconds":
                    {
                        if (resultados.IntentosDec4s.Contains(correctos + 1))
                            return 0;
                        else
                        {
                            if ((int)(resultados.MejorIntento(prueba) * 10 % 10) == 0) //cerrara con 0 -> x,5
                                return resultados.MejorIntento(prueba) + 0.5;
                            else
                                return resultados.MejorIntento(prueba);
                        }

                    }
                // A result of 0 makes the half-digit condition in Corregir fail, so Binary events
                // never get a half mark.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns true when marca already appears among the attempts of that event; unknown event
        /// names give false.
        /// </summary>
        bool MedioDígitoRepetido(string prueba, double marca)
        {
            switch (prueba)
            {
                case "Decimal 1 second":
                    {
                        if (resultados.IntentosDec1s.Contains(marca))
                            return true;
                    }
                    break;
                case "Decimal 4 seconds":
                    {
                        if (resultados.IntentosDec4s.Contains(marca))
                            return true;
                    }
                    break;
                case "Binary 1 second":
                    {
                        if (resultados.IntentosBin1s.Contains(marca))
                            return true;
                    }
                    break;
                case "Binary 4 seconds":
                    {
                        if (resultados.IntentosBin4s.Contains(marca))
                            return true;
                    }
                    break;
            }

            return false;
            
        }
        /// <summary>
        /// Returns the minimum count the half-digit rule needs, taken from the display time for
        /// Decimal events: 14 for 1 second, 20 for 4, 12 for under 1, 16 for 2 and 18 for 3. Binary
        /// events and any other time give 1000, which no correct count in the half-digit check can
        /// reach.
        /// </summary>
        int dígitosDecimales()
        {
            if (config.Tipo == "Decimal")
            {
                if (config.Segundos == 1)
                    return 14;
                else if (config.Segundos == 4)
                    return 20;
                else if (config.Segundos < 1)
                    return 12;
                else if (config.Segundos == 2)
                    return 16;
                else if (config.Segundos == 3) 
                    return 18;
            }
            return 1000;
        }
        /// <summary>
        /// Ends the display phase, whether tmr fired or Stop was pressed. It stops tmr, clears the
        /// digits and sets corrigiendo, so the next Check press runs Corregir. Competition and
        /// initial training without fast mode start the pause before solving. Fast mode skips
        /// correction and re-enables the controls that GOBtn_Click disabled. Every other case shows
        /// the next and verify buttons.
        /// </summary>
        void Fin()
        {
            this.tmr.Stop();
            // The button may still read "Stop" or "&Clear" at this point, so it is set back to
            // Check.
            if (CheckBtn.Text != "&Check")
            {
                CheckBtn.Text = "&Check";
            }
            Borrar();
            this.corrigiendo = true;
            if ((configuraciónCompetición.Competición || configuraciónCompetición.EntrenamientoInicial) && !fastModeChk.Checked)
            {
                tmrPausaSolución.Enabled = true;
                señalPic.Visible = false;
            }
            else if (fastModeChk.Checked)
            {
                // Fast mode clears corrigiendo straight away, so the next Check press shows or
                // hides the panel instead of correcting.
                corrigiendo = false;
                Borrar();
                verConfiguraciónBtn.Enabled = true;
                CheckBtn.Enabled = true;
                if (!crono) restanteLbl.Visible = false;
                if (sentinelChk.Checked)
                {
                    señalPic.Visible = true;
                    señalPic.BringToFront();
                }
                // The time and type controls are re-enabled only outside non-amateur competitions,
                // so those competitions keep their event fixed between runs.
                if (!configuraciónCompetición.Competición || configuraciónCompetición.Amateur)
                {
                    tNumeric.Enabled = true;
                    TipoCmb.Enabled = true;
                }
                nNumeric.Enabled = true;
                this.btnAbrir.Enabled = true;
                this.btnGuardar.Enabled = true;
                competitionBtn.Enabled = true;
                ResultsBtn.Enabled = true;
                GOBtn.Enabled = true;
                fastModeChk.Enabled = true;
                GOBtn.Focus();
            }
            else
            {
                siguienteBtn.Visible = true;
                verificarBtn.Visible = true;
                señalPic.Visible = false;
            }
            // In official competitions the client starts listening for incoming messages after
            // each display ends.
            if (configuraciónCompetición.tipoEjecución == TipoEjecución.OfficialCompetition)
                client.ReceiveAsync(); //Esperando recepciones
        }
        /// <summary>
        /// Creates one single-character answer box per character, in listaCarácteresOrdenada order,
        /// and adds it to splitContainer1.Panel2 and to txtSolución. Each box sits 10 pixels right
        /// of its character, two thirds of sizeLetra in size, with a bold font at half the
        /// configured size. With integer division, a width of 31 gives 31 / 3 * 2 = 20. Because
        /// CalculaTab numbers tabs from 1 in the same order, box i has TabIndex i + 1. The key
        /// handlers rely on that to find neighbours.
        /// </summary>
        void Solucionar()
        {
            TextBox t;
            Size s;
            foreach (Carácter c in listaCarácteresOrdenada)
            {
                t = new TextBox();
                s = sizeLetra.ToSize();
                s.Height = s.Height / 3 * 2;
                s.Width = s.Width / 3 * 2;

                t.Location = new Point(c.Coordenadas.X + 10, c.Coordenadas.Y);
                t.Name = "l" + c.Id;
                // The font size is halved, so a 24-point configuration gives 12-point boxes.
                t.Font = new Font(config.Fuente.FontFamily, (float)Convert.ToDecimal(config.Fuente.Size * 0.5), FontStyle.Bold, GraphicsUnit.Point, (byte)0);
                t.Margin = new Padding(0);
                t.Size = s;
                // A character whose tab is 0 keeps the box's default TabIndex.
                if(c.tab>0)
                    t.TabIndex = c.tab;
                t.MaxLength = 1;
                t.TextAlign = HorizontalAlignment.Center;
                
                t.KeyPress += new KeyPressEventHandler(t_KeyPress);
                t.KeyDown += new KeyEventHandler(t_KeyDown);
                splitContainer1.Panel2.Controls.Add(t);
                
                txtSolución.Add(t);
                // The box with tab 1, the first in reading order, takes focus.
                if (t.TabIndex == 1)
                    t.Focus();
            }
        }
        /// <summary>
        /// Returns the character with the smallest X, breaking ties by the smaller Y, so the choice
        /// favours the leftmost column over the top row. An empty list returns null.
        /// </summary>
        Carácter BuscaPrimero(List<Carácter> lista)
        {
            //buscamos el carácter más cercano a la esquina sup. izq:
            Carácter a = null;
            if (lista.Count > 0)
                a = lista[0];
            for (int i = 1; i < lista.Count; i++)
            {
                if (lista[i].Coordenadas.X < a.Coordenadas.X)
                    a = lista[i];
                else if (lista[i].Coordenadas.X == a.Coordenadas.X)
                    if (lista[i].Coordenadas.Y < a.Coordenadas.Y)
                        a = lista[i];
            }
            return a;
        }
        /// <summary>
        /// Rebuilds listaCarácteresOrdenada and numbers each character's tab from 1. It repeatedly
        /// takes the leftmost remaining character from the working copy, then follows buscaDerecha
        /// to the right, giving each step the next number. For example, with SepColumnas 30 (reach
        /// 35) and characters at X = 10, 40, 70 on one row, the tabs come out as 1, 2, 3.
        /// </summary>
        void CalculaTab()
                {

            int contador = 1; //empieza en 1
            // The work is done on a copy, so listaCarácteres itself is never changed.
            List<Carácter> l = new List<Carácter>();
            Carácter actual, a;
            listaCarácteresOrdenada.Clear();
            foreach (Carácter c in listaCarácteres)
            {
                l.Add(c);
            }


            while (l.Count > 0)
            {
  
                //buscamos el carácter más cercano a la esquina sup. izq:
                a = BuscaPrimero(l);

                l.Remove(a);
                listaCarácteresOrdenada.Add(a);
                a.tab = contador++;
                
                actual = a;
                while ((a = buscaDerecha(l, actual)) != null)
                {
                    l.Remove(a);
                    listaCarácteresOrdenada.Add(a);
                    a.tab = contador++;
                    actual = a;
                }


            }
        }
        void AsignaTab()
        {
        }
        /// <summary>
        /// Finds the nearest character on exactly the same Y that lies strictly to the right of
        /// carácter, within SepColumnas + 5 pixels. It returns null when there is none. The search
        /// runs over listaCarácteres, not over the list passed in.
        /// </summary>
        Carácter buscaDerecha(List<Carácter> lista, Carácter carácter)
        {
            Carácter retorno = null;
            // The 5-pixel margin lets a neighbour sit slightly beyond one column gap. For example,
            // with SepColumnas 30 a character at X + 34 is found, while one at X + 35 is not.
            int maxDistanciaX = config.SepColumnas + 5;
            

            foreach (Carácter c in listaCarácteres)
            {
               
                    if (c.Coordenadas.Y == carácter.Coordenadas.Y)
                        if (c.Coordenadas.X > carácter.Coordenadas.X)
                            if (c.Coordenadas.X < carácter.Coordenadas.X + maxDistanciaX)
                                if (retorno == null)
                                    retorno = c;
                                else 
                                    if (c.Coordenadas.X < retorno.Coordenadas.X)
                                        retorno = c;
 
            }
            return retorno;

        }

        /// <summary>
        /// Writes s one character per box, starting at the box whose TabIndex is pos, then focuses
        /// the box after the last one written. For example, "101" from pos 5 fills indexes 4, 5 and
        /// 6 and focuses index 7. At the last box the index stops advancing, so any remaining
        /// characters overwrite that box.
        /// </summary>
        void EnvíaTeclas(string s, int pos)
        {
            // TabIndex starts at 1 and txtSolución at 0, so pos drops by one.
            pos--;
            foreach (char c in s)
            {
                txtSolución[pos].Text = c.ToString();
                if (pos < txtSolución.Count - 1) pos++;
            }
            txtSolución[pos].Focus();
        }

        /// <summary>
        /// Key handling depends on the type. In Binary, 0 and 1 are typed as they are, and any
        /// other key is expanded by binarios.LetraaBinario into a group of gruposBinarios.Value
        /// bits that fill several boxes. In Decimal, only digits, space and '-' are written, and
        /// everything else is swallowed. Backspace, and any type other than these two, goes to
        /// CambiaTabulación.
        /// </summary>
        void t_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (TipoCmb.Text == "Binary" && e.KeyChar != 8) //no es <- 
            {
                string s;
                if (e.KeyChar.ToString() != "1" && e.KeyChar.ToString() != "0")
                    s = binarios.LetraaBinario(e.KeyChar.ToString(), (int)gruposBinarios.Value);
                else
                    s = e.KeyChar.ToString();
                EnvíaTeclas(s, ((TextBox)sender).TabIndex);
                // The key is marked handled, so the TextBox does not also insert the character
                // itself.
                e.Handled = true;
            }
            
            else if(TipoCmb.Text == "Decimal" && e.KeyChar != 8)
            {
                if(e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == ' ' || e.KeyChar == '-')
                {
                    EnvíaTeclas(e.KeyChar.ToString(), ((TextBox)sender).TabIndex);
                }
                e.Handled = true;
            }
            else
            {
                CambiaTabulación((TextBox)sender, e.KeyChar);
            }
        }

        /// <summary>
        /// Backspace in an empty box clears the previous box and focuses it, where
        /// txtSolución[indice - 2] is the previous box. In the first box, index -1 throws, and the
        /// catch wraps to the last box instead. Backspace in a box that holds text does nothing
        /// here. Any other key moves focus to the next box, unless this is the last box.
        /// </summary>
        void CambiaTabulación(TextBox t, char c )
        {
            int indice = t.TabIndex;
            if (c == 8)
            {
                if (t.Text == "")
                {
                    try
                    {
                        txtSolución[indice - 2].Focus();
                        txtSolución[indice - 2].Text = "";
                    }
                    catch
                    {
                        txtSolución[txtSolución.Count - 1].Focus();
                        txtSolución[txtSolución.Count - 1].Text = "";
                    }
                }

            }
            else
            {
                if (indice != txtSolución.Count)
                    txtSolución[indice].Focus();
            }
        }

        /// <summary>
        /// Puts c into every answer box that is still empty and leaves the filled boxes unchanged.
        /// </summary>
        void RellenarSoluciónRestante(char c)
        {
            foreach (TextBox t in txtSolución)
            {
                if (t.Text == String.Empty)
                    t.Text = c.ToString();
            }

        }


        /// <summary>
        /// Keyboard shortcuts for the answer boxes. Home, End, and Control with two of the number
        /// keys jump to the first or last box. Control with one of two letter values fills every
        /// empty box with '1', and with another pair fills them with '0'. Two more Control
        /// combinations set gruposBinarios to 3 or 4. Left and Right move between boxes and wrap
        /// around at both ends.
        /// </summary>
        void t_KeyDown(object sender, KeyEventArgs e)
        {
            int indice = ((TextBox)sender).TabIndex;

            if (e.KeyValue == 49 && e.Control || e.KeyCode == Keys.Home)
            {
                txtSolución[0].Focus();
            }
            else if (e.KeyValue == 57 && e.Control || e.KeyCode == Keys.End)
            {
                txtSolución[txtSolución.Count - 1].Focus();
            }
            else if (e.KeyValue == 116 && e.Control || e.KeyValue == 84 && e.Control)
            {
                RellenarSoluciónRestante('1');
            }
            else if (e.KeyValue == 114 && e.Control || e.KeyValue == 82 && e.Control)
            {
                RellenarSoluciónRestante('0');
            }
            else if (e.KeyValue == 51 && e.Control)
            {
                gruposBinarios.Value = 3;
            }
            else if (e.KeyValue == 52 && e.Control)
            {
                gruposBinarios.Value = 4;
            }
            else
            {                
                switch (e.KeyCode)
                {

                    case Keys.Left:
                        // indice - 2 is the previous box, and from the first box the focus wraps
                        // to the last.
                        if (txtSolución.Count > indice - 2 && indice - 2 >= 0)
                            txtSolución[indice - 2].Focus();
                        else
                            txtSolución[txtSolución.Count - 1].Focus();
                        break;
                    case Keys.Right:
                        // txtSolución[indice] is the next box, and from the last box the focus
                        // wraps to the first.
                        if (txtSolución.Count > indice)
                            txtSolución[indice].Focus();
                        else
                            txtSolución[0].Focus();
                        break;
                }

            
            }
        }
        /// <summary>
        /// tmr fires once its interval has passed since GOBtn_Click started it, and the display
        /// then ends through Fin.
        /// </summary>
        void tmr_Tick(object sender, System.EventArgs e)
        {
            Fin();
        }
        /// <summary>
        /// Starts a run when every character lies inside the control. It clears the previous
        /// answer, sets the display timer from config.Segundos, disables the configuration buttons
        /// until Fin re-enables them, and sets up the remaining-time label. It then generates and
        /// shows the digits and starts either tmr or tmrCrono.
        /// </summary>
        void GOBtn_Click(object sender, EventArgs e)
        {
            if (TodoDentro())
            {
                // In competitions, dígitosMínimos only rises: it takes config.Números when that is
                // larger.
                if (this.config.Números > dígitosMínimos && this.configuraciónCompetición.Competición)
                {
                    dígitosMínimos = config.Números;
                }

                Borrar();





                if (this.configuraciónCompetición.Competición)
                {
                    configuraciónCompetición.CalculaDígitosMax(CalculaPrueba(), config.Números);
                }
                txtSolución.Clear();
                soluciónPropuesta.Clear();
                // The display time is turned into milliseconds. For example, 0.5 seconds gives 500
                // and 4 seconds gives 4000.
                tmr.Interval = (int)(config.Segundos * 1000);
                nNumeric.Enabled = false;
                this.tNumeric.Enabled = false;
                this.TipoCmb.Enabled = false;
                // With competitionBtn showing "Compe&tition" or in initial training, displays
                // longer than 5 seconds get a Stop button, and so do runs with crono.
                // Otherwise Check stays disabled until the display ends.
                if ((this.competitionBtn.Text == "Compe&tition" || configuraciónCompetición.EntrenamientoInicial) && config.Segundos > 5)
                {
                    this.CheckBtn.Text = "Stop";
                }
                else if (!crono)
                {
                    this.CheckBtn.Text = "&Check";
                    this.CheckBtn.Enabled = false;
                }
                else
                {
                    this.CheckBtn.Text = "Stop";
                }

                ResultsBtn.Enabled = false;
                fastModeChk.Enabled = false;
                this.señalPic.Visible = false;
                verConfiguraciónBtn.Enabled = false;
                GOBtn.Enabled = false;
                btnGuardar.Enabled = false;
                this.btnAbrir.Enabled = false;
                this.competitionBtn.Enabled = false;
                
                if (configuraciónCompetición.Competición || 
                    (mostrarCrono && configuraciónCompetición.EntrenamientoInicial) || 
                    (configuraciónCompetición.EntrenamientoInicial && config.PruebaCampeonato() && !fastModeChk.Checked))
                {
                    // restante is recalculated on every run except in official and training
                    // competitions. In those two it keeps its value from earlier runs and is
                    // filled in only when it is 0.
                    if (configuraciónCompetición.tipoEjecución != TipoEjecución.OfficialCompetition && configuraciónCompetición.tipoEjecución != TipoEjecución.TrainingCompetition)
                    {
                        restante = CalculaRestante();
                    }
                    if (restante == 0)
                        restante = CalculaRestante();
                    this.restanteLbl.Text = CalculaCrono(this.restante);


                    
                   
                }
                else
                {
                    this.restanteLbl.Text = String.Empty;
                }
                // Digits are generated and drawn only after the controls are disabled and the
                // labels are set.
                GenerarAleatorios();
                Mostrar();
                
                // Runs with crono have no automatic end: tmrCrono measures from inicial until Stop.
                // All other runs end when tmr fires.
                if (crono)
                {
                    cronoLabel.Visible = true;
                    inicial = DateTime.Now;
                    tmrCrono.Start();
                    CheckBtn.Focus();
                }
                else
                {
                    tmr.Start();
                }

                // The solving-time timer runs for competitions and championship events in initial
                // training when fast mode is off, and always for amateur runs. It never runs for a
                // run with crono.
                if (!crono && (
                    (configuraciónCompetición.Competición && !fastModeChk.Checked) 
                    || (configuraciónCompetición.EntrenamientoInicial && config.PruebaCampeonato() && !fastModeChk.Checked) 
                    || configuraciónCompetición.Amateur))
                {
                    this.tmrTiempoSolucionar.Enabled = true;
                } 
                
            }
            else
            {
                MessageBox.Show("Error!, there are numbers outside the screen. Change your configuration and try again", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }

        }
        /// <summary>
        /// Returns false as soon as any character's coordinates fall outside 0..Width or 0..Height,
        /// so a character exactly at Width still counts as inside. Only each character's position
        /// is checked, not the area it covers. An empty list returns true.
        /// </summary>
        bool TodoDentro()
        {
            foreach (Carácter c in listaCarácteres)
                if (c.Coordenadas.X > this.Width || c.Coordenadas.Y > this.Height || c.Coordenadas.X < 0 || c.Coordenadas.Y < 0)
                    return false;
            return true;
        }
        /// <summary>
        /// Returns the solving time in seconds for the current event, minus restar. In Decimal or
        /// Binary at 1 second it is 35, or 12 for amateurs, and at 4 seconds it is 60, or 20 for
        /// amateurs. Other competition events are looked up by Prueba, and anything unmatched gets
        /// 600. Outside competitions and initial training the result is 0 - restar. For example,
        /// Decimal 1 second, not amateur, with restar 5 returns 30.
        /// </summary>
        int CalculaRestante(int restar = 0)
        {
            int segundos = 0;
            if (configuraciónCompetición.Competición || configuraciónCompetición.EntrenamientoInicial)
            {
                if (config.Tipo == "Decimal" && config.Segundos == 1)
                {
                    if (configuraciónCompetición.Amateur)
                        segundos = 12;
                    else
                        segundos = 35;
                }
                else if (config.Tipo == "Decimal" && config.Segundos == 4)
                {
                    if (configuraciónCompetición.Amateur)                        
                        segundos = 20;
                    else
                        segundos = 60;
                }
                else if (config.Tipo == "Binary" && config.Segundos == 1)
                {
                    if (configuraciónCompetición.Amateur)
                        segundos = 12;
                    else
                        segundos = 35;
                }
                else if (config.Tipo == "Binary" && config.Segundos == 4)
                {
                    if (configuraciónCompetición.Amateur)
                        segundos = 20;
                    else
                        segundos = 60;
                }
                else if (configuraciónCompetición.Prueba == Prueba.Decimal05Seconds || configuraciónCompetición.Prueba == Prueba.Binary05Seconds)
                    segundos = 35;
                else if (configuraciónCompetición.Prueba == Prueba.Decimal2Seconds || configuraciónCompetición.Prueba == Prueba.Binary2Seconds)
                    segundos = 50;
                else if (configuraciónCompetición.Prueba == Prueba.Decimal3Seconds || configuraciónCompetición.Prueba == Prueba.Binary3Seconds)
                    segundos = 60;
                else
                    segundos = 600;
            }
            segundos -= restar;
            return segundos;
        }


        




        #endregion

    }
}
