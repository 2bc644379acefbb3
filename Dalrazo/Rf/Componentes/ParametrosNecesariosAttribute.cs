using System;
using System.Linq;
using Dalrazo.Datos;
using Dalrazo.Datos.Entidades;

namespace Dalrazo.Rf.Componentes
{
    /// <summary>
    /// Los parámetros PDA_* que una pantalla necesita; el arranque comprueba que estén definidos.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class ParametrosNecesariosAttribute : Attribute
    {
        public ParametrosNecesariosAttribute(params string[] parametros)
        {
            Parametros = parametros;
        }

        public string[] Parametros { get; private set; }

        /// <summary>
        /// Los parámetros que la pantalla necesita y no tienen valor para la empresa.
        /// </summary>
        public static string[] ObtenerParametrosFaltantes(IContexto contexto, Type pantalla, IEmpresa empresa)
        {
            return pantalla.GetCustomAttributes(typeof(ParametrosNecesariosAttribute), true)
                .Cast<ParametrosNecesariosAttribute>()
                .SelectMany(a => a.Parametros)
                .Where(p => UtilidadesParametroDalrazo.ObtenerParametroDalrazo(contexto, p, empresa).Valor == null)
                .ToArray();
        }
    }
}
