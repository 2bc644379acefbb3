using System.Linq;
using System.Windows.Forms;
using Dalrazo.Datos;
using Dalrazo.Datos.Entidades;

namespace Dalrazo.Rf.Componentes
{
    /// <summary>
    /// Búsqueda de artículos de la empresa por su código.
    /// </summary>
    public static class BuscadorArticulos
    {
        /// <summary>
        /// El artículo activo con ese código; false si no existe o está de baja.
        /// </summary>
        public static bool ObtenerArticulo(IConector conector, IEmpresa empresa, string codigo, out Articulo articulo, IWin32Window owner)
        {
            articulo = Buscar(conector, empresa, codigo, true);
            return articulo != null;
        }

        /// <summary>
        /// El artículo con ese código, también si está de baja; false si no existe.
        /// </summary>
        public static bool ObtenerArticuloTodos(IConector conector, IEmpresa empresa, string codigo, out Articulo articulo, IWin32Window owner)
        {
            articulo = Buscar(conector, empresa, codigo, false);
            return articulo != null;
        }

        private static Articulo Buscar(IConector conector, IEmpresa empresa, string codigo, bool soloActivos)
        {
            if (string.IsNullOrEmpty(codigo))
                return null;
            return conector.Ejecutar(contexto => contexto.Consultar(
                    "select codigo, descripcion, control_lotes, control_ubicaciones, unidad1, unidad2 from articulos " +
                    "where empresa = @p0 and codigo = @p1 and (activo or not @p2)", empresa.Codigo, codigo, soloActivos)
                .Select(f => new Articulo((string)f[0], (string)f[1], (bool)f[2], (bool)f[3], (string)f[4], (string)f[5]))
                .FirstOrDefault());
        }
    }
}
