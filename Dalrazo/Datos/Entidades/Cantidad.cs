using System;
using System.Globalization;

namespace Dalrazo.Datos.Entidades
{
    /// <summary>
    /// Una cantidad de artículo.
    /// </summary>
    public struct Cantidad : IFormattable
    {
        private readonly decimal valor;

        public Cantidad(decimal valor)
        {
            this.valor = valor;
        }

        public static implicit operator Cantidad(decimal valor)
        {
            return new Cantidad(valor);
        }

        public static implicit operator decimal(Cantidad cantidad)
        {
            return cantidad.valor;
        }

        public static Cantidad operator +(Cantidad a, Cantidad b)
        {
            return new Cantidad(a.valor + b.valor);
        }

        public static Cantidad operator -(Cantidad a, Cantidad b)
        {
            return new Cantidad(a.valor - b.valor);
        }

        /// <summary>
        /// Convierte el texto en la cultura actual; false si no es un número.
        /// </summary>
        public static bool TryParse(string texto, out Cantidad cantidad)
        {
            decimal valor;
            bool correcto = decimal.TryParse(texto, NumberStyles.Number, CultureInfo.CurrentCulture, out valor);
            cantidad = valor;
            return correcto;
        }

        public override string ToString()
        {
            return valor.ToString("G29", CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Con el formato de decimal: las columnas de las tablas dan así sus decimales.
        /// </summary>
        public string ToString(string formato, IFormatProvider proveedor)
        {
            return string.IsNullOrEmpty(formato) ? valor.ToString("G29", proveedor) : valor.ToString(formato, proveedor);
        }
    }
}
