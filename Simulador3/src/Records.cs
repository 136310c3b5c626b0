/*
 * Keeps the best mark for each of fifteen memory tests, together with its holder, date and place,
 * and answers questions about these marks by test name. Field initializers hold built-in values.
 * The constructor then overwrites them from Records.xml, reading Record elements by their position
 * in the file. Callers pass a test name string to ComprobarRécord to ask whether a mark beats the
 * stored one, to GuardarNuevoRécord to replace it in memory, and to RécordsaString to get a
 * five-column display row. Most tests treat a higher number as better, but the two 100-digit tests
 * store times in seconds, where lower wins.
 */
using System;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using System.Globalization;

namespace Simulador3
{
    /// <summary>
    /// Each instance loads its own copy of the records when it is built, so changes made through
    /// one instance are not seen by other instances or by later ones.
    /// </summary>
    public class Récords
    {
        /// <summary>
        /// Spanish culture used only to parse the Fecha attributes, so dates in the file are read
        /// in day/month/year order.
        /// </summary>
        private CultureInfo provider = new CultureInfo("es-ES");
        /// <summary>
        /// Marks kept as double. dec100 and bin100 hold times in seconds after the division by 1000
        /// in LeerRécords; the others hold Digitos values, where higher is better.
        /// </summary>
        private double dec1s = 21, dec4s = 31, dec05s = 17, dec2s = 23, dec3s = 25, dec100 = 50.1, bin100 = 100;
        /// <summary>
        /// Marks kept as int and read with Convert.ToInt32, so a fractional value in the file for
        /// any of these makes loading throw.
        /// </summary>
        private int colorShapes = 2750, bin1s = 49, bin4s = 96, matrices = 2640, totalPuntuación = 14550, bin05s = 34, bin2s = 56, bin3s = 68;
        
        /// <summary>
        /// Holder name per test. bin100Persona starts empty, so without a fifteenth Record element
        /// its row shows a blank holder.
        /// </summary>
        private string dec1sPersona = "Carlos Ruiz Ortega",
            dec4sPersona = "Carlos Ruiz Ortega",
            colorShapesPersona = "Luis Herrero Díaz",
            bin1sPersona = "Andrés Molina",
            bin4sPersona = "Luis Herrero Díaz",
            matricesPersona = "Luis Herrero Díaz",
            totalPuntuaciónPersona = "Luis Herrero Díaz",
            dec05sPersona = "Luis Herrero Díaz",
            dec2sPersona = "Luis Herrero Díaz",
            dec3sPersona = "Luis Herrero Díaz",
            bin05sPersona = "Luis Herrero Díaz",
            bin2sPersona = "Luis Herrero Díaz",
            bin3sPersona = "Luis Herrero Díaz",
            dec100Persona = "Luis Herrero Díaz",
            bin100Persona = "";

        /// <summary>
        /// Record dates. bin100Fecha has no initializer, so it stays DateTime.MinValue until the
        /// file supplies one.
        /// </summary>
        private DateTime dec1sFecha = new DateTime(2013, 10, 05),
                         dec4sFecha = new DateTime(2013, 10, 05),
                         colorShapesFecha = new DateTime(2010, 12, 18),
                         bin1sFecha = new DateTime(2013, 10, 05),
                         bin4sFecha = new DateTime(2010, 12, 18),
                         matricesFecha = new DateTime(2009, 07, 25),
                         totalPuntuaciónFecha = new DateTime(2010, 12, 18),
                         dec05sFecha = new DateTime(2009, 07, 01),
                         dec2sFecha = new DateTime(2009, 06, 21),
                         dec3sFecha = new DateTime(2009, 06, 21),
                         bin05sFecha = new DateTime(2009, 06, 21),
                         bin2sFecha = new DateTime(2009, 07, 01),
                         bin3sFecha = new DateTime(2009, 08, 01),
                         dec100Fecha = new DateTime(2006, 09, 09),
                         bin100Fecha;

