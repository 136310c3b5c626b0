/*
 * Scores a timed multi-test session and keeps its attempt records. Resultados stores per-test
 * attempt lists keyed by fixed English test names, picks best and confirmed marks from them, and
 * decides when the session is complete. getPuntosTotal turns each main test's best raw mark into
 * points through a new Puntuaciones instance. Puntuaciones maps raw marks to points with piecewise
 * tables, sums six per-test point properties, checks them against level thresholds and picks a
 * display colour by points. Reloj holds a minutes-and-seconds countdown. The Puntuaciones
 * converters only return values, so callers must assign the point properties before Total or the
 * level checks give meaningful results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;

namespace Simulador3
{
    /// <summary>
    /// Converts raw test marks into points and grades stored per-test points; its only state is the
    /// six point properties, so Resultados creates one just to use the converters.
    /// </summary>
    public class Puntuaciones
    {
        /// <summary>
        /// These are the per-test point values read by Total and alcanzaNivel; the converters below
        /// never write them, so each stays 0 until the caller assigns it.
        /// </summary>
        public int PuntosDec1s { get; set; }
        public int PuntosDec4s { get; set; }
        public int PuntosBin1s { get; set; }
        public int PuntosBin4s { get; set; }
        public int PuntosFiguras { get; set; }
        public int PuntosMatrices { get; set; }
        /// <summary>
        /// Plain sum of the six stored properties, independent of any raw marks; alcanzaNivel
        /// compares this total with its total minimum.
        /// </summary>
        public int Total()
        {
            return PuntosDec1s + PuntosDec4s + PuntosBin1s + PuntosBin4s + PuntosFiguras + PuntosMatrices;
        }
        /// <summary>
        /// Integer marks are widened to double so both overloads share one table; every int
        /// converts exactly, so the equality tests still match.
        /// </summary>
        public int calculaPuntosDec1s(int ndec1s)
        {
            return calculaPuntosDec1s(Convert.ToDouble(ndec1s));
        }
        /// <summary>
        /// Maps a raw mark to points: exact integers 3 to 10 use a fixed table, 11 and up follow
        /// 200 per unit minus 1800, and everything else scores 0, including marks under 3 and
        /// fractional marks below 11 such as 7.5.
        /// </summary>
        public int calculaPuntosDec1s(double ndec1s)
        {
            int puntos;
            if (ndec1s >= 11)
            {
                // The linear part starts where the table ends: 11 gives 400, 12 gives 600 and 15
                // gives 1200. The cast truncates fractions, so 11.5 gives 500.
                puntos = (int)(ndec1s * 200 - 1800);
            }
            else if (ndec1s == 3)
            {
                puntos = 20;
            }
            else if (ndec1s == 4)
            {
                puntos = 30;
            }
            else if (ndec1s == 5)
            {
                puntos = 40;
            }
            else if (ndec1s == 6)
            {
                puntos = 60;
            }
            else if (ndec1s == 7)
            {
                puntos = 80;
            }
            else if (ndec1s == 8)
            {
                puntos = 100;
            }
            else if (ndec1s == 9)
            {
                puntos = 140;
            }
            else if (ndec1s == 10)
            {
                puntos = 240;
            }
            else
            {
                puntos = 0;
            }
            if (puntos < 0)
            {
                puntos = 0;
            }
            return puntos;
        }
        public int calculaPuntosDec4s(int ndec4s)
        {
            return calculaPuntosDec4s(Convert.ToDouble(ndec4s));
        }
        /// <summary>
        /// Exact 4 and 5 use table values 20 and 30. Any other mark up to 12, integer or not, uses
        /// 20 per unit minus 80, so 6 gives 40, 12 gives 160 and 4.5 gives 10. Exact 13 to 16 use
        /// the table, and 17 and up use 120 per unit minus 1400, so 17 gives 640. Fractions between
        /// 12 and 17, such as 13.5, fall through to 0.
        /// </summary>
        public int calculaPuntosDec4s(double ndec4s)
        {
            int puntos;
            if (ndec4s >= 17)
            {
                puntos = (int)(ndec4s * 120 - 1400);
            }
            else if (ndec4s == 4)
            {
                puntos = 20;
            }
            else if (ndec4s == 5)
            {
                puntos = 30;
            }
            else if (ndec4s <= 12)
            {
                // The order of tests matters here: 4 and 5 are caught first, so they keep 20 and
                // 30 instead of the formula's 0 and 20. Marks below 4 give negative values on this
                // line, for example 3 gives -20.
                puntos = (int)(ndec4s * 20 - 80);
            }
            else if (ndec4s == 13)
            {
                puntos = 200;
            }
            else if (ndec4s == 14)
            {
                puntos = 280;
            }
            else if (ndec4s == 15)
            {
                puntos = 400;
            }
            else if (ndec4s == 16)
            {
                puntos = 520;
            }
            else
            {
                puntos = 0;
            }
            // The floor applies to the linear branch above, so marks 0, 1, 2 and 3 all end at 0
            // points instead of going negative.
            if (puntos < 0)
            {
                puntos = 0;
            }
            return puntos;
        }
        public int calculaPuntosBin1s(int nbin1s)
        {
            return calculaPuntosBin1s(Convert.ToDouble(nbin1s));
        }
        /// <summary>
        /// Exact 5 and 6 give 20 and 30. Marks from 7 up to below 22 use 20 per unit minus 100, so
        /// 7 gives 40 and 21 gives 320. Marks of 22 and up use 80 per unit minus 1400, so 22 gives
        /// 360. Any other mark below 7, including 5.5, gives 0.
        /// </summary>
        public int calculaPuntosBin1s(double nbin1s)
        {
            int puntos;
            if (nbin1s >= 22)
            {
                puntos = (int)(nbin1s * 80 - 1400);
            }
            else if (nbin1s >= 7)
            {
                puntos = (int)(nbin1s * 20 - 100);
            }
            else if (nbin1s == 6)
            {
                puntos = 30;
            }
            else if (nbin1s == 5)
            {
                puntos = 20;
            }
            else
            {
                puntos = 0;
            }
            if (puntos < 0)
            {
                puntos = 0;
            }
            return puntos;
        }
        public int calculaPuntosBin4s(int nbin4s)
        {
            return calculaPuntosBin4s(Convert.ToDouble(nbin4s));
        }
        /// <summary>
        /// Uses three linear bands and no table. Marks from 6 to below 16 give 10 per unit minus 40
        /// (6 gives 20, 15 gives 110). Marks from 16 to below 32 give 20 per unit minus 200 (16
        /// gives 120). Marks of 32 and up give 35 per unit minus 680 (32 gives 440). Below 6 gives
        /// 0, and every band starts above zero.
        /// </summary>
        public int calculaPuntosBin4s(double nbin4s)
        {
            int puntos;
            if (nbin4s >= 32)
            {
                puntos = (int)(nbin4s * 35 - 680);
            }
            else if (nbin4s >= 16)
            {
                puntos = (int)(nbin4s * 20 - 200);
            }
            else if (nbin4s >= 6)
            {
                puntos = (int)(nbin4s * 10 - 40);
            }
            else
            {
                puntos = 0;
            }
            return puntos;
        }
        /// <summary>
        /// The decimal time is converted to double; 1.75 converts exactly, so the equality test
        /// against 1.75 in the double overload still matches.
        /// </summary>
        public int calculaPuntosColorShapes(int correctas, decimal tiempoInicial)
        {
            return calculaPuntosColorShapes(correctas, Convert.ToDouble(tiempoInicial));
        }
        /// <summary>
        /// Points come from a count of correct answers and a starting time: the time sets a base
        /// value, and the answer count scales that base as a fraction of 15.
        /// </summary>
        public int calculaPuntosColorShapes(int correctas, double tiempoInicial)
        {
            int puntosIniciales;
            // Measures how far the time is below 1.4, in twentieths, rounded to two places so
            // floating error disappears: 1.0 gives 8 rather than 7.999..., 1.4 gives 0 and 1.75
            // gives -7.
            double redondeado = Math.Round((1.4 - tiempoInicial) * 10.0 * 2.0, 2);
            // The base is a quadratic, 1000 + 2.5r² + 37.5r, truncated to int: r = 8 gives 1460, r
            // = 0 gives 1000, and r = -7 gives 860 (1000 + 122.5 - 262.5).
            puntosIniciales = (int)(1000 + 5 * redondeado * redondeado / 2 + 75 * redondeado / 2);
            int puntos;
            // Fewer than 10 correct answers scores 0, except when the starting time is exactly
            // 1.75; at that time any count is scored.
            if (correctas < 10 && tiempoInicial != 1.75)
            {
                puntos = 0;
            }
            else
            {
                // The base times the correct count is an integer product before the double
                // division, and adding 0.5 before the cast rounds halves up. A base of 1000 with
                // 11 correct gives 733 (733.33), and with 13 correct gives 867 (866.67). A base of
                // 860 with 6 correct at time 1.75 gives 344.
                puntos = (int)(0.5 + puntosIniciales * correctas / Convert.ToDouble(15));
            }
            return puntos;
        }
        /// <summary>
        /// Points grow linearly with both arguments, so 3 correct on 16 cells gives 480; no bounds
        /// or zero checks are applied.
        /// </summary>
        public int calculaPuntosMatrices(int correctas, int celdas)
        {
            return celdas * correctas * 10;
        }
        /// <summary>
        /// Returns true only when the summed total reaches the total minimum and each of the six
        /// properties also reaches the per-test minimum, so a high total cannot make up for one
        /// weak test.
        /// </summary>
        bool alcanzaNivel(int puntuaciónMínimaTotal, int puntuaciónMínimaPrueba)
        {
            if (Total() >= puntuaciónMínimaTotal && 
                PuntosDec1s >= puntuaciónMínimaPrueba &&
                PuntosDec4s >= puntuaciónMínimaPrueba &&
                PuntosBin1s >= puntuaciónMínimaPrueba &&
                PuntosBin4s >= puntuaciónMínimaPrueba &&
                PuntosFiguras >= puntuaciónMínimaPrueba &&
                PuntosMatrices >= puntuaciónMínimaPrueba)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Levels run from strictest to loosest, and each threshold pair is higher in both values
        /// than the next, so meeting one level also meets every level listed after it.
        /// </summary>
        public bool nivelGMDiamond()
        {
            return alcanzaNivel(12000, 1700);
        }
        public bool nivelGMGold()
        {
            return alcanzaNivel(10000, 1500);
        }
        public bool nivelGMSilver()
        {
            return alcanzaNivel(9000, 1350);
        }
        public bool nivelGM()
        {
            return alcanzaNivel(8000, 1200);
        }
        public bool nivelIM()
        {
            return alcanzaNivel(6500, 1000);
        }
        public bool nivelMaster()
        {
            return alcanzaNivel(5000, 800);
        }
        /// <summary>
        /// Picks a colour band by points, with inclusive upper bounds: up to 100 is magenta, 200
        /// orange, 400 yellow-green, 600 sea green, 800 blue, 1000 dark blue, 1400 maroon, and
        /// anything above is black. Negative values fall in the first band.
        /// </summary>
        public Color calculaColor(int puntuación)
        {
            if (puntuación <= 100)
            {
                return Color.Magenta;
            }
            else if (puntuación <= 200)
            {
                return Color.Orange;
            }
            else if (puntuación <= 400)
            {
                return Color.YellowGreen;
            }
            else if (puntuación <= 600)
            {
                return Color.SeaGreen;
            }
            else if (puntuación <= 800)
            {
                return Color.Blue;
            }
            else if (puntuación <= 1000)
            {
                return Color.DarkBlue;
            }
            else if (puntuación <= 1400)
            {
                return Color.Maroon;
            }
            else
            {
                return Color.Black;
            }
        }
    }

    /// <summary>
    /// Holds a time as a minutes and seconds pair; only the splitting constructor and the borrow in
    /// cuentaAtras keep segundos within 0 to 59.
    /// </summary>
    public class Reloj
    {
        public int segundos { get; set; }
        public int minutos { get; set; }
        public Reloj()
        {
        }
        /// <summary>
        /// Splits a second count by integer division and remainder, so 125 gives 2 minutes and 5
        /// seconds.
        /// </summary>
        public Reloj(int segundosTotales)
        {
            minutos = segundosTotales / 60;
            segundos = segundosTotales % 60;
        }
        /// <summary>
        /// Formats the time as m:ss, padding seconds under 10 with a leading zero, so 2 minutes 5
        /// seconds gives "2:05"; minutes are never padded.
        /// </summary>
        public string texto_mss()
        {
            string textoSegundos;

            if(segundos < 10)
            {
                textoSegundos = "0" + segundos;
            }
            else
            {
                textoSegundos = "" + segundos;
            }
            return minutos + ":" + textoSegundos;
        }
        /// <summary>
        /// Reverses the splitting constructor, so 2 minutes 5 seconds gives 125; if minutes went
        /// negative after cuentaAtras, the total is negative too.
        /// </summary>
        public int SegundosTotales()
        {
            return (segundos + minutos * 60);
        }
        /// <summary>
        /// Subtracts whole minutes and leftover seconds separately, then borrows a minute when
        /// seconds go negative. From 2:05, taking 70 seconds first gives 1 minute and -5 seconds,
        /// and the borrow makes it 0:55. There is no lower bound, so 0:30 minus 40 seconds becomes
        /// -1 minute 50 seconds.
        /// </summary>
        public void cuentaAtras(int segundosAtras)
        {
            int minutosAtras = segundosAtras / 60;
            minutos -= minutosAtras;
            segundosAtras %= 60;
            segundos -= segundosAtras;
            // One borrow is enough while segundos starts within 0 to 59, because the remainder
            // removed is at most 59.
            if (segundos < 0)
            {
                minutos--;
                segundos = 60 + segundos;
            }
        }
    }
    /// <summary>
    /// Keeps every attempt of a session grouped by test, plus a confirmed mark and a
    /// pending-confirmation flag for each of the ten timed tests. Every lookup by test goes through
    /// fixed English names: setters ignore an unrecognised name, and getters return false or 0 for
    /// it.
    /// </summary>
    public class Resultados
    {
        /// <summary>
        /// Raw marks for each timed test, kept in the order they were added; the number given to
        /// each constructor is only an initial capacity, not a limit.
        /// </summary>
        List<double> intentosDec1s = new List<double>(11);
        List<double> intentosDec4s = new List<double>(11);
        List<double> intentosBin1s = new List<double>(11);
        List<double> intentosBin4s = new List<double>(11);
        List<double> intentosDec05s = new List<double>(11);
        List<double> intentosDec2s = new List<double>(11);
        List<double> intentosDec3s = new List<double>(11);
        List<double> intentosBin05s = new List<double>(11);
        List<double> intentosBin2s = new List<double>(11);
        List<double> intentosBin3s = new List<double>(11);
        /// <summary>
        /// The figure lists and the matrix lists are parallel: the same index must describe the
        /// same attempt, because the best-attempt lookups read the time, size and correct lists at
        /// the index of the highest score. getPuntosTotal adds the values in IntentosFiguras and
        /// IntentosMatrices as points without conversion.
        /// </summary>
        List<int> intentosFiguras = new List<int>(3);
        List<decimal> tiemposFiguras = new List<decimal>(3);
        List<int> correctasFiguras = new List<int>(3);
        List<int> intentosMatrices = new List<int>(2);
        List<int> tamañosMatrices = new List<int>(2);
        List<int> correctasMatrices = new List<int>(2);
        /// <summary>
        /// These getters hand out the live lists, so items added through them go straight into this
        /// object's state; AñadirIntento has no case for figure or matrix attempts, so those lists
        /// are filled through these properties.
        /// </summary>
        public List<double> IntentosDec1s
        {
            get
            {
                return intentosDec1s;
            }
        }
        public List<double> IntentosDec4s
        {
            get
            {
                return intentosDec4s;
            }
        }
        public List<double> IntentosBin1s
        {
            get
            {
                return intentosBin1s;
            }
        }
        public List<double> IntentosBin4s
        {
            get
            {
                return intentosBin4s;
            }
        }
        public List<double> IntentosDec05s
        {
            get
            {
                return intentosDec05s;
            }
        }
        public List<double> IntentosDec2s
        {
            get
            {
                return intentosDec2s;
            }
        }
        public List<double> IntentosDec3s
        {
            get
            {
                return intentosDec3s;
            }
        }
        public List<double> IntentosBin05s
        {
            get
            {
                return intentosBin05s;
            }
        }
        public List<double> IntentosBin2s
        {
            get
            {
                return intentosBin2s;
            }
        }
        public List<double> IntentosBin3s
        {
            get
            {
                return intentosBin3s;
            }
        }
        public List<int> IntentosFiguras
        {
            get
            {
                return intentosFiguras;
            }
        }
        public List<decimal> TiemposFiguras
        {
            get
            {
                return tiemposFiguras;
            }
        }
        public List<int> CorrectasFiguras
        {
            get
            {
                return correctasFiguras;
            }
        }
        public List<int> IntentosMatrices
        {
            get
            {
                return intentosMatrices;
            }
        }
        public List<int> TamañosMatrices
        {
            get
            {
                return tamañosMatrices;
            }
        }
        public List<int> CorrectasMatrices
        {
            get
            {
                return correctasMatrices;
            }
        }
        /// <summary>
        /// Binary confirmed marks are ints, so setMarcaConfirmada truncates the double it receives
        /// for those five tests.
        /// </summary>
        public double ConfirmadoDec1s { get; set; }
        public double ConfirmadoDec4s { get; set; }
        public int ConfirmadoBin1s { get; set; }
        public int ConfirmadoBin4s { get; set; }
        public double ConfirmadoDec05s { get; set; }
        public double ConfirmadoDec2s { get; set; }
        public double ConfirmadoDec3s { get; set; }
        public int ConfirmadoBin05s { get; set; }
        public int ConfirmadoBin2s { get; set; }
        public int ConfirmadoBin3s { get; set; }
        /// <summary>
        /// One flag per timed test; they are read and written by test name through getPorConfirmar
        /// and setPorConfirmar.
        /// </summary>
        public bool PorConfirmarDec1s { get; set; }
        public bool PorConfirmarDec4s { get; set; }
        public bool PorConfirmarBin1s { get; set; }
        public bool PorConfirmarBin4s { get; set; }
        public bool PorConfirmarDec05s { get; set; }
        public bool PorConfirmarDec2s { get; set; }
        public bool PorConfirmarDec3s { get; set; }
        public bool PorConfirmarBin05s { get; set; }
        public bool PorConfirmarBin2s { get; set; }
        public bool PorConfirmarBin3s { get; set; }
        public bool finalizado { get; set; }
        public Resultados()
        {
            ConfirmadoDec1s = 0;
            ConfirmadoDec4s = 0;
            ConfirmadoBin1s = 0;
            ConfirmadoBin4s = 0;
            ConfirmadoDec05s = 0;
            ConfirmadoDec2s = 0;
            ConfirmadoDec3s = 0;
            ConfirmadoBin05s = 0;
            ConfirmadoBin2s = 0;
            ConfirmadoBin3s = 0;
            PorConfirmarDec1s = false;
            PorConfirmarDec4s = false;
            PorConfirmarBin1s = false;
            PorConfirmarBin4s = false;
            PorConfirmarDec05s = false;
            PorConfirmarDec2s = false;
            PorConfirmarDec3s = false;
            PorConfirmarBin05s = false;
            PorConfirmarBin2s = false;
            PorConfirmarBin3s = false;
            finalizado = false;
        }
        /// <summary>
        /// Ten attempts across the six 0.5, 2 and 3 second lists end the session at once. Otherwise
        /// the count of the six main lists decides: under 45 is never complete and exactly 46 is
        /// always complete. At 45, or above 46, the session is complete only when each of the four
        /// main timed tests has at least one mark above 0.
        /// </summary>
        public bool Acabado()
        {
            if (intentosDec05s.Count + intentosDec2s.Count + intentosDec3s.Count +
                intentosBin05s.Count + intentosBin2s.Count + intentosBin3s.Count == 10)
            {
                return true;
            }

            if (intentosDec1s.Count + intentosDec4s.Count + intentosBin1s.Count
                + intentosBin4s.Count + intentosFiguras.Count + intentosMatrices.Count < 45)
            {
                return false;
            }
            if (intentosDec1s.Count + intentosDec4s.Count + intentosBin1s.Count + intentosBin4s.Count
                + intentosFiguras.Count + IntentosMatrices.Count == 46)
            {
                return true;
            }
            // For example, with 45 attempts and one of these four lists holding only zeros,
            // UsarComodín returns true for that list, so the result is false until the count
            // reaches 46.
            if (UsarComodín(intentosDec1s) == false
                && UsarComodín(intentosDec4s) == false
                && UsarComodín(intentosBin1s) == false
                && UsarComodín(intentosBin4s) == false)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Returns true when no mark in the list is above 0; an empty list, or one holding only
        /// zeros or negatives, also returns true.
        /// </summary>
        public bool UsarComodín(List<double> intentos)
        {
            foreach (double intento in intentos)
            {
                if (intento > 0)
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// The test name must match one of these strings exactly, including case and spacing; an
        /// unknown name changes nothing.
        /// </summary>
        public void setPorConfirmar(string prueba, bool valor)
        {
            switch (prueba)
            {
                case "Decimal 1 second":
                    PorConfirmarDec1s = valor;
                    break;
                case "Decimal 4 seconds":
                    PorConfirmarDec4s = valor;
                    break;
                case "Binary 1 second":
                    PorConfirmarBin1s = valor;
                    break;
                case "Binary 4 seconds":
                    PorConfirmarBin4s = valor;
                    break;
                case "Decimal 0.5 seconds":
                    PorConfirmarDec05s = valor;
                    break;
                case "Decimal 2 seconds":
                    PorConfirmarDec2s = valor;
                    break;
                case "Decimal 3 seconds":
                    PorConfirmarDec3s = valor;
                    break;
                case "Binary 0.5 seconds":
                    PorConfirmarBin05s = valor;
                    break;
                case "Binary 2 seconds":
                    PorConfirmarBin2s = valor;
                    break;
                case "Binary 3 seconds":
                    PorConfirmarBin3s = valor;
                    break;
            }
        }
        /// <summary>
        /// An unknown test name reads as false, the same as a flag that was never set.
        /// </summary>
        public bool getPorConfirmar(string prueba)
        {
            switch (prueba)
            {
                case "Decimal 1 second":
                    return PorConfirmarDec1s;
                case "Decimal 4 seconds":
                    return PorConfirmarDec4s;
                case "Binary 1 second":
                    return PorConfirmarBin1s;
                case "Binary 4 seconds":
                    return PorConfirmarBin4s;
                case "Decimal 0.5 seconds":
                    return PorConfirmarDec05s;
                case "Decimal 2 seconds":
                    return PorConfirmarDec2s;
                case "Decimal 3 seconds":
                    return PorConfirmarDec3s;
                case "Binary 0.5 seconds":
                    return PorConfirmarBin05s;
                case "Binary 2 seconds":
                    return PorConfirmarBin2s;
                case "Binary 3 seconds":
                    return PorConfirmarBin3s;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Finds the highest mark for the named test, starting from 0, so an empty list, a list
        /// with only non-positive marks, or an unknown name returns 0.
        /// </summary>
        public double MejorIntento(string prueba)
        {
            double marca = 0;
            switch (prueba)
            {
                case "Decimal 1 second":
                    foreach (double valor in intentosDec1s)
                    {
                        if(marca < valor)
                        {
                            marca = valor;
                        }
                    }
                    break;
                case "Decimal 4 seconds":
                    foreach (double valor in intentosDec4s)
                    {
                        if (marca < valor)
                        {
                            marca = valor;
                        }
                    }
                    break;
                case "Binary 1 second":
                    foreach (double valor in intentosBin1s)
                    {
                        if (marca < valor)
                        {
                            marca = valor;
                        }
                    }
                    break;
                case "Binary 4 seconds":
                    foreach (double valor in intentosBin4s)
                    {
                        if (marca < valor)
                        {
                            marca = valor;
                        }
                    }
                    break;
                case "Decimal 0.5 seconds":
                    foreach (double valor in intentosDec05s)
                    {
                        if (marca < valor)
                        {
                            marca = valor;
                        }
                    }
                    break;
                case "Decimal 2 seconds":
                    foreach (double valor in intentosDec2s)
                    {
                        if (marca < valor)
                        {
                            marca = valor;
                        }
                    }
                    break;
                case "Decimal 3 seconds":
                    foreach (double valor in intentosDec3s)
                    {
                        if (marca < valor)
                        {
                            marca = valor;
                        }
                    }
                    break;
                case "Binary 0.5 seconds":
                    foreach (double valor in intentosBin05s)
                    {
                        if (marca < valor)
                        {
                            marca = valor;
                        }
                    }
                    break;
                case "Binary 2 seconds":
                    foreach (double valor in intentosBin2s)
                    {
                        if (marca < valor)
                        {
                            marca = valor;
                        }
                    }
                    break;
                case "Binary 3 seconds":
                    foreach (double valor in intentosBin3s)
                    {
                        if (marca < valor)
                        {
                            marca = valor;
                        }
                    }
                    break;
            }

            return marca;
        }
        // ultimoIntento se considera que empezamos por el 1, si un resultado se confirmó en el intento 3 se escribirá 3
        public double MejorIntento(string prueba, int últimoIntento)
        {
            // Performs the same search over only the first últimoIntento marks. With marks [10,
            // 25, 40, 60] and últimoIntento 3, the counter reaches 4 after the third mark and the
            // loop stops, returning 40. The check runs after each mark, so a value of 0 or less
            // still reads the first mark.
            double marca = 0;
            int intentoActual = 1;
            switch (prueba)
            {
                case "Decimal 1 second":
                    foreach (double valor in intentosDec1s)
                    {
                        if (marca < valor)
                        {
                            marca = valor;
                        }
                        intentoActual++;
                        if (intentoActual > últimoIntento)
                        {
                            // This break leaves only the foreach; the break after the loop then
                            // leaves the switch.
                            break;
                        }
                    }
                    break;
                case "Decimal 4 seconds":
                    foreach (double valor in intentosDec4s)
                    {
                        if (marca < valor)
                        {
                            marca = valor;
                        }
                        intentoActual++;
                        if (intentoActual > últimoIntento)
                        {
                            break;
                        }
                    }
                    break;
                case "Binary 1 second":
                    foreach (double valor in intentosBin1s)
                    {
                        if (marca < valor)
                        {
                            marca = valor;
                        }
                        intentoActual++;
                        if (intentoActual > últimoIntento)
                        {
                            break;
                        }
                    }
                    break;
                case "Binary 4 seconds":
                    foreach (double valor in intentosBin4s)
                    {
                        if (marca < valor)
                        {
                            marca = valor;
                        }
                        intentoActual++;
                        if (intentoActual > últimoIntento)
                        {
                            break;
                        }
                    }
                    break;
                case "Decimal 0.5 seconds":
                    foreach (double valor in intentosDec05s)
                    {
                        if (marca < valor)
                        {
                            marca = valor;
                        }
                        intentoActual++;
                        if (intentoActual > últimoIntento)
                        {
                            break;
                        }
                    }
                    break;
                case "Decimal 2 seconds":
                    foreach (double valor in intentosDec2s)
                    {
                        if (marca < valor)
                        {
                            marca = valor;
                        }
                        intentoActual++;
                        if (intentoActual > últimoIntento)
                        {
                            break;
                        }
                    }
                    break;
                case "Decimal 3 seconds":
                    foreach (double valor in intentosDec3s)
                    {
                        if (marca < valor)
                        {
                            marca = valor;
                        }
                        intentoActual++;
                        if (intentoActual > últimoIntento)
                        {
                            break;
                        }
                    }
                    break;
                case "Binary 0.5 seconds":
                    foreach (double valor in intentosBin05s)
                    {
                        if (marca < valor)
                        {
                            marca = valor;
                        }
                        intentoActual++;
                        if (intentoActual > últimoIntento)
                        {
                            break;
                        }
                    }
                    break;
                case "Binary 2 seconds":
                    foreach (double valor in intentosBin2s)
                    {
                        if (marca < valor)
                        {
                            marca = valor;
                        }
                        intentoActual++;
                        if (intentoActual > últimoIntento)
                        {
                            break;
                        }
                    }
                    break;
                case "Binary 3 seconds":
                    foreach (double valor in intentosBin3s)
                    {
                        if (marca < valor)
                        {
                            marca = valor;
                        }
                        intentoActual++;
                        if (intentoActual > últimoIntento)
                        {
                            break;
                        }
                    }
                    break;
            }

            return marca;
        }
        /// <summary>
        /// Counts only the four main timed tests, leaving out figures, matrices and the six other
        /// timed lists.
        /// </summary>
        public int intentosTotales()
        {
            return intentosDec1s.Count + intentosDec4s.Count + intentosBin1s.Count + intentosBin4s.Count;
        }
        /// <summary>
        /// Counts the same six lists whose total Acabado compares with 45 and 46.
        /// </summary>
        public int intentosTotalPruebas()
        {
            return intentosDec1s.Count + intentosDec4s.Count + intentosBin1s.Count + intentosBin4s.Count + IntentosMatrices.Count + IntentosFiguras.Count;
        }
        /// <summary>
        /// Counts the six lists whose total Acabado compares with 10.
        /// </summary>
        public int intentosTotalesExhibición()
        {
            return intentosDec05s.Count + intentosDec2s.Count + intentosDec3s.Count +
                               intentosBin05s.Count + intentosBin2s.Count + intentosBin3s.Count;
        }
        /// <summary>
        /// Appends the mark to the named test's list; an unknown name drops the mark.
        /// </summary>
        public void AñadirIntento(double marca, string prueba)
        {
            switch (prueba)
            {
                case "Decimal 1 second":
                    intentosDec1s.Add(marca);
                    break;
                case "Decimal 4 seconds":
                    intentosDec4s.Add(marca);
                    break;
                case "Binary 1 second":
                    intentosBin1s.Add(marca);
                    break;
                case "Binary 4 seconds":
                    intentosBin4s.Add(marca);
                    break;
                case "Decimal 0.5 seconds":
                    intentosDec05s.Add(marca);
                    break;
                case "Decimal 2 seconds":
                    intentosDec2s.Add(marca);
                    break;
                case "Decimal 3 seconds":
                    intentosDec3s.Add(marca);
                    break;
                case "Binary 0.5 seconds":
                    intentosBin05s.Add(marca);
                    break;
                case "Binary 2 seconds":
                    intentosBin2s.Add(marca);
                    break;
                case "Binary 3 seconds":
                    intentosBin3s.Add(marca);
                    break;
            }
        }
        /// <summary>
        /// IndexOf returns the first position of the highest score, so on a tie the earliest
        /// attempt wins. Max throws InvalidOperationException when intentosFiguras is empty, and
        /// the indexer throws if tiemposFiguras has no entry at that index.
        /// </summary>
        public decimal TiempoMejorFigura()
        {
            int indiceMejor = intentosFiguras.IndexOf(intentosFiguras.Max());
            return tiemposFiguras[indiceMejor];
        }
        /// <summary>
        /// Uses the same first-maximum index as TiempoMejorFigura, so it needs correctasFiguras to
        /// line up with intentosFiguras.
        /// </summary>
        public int MejorCorrectasFiguras()
        {
            int indiceMejor = intentosFiguras.IndexOf(intentosFiguras.Max());
            return correctasFiguras[indiceMejor];
        }
        /// <summary>
        /// Uses the same first-maximum lookup over the matrix lists; it needs a non-empty
        /// intentosMatrices and a tamañosMatrices entry at that index.
        /// </summary>
        public int TamañoMejorMatrices()
        {
            int indiceMejor = intentosMatrices.IndexOf(intentosMatrices.Max());
            return tamañosMatrices[indiceMejor];
        }
        /// <summary>
        /// Reads correctasMatrices at the index of the first highest matrix score, so ties resolve
        /// to the earliest attempt.
        /// </summary>
        public int MejorCorrectasMatrices()
        {
            int indiceMejor = intentosMatrices.IndexOf(intentosMatrices.Max());
            return correctasMatrices[indiceMejor];
        }
        /// <summary>
        /// Stores the confirmed mark for the named test; for binary tests the cast drops any
        /// fraction, so 23.9 is stored as 23.
        /// </summary>
        public void setMarcaConfirmada(double marca, string prueba)
        {
            switch (prueba)
            {
                case "Decimal 1 second":
                    ConfirmadoDec1s = marca;
                    break;
                case "Decimal 4 seconds":
                    ConfirmadoDec4s = marca;
                    break;
                case "Binary 1 second":
                    ConfirmadoBin1s = (int)marca;
                    break;
                case "Binary 4 seconds":
                    ConfirmadoBin4s = (int)marca;
                    break;
                case "Decimal 0.5 seconds":
                    ConfirmadoDec05s = marca;
                    break;
                case "Decimal 2 seconds":
                    ConfirmadoDec2s = marca;
                    break;
                case "Decimal 3 seconds":
                    ConfirmadoDec3s = marca;
                    break;
                case "Binary 0.5 seconds":
                    ConfirmadoBin05s = (int)marca;
                    break;
                case "Binary 2 seconds":
                    ConfirmadoBin2s = (int)marca;
                    break;
                case "Binary 3 seconds":
                    ConfirmadoBin3s = (int)marca;
                    break;
            }
        }
        /// <summary>
        /// Sums points from the best attempt in each of the six main lists: timed marks go through
        /// the Puntuaciones converters, while figure and matrix values are added as they stand. For
        /// example, best marks of 12 in Decimal 1 second and 16 in Binary 4 seconds, plus a best
        /// figure score of 1460, give 600 + 120 + 1460 = 2180.
        /// </summary>
        public int getPuntosTotal()
        {
            Puntuaciones puntuaciones = new Puntuaciones();
            int total = 0;
            // Each Count check keeps Max from throwing on an empty list, so a test with no
            // attempts adds 0.
            if(intentosDec1s.Count > 0)
            {
                total += puntuaciones.calculaPuntosDec1s(intentosDec1s.Max());
            }
            if (intentosDec4s.Count > 0)
            {
                total += puntuaciones.calculaPuntosDec4s(intentosDec4s.Max());
            }
            if (intentosFiguras.Count > 0)
            {
                total += intentosFiguras.Max();
            }
            if (intentosBin1s.Count > 0)
            {
                total += puntuaciones.calculaPuntosBin1s(intentosBin1s.Max());
            }
            if (intentosBin4s.Count > 0)
            {
                total += puntuaciones.calculaPuntosBin4s(intentosBin4s.Max());
            }
            if (intentosMatrices.Count > 0)
            {
                total += intentosMatrices.Max();
            }
            return total;
        }
        public double getMarcaConfirmada(string prueba)
        {
            // Builds a separate working list, so the Remove below leaves the stored attempt lists
            // unchanged.
            List<double> marcas = new List<double>(11);

            try
            {
                switch (prueba)
                {
                    case "Decimal 1 second":
                        foreach (double valor in intentosDec1s)
                        {
                            marcas.Add(valor);
                        }
                        marcas.Add(ConfirmadoDec1s);
                        break;
                    case "Decimal 4 seconds":
                        foreach (double valor in intentosDec4s)
                        {
                            marcas.Add(valor);
                        }
                        marcas.Add(ConfirmadoDec4s);
                        break;
                    case "Binary 1 second":
                        foreach (double valor in intentosBin1s)
                        {
                            marcas.Add(valor);
                        }
                        marcas.Add(ConfirmadoBin1s);
                        break;
                    case "Binary 4 seconds":
                        foreach (double valor in intentosBin4s)
                        {
                            marcas.Add(valor);
                        }
                        marcas.Add(ConfirmadoBin4s);
                        break;
                    case "Decimal 0.5 seconds":
                        foreach (double valor in intentosDec05s)
                        {
                            marcas.Add(valor);
                        }
                        marcas.Add(ConfirmadoDec05s);
                        break;
                    case "Decimal 2 seconds":
                        foreach (double valor in intentosDec2s)
                        {
                            marcas.Add(valor);
                        }
                        marcas.Add(ConfirmadoDec2s);
                        break;
                    case "Decimal 3 seconds":
                        foreach (double valor in intentosDec3s)
                        {
                            marcas.Add(valor);
                        }
                        marcas.Add(ConfirmadoDec3s);
                        break;
                    case "Binary 0.5 seconds":
                        foreach (double valor in intentosBin05s)
                        {
                            marcas.Add(valor);
                        }
                        marcas.Add(ConfirmadoBin05s);
                        break;
                    case "Binary 2 seconds":
                        foreach (double valor in intentosBin2s)
                        {
                            marcas.Add(valor);
                        }
                        marcas.Add(ConfirmadoBin2s);
                        break;
                    case "Binary 3 seconds":
                        foreach (double valor in intentosBin3s)
                        {
                            marcas.Add(valor);
                        }
                        marcas.Add(ConfirmadoBin3s);
                        break;
                }
                // marcas holds every attempt plus the stored confirmed mark, so removing one copy
                // of the largest and taking the maximum again gives the second-highest value.
                // Example: attempts 30 and 45 with a confirmed mark of 0 give [30, 45, 0]; 45 is
                // removed and 30 is returned. Remove drops only one copy, so [45, 45, 0] returns
                // 45. With no attempts the list holds only the confirmed mark and the result is 0.
                if(marcas.Count > 1)
                {
                    marcas.Remove(marcas.Max());
                    return marcas.Max();
                }
                else
                {
                    // An unrecognised name leaves marcas empty and also ends here with 0.
                    return 0;
                }
            }
            catch
            {
                // Any exception raised inside the try ends in 0 instead of reaching the caller.
                return 0;
            }
        }
    }
}
