/*
 * ERP-backed screen that prepares delivery notes from an order. It loads the order's pending lines
 * with stock per location and lot, prepares each line through the location/lot detail dialog, and
 * on confirmation writes the albarán lines and adds them to the served quantities. Lines and
 * details, with their prepared quantities, live in memory between ObtenerPedido, PrepararLinea and
 * Confirmar. Confirmar also uses the albarán chosen earlier through Ggalbtip_cod and N_albaran.
 * Database work runs in blocks passed to Conector.Ejecutar, so loading the order together with all
 * its stock is one call.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dalrazo.Datos;
using Dalrazo.Datos.Entidades;
using Dalrazo.Rf.Componentes;
using Dalrazo.Windows.Forms;

namespace Dalrazo.Rf.PreparacionAlbaran
{
    /// <summary>
    /// La preparación de albaranes sobre la base de datos del ERP.
    /// </summary>
    public class FormularioPreparacionAlbaranErp : FormularioPreparacionAlbaran
    {
        public FormularioPreparacionAlbaranErp(string p_nombre, Image p_icono, IConector p_conector, IEmpresa p_empresa)
            : base(p_nombre, p_icono, p_conector, p_empresa)
        {
            // Mono's BindingSource drops the DataMember "Lineas" set before its DataSource and does not
            // follow its parent: there the lines are bound to the lines of the order it holds.
            if (Type.GetType("Mono.Runtime") != null)
            {
                // The grid's source is the lines BindingSource, whose own source is the orders
                // BindingSource; both casts depend on that chain.
                var v_lineas = (BindingSource)dataGridView1.DataSource;
                var v_pedidos = (BindingSource)v_lineas.DataSource;
                // A Type as DataSource gives the grid an empty list typed as ILineaPedido until an
                // order is loaded.
                v_lineas.DataSource = typeof(ILineaPedido);
                // Each change in the orders list rebinds the lines to the first order's Lineas, or
                // to an empty array when no order is loaded.
                v_pedidos.ListChanged += (s, e) => v_lineas.DataSource = v_pedidos.Count > 0 ? ((IPedido)v_pedidos[0]).Lineas : new ILineaPedido[0];
            }
        }

        /// <summary>
        /// El pedido con sus líneas pendientes; cada una con las existencias de su almacén.
        /// </summary>
        protected override IPedido ObtenerPedido(string p_ggpedtip_cod, int p_n_pedido)
        {
            return Conector.Ejecutar(contexto =>
            {
                // Only the warehouse column is read; a missing order becomes an
                // InvalidOperationException naming it, e.g. "No existe el pedido PV/15".
                object[] v_pedido = contexto.Consultar("select almacen from pedidos where empresa = @p0 and tipo = @p1 and numero = @p2",
                    Empresa.Codigo, p_ggpedtip_cod, p_n_pedido).FirstOrDefault();
                if (v_pedido == null)
                    throw new InvalidOperationException(string.Format("No existe el pedido {0}/{1}", p_ggpedtip_cod, p_n_pedido));
                // The warehouse is resolved within the company's group, and every line of the
                // order shares this Almacen.
                Almacen v_almacen = UtilidadesAlmacen.ObtenerAlmacen(contexto, Empresa.Grupo, (string)v_pedido[0]);

                // Only lines with cantidad > servida are loaded. Column 2 is the pending quantity,
                // e.g. cantidad 10 and servida 4 give 6. Column 3 is the pending second quantity:
                // a null servida2 counts as 0, and the result stays null when cantidad2 is null.
                ILineaPedido[] v_lineas = contexto.Consultar(
                        "select l.linea, l.descripcion, l.cantidad - l.servida, l.cantidad2 - coalesce(l.servida2, 0), " +
                        "a.codigo, a.descripcion, a.control_lotes, a.control_ubicaciones, a.unidad1, a.unidad2 " +
                        "from lineas_pedido l join articulos a on a.empresa = l.empresa and a.codigo = l.articulo " +
                        "where l.empresa = @p0 and l.tipo = @p1 and l.numero = @p2 and l.cantidad > l.servida order by l.linea",
                        Empresa.Codigo, p_ggpedtip_cod, p_n_pedido)
                    .Select(f =>
                    {
                        // Columns 4 to 9 are the article's code, description, lot-control and
                        // location-control flags, first unit and second unit.
                        var v_articulo = new Articulo((string)f[4], (string)f[5], (bool)f[6], (bool)f[7], (string)f[8], (string)f[9]);
                        // Each line queries its own stock details inside the same context.
                        return (ILineaPedido)new LineaPedidoErp((int)f[0], v_articulo, (string)f[1], (decimal)f[2], (decimal?)f[3],
                            v_almacen, ObtenerDetalles(contexto, v_almacen, v_articulo));
                    })
                    .ToArray();
                return new PedidoErp(p_ggpedtip_cod, p_n_pedido, v_lineas);
            });
        }

        // Las existencias del artículo por ubicación y lote; sin control de lotes ni ubicaciones,
        // una sola fila "*"/"*".
        private DetalleUbicaciones ObtenerDetalles(IContexto p_contexto, Almacen p_almacen, Articulo p_articulo)
        {
            var v_detalles = new DetalleUbicaciones();
            if (!p_articulo.TieneControlLotes && !p_articulo.TieneControlUbicaciones)
            {
                // Starting values for the ref arguments that ObtenerExistencias receives.
                Cantidad v_cantidad = 0;
                Cantidad? v_cantidad2 = null;
                AlmacenRf.ObtenerExistencias(p_contexto, Empresa, p_almacen, Ubicacion.Asterisco, Lote.Asterisco, p_articulo, ref v_cantidad, ref v_cantidad2);
                v_detalles.Add(new DetalleUbicacionErp(Ubicacion.Asterisco, Lote.Asterisco, v_cantidad, v_cantidad2));
                return v_detalles;
            }
            // Controlled articles list only rows with positive stock, sorted by location and then
            // lot, so an article with no stock gets an empty list.
            v_detalles.AddRange(p_contexto.Consultar(
                    "select ubicacion, lote, cantidad, cantidad2 from existencias where empresa = @p0 and almacen = @p1 " +
                    "and articulo = @p2 and cantidad > 0 order by ubicacion, lote", Empresa.Codigo, p_almacen.Codigo, p_articulo.Codigo)
                .Select(f => new DetalleUbicacionErp(Ubicacion.Crear((string)f[0]), Lote.Crear((string)f[1]), (decimal)f[2], (decimal?)f[3])));
            return v_detalles;
        }

        /// <summary>
        /// Los albaranes del pedido que aún no se han facturado.
        /// </summary>
        protected override Albaran[] ObtenerAlbaranesPedido(IPedido p_pedido)
        {
            // Only albaranes not yet invoiced are returned, ordered by type and number.
            return Conector.Ejecutar(contexto => contexto.Consultar(
                    "select tipo, numero from albaranes where empresa = @p0 and pedido_tipo = @p1 and pedido_numero = @p2 " +
                    "and not facturado order by tipo, numero", Empresa.Codigo, p_pedido.Tipo, p_pedido.Numero)
                .Select(f => new Albaran((string)f[0], (int)f[1]))
                .ToArray());
        }

        protected override bool ValidarCantidadPreparada(Cantidad p_cantidadPreparada, Cantidad p_cantidadDisponible, string p_unidad, out string p_mensaje)
        {
            return ValidarCantidad(p_cantidadPreparada, p_cantidadDisponible, p_unidad, out p_mensaje);
        }

        /// <summary>
        /// No se puede preparar más de lo disponible.
        /// </summary>
        internal static bool ValidarCantidad(Cantidad p_cantidadPreparada, Cantidad p_cantidadDisponible, string p_unidad, out string p_mensaje)
        {
            // Preparing exactly the available quantity passes. For example, 5 prepared against 4
            // available gives "Cantidad superior a la disponible: 4 kg" and returns false.
            p_mensaje = p_cantidadPreparada > p_cantidadDisponible
                ? string.Format("Cantidad superior a la disponible: {0} {1}", p_cantidadDisponible, p_unidad)
                : null;
            return p_mensaje == null;
        }

        protected override bool PrepararLinea(ILineaPedido p_linea)
        {
            return PrepararLinea(p_linea, null);
        }

        /// <summary>
        /// Abre el detalle de ubicaciones y lotes de la línea; el lote de la etiqueta (10) se propone.
        /// </summary>
        protected override bool PrepararLinea(ILineaPedido p_linea, IdentificadorAplicacion[] p_identificadoresAplicacion)
        {
            // With no identifiers, or none keyed "10", the dialog opens with no lot preset.
            IdentificadorAplicacion v_lote = p_identificadoresAplicacion == null ? null
                : p_identificadoresAplicacion.FirstOrDefault(i => i.Clave == "10");
            // The second unit is shown only when the article has one and PDA_UNIDAD2_SN equals
            // "S"; the && skips the database call for single-unit articles.
            bool v_segundaUnidad = p_linea.Articulo.TieneSegundaUnidad && Conector.Ejecutar(contexto =>
                UtilidadesParametroDalrazo.ObtenerParametroDalrazo(contexto, "PDA_UNIDAD2_SN", Empresa).Valor == "S");

            // The location is passed as null, so no location is preset.
            using (var v_formulario = new FormularioDetalleUbicacionesErp(Conector, Empresa, p_linea.Almacen, Icono, p_linea.DetalleUbicaciones,
                p_linea.Articulo, p_linea.CantidadPendiente, p_linea.CantidadPendiente2, null,
                v_lote == null ? null : Lote.Crear((string)v_lote.Valor), v_segundaUnidad, p_identificadoresAplicacion))
            {
                return v_formulario.ShowDialog(this) == DialogResult.OK;
            }
        }

        /// <summary>
        /// Escribe el albarán (el elegido o uno nuevo) con lo preparado, y lo servido en el pedido.
        /// </summary>
        protected override bool Confirmar()
        {
            // Nothing is written when no line has a prepared quantity above zero.
            if (!UtilidadesPedido.PuedeEntregarse(Pedido))
            {
                CuadroMensaje.Abrir(this, "No hay cantidades preparadas");
                return false;
            }

            Conector.Ejecutar(contexto =>
            {
                // With no albarán type chosen, the order's type is used.
                string v_tipo = Ggalbtip_cod ?? Pedido.Tipo;
                int v_numero;
                // A chosen number reuses that albarán. Otherwise the next number for the type is
                // max+1, which is 1 for the first, and the header row is inserted in the same
                // Ejecutar call.
                if (N_albaran.HasValue)
                    v_numero = N_albaran.Value;
                else
                {
                    v_numero = (int)contexto.Consultar("select coalesce(max(numero), 0) + 1 from albaranes where empresa = @p0 and tipo = @p1",
                        Empresa.Codigo, v_tipo).Single()[0];
                    contexto.Ejecutar("insert into albaranes (empresa, tipo, numero, pedido_tipo, pedido_numero) values (@p0, @p1, @p2, @p3, @p4)",
                        Empresa.Codigo, v_tipo, v_numero, Pedido.Tipo, Pedido.Numero);
                }
                // New lines continue after the albarán's last line number, which is 0 when it has
                // none.
                int v_linea = (int)contexto.Consultar("select coalesce(max(linea), 0) from lineas_albaran where empresa = @p0 and tipo = @p1 and numero = @p2",
                    Empresa.Codigo, v_tipo, v_numero).Single()[0];

                foreach (ILineaPedido v_lineaPedido in Pedido.Lineas.Where(l => l.CantidadPreparada > 0))
                {
                    foreach (IDetalleUbicacion v_detalle in v_lineaPedido.DetalleUbicaciones.Where(d => d.CantidadPreparada > 0))
                        contexto.Ejecutar("insert into lineas_albaran values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9::numeric)",
                            Empresa.Codigo, v_tipo, v_numero, ++v_linea, v_lineaPedido.Numero, v_lineaPedido.CodigoArticulo,
                            v_detalle.CodigoUbicacion, v_detalle.CodigoLote, (decimal)v_detalle.CantidadPreparada, (decimal?)v_detalle.CantidadPreparada2);

                    // servida grows by the line's prepared quantity. servida2 is left as it is
                    // when no second quantity was prepared; otherwise a null servida2 counts as 0
                    // before the addition.
                    contexto.Ejecutar("update lineas_pedido set servida = servida + @p4, " +
                        "servida2 = case when @p5::numeric is null then servida2 else coalesce(servida2, 0) + @p5 end " +
                        "where empresa = @p0 and tipo = @p1 and numero = @p2 and linea = @p3",
                        Empresa.Codigo, Pedido.Tipo, Pedido.Numero, v_lineaPedido.Numero,
                        (decimal)v_lineaPedido.CantidadPreparada, (decimal?)v_lineaPedido.CantidadPreparada2);
                }
            });
            // Returns true once the Ejecutar call ends without throwing.
            return true;
        }

        /// <summary>
        /// Reads the line's current servida from the database rather than from memory; Single
        /// requires exactly one matching line.
        /// </summary>
        protected override decimal ObtenerCantidadServida(IContexto p_contexto, IEmpresa p_empresa, IPedido p_pedido, ILineaPedido p_linea)
        {
            return (decimal)p_contexto.Consultar("select servida from lineas_pedido where empresa = @p0 and tipo = @p1 and numero = @p2 and linea = @p3",
                p_empresa.Codigo, p_pedido.Tipo, p_pedido.Numero, p_linea.Numero).Single()[0];
        }

        /// <summary>
        /// Guarda la nueva cantidad total de la línea.
        /// </summary>
        protected override void ModificarLinea(IContexto p_contexto, IEmpresa p_empresa, IPedido p_pedido, ILineaPedido p_linea, decimal p_nuevaCantidad)
        {
            // Only cantidad is overwritten, so after a reload the pending amount is the new total
            // minus what was already served.
            p_contexto.Ejecutar("update lineas_pedido set cantidad = @p4 where empresa = @p0 and tipo = @p1 and numero = @p2 and linea = @p3",
                p_empresa.Codigo, p_pedido.Tipo, p_pedido.Numero, p_linea.Numero, p_nuevaCantidad);
        }
    }

    /// <summary>
    /// Holds an order's type, number and lines as ObtenerPedido builds them.
    /// </summary>
    public class PedidoErp : IPedido
    {
        public PedidoErp(string tipo, int numero, ILineaPedido[] lineas)
        {
            Tipo = tipo;
            Numero = numero;
            Lineas = lineas;
        }

        public string Tipo { get; private set; }
        public int Numero { get; private set; }
        public ILineaPedido[] Lineas { get; private set; }
    }

    public class LineaPedidoErp : LineaPedido
    {
        public LineaPedidoErp(int numero, Articulo articulo, string descripcion, Cantidad cantidad, Cantidad? cantidad2, Almacen almacen, DetalleUbicaciones detalles)
            : base(numero, articulo, descripcion, cantidad, cantidad2, almacen, detalles)
        {
        }
    }

    /// <summary>
    /// One location/lot row of stock. The prepared quantities start at zero and null, and their
    /// setters let them change later.
    /// </summary>
    public class DetalleUbicacionErp : IDetalleUbicacion
    {
        public DetalleUbicacionErp(Ubicacion ubicacion, Lote lote, Cantidad cantidadDisponible, Cantidad? cantidadDisponible2)
        {
            Ubicacion = ubicacion;
            Lote = lote;
            CantidadDisponible = cantidadDisponible;
            CantidadDisponible2 = cantidadDisponible2;
        }

        public Ubicacion Ubicacion { get; private set; }
        public Lote Lote { get; private set; }
        /// <summary>
        /// CodigoUbicacion and CodigoLote are the values Confirmar writes into lineas_albaran.
        /// </summary>
        public string CodigoUbicacion { get { return Ubicacion.Codigo; } }
        public string CodigoLote { get { return Lote.Codigo; } }
        public Cantidad CantidadDisponible { get; private set; }
        public Cantidad? CantidadDisponible2 { get; private set; }
        public Cantidad CantidadPreparada { get; set; }
        public Cantidad? CantidadPreparada2 { get; set; }
    }
}
