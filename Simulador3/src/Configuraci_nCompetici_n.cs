/*
 * Holds the settings for one competition run: mode flags, the selected test, per-test digit limits
 * and per-test flags for whether a confirmation attempt was made. The string-keyed methods accept
 * the same four names that NombrePrueba returns for the 1-second and 4-second Decimal and Binary
 * tests, so a caller can pass NombrePrueba() straight in. CalculaDígitosMax only lowers a stored
 * limit, or sets it to 1, and dígitosMaxPrueba reads that limit back. Names outside those four are
 * ignored by the setters and give 0 or false from the getters.
 */
using System;

namespace Simulador3
{
    public class ConfiguraciónCompetición
    {


        public bool AbiertoNumerico { get; set; }
        public bool AbiertoColorShapes { get; set; }
        public bool AbiertoMatrices { get; set; }
        public bool Competición { get; set; }
        public bool Exhibición { get; set; }
        public bool Amateur { get; set; }
        public bool Test { get; set; }

        public bool EntrenamientoInicial { get; set; }

        public string CódigoSeguridad { get; set; }

        public int IntentoAmateur { get; set; }

        public bool IntentoComodín { get; set; }

        public string Comodín { get; set; }

        public bool ConfiguraciónAutomática { get; set; }

        public double DelayTest { get; set; }

        public bool EnableGo { get; set; }

        /// <summary>
        /// Has no initializer, so it starts at 0 until a caller assigns it.
        /// </summary>
        public decimal tiempoMáximoFiguras;
        /// <summary>
        /// These four limits start at 10000 and are lowered by CalculaDígitosMax, so the first call
        /// that passes a real count sets the working limit.
        /// </summary>
        public int dígitosMaxDec1s = 10000;
        public int dígitosMaxDec4s = 10000;
        public int dígitosMaxBin1s = 10000;
        public int dígitosMaxBin4s = 10000;
        public bool derechaMatrices = true;

        /// <summary>
        /// These flags start false and are read and written by test name through the two
        /// HechoIntentoConfirmación overloads.
        /// </summary>
        public bool hechoIntentoConfirmaciónDec1s;
        public bool hechoIntentoConfirmaciónDec4s;
        public bool hechoIntentoConfirmaciónBin1s;
        public bool hechoIntentoConfirmaciónBin4s;

        /// <summary>
        /// Only ConfiguraciónAutomática is set here; the other flags start false, the numbers at 0
        /// and the strings at null.
        /// </summary>
        public ConfiguraciónCompetición()
        {
            ConfiguraciónAutomática = true;
        }

        /// <summary>
        /// Names other than the four listed, including "Color Shapes", "Matrix" or null, match no
        /// case and return false.
        /// </summary>
        public bool HechoIntentoConfirmación(string prueba)
        {
            switch (prueba)
            {
                case "Decimal 1 second":
                    return hechoIntentoConfirmaciónDec1s;
                case "Decimal 4 seconds":
                    return hechoIntentoConfirmaciónDec4s;
                case "Binary 1 second":
                    return hechoIntentoConfirmaciónBin1s;
                case "Binary 4 seconds":
                    return hechoIntentoConfirmaciónBin4s;
            }
            return false;
        }

        /// <summary>
        /// An unrecognized name changes nothing and raises no error, so a misspelled test name
        /// drops the update without any sign.
        /// </summary>
        public void HechoIntentoConfirmación(string prueba, bool valor)
        {
            switch (prueba)
            {
                case "Decimal 1 second":
                    hechoIntentoConfirmaciónDec1s = valor;
                    break;
                case "Decimal 4 seconds":
                    hechoIntentoConfirmaciónDec4s = valor;
                    break;
                case "Binary 1 second":
                    hechoIntentoConfirmaciónBin1s = valor;
                    break;
                case "Binary 4 seconds":
                    hechoIntentoConfirmaciónBin4s = valor;
                    break;
            }
        }
        /// <summary>
        /// Returns 0 when the name matches none of the four tests; for example "Matrix" gives 0 and
        /// not 10000.
        /// </summary>
        public int dígitosMaxPrueba(string prueba)
        {
            int dígitosMax = 0;

            switch (prueba)
            {
                case "Decimal 1 second":
                    dígitosMax = dígitosMaxDec1s;
                    break;
                case "Decimal 4 seconds":
                    dígitosMax = dígitosMaxDec4s;
                    break;
                case "Binary 1 second":
                    dígitosMax = dígitosMaxBin1s;
                    break;
                case "Binary 4 seconds":
                    dígitosMax = dígitosMaxBin4s;
                    break;
            }
            return dígitosMax;
        }

        public Config ConfigDec1s { get; set; }
        public Config ConfigDec4s { get; set; }
        public Config ConfigBin1s { get; set; }
        public Config ConfigBin4s { get; set; }

        /// <summary>
        /// Maps the current Prueba property to the display string that the string-keyed methods
        /// compare against; enum values without a case return an empty string.
        /// </summary>
        public string NombrePrueba()
        {
            switch (this.Prueba)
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
            }
            return "";
        }

        /// <summary>
        /// Uses the same mapping as the parameterless overload but for a given value, so a change
        /// to one mapping must be copied to the other.
        /// </summary>
        public string NombrePrueba(Prueba prueba)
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
            }
            return "";
        }

        public Prueba Prueba { get; set; }

        /// <summary>
        /// Caps a test's limit at one less than números and never raises it, except through the
        /// números &lt;= 1 branch. Example: the limit is 10000 and números is 25, so the limit
        /// becomes 24. A later call with 30 leaves it at 24, because 24 is not greater than 29. A
        /// call with 0 or a negative count sets it to 1. After any call with a known name, the
        /// limit is at least 1.
        /// </summary>
        public void CalculaDígitosMax(string prueba, int números)
        {
            switch (prueba)
            {
                case "Decimal 1 second":
                    if (números <= 1)
                        dígitosMaxDec1s = 1;
                    else if (dígitosMaxDec1s > números - 1)
                        dígitosMaxDec1s = números - 1;
                    break;
                case "Decimal 4 seconds":
                    if (números <= 1)
                        dígitosMaxDec4s = 1;
                    else if (dígitosMaxDec4s > números - 1)
                        dígitosMaxDec4s = números - 1;
                    break;
                case "Binary 1 second":
                    if (números <= 1)
                        dígitosMaxBin1s = 1;
                    else if (dígitosMaxBin1s > números - 1)
                        dígitosMaxBin1s = números - 1;
                    break;
                case "Binary 4 seconds":
                    if (números <= 1)
                        dígitosMaxBin4s = 1;
                    else if (dígitosMaxBin4s > números - 1)
                        dígitosMaxBin4s = números - 1;
                    break;
            }
        }
        public string Host { get; set; }
        /// <summary>
        /// Fixed at 4392 and read-only, while Host can be set, so only the host differs between
        /// runs.
        /// </summary>
        public int Port { get { return 4392; } }

        public TipoEjecución tipoEjecución { get; set; }
    }
}
