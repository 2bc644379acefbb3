using System;

namespace Dalrazo.Rf.PreparacionAlbaran
{
    /// <summary>
    /// Representa un albarán.
    /// </summary>
    public class Albaran
    {
        private string tipo;
        private int numero;

        public Albaran(string tipo, int numero)
        {
            // A null type is rejected here so Tipo never returns null; the number is kept as
            // given, without any range check.
            if (tipo == null)
                throw new ArgumentNullException("tipo");

            this.tipo = tipo;
            this.numero = numero;
        }

        /// <summary>
        /// Obtiene el tipo de albarán.
        /// </summary>
        public string Tipo
        {
            get { return tipo; }
        }

        /// <summary>
        /// Obtiene el número de albarán.
        /// </summary>
        public int Numero
        {
            get { return numero; }
        }
    }
}
