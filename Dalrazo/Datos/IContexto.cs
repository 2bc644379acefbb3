using System.Collections.Generic;

namespace Dalrazo.Datos
{
    /// <summary>
    /// La unidad de trabajo abierta por IConector.Ejecutar.
    /// </summary>
    public interface IContexto
    {
        /// <summary>
        /// El paquete CS_ACCSPY_PKG de la base de datos.
        /// </summary>
        Cs_accspy_pkg Cs_accspy_pkg { get; }

        /// <summary>
        /// Devuelve las filas de la consulta; los valores se pasan como @p0, @p1...
        /// </summary>
        List<object[]> Consultar(string sql, params object[] valores);

        /// <summary>
        /// Ejecuta la sentencia y devuelve las filas afectadas; los valores se pasan como @p0, @p1...
        /// </summary>
        int Ejecutar(string sql, params object[] valores);
    }
}
