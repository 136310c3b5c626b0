using System;

namespace Simulador3.GeoMem
{
    public class Configuración
    {
        /// <summary>
        /// Seconds each shape stays on screen; calculaPuntosColorShapes scores it.
        /// </summary>
        public decimal TiempoInicial { get; set; }

        /// <summary>
        /// Time left to answer on the answer sheet.
        /// </summary>
        public TimeSpan TiempoRestante { get; set; }
    }
}
