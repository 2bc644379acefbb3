using System;
using System.Linq;

namespace Dalrazo.Datos
{
    /// <summary>
    /// El paquete CS_ACCSPY_PKG del ERP: cada método llama a la función del mismo nombre.
    /// </summary>
    public class Cs_accspy_pkg
    {
        private readonly IContexto contexto;

        public Cs_accspy_pkg(IContexto contexto)
        {
            this.contexto = contexto;
        }

        /// <summary>
        /// El almacén asignado al terminal desde el que se conecta; nulos si no tiene.
        /// </summary>
        public void DAME_ALMACEN_PISTOLA(out string p_gaalm_grupo, out string p_gaalm_cod)
        {
            object[] fila = contexto.Consultar("select * from cs_accspy_pkg.dame_almacen_pistola()").Single();
            p_gaalm_grupo = (string)fila[0];
            p_gaalm_cod = (string)fila[1];
        }

        /// <summary>
        /// La cantidad pasada a la unidad de destino; null si no se conoce la conversión.
        /// </summary>
        public decimal? CONVIERTE_A_OTRA_UNIDAD(string p_unidad_origen, decimal? p_cantidad, string p_unidad_destino)
        {
            return (decimal?)contexto.Consultar("select cs_accspy_pkg.convierte_a_otra_unidad(@p0::text, @p1::numeric, @p2::text)",
                p_unidad_origen, p_cantidad, p_unidad_destino).Single()[0];
        }

        /// <summary>
        /// "S" si el artículo está en el inventario abierto del almacén en la fecha (hoy si es null).
        /// </summary>
        public string GAARTINVEN_PREPARADO_SN(string p_gagrupo_cod, string p_gaalm_cod, string p_gaart_cod, DateTime? p_fecha)
        {
            return (string)contexto.Consultar("select cs_accspy_pkg.gaartinven_preparado_sn(@p0::text, @p1::text, @p2::text, @p3::date)",
                p_gagrupo_cod, p_gaalm_cod, p_gaart_cod, p_fecha).Single()[0];
        }
    }
}
