/*
 * Models a character placed at a point and selects, from a list, the characters whose whole cell
 * fits inside a rectangle.
 */
namespace Simulador3
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;

    public class Carácter
    {
        public int Id { get; set; }
        public char Valor { get; set; }
        public Point Coordenadas { get; set; }
        public int tab { get; set; }
        public bool manual { get; set; }
        public Point SeparaciónManual { get; set; }
        public int IdIzquierda { get; set; }

        /// <summary>
        /// Leaves SeparaciónManual as Point.Empty and tab and IdIzquierda as 0.
        /// </summary>
        public Carácter(int id, char carácter, Point coordenadas)
        {
            this.Id = id;
            this.Valor = carácter;
            this.Coordenadas = coordenadas;
            this.manual = false;
        }

        public Carácter(int id, char carácter, Point coordenadas, Point separación)
        {
            this.Id = id;
            this.Valor = carácter;
            this.Coordenadas = coordenadas;
            this.manual = false;
            this.SeparaciónManual = separación;
        }
        
        public Carácter() 
        { 
        }

        /// <summary>
        /// Uses none of this instance's fields, and keeps matches in input order; an empty list
        /// gives an empty result.
        /// </summary>
        public List<Carácter> EncontrarCarácteres(List<Carácter> listaCarácteres, SizeF sizeCarácter, Rectangle rc)
        {
            List<Carácter> encontrados = new List<Carácter>();
            foreach (Carácter c in listaCarácteres)
            {
                // The cell must lie fully inside rc, since partial overlap is excluded; size is
                // truncated, so 7.8×12.4 becomes 7×12.
                if (rc.Contains(new Rectangle(c.Coordenadas, new Size((int)sizeCarácter.Width,(int)sizeCarácter.Height))))
                {
                    encontrados.Add(c);
                }
            }
            return encontrados;
        }

    }
}