        /// <summary>
        /// Place per test, shown as the last column by RécordsaString.
        /// </summary>
        private string dec1sLugar = "Albacete",
                         dec4sLugar = "Chiva - Valencia",
                         colorShapesLugar = "Albacete",
                         bin1sLugar = "Albacete",
                         bin4sLugar = "Albacete",
                         matricesLugar = "Munich",
                         totalPuntuaciónLugar = "Albacete",
                         dec05sLugar = "Leipzig",
                         dec2sLugar = "Dachau",
                         dec3sLugar = "Dachau",
                         bin05sLugar = "Dachau",
                         bin2sLugar = "Leipzig",
                         bin3sLugar = "Hamburg",
                         dec100Lugar = "Buenos aires",
                         bin100Lugar = "";

        /// <summary>
        /// Loads at construction. If the file is absent, LeerRécords returns without changes and
        /// the initializer values stand.
        /// </summary>
        public Récords()
        {
            // The file is looked up next to the executable, not in the current working directory.
            LeerRécords(Application.StartupPath + @"\Records.xml");
        }

        /// <summary>
        /// Fills the fields in a fixed order: Records 0 to 6 are the main tests and 7 to 14 the
        /// exhibition tests. Fields are assigned one at a time, so when a step throws, fields
        /// already set keep the file's values and the rest keep their current ones. A missing
        /// attribute, or a Record index past the end, yields null and then a
        /// NullReferenceException, which the catch blocks turn into a message box.
        /// </summary>
        private void LeerRécords(String file)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver, external DTDs and entities referenced by the file are not
                // fetched while loading.
                xmlDoc.XmlResolver = null;
                // A missing file is not treated as an error: no message appears and the defaults
                // stay.
                if (File.Exists(file))
                {
                    xmlDoc.Load(file);
                    // Only the first Records element is used. If there is none, lista[0] is null
                    // and the next line throws into the outer catch.
                    XmlNodeList lista = xmlDoc.GetElementsByTagName("Records");
                    // GetElementsByTagName returns Record elements at any depth in document order,
                    // so position alone ties each element to a test; reordering the file moves
                    // values to the wrong tests.
                    XmlNodeList tiempos = ((XmlElement)lista[0]).GetElementsByTagName("Record");
                    dec1s = Convert.ToDouble(tiempos[0].Attributes["Digitos"].Value);
                    dec1sPersona = tiempos[0].Attributes["Persona"].Value;
                    dec1sFecha = Convert.ToDateTime(tiempos[0].Attributes["Fecha"].Value, provider);
                    dec1sLugar = tiempos[0].Attributes["Lugar"].Value;
                    dec4s = Convert.ToDouble(tiempos[1].Attributes["Digitos"].Value);
                    dec4sPersona = tiempos[1].Attributes["Persona"].Value;
                    dec4sFecha = Convert.ToDateTime(tiempos[1].Attributes["Fecha"].Value, provider);
                    dec4sLugar = tiempos[1].Attributes["Lugar"].Value;
                    // Color shapes, matrices and the total read a Puntos attribute instead of
                    // Digitos.
                    colorShapes = Convert.ToInt32(tiempos[2].Attributes["Puntos"].Value);
                    colorShapesPersona = tiempos[2].Attributes["Persona"].Value;
                    colorShapesFecha = Convert.ToDateTime(tiempos[2].Attributes["Fecha"].Value, provider);
                    colorShapesLugar = tiempos[2].Attributes["Lugar"].Value;
                    bin1s = Convert.ToInt32(tiempos[3].Attributes["Digitos"].Value);
                    bin1sPersona = tiempos[3].Attributes["Persona"].Value;
                    bin1sFecha = Convert.ToDateTime(tiempos[3].Attributes["Fecha"].Value, provider);
                    bin1sLugar = tiempos[3].Attributes["Lugar"].Value;
                    bin4s = Convert.ToInt32(tiempos[4].Attributes["Digitos"].Value);
                    bin4sPersona = tiempos[4].Attributes["Persona"].Value;
                    bin4sFecha = Convert.ToDateTime(tiempos[4].Attributes["Fecha"].Value, provider);
                    bin4sLugar = tiempos[4].Attributes["Lugar"].Value;
                    matrices = Convert.ToInt32(tiempos[5].Attributes["Puntos"].Value);
                    matricesPersona = tiempos[5].Attributes["Persona"].Value;
                    matricesFecha = Convert.ToDateTime(tiempos[5].Attributes["Fecha"].Value, provider);
                    matricesLugar = tiempos[5].Attributes["Lugar"].Value;
                    totalPuntuación = Convert.ToInt32(tiempos[6].Attributes["Puntos"].Value);
                    totalPuntuaciónPersona = tiempos[6].Attributes["Persona"].Value;
                    totalPuntuaciónFecha = Convert.ToDateTime(tiempos[6].Attributes["Fecha"].Value, provider);
                    totalPuntuaciónLugar = tiempos[6].Attributes["Lugar"].Value;
                    // Exhibition records sit in their own try, so a file holding only the seven
                    // main records still loads them and shows just a warning.
                    try
                    {
                        dec05s = Convert.ToDouble(tiempos[7].Attributes["Digitos"].Value);
                        dec05sPersona = tiempos[7].Attributes["Persona"].Value;
                        dec05sFecha = Convert.ToDateTime(tiempos[7].Attributes["Fecha"].Value, provider);
                        dec05sLugar = tiempos[7].Attributes["Lugar"].Value;
                        dec2s = Convert.ToDouble(tiempos[8].Attributes["Digitos"].Value);
                        dec2sPersona = tiempos[8].Attributes["Persona"].Value;
                        dec2sFecha = Convert.ToDateTime(tiempos[8].Attributes["Fecha"].Value, provider);
                        dec2sLugar = tiempos[8].Attributes["Lugar"].Value;
                        dec3s = Convert.ToDouble(tiempos[9].Attributes["Digitos"].Value);
                        dec3sPersona = tiempos[9].Attributes["Persona"].Value;
                        dec3sFecha = Convert.ToDateTime(tiempos[9].Attributes["Fecha"].Value, provider);
                        dec3sLugar = tiempos[9].Attributes["Lugar"].Value;
                        bin05s = Convert.ToInt32(tiempos[10].Attributes["Digitos"].Value);
                        bin05sPersona = tiempos[10].Attributes["Persona"].Value;
                        bin05sFecha = Convert.ToDateTime(tiempos[10].Attributes["Fecha"].Value, provider);
                        bin05sLugar = tiempos[10].Attributes["Lugar"].Value;
                        bin2s = Convert.ToInt32(tiempos[11].Attributes["Digitos"].Value);
                        bin2sPersona = tiempos[11].Attributes["Persona"].Value;
                        bin2sFecha = Convert.ToDateTime(tiempos[11].Attributes["Fecha"].Value, provider);
                        bin2sLugar = tiempos[11].Attributes["Lugar"].Value;
                        bin3s = Convert.ToInt32(tiempos[12].Attributes["Digitos"].Value);
                        bin3sPersona = tiempos[12].Attributes["Persona"].Value;
                        bin3sFecha = Convert.ToDateTime(tiempos[12].Attributes["Fecha"].Value, provider);
                        bin3sLugar = tiempos[12].Attributes["Lugar"].Value;
                        // The 100-digit times are stored in milliseconds in the file, so
                        // ms="45250" becomes 45.25 seconds here.
                        dec100 = Convert.ToDouble(tiempos[13].Attributes["ms"].Value) / 1000;
                        dec100Persona = tiempos[13].Attributes["Persona"].Value;
                        dec100Fecha = Convert.ToDateTime(tiempos[13].Attributes["Fecha"].Value, provider);
                        dec100Lugar = tiempos[13].Attributes["Lugar"].Value;
                        bin100 = Convert.ToDouble(tiempos[14].Attributes["ms"].Value) / 1000;
                        bin100Persona = tiempos[14].Attributes["Persona"].Value;
                        bin100Fecha = Convert.ToDateTime(tiempos[14].Attributes["Fecha"].Value, provider);
                        bin100Lugar = tiempos[14].Attributes["Lugar"].Value;
                    }
                    catch
                    { 
                        // Records 7 to 14 read before the failure keep their new values, and the
                        // rest keep what they had.
                        MessageBox.Show("Not found exhibition records in Records.xml, update the file", "Warning",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch
            { 
                // Reached for a malformed file, a missing Records element, or a failure among
                // Records 0 to 6. The inner catch keeps exhibition failures from arriving here.
                MessageBox.Show("Error loading Records.xml, delete or repair it", "Error Records.xml", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shows the new-record dialog modally with the test name and mark. It returns only after
        /// the dialog closes and changes no stored record.
        /// </summary>
        public void AvisoRécordMundial(string prueba, double marca)
        {
            NewRecordForm avisoRecord = new NewRecordForm();
            avisoRecord.prueba = prueba;
            avisoRecord.marca = marca;
            avisoRecord.ShowDialog();
        }

        /// <summary>
        /// Returns true only when marca is strictly above the stored mark for the named test, so
        /// equalling a record does not count: with dec1s at 21, a mark of 21 gives false and 22
        /// gives true. Matching on prueba is exact and case-sensitive. Names not listed, including
        /// the two 100-digit tests, fall through to false.
        /// </summary>
        public bool ComprobarRécord(double marca, string prueba)
        {
            switch (prueba)
            {
                case "Decimal 1 second":
                    if (marca > dec1s)
                        return true;
                    break;
                case "Decimal 4 seconds":
                    if (marca > dec4s)
                        return true;
                    break;
                case "Binary 1 second":
                    // Int fields are widened to double for the comparison, so a mark of 49.5 beats
                    // bin1s at 49.
                    if (marca > bin1s)
                        return true;
                    break;
                case "Binary 4 seconds":
                    if (marca > bin4s)
                        return true;
                    break;
                case "Color Shapes":
                    if (marca > colorShapes)
                        return true;
                    break;
                case "Matrices":
                    if (marca > matrices)
                        return true;
                    break;
                case "Total":
                    if (marca > totalPuntuación)
                        return true;
                    break;
                //Exhibición
                case "Decimal 0.5 seconds":
                    if (marca > dec05s)
                        return true;
                    break;
                case "Decimal 2 seconds":
                    if (marca > dec2s)
                        return true;
                    break;
                case "Decimal 3 seconds":
                    if (marca > dec3s)
                        return true;
                    break;
                case "Binary 0.5 seconds":
                    if (marca > bin05s)
                        return true;
                    break;
                case "Binary 2 seconds":
                    if (marca > bin2s)
                        return true;
                    break;
                case "Binary 3 seconds":
                    if (marca > bin3s)
                        return true;
                    break;

            }
            return false;
        }

        /// <summary>
        /// Runs the same checks for integer marks, widening the int to double when it is compared
        /// with a double field. Unlike the double overload, it also handles the 100-digit tests,
        /// where a lower time wins: with dec100 at 50.1, a mark of 50 returns true. Which overload
        /// runs depends on the static type of marca at the call.
        /// </summary>
        public bool ComprobarRécord(int marca, string prueba)
        {
            switch (prueba)
            {
                case "Decimal 1 second":
                    if (marca > dec1s)
                        return true;
                    break;
                case "Decimal 4 seconds":
                    if (marca > dec4s)
                        return true;
                    break;
                case "Binary 1 second":
                    if (marca > bin1s)
                        return true;
                    break;
                case "Binary 4 seconds":
                    if (marca > bin4s)
                        return true;
                    break;
                case "Color Shapes":
                    if (marca > colorShapes)
                        return true;
                    break;
                case "Matrices":
                    if (marca > matrices)
                        return true;
                    break;
                case "Total":
                    if (marca > totalPuntuación)
                        return true;
                    break;
                //Exhibición
                case "Decimal 0.5 seconds":
                    if (marca > dec05s)
                        return true;
                    break;
                case "Decimal 2 seconds":
                    if (marca > dec2s)
                        return true;
                    break;
                case "Decimal 3 seconds":
                    if (marca > dec3s)
                        return true;
                    break;
                case "Binary 0.5 seconds":
                    if (marca > bin05s)
                        return true;
                    break;
                case "Binary 2 seconds":
                    if (marca > bin2s)
                        return true;
                    break;
                case "Binary 3 seconds":
                    if (marca > bin3s)
                        return true;
                    break;
                case "100 Decimals":
                    // The 100-digit marks are times in seconds, so the lower one is the record.
                    if (marca < dec100)
                        return true;
                    break;
                case "100 Binary":
                    if (marca < bin100)
                        return true;
                    break;

            }
            return false;
        }

        /// <summary>
        /// Replaces the stored mark for the named test when marca beats it, using the same
        /// direction as ComprobarRécord. Holder, date and place are left unchanged and nothing is
        /// written to Records.xml, so the new value lasts only for this instance. Unknown names do
        /// nothing.
        /// </summary>
        public void GuardarNuevoRécord(double marca, string prueba)
        {
            switch (prueba)
            {
                case "Decimal 1 second":
                    // The comparison is repeated here, so calling this without ComprobarRécord can
                    // never worsen a record.
                    if (marca > dec1s)
                        dec1s = marca;
                    break;
                case "Decimal 4 seconds":
                    if (marca > dec4s)
                        dec4s = marca;
                    break;
                case "Binary 1 second":
                    // The cast truncates toward zero, so a mark of 57.8 that beats 49 is stored as
                    // 57.
                    if (marca > bin1s)
                        bin1s = (int)marca;
                    break;
                case "Binary 4 seconds":
                    if (marca > bin4s)
                        bin4s = (int)marca;
                    break;
                case "Color Shapes":
                    if (marca > colorShapes)
                        colorShapes = (int)marca;
                    break;
                case "Matrices":
                    if (marca > matrices)
                        matrices = (int)marca;
                    break;
                case "Total":
                    if (marca > totalPuntuación)
                        totalPuntuación = (int)marca;
                    break;
                //Exhibición
                case "Decimal 0.5 seconds":
                    if (marca > dec05s)
                        dec05s = marca;
                    break;
                case "Decimal 2 seconds":
                    if (marca > dec2s)
                        dec2s = marca;
                     break;
                case "Decimal 3 seconds":
                    if (marca > dec3s)
                        dec3s = marca;
                    break;
                case "Binary 0.5 seconds":
                    if (marca > bin05s)
                        bin05s = (int)marca;
                    break;
                case "Binary 2 seconds":
                    if (marca > bin2s)
                        bin2s = (int)marca;
                    break;
                case "Binary 3 seconds":
                    if (marca > bin3s)
                        bin3s = (int)marca;
                    break;
                case "100 Decimals":
                    // The 100-digit marks are times in seconds, so the lower one is the record.
                    if (marca < dec100)
                        dec100 = marca;
                    break;
                case "100 Binary":
                    if (marca < bin100)
                        bin100 = marca;
                    break;
            }
        }

        /// <summary>
        /// Builds the five cells of one grid row: test name, mark, holder, short date and place.
        /// Mark and date are formatted with the current culture, so 50.1 may appear as 50,1. An
        /// unmatched name returns an array of five nulls.
        /// </summary>
        public string[] RécordsaString(string prueba)
        {
            // Sized to five to match the five columns of the records grid.
            string[] fila = new string[5];
            switch (prueba)
            {
                case "Decimal 1 second":
                    fila[0] = prueba;
                    fila[1] = dec1s.ToString();
                    fila[2] = dec1sPersona;
                    fila[3] = dec1sFecha.ToShortDateString();
                    fila[4] = dec1sLugar;
                    break;
                case "Decimal 4 seconds":
                    fila[0] = prueba;
                    fila[1] = dec4s.ToString();
                    fila[2] = dec4sPersona;
                    fila[3] = dec4sFecha.ToShortDateString();
                    fila[4] = dec4sLugar;
                    break;
                // Matches the exact string RécordsForm passes for this row.
                case "Color shapes":
                    fila[0] = prueba;
                    fila[1] = colorShapes.ToString();
                    fila[2] = colorShapesPersona;
                    fila[3] = colorShapesFecha.ToShortDateString();
                    fila[4] = colorShapesLugar;
                    break;
                case "Binary 1 second":
                    fila[0] = prueba;
                    fila[1] = bin1s.ToString();
                    fila[2] = bin1sPersona;
                    fila[3] = bin1sFecha.ToShortDateString();
                    fila[4] = bin1sLugar;
                    break;
                case "Binary 4 seconds":
                    fila[0] = prueba;
                    fila[1] = bin4s.ToString();
                    fila[2] = bin4sPersona;
                    fila[3] = bin4sFecha.ToShortDateString();
                    fila[4] = bin4sLugar;
                    break;
                case "Matrices":
                    fila[0] = prueba;
                    fila[1] = matrices.ToString();
                    fila[2] = matricesPersona;
                    fila[3] = matricesFecha.ToShortDateString();
                    fila[4] = matricesLugar;
                    break;
                // Matches the exact string RécordsForm passes for the total row.
                case "Total points":
                    fila[0] = prueba;
                    fila[1] = totalPuntuación.ToString();
                    fila[2] = totalPuntuaciónPersona;
                    fila[3] = totalPuntuaciónFecha.ToShortDateString();
                    fila[4] = totalPuntuaciónLugar;
                    break;
                case "Decimal 0.5 seconds":
                    fila[0] = prueba;
                    fila[1] = dec05s.ToString();
                    fila[2] = dec05sPersona;
                    fila[3] = dec05sFecha.ToShortDateString();
                    fila[4] = dec05sLugar;
                    break;
                case "Decimal 2 seconds":
                    fila[0] = prueba;
                    fila[1] = dec2s.ToString();
                    fila[2] = dec2sPersona;
                    fila[3] = dec2sFecha.ToShortDateString();
                    fila[4] = dec2sLugar;
                    break;
                case "Decimal 3 seconds":
                    fila[0] = prueba;
                    fila[1] = dec3s.ToString();
                    fila[2] = dec3sPersona;
                    fila[3] = dec3sFecha.ToShortDateString();
                    fila[4] = dec3sLugar;
                    break;
                case "Binary 0.5 seconds":
                    fila[0] = prueba;
                    fila[1] = bin05s.ToString();
                    fila[2] = bin05sPersona;
                    fila[3] = bin05sFecha.ToShortDateString();
                    fila[4] = bin05sLugar;
                    break;
                case "Binary 2 seconds":
                    fila[0] = prueba;
                    fila[1] = bin2s.ToString();
                    fila[2] = bin2sPersona;
                    fila[3] = bin2sFecha.ToShortDateString();
                    fila[4] = bin2sLugar;
                    break;
                case "Binary 3 seconds":
                    fila[0] = prueba;
                    fila[1] = bin3s.ToString();
                    fila[2] = bin3sPersona;
                    fila[3] = bin3sFecha.ToShortDateString();
                    fila[4] = bin3sLugar;
                    break;
                case "100 Binary":
                    fila[0] = prueba;
                    fila[1] = bin100.ToString();
                    fila[2] = bin100Persona;
                    // When no fifteenth record was loaded, this shows DateTime.MinValue as a short
                    // date.
                    fila[3] = bin100Fecha.ToShortDateString();
                    fila[4] = bin100Lugar;
                    break;
                case "100 Decimals":
                    fila[0] = prueba;
                    // Shown in seconds, as converted from ms when loading.
                    fila[1] = dec100.ToString();
                    fila[2] = dec100Persona;
                    fila[3] = dec100Fecha.ToShortDateString();
                    fila[4] = dec100Lugar;
                    break;
            }
            return fila;
        }
    }
}
