using System.Linq;
using Dalrazo.Datos;
using Dalrazo.Datos.Entidades;

namespace Dalrazo.Rf.Componentes
{
    /// <summary>
    /// Almacenes y existencias para las pantallas de terminal.
    /// </summary>
    public static class AlmacenRf
    {
        /// <summary>
        /// Los almacenes del grupo de la empresa que tienen hoy un inventario abierto.
        /// </summary>
        public static Almacen[] ObtenerAlmacenesInventario(IContexto contexto, IEmpresa empresa)
        {
            return contexto.Consultar(
                    "select a.grupo, a.codigo, a.descripcion from almacenes a where a.grupo = @p0 and exists (" +
                    "select 1 from inventario_articulos i where i.grupo = a.grupo and i.almacen = a.codigo " +
                    "and i.fecha_inicio <= current_date and (i.fecha_fin is null or i.fecha_fin >= current_date)) order by a.codigo",
                    empresa.Grupo.Codigo)
                .Select(f => new Almacen((string)f[0], (string)f[1], (string)f[2]))
                .ToArray();
        }

        /// <summary>
        /// Las existencias del artículo en la ubicación y lote; con ubicación y lote null, las de todo el almacén.
        /// La segunda cantidad es null si no hay ninguna.
        /// </summary>
        public static void ObtenerExistencias(IContexto contexto, IEmpresa empresa, Almacen almacen, Ubicacion ubicacion, Lote lote,
            Articulo articulo, ref Cantidad cantidad, ref Cantidad? cantidad2)
        {
            object[] fila = contexto.Consultar(
                "select coalesce(sum(cantidad), 0), sum(cantidad2) from existencias where empresa = @p0 and almacen = @p1 " +
                "and articulo = @p2 and (@p3::text is null or ubicacion = @p3) and (@p4::text is null or lote = @p4)",
                empresa.Codigo, almacen.Codigo, articulo.Codigo,
                ubicacion == null ? null : ubicacion.Codigo, lote == null ? null : lote.Codigo).Single();
            cantidad = (decimal)fila[0];
            cantidad2 = (decimal?)fila[1];
        }

        /// <summary>
        /// Registra el recuento del artículo en la ubicación y lote; uno nuevo sustituye al anterior.
        /// </summary>
        public static void ActualizarRecuentoExistencias(IContexto contexto, IEmpresa empresa, Almacen almacen, Ubicacion ubicacion, Lote lote,
            Articulo articulo, Cantidad cantidad, Cantidad? cantidad2)
        {
            contexto.Ejecutar(
                "insert into recuentos (empresa, almacen, ubicacion, lote, articulo, cantidad, cantidad2) " +
                "values (@p0, @p1, @p2, @p3, @p4, @p5, @p6::numeric) on conflict (empresa, almacen, ubicacion, lote, articulo) " +
                "do update set cantidad = excluded.cantidad, cantidad2 = excluded.cantidad2, fecha = now()",
                empresa.Codigo, almacen.Codigo, ubicacion.Codigo, lote.Codigo, articulo.Codigo, (decimal)cantidad, (decimal?)cantidad2);
        }
    }
}
