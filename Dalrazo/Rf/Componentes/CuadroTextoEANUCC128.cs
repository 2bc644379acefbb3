using System.Collections.Generic;
using System.Linq;
using Dalrazo.Windows.Forms;

namespace Dalrazo.Rf.Componentes
{
    /// <summary>
    /// Un identificador de aplicación GS1 con su valor: texto, o entero para el 37.
    /// </summary>
    public class IdentificadorAplicacion
    {
        public IdentificadorAplicacion(string clave, object valor)
        {
            Clave = clave;
            Valor = valor;
        }

        public string Clave { get; private set; }
        public object Valor { get; private set; }
    }

    /// <summary>
    /// Cuadro de texto que lee etiquetas GS1-128 (EAN/UCC-128).
    /// </summary>
    public class CuadroTextoEANUCC128 : CuadroTexto
    {
        private const char SeparadorGrupo = '\u001d';

        // Identificadores conocidos: longitud fija, o máxima si el valor es variable.
        private static readonly Dictionary<string, int> Fijos = new Dictionary<string, int>
        {
            { "00", 18 }, { "01", 14 }, { "02", 14 }, { "11", 6 }, { "12", 6 }, { "13", 6 },
            { "15", 6 }, { "16", 6 }, { "17", 6 }, { "20", 2 }
        };
        private static readonly Dictionary<string, int> Variables = new Dictionary<string, int>
        {
            { "10", 20 }, { "21", 20 }, { "37", 8 }
        };

        /// <summary>
        /// Indica si lo leído se trata como etiqueta GS1-128.
        /// </summary>
        public bool NormaEANUCC128 { get; set; }

        /// <summary>
        /// Los identificadores de la etiqueta leída; null si el texto no es una etiqueta válida.
        /// </summary>
        public IdentificadorAplicacion[] ObtenerIdentificadores()
        {
            string texto = Text;
            if (string.IsNullOrEmpty(texto))
                return null;

            var identificadores = new List<IdentificadorAplicacion>();
            int i = 0;
            while (i < texto.Length)
            {
                if (i + 2 > texto.Length)
                    return null;
                string clave = texto.Substring(i, 2);
                i += 2;
                string valor;
                int longitud;
                if (Fijos.TryGetValue(clave, out longitud))
                {
                    if (i + longitud > texto.Length)
                        return null;
                    valor = texto.Substring(i, longitud);
                    if (!valor.All(char.IsDigit))
                        return null;
                    i += longitud;
                }
                else if (Variables.TryGetValue(clave, out longitud))
                {
                    int fin = texto.IndexOf(SeparadorGrupo, i);
                    if (fin < 0)
                        fin = texto.Length;
                    valor = texto.Substring(i, fin - i);
                    if (valor.Length == 0 || valor.Length > longitud)
                        return null;
                    i = fin;
                }
                else
                    return null;

                // Tras un campo fijo también puede venir el separador.
                if (i < texto.Length && texto[i] == SeparadorGrupo)
                    i++;

                if (clave == "37")
                {
                    int unidades;
                    if (!valor.All(char.IsDigit) || !int.TryParse(valor, out unidades))
                        return null;
                    identificadores.Add(new IdentificadorAplicacion(clave, unidades));
                }
                else
                    identificadores.Add(new IdentificadorAplicacion(clave, valor));
            }
            return identificadores.ToArray();
        }
    }
}
