using System;
using System.Configuration;
using System.Windows.Forms;
using Dalrazo.Datos;
using Dalrazo.Datos.Entidades;
using Dalrazo.Windows.Forms;

namespace Dalrazo.Rf.Componentes
{
    /// <summary>
    /// El arranque de un programa de terminal: configuración, conector, empresa y parámetros.
    /// </summary>
    public static class Arranque
    {
        /// <summary>
        /// Carga la empresa, comprueba los ParametrosNecesarios de la pantalla y la crea.
        /// </summary>
        public static T CrearPantalla<T>(IConector conector, string codigoEmpresa, Func<IConector, IEmpresa, T> crear) where T : Form
        {
            IEmpresa empresa = conector.Ejecutar(contexto => UtilidadesEmpresa.ObtenerEmpresa(contexto, codigoEmpresa));
            if (empresa == null)
                throw new InvalidOperationException("No existe la empresa " + codigoEmpresa);

            string[] faltantes = conector.Ejecutar(contexto => ParametrosNecesariosAttribute.ObtenerParametrosFaltantes(contexto, typeof(T), empresa));
            if (faltantes.Length > 0)
                throw new InvalidOperationException("Faltan los parámetros " + string.Join(", ", faltantes));

            return crear(conector, empresa);
        }

        /// <summary>
        /// Lee la cadena de conexión "Dalrazo" y la empresa de la configuración y ejecuta la pantalla.
        /// </summary>
        public static void Ejecutar<T>(Func<IConector, IEmpresa, T> crear) where T : Form
        {
            Application.EnableVisualStyles();
            Application.ThreadException += (s, e) => CuadroMensaje.Abrir(null, e.Exception.Message, BotonCuadroMensaje.Aceptar, IconoCuadroMensaje.Error);
            T pantalla;
            try
            {
                var conector = new Conector(ConfigurationManager.ConnectionStrings["Dalrazo"].ConnectionString);
                pantalla = CrearPantalla(conector, ConfigurationManager.AppSettings["Empresa"], crear);
            }
            catch (Exception ex)
            {
                CuadroMensaje.Abrir(null, ex.Message, BotonCuadroMensaje.Aceptar, IconoCuadroMensaje.Error);
                return;
            }
            Application.Run(pantalla);
        }
    }
}
