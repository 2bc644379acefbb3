/*
 * Tests the order-preparation rules on objects built in memory, with no database. The cases are
 * how an order line sums its location details into prepared and pending quantities, when an order
 * can be delivered, and how details are found by predicate. Two modal dialogs are also driven
 * through Responder: the delivery-note chooser and the line-quantity editor.
 */
using System.Linq;
using System.Windows.Forms;
using Dalrazo.Datos.Entidades;
using Dalrazo.Rf.PreparacionAlbaran;
using Xunit;
using static Dalrazo.Rf.Tests.Pantallas;

namespace Dalrazo.Rf.Tests
{
    public class PreparacionReglasTests
    {
        private static readonly Articulo Queso = new Articulo("QUESO", "Queso", true, true, "UD", "KG");

        /// <summary>
        /// Builds a detail at the '*' location for the given lot. Between tests only the prepared
        /// amounts vary.
        /// </summary>
        private static DetalleUbicacionErp Detalle(string lote, Cantidad preparada, Cantidad? preparada2)
        {
            return new DetalleUbicacionErp(Ubicacion.Asterisco, Lote.Crear(lote), 10, null) { CantidadPreparada = preparada, CantidadPreparada2 = preparada2 };
        }

        [Fact]
        public void LaLineaCalculaPendienteYPreparadoDeSusDetalles()
        {
            // Prepared 3 and 1 sum to 4, so pending is 10 - 4 = 6. Only the second detail has a
            // second-unit amount, 2.5, and the pending second unit is 5 - 2.5 = 2.5.
            var detalles = new DetalleUbicaciones { Detalle("L1", 3, null), Detalle("L2", 1, 2.5m) };
            var linea = new LineaPedidoErp(1, Queso, "Queso", 10, 5, null, detalles);
            Assert.Equal(4m, (decimal)linea.CantidadPreparada);
            Assert.Equal(6m, (decimal)linea.CantidadPendiente);
            Assert.Equal(2.5m, (decimal)linea.CantidadPreparada2.Value);
            Assert.Equal(2.5m, (decimal)linea.CantidadPendiente2.Value);

            // Pending can be set directly, and the set value is what the line then reports.
            linea.CantidadPendiente = 5;
            Assert.Equal(5m, (decimal)linea.CantidadPendiente);

            // With no second-unit quantity on the line, its pending second unit is null, not zero.
            var sinSegunda = new LineaPedidoErp(2, Queso, "Queso", 10, null, null, detalles);
            Assert.Null(sinSegunda.CantidadPendiente2);
        }

        [Fact]
        public void UnPedidoPuedeEntregarseSiAlgoEstaPreparado()
        {
            var detalles = new DetalleUbicaciones { Detalle("L1", 0, null) };
            var pedido = new PedidoErp("PV", 1, new ILineaPedido[] { new LineaPedidoErp(1, Queso, "Queso", 10, null, null, detalles) });
            // The only detail has 0 prepared, so the order cannot be delivered. Preparing a single
            // unit on it is enough to make it deliverable.
            Assert.False(UtilidadesPedido.PuedeEntregarse(pedido));
            detalles[0].CantidadPreparada = 1;
            Assert.True(UtilidadesPedido.PuedeEntregarse(pedido));
        }

        [Fact]
        public void DetalleUbicacionesBuscaPorPredicado()
        {
            var detalles = new DetalleUbicaciones { Detalle("L1", 0, null), Detalle("L2", 0, null) };
            Assert.True(detalles.Existe(d => d.CodigoLote == "L2"));
            Assert.False(detalles.Existe(d => d.Lote != Lote.Asterisco && d.CodigoLote == "L3"));
            // BuscarIndice gives the position in the list, and -1 when no detail matches.
            Assert.Equal(1, detalles.BuscarIndice(d => d.CodigoLote == "L2"));
            Assert.Equal(-1, detalles.BuscarIndice(d => d.CodigoLote == "L3"));
        }

        [Fact]
        public void ElDialogoDeAlbaranesDevuelveElElegidoUnoNuevoOCancelar()
        {
            var albaranes = new[] { new Albaran("PV", 6), new Albaran("PV", 7) };
            Albaran elegido = null;
            DialogResult resultado = DialogResult.None;

            // With true as the first argument, choosing the second note and Aceptar returns OK
            // with that note. Nuevo returns the Yes result passed in, with no note.
            Responder(() => resultado = FormularioAlbaranes.Abrir(true, DialogResult.Yes, albaranes, out elegido), dialogo =>
            {
                dialogo.Controls.OfType<ListBox>().Single().SelectedIndex = 1;
                dialogo.Controls.OfType<Button>().Single(b => b.Name == "botonAceptar").PerformClick();
            });
            Assert.Equal(DialogResult.OK, resultado);
            Assert.Same(albaranes[1], elegido);

            Responder(() => resultado = FormularioAlbaranes.Abrir(true, DialogResult.Yes, albaranes, out elegido),
                dialogo => dialogo.Controls.OfType<Button>().Single(b => b.Name == "botonNuevo").PerformClick());
            Assert.Equal(DialogResult.Yes, resultado);
            Assert.Null(elegido);

            // With false and no answer given, Responder cancels the dialog, which yields Cancel
            // and no note.
            Responder(() => resultado = FormularioAlbaranes.Abrir(false, DialogResult.Yes, albaranes, out elegido));
            Assert.Equal(DialogResult.Cancel, resultado);
            Assert.Null(elegido);
        }

        [Fact]
        public void ElDialogoDeActualizarPedidoTomaLaNuevaCantidadYRechazaTexto()
        {
            var modelo = new FormularioActualizarPedido.ModeloActualizarLinea(Queso, 6, 4);
            DialogResult resultado = DialogResult.None;
            var mensajes = Responder(() => resultado = FormularioActualizarPedido.Abrir("Preparación", null, modelo), dialogo =>
            {
                var cantidad = dialogo.Controls.Find("textoNuevaCantidad", true).Single();
                var aceptar = dialogo.Controls.Find("botonAceptar", true).OfType<Button>().Single();
                // "doce" gives one message and leaves NuevaCantidad null while the dialog stays
                // open. "12" is then accepted and closes it with OK.
                cantidad.Text = "doce";
                aceptar.PerformClick();
                Assert.Null(modelo.NuevaCantidad);
                cantidad.Text = "12";
                aceptar.PerformClick();
            });
            Assert.Equal(new[] { "Cantidad no válida" }, mensajes);
            Assert.Equal(DialogResult.OK, resultado);
            Assert.Equal(12m, modelo.NuevaCantidad);
        }
    }
}
