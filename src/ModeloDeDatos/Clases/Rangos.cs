/*
 * Holds one named range with integer Desde and Hasta bounds plus decimal Monto and Interes values.
 */
using ModeloDeDatos;

namespace ModeloDeDatos.Clases
{
   public class Rangos
    {
        public string Rango { get; set; }
        public int Desde { get; set; }
        public int Hasta { get; set; }
        public decimal Monto { get; set; }

        public decimal Interes { get; set; }
    }
}
