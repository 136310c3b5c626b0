/*
 * Writes layout files to the temp folder and opens them again with Config's file constructor. One
 * test checks that a .smns file saved by Guardar brings back its settings and digit positions; the
 * other opens an older .rc text file, one value per line, and expects a manual flag for every
 * digit. Each file has a random name and is deleted at the end.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using Simulador3;
using Xunit;

namespace Simulador3.Tests
{
    public class LayoutFileTests
    {
        [Fact]
        public void SavedLayoutOpensWithItsSettingsAndDigitPositions()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".smns");
            // The constructor arguments are positional; the assertions read back 8 columns, a row
            // gap of 5, 24 numbers, 4 seconds and the type "Binary".
            Config config = new Config(8, true, new Font(FontFamily.GenericSansSerif, 30), Color.Blue, 5, 7, 10, 20, "2", "", 0, 24, 4m, "Binary", 3);
            // Two digits with their positions; Coordenadas must return the points in this same
            // order.
            List<Carácter> digits = new List<Carácter> { new Carácter(0, '1', new Point(15, 25)), new Carácter(1, '0', new Point(45, 25)) };
            config.Guardar(file, digits);

            Config opened = new Config(file);

            Assert.Equal(8, opened.Columnas);
            Assert.Equal(24, opened.Números);
            Assert.Equal(4m, opened.Segundos);
            Assert.Equal("Binary", opened.Tipo);
            Assert.Equal(5, opened.SepFilas);
            Assert.Equal(new[] { new Point(15, 25), new Point(45, 25) }, opened.Coordenadas);
            File.Delete(file);
        }

        [Fact]
        public void OldLayoutFileGivesEveryDigitAManualFlag()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".rc");
            // Thirteen lines of text; the assertion expects ten manual flags, as many as the 10 on
            // the first line.
            File.WriteAllLines(file, new[] { "10", "4", "Decimal", "", "5", "20", "90", "50", "49", "30", "30", "", "" });

            Config opened = new Config(file);

            Assert.Equal(10, opened.Manuales.Count);
            File.Delete(file);
        }
    }
}
