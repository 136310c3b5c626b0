/*
 * Keeps four tables of character groups. Table g is sized for 2^g entries, and a character is
 * encoded as the g-digit binary index of the entry that contains it. The tables are filled either
 * from the application's user settings or from an XML file. The first-run XML import, XML export
 * and text-box edits all copy the tables back into settings, so the next default construction
 * finds them there. LetraaBinario finds a character's index and ConvierteaBinario formats it,
 * while LetrasenBinario maps an index back to its entry. CargaBinariosMásAltos reports the largest
 * usable group and is the only thing that refreshes binariosMáximo, since no constructor sets it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Collections.Specialized;

namespace Simulador3
{
    class Binarios
    {
        /// <summary>
        /// Tables for groups 1 to 4. The capacities 2, 4, 8 and 16 are only initial sizes, so
        /// loading can add more entries. Indexes past 2^g then lose their high bits when
        /// ConvierteaBinario formats them.
        /// </summary>
        private List<string> binarios1 = new List<string>(2);
        private List<string> binarios2 = new List<string>(4);
        private List<string> binarios3 = new List<string>(8);
        private List<string> binarios4 = new List<string>(16);
        /// <summary>
        /// Default XML location beside the executable, used by the parameterless constructor and by
        /// AbrirConfigBinarios().
        /// </summary>
        private string rutaBinarios = Application.StartupPath + "\\binary.xml";

        /// <summary>
        /// Highest group with a usable table, or 0 when there is none. Only CargaBinariosMásAltos
        /// writes it, so it stays 0 after construction until that method runs.
        /// </summary>
        public int binariosMáximo { get; set; }

        public Binarios()
        {
         
            // Settings win when any of the four tables comes back non-empty. Only otherwise is the
            // XML read and copied into settings. If binary.xml is missing, the tables stay empty
            // and empty collections are saved.
            if (!AbrirConfigBinariosSettings())
            {
                AbrirConfigBinarios(rutaBinarios);
                GuardarConfigBinariosSettings();
            }
            
        }
        /// <summary>
        /// Reads only the given XML file and does not touch settings. A later GuardaBinarios call
        /// will still write all four current tables into settings.
        /// </summary>
        public Binarios(string ruta)
        {
            AbrirConfigBinarios(ruta);
            
        }
        /// <summary>
        /// Reverse of LetraaBinario: returns the entry at index número in the group's table. It
        /// returns an empty string when the index is past the end or the group is not 1 to 4. A
        /// negative número passes the Count test and makes the list indexer throw.
        /// </summary>
        public string LetrasenBinario(int grupo, int número)
        {
            switch (grupo)
            {
                case 1: 
                   if (binarios1.Count > número)
                   {
                        return binarios1[número];
                   }
                   return "";
               
                case 2:
                    if (binarios2.Count > número)
                    {
                        return binarios2[número];
                    }
                    return "";

                case 3:
                    if (binarios3.Count > número)
                    {
                        return binarios3[número];
                    }
                    return "";
                
                case 4:
                    if (binarios4.Count > número)
                    {
                        return binarios4[número];
                    }
                    return "";

                default:
                    return "";
            }
        }
        /// <summary>
        /// Builds exactly digitos bits, taking the lowest bit each pass and putting it in front.
        /// Example with dec 5 and digitos 3: the remainders 1, 0, 1 give "1", "01", "101". Bits
        /// above digitos are dropped, so dec 5 with digitos 2 gives "01", and digitos 0 gives an
        /// empty string.
        /// </summary>
        public string ConvierteaBinario(int dec, int digitos)
        {

            string bin = "";
            for (int i = digitos; i > 0; i--)
            {
                int res;
                res = dec % 2;
                dec = dec / 2;
                bin = res + bin;
            }

            return bin;
        }
        /// <summary>
        /// Uses only the first character; an empty string throws on c[0].
        /// </summary>
        public string LetraaBinario(string c, int grupos)
        {
            return LetraaBinario(c[0], grupos);
        }
        /// <summary>
        /// True when any entry of the group's table contains c, and false for groups outside 1 to
        /// 4. Unlike LetraaBinario, the match here is case-sensitive, so 'A' is not found in an
        /// entry "a".
        /// </summary>
        public bool Existe(char c, int grupo)
        {
            switch (grupo)
            {
                case 1:
                    foreach (string s in binarios1)
                    {
                        if (s.Contains(c))
                        {
                            return true;
                        }
                    }
                    break;
                case 2:
                    foreach (string s in binarios2)
                    {
                        if (s.Contains(c))
                        {
                            return true;
                        }
                    }
                    break;
                case 3:
                    foreach (string s in binarios3)
                    {
                        if (s.Contains(c))
                        {
                            return true;
                        }
                    }
                    break;
                case 4:
                    foreach (string s in binarios4)
                    {
                        if (s.Contains(c))
                        {
                            return true;
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Only s[0] is checked; an empty string throws.
        /// </summary>
        public bool Existe(string s, int grupo)
        {
            return Existe(s[0], grupo);
        }

        /// <summary>
        /// Lowercases both c and each entry, then finds the first entry containing c. Its index is
        /// returned as a binary string whose width equals the group number. Example: with group 2
        /// table ["ab","cd","ef","gh"], 'E' matches index 2 and gives "10". When a character
        /// appears in several entries the earliest wins. No match, or a group outside 1 to 4,
        /// returns "".
        /// </summary>
        public string LetraaBinario(char c, int grupos)
        {
            int count = 0;
            c = char.ToLower(c);
            switch (grupos)
            {
                case 1:
                    foreach (string s in binarios1)
                    {
                        if (s.ToLower().Contains(c))
                        {
                            return ConvierteaBinario(count, grupos);
                        }
                        count++;
                    }
                    break;
                
                case 2 :
                    foreach (string s in binarios2)
                    {
                        if (s.ToLower().Contains(c))
                        {
                            return ConvierteaBinario(count, grupos);
                        }
                        count++;
                    }
                    break;
                

                case 3:
                    foreach (string s in binarios3)
                    {
                        if (s.ToLower().Contains(c))
                        {
                            return ConvierteaBinario(count, grupos);
                        }
                        count++;
                    }
                    break;
                case 4:
                    foreach (string s in binarios4)
                    {
                        if (s.ToLower().Contains(c))
                        {
                            return ConvierteaBinario(count, grupos);
                        }
                        count++;
                    }
                    break;
            }
            return "";
        }
        /// <summary>
        /// Copies each non-null settings collection into its table, clearing the table first; a
        /// null setting leaves that table as it was. Returns true when at least one table then has
        /// entries, even if those entries are empty strings.
        /// </summary>
        public bool AbrirConfigBinariosSettings()
        {
            if (Properties.Settings.Default.Binarios1 != null)
            {
                binarios1.Clear();
                foreach (string s in Properties.Settings.Default.Binarios1)
                {
                    binarios1.Add(s);
                }
            }
            if (Properties.Settings.Default.Binarios2 != null)
            {
                binarios2.Clear();
                foreach (string s in Properties.Settings.Default.Binarios2)
                {
                    binarios2.Add(s);
                }
            }
            if (Properties.Settings.Default.Binarios3 != null)
            {
                binarios3.Clear();
                foreach (string s in Properties.Settings.Default.Binarios3)
                {
                    binarios3.Add(s);
                }
            }

            if (Properties.Settings.Default.Binarios4 != null)
            {
                binarios4.Clear();
                foreach (string s in Properties.Settings.Default.Binarios4)
                {
                    binarios4.Add(s);
                }
            }
            if ((binarios1.Count+binarios2.Count+binarios3.Count+binarios4.Count)>0)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Replaces all four settings collections with fresh ones before copying, so settings
        /// become an exact copy of the tables. Save then persists them.
        /// </summary>
        private void GuardarConfigBinariosSettings()
        {
            Properties.Settings.Default.Binarios1 = new StringCollection();
            Properties.Settings.Default.Binarios2 = new StringCollection();
            Properties.Settings.Default.Binarios3 = new StringCollection();
            Properties.Settings.Default.Binarios4 = new StringCollection();
            foreach (string s in binarios1)
            {
                Properties.Settings.Default.Binarios1.Add(s);
            }
            foreach (string s in binarios2)
            {
                Properties.Settings.Default.Binarios2.Add(s);
            }
            foreach (string s in binarios3)
            {
                Properties.Settings.Default.Binarios3.Add(s);
            }
            foreach (string s in binarios4)
            {
                Properties.Settings.Default.Binarios4.Add(s);
            }
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Writes a root Binarios element with children Binarios1 to Binarios4, each holding one
        /// BinarioN element per entry in table order. AbrirConfigBinarios reads the same layout, so
        /// the order in the file is the index order used for codes. Settings are updated afterwards
        /// as well.
        /// </summary>
        public void GuardarConfigBinarios(string file)
        {
            XmlDocument document = new XmlDocument();
            XmlElement root = document.CreateElement("Binarios");
            document.AppendChild(root);
            XmlElement b1 = document.CreateElement("Binarios1");
            foreach (string s in binarios1)
            {
                XmlElement node = document.CreateElement("Binario1");
                XmlText text = document.CreateTextNode(s);
                node.AppendChild(text);
                b1.AppendChild(node);
            }
            root.AppendChild(b1);
            XmlElement b2 = document.CreateElement("Binarios2");
            foreach (string s in binarios2)
            {
                XmlElement node = document.CreateElement("Binario2");
                XmlText text = document.CreateTextNode(s);
                node.AppendChild(text);
                b2.AppendChild(node);
            }
            root.AppendChild(b2);
            XmlElement b3 = document.CreateElement("Binarios3");
            foreach (string s in binarios3)
            {
                XmlElement node = document.CreateElement("Binario3");
                XmlText text = document.CreateTextNode(s);
                node.AppendChild(text);
                b3.AppendChild(node);
            }
            root.AppendChild(b3);
            XmlElement b4 = document.CreateElement("Binarios4");
            foreach (string s in binarios4)
            {
                XmlElement node = document.CreateElement("Binario4");
                XmlText text = document.CreateTextNode(s);
                node.AppendChild(text);
                b4.AppendChild(node);
            }
            root.AppendChild(b4);
            document.Save(file);
            GuardarConfigBinariosSettings();
        }

        /// <summary>
        /// The group is chosen by how many text boxes are passed: 2, 4, 8 or 16 map to groups 1 to
        /// 4. Any other count changes no table, but settings are still saved. Commas are stripped,
        /// so a box reading "a,b" stores "ab" and both letters share that box's index.
        /// </summary>
        public void GuardaBinarios(List<TextBox> textBoxBinarios)
        {
            string s;
            switch (textBoxBinarios.Count)
            {
                case 2:
                    binarios1.Clear();
                    foreach (TextBox T in textBoxBinarios)
                    {
                        s = T.Text.Replace(",", "");
                        binarios1.Add(s);
                    }
                    break;
                case 4:
                    binarios2.Clear();
                    foreach (TextBox T in textBoxBinarios)
                    {
                        s = T.Text.Replace(",", "");
                        binarios2.Add(s);
                    }
                    break;
                case 8:
                    binarios3.Clear();
                    foreach (TextBox T in textBoxBinarios)
                    {
                        s = T.Text.Replace(",", "");
                        binarios3.Add(s);
                    }
                    break;
                case 16:
                    binarios4.Clear();
                    foreach (TextBox T in textBoxBinarios)
                    {
                        s = T.Text.Replace(",", "");
                        binarios4.Add(s);
                    }
                    break;
            }
            GuardarConfigBinariosSettings();
        }
        /// <summary>
        /// A missing file leaves the tables untouched. Otherwise all four are cleared first. Only
        /// the first Binarios element and the first BinariosN inside it are read, taking every
        /// BinarioN beneath that.
        /// </summary>
        public void AbrirConfigBinarios(string file)
        {
            var document = new XmlDocument();
            if (File.Exists(file))
            {
                try
                {
                    binarios1.Clear();
                    binarios2.Clear();
                    binarios3.Clear();
                    binarios4.Clear();
                    document.Load(file); // caricamento
                    XmlNodeList bins = document.GetElementsByTagName("Binarios");
                    // If an element is absent, the [0] index yields null and the
                    // GetElementsByTagName call on it throws, which lands in the catch.
                    XmlNodeList b1 = ((XmlElement)bins[0]).GetElementsByTagName("Binarios1");
                    XmlNodeList b2 = ((XmlElement)bins[0]).GetElementsByTagName("Binarios2");
                    XmlNodeList b3 = ((XmlElement)bins[0]).GetElementsByTagName("Binarios3");
                    XmlNodeList b4 = ((XmlElement)bins[0]).GetElementsByTagName("Binarios4");
                    XmlNodeList db1 = ((XmlElement)b1[0]).GetElementsByTagName("Binario1");
                    XmlNodeList db2 = ((XmlElement)b2[0]).GetElementsByTagName("Binario2");
                    XmlNodeList db3 = ((XmlElement)b3[0]).GetElementsByTagName("Binario3");
                    XmlNodeList db4 = ((XmlElement)b4[0]).GetElementsByTagName("Binario4");
                    // Tables are filled only after every lookup has succeeded, so a failure above
                    // leaves all four empty rather than partly loaded.
                    foreach (XmlElement s in db1)
                    {
                        binarios1.Add(s.InnerText);
                    }
                    foreach (XmlElement s in db2)
                    {
                        binarios2.Add(s.InnerText);
                    }
                    foreach (XmlElement s in db3)
                    {

                        binarios3.Add(s.InnerText);
                    }
                    foreach (XmlElement s in db4)
                    {
                        binarios4.Add(s.InnerText);
                    }
                }
                catch
                {
                    // The error is shown to the user and swallowed; callers get no signal apart
                    // from the emptied tables.
                    MessageBox.Show("Wrong File", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
        }

        /// <summary>
        /// Reloads from the default XML path and returns the highest usable group, which is also
        /// stored in binariosMáximo. The tables stay as they were when the file does not exist.
        /// </summary>
        public int AbrirConfigBinarios()
        {
            AbrirConfigBinarios(rutaBinarios);
            return CargaBinariosMásAltos();
        }

        /// <summary>
        /// A group counts as present only when its table holds entries and its first entry is not
        /// empty.
        /// </summary>
        public bool GrupoExistente(int grupo)
        {
            // Any group number other than 1 to 4 counts as absent.
            switch (grupo)
            {
                case 1:
                    if (binarios1.Count == 0 || binarios1[0] == "")
                        return false;
                    break;
                case 2:
                    if (binarios2.Count == 0 || binarios2[0] == "")
                        return false;
                    break;
                case 3:
                    if (binarios3.Count == 0 || binarios3[0] == "")
                        return false;
                    break;
                case 4:
                    if (binarios4.Count == 0 || binarios4[0] == "")
                        return false;
                    break;
                default:
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Checks groups in rising order and lets each later match overwrite, so the result is the
        /// highest usable group under the same test as GrupoExistente. Example: with tables 1 and 3
        /// filled and 2 and 4 empty, the result is 3. With none filled, the result is 0.
        /// </summary>
        public int CargaBinariosMásAltos()
        {
            int grupo = 0;
            if (binarios1.Count > 0)
                if (binarios1[0] != "" )
                    grupo = 1;
            if (binarios2.Count > 0)
                if (binarios2[0] != "")
                    grupo = 2;
            if (binarios3.Count > 0)
                if (binarios3[0] != "")
                    grupo = 3;
            if (binarios4.Count > 0)
                if (binarios4[0] != "")
                    grupo = 4;
            binariosMáximo = grupo;
            return grupo;
        }
    }
}
