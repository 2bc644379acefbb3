using System.Linq;
using Dalrazo.Datos.Entidades;

namespace Dalrazo.Datos
{
    /// <summary>
    /// Lectura de los parámetros PDA_*: el de la empresa y, si no lo tiene, el general.
    /// </summary>
    public static class UtilidadesParametroDalrazo
    {
        public static ParametroDalrazo ObtenerParametroDalrazo(IContexto contexto, string codigo, IEmpresa empresa)
        {
            var fila = contexto.Consultar(
                "select valor from parametros where codigo = @p0 and (empresa = @p1 or empresa is null) order by empresa nulls last limit 1",
                codigo, empresa == null ? null : empresa.Codigo).FirstOrDefault();
            return new ParametroDalrazo { Codigo = codigo, Valor = fila == null ? null : (string)fila[0] };
        }

        public static ParametroDalrazo ObtenerParametroDalrazo(IContexto contexto, string codigo)
        {
            return ObtenerParametroDalrazo(contexto, codigo, null);
        }
    }

    public static class UtilidadesGrupoEmpresas
    {
        /// <summary>
        /// El grupo de empresas con ese código; null si no existe.
        /// </summary>
        public static IGrupoEmpresas ObtenerGrupoEmpresas(IContexto contexto, string codigo)
        {
            var fila = contexto.Consultar("select codigo from grupos_empresas where codigo = @p0", codigo).FirstOrDefault();
            return fila == null ? null : new GrupoEmpresas { Codigo = (string)fila[0] };
        }
    }

    public static class UtilidadesEmpresa
    {
        /// <summary>
        /// La empresa con ese código; null si no existe.
        /// </summary>
        public static IEmpresa ObtenerEmpresa(IContexto contexto, string codigo)
        {
            var fila = contexto.Consultar("select codigo, grupo from empresas where codigo = @p0", codigo).FirstOrDefault();
            return fila == null ? null : new Empresa { Codigo = (string)fila[0], Grupo = UtilidadesGrupoEmpresas.ObtenerGrupoEmpresas(contexto, (string)fila[1]) };
        }
    }

    public static class UtilidadesAlmacen
    {
        /// <summary>
        /// El almacén del grupo con ese código; null si no existe.
        /// </summary>
        public static Almacen ObtenerAlmacen(IContexto contexto, IGrupoEmpresas grupo, string codigo)
        {
            var fila = contexto.Consultar("select grupo, codigo, descripcion from almacenes where grupo = @p0 and codigo = @p1",
                grupo.Codigo, codigo).FirstOrDefault();
            return fila == null ? null : new Almacen((string)fila[0], (string)fila[1], (string)fila[2]);
        }
    }
}
