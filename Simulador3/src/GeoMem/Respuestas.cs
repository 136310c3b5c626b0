using System.Collections.Generic;

namespace Simulador3.GeoMem
{
    public class Respuestas
    {
        /// <summary>
        /// Each item is 10 * shape code + colour, as ShapeFactory.GetShapeCode draws it.
        /// </summary>
        public List<int> SoluciónCorrecta = new List<int>();

        /// <summary>
        /// One answer per item of SoluciónCorrecta; -1 means unanswered.
        /// </summary>
        public List<int> SoluciónPropuesta = new List<int>();

        public void inicializar()
        {
            SoluciónPropuesta.Clear();
            foreach (int figura in SoluciónCorrecta)
                SoluciónPropuesta.Add(-1);
        }

        public bool respuestaCorrecta(int n)
        {
            return n < SoluciónCorrecta.Count && n < SoluciónPropuesta.Count && SoluciónPropuesta[n] == SoluciónCorrecta[n];
        }

        public int contarCorrectas()
        {
            int correctas = 0;
            for (int i = 0; i < SoluciónCorrecta.Count; i++)
                if (respuestaCorrecta(i))
                    correctas++;
            return correctas;
        }
    }
}
