/*
 * Drives the order-preparation screen end to end against a freshly reset database. It covers
 * loading an order typed as TIPO/NÚMERO, choosing an open delivery note and selecting lines by
 * reference, arrow keys or GS1 label. It also covers entering prepared amounts directly or through
 * the lot and location detail dialog, changing a line's quantity, and confirming. The loaded order
 * and the delivery-note number are non-public properties of FormularioPreparacionAlbaran, read by
 * reflection through Propiedad and Lineas. Each dialog the screen opens is answered by the lambda
 * passed to Responder, and the message texts it returns are asserted in order.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dalrazo.Datos;
using Dalrazo.Rf.Componentes;
using Dalrazo.Rf.PreparacionAlbaran;
using Dalrazo.Windows.Forms;
using Xunit;
using static Dalrazo.Rf.Tests.Pantallas;

namespace Dalrazo.Rf.Tests
{
    public class PreparacionTests
    {
        /// <summary>
        /// Recreated for every test, so edits to parameters, stock or order lines stay within one
        /// test.
        /// </summary>
        private readonly IConector conector = BaseDatos.Reiniciar();

        /// <summary>
        /// The order is typed inside Responder so that a delivery-note dialog or message opened
        /// while loading is answered instead of blocking the test.
        /// </summary>
        private FormularioPreparacionAlbaranErp Abrir(string pedido = null)
        {
            var formulario = Arranque.CrearPantalla(conector, "E1", Program.CrearPantalla);
            Mostrar(formulario);
            if (pedido != null)
                Responder(() => Teclear(Campo<CuadroTexto>(formulario, "textoPedido"), pedido));
            return formulario;
        }

        private static T Propiedad<T>(Form formulario, string nombre)
        {
            // The lookup uses FormularioPreparacionAlbaran itself, because GetProperty on a
            // derived type does not return private members declared in a base class.
            return (T)typeof(FormularioPreparacionAlbaran).GetProperty(nombre, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(formulario);
        }

        /// <summary>
        /// Reads the lines of the loaded order; the index positions used below follow this order.
        /// </summary>
        private static ILineaPedido[] Lineas(Form formulario)
        {
            return Propiedad<IPedido>(formulario, "Pedido").Lineas;
        }

        [Fact]
        public void UnPedidoTecleadoCargaSusLineasPendientes()
        {
            using (var formulario = Abrir())
            {
                // A dash is not accepted as the separator, and the screen reports the TIPO/NÚMERO
                // format. Carriage returns are stripped so the check does not depend on line
                // endings.
                var mensajes = Responder(() => Teclear(Campo<CuadroTexto>(formulario, "textoPedido"), "PV-1"));
                Assert.Equal(new[] { "Formato de pedido incorrecto.\nEscriba TIPO/NÚMERO." }, mensajes.Select(m => m.Replace("\r", "")));

                Teclear(Campo<CuadroTexto>(formulario, "textoPedido"), "PV/1");
                var tabla = Campo<DataGridView>(formulario, "dataGridView1");
                // PV/1 loads four lines in this order, so later tests reach ACEITE at index 1 and
                // QUESO at index 3.
                Assert.Equal(new[] { "TORN", "ACEITE", "CAJA", "QUESO" }, Lineas(formulario).Select(l => l.CodigoArticulo));
                // Pending quantities show in per-unit columns, and the combined pending column is
                // hidden.
                Assert.Equal("10", tabla.Rows[0].Cells["columnaCantidadPendiente1"].FormattedValue);
                Assert.Equal("5", tabla.Rows[3].Cells["columnaCantidadPendiente2"].FormattedValue);
                Assert.False(tabla.Columns["columnaCantidadPendiente"].Visible);
            }
        }

        [Fact]
        public void UnPedidoConAlbaranesAbiertosPideUnoONuevo()
        {
            using (var formulario = Abrir())
            {
                // PV/2 has open delivery notes, so a dialog asks for one. Aceptar without changing
                // the selection sets N_albaran to 7.
                Responder(() => Teclear(Campo<CuadroTexto>(formulario, "textoPedido"), "PV/2"),
                    dialogo => dialogo.Controls.OfType<Button>().Single(b => b.Name == "botonAceptar").PerformClick());
                Assert.Equal(7, Propiedad<int?>(formulario, "N_albaran"));

                // Nuevo clears the screen so the same order can be typed again. Choosing Nuevo in
                // the dialog leaves no note number, and one pending line is loaded.
                Campo<Button>(formulario, "botonNuevo").PerformClick();
                Responder(() => Teclear(Campo<CuadroTexto>(formulario, "textoPedido"), "PV/2"),
                    dialogo => dialogo.Controls.OfType<Button>().Single(b => b.Name == "botonNuevo").PerformClick());
                Assert.Null(Propiedad<int?>(formulario, "N_albaran"));
                Assert.Single(Lineas(formulario));
            }
        }

        [Fact]
        public void UnaReferenciaSeleccionaSuLineaYLasFlechasSeMueven()
        {
            using (var formulario = Abrir("PV/1"))
            {
                var referencia = Campo<CuadroTexto>(formulario, "textoReferencia");
                var lineas = Campo<BindingSource>(formulario, "lineaPedidoBindingSource");
                // An unknown reference gives one message.
                Assert.Equal(new[] { "Referencia inexistente" }, Responder(() => Teclear(referencia, "NADA")));

                var abiertos = 0;
                // For CAJA the detail dialog opens once. Cancelling it still leaves CAJA's line,
                // index 2, as the current one.
                Responder(() => Teclear(referencia, "CAJA"), dialogo => { abiertos++; dialogo.DialogResult = DialogResult.Cancel; });
                Assert.Equal(2, lineas.Position);
                Assert.Equal(1, abiertos);

                // The Up arrow moves to the previous line and writes its article code into the
                // reference box.
                Pulsar(referencia, Keys.Up);
                Assert.Equal(1, lineas.Position);
                Assert.Equal("ACEITE", referencia.Text);
                // Enter in the grid opens the detail dialog for the current line, ACEITE.
                Responder(() => Pulsar(Campo<DataGridView>(formulario, "dataGridView1"), Keys.Enter), dialogo => { abiertos++; dialogo.DialogResult = DialogResult.Cancel; });
                Assert.Equal(2, abiertos);
            }
            using (var formulario = Abrir("PV/2"))
            {
                // For PV/2 the reference ACEITE is refused with this message, and any dialog is
                // cancelled.
                var mensajes = Responder(() => Teclear(Campo<CuadroTexto>(formulario, "textoReferencia"), "ACEITE"), d => d.DialogResult = DialogResult.Cancel);
                Assert.Equal(new[] { "Referencia erronea o inexistente" }, mensajes);
            }
        }

        [Fact]
        public void ConAecocUnaEtiquetaGs1SeleccionaSuLineaYElDetalleProponeSuLote()
        {
            // With the GS1 reader on, the 01 code selects the line for that article, and the
            // detail dialog proposes the lot from field 10.
            conector.Ejecutar(c => c.Ejecutar("update parametros set valor = 'S' where codigo = 'PDA_LEER_AECOC'"));
            using (var formulario = Abrir("PV/4"))
            {
                string lote = null;
                Responder(() => Teclear(Campo<CuadroTexto>(formulario, "textoReferencia"), "0108412345678905" + "10H1"), dialogo =>
                {
                    lote = Campo<CuadroTexto>(dialogo, "textoLote").Text;
                    // The 12 typed in the dialog is applied to the line when Aceptar closes it.
                    Teclear(Campo<CuadroTexto>(dialogo, "textoCantidadPreparada"), "12");
                    Campo<Button>(dialogo, "botonAceptar").PerformClick();
                });
                Assert.Equal("H1", lote);
                Assert.Equal(12m, (decimal)Lineas(formulario)[0].CantidadPreparada);
            }

            // The count of a label whose line is not the current one stays in the quantity box.
            conector.Ejecutar(c => c.Ejecutar("update articulos set control_lotes = false where codigo = '08412345678905'; " +
                "insert into lineas_pedido values ('E1', 'PV', 4, 0, 'TORN', 'Tornillo M6', 1, null, 0, null)"));
            using (var formulario = Abrir("PV/4"))
            {
                // This label has no lot field, only the article code and a count of 12 under 37.
                Teclear(Campo<CuadroTexto>(formulario, "textoReferencia"), "0108412345678905" + "3712");
                Assert.Equal("12", Campo<Control>(formulario, "textoCantidadPreparada").Text);
            }
        }

        [Fact]
        public void ConAecocYSegundaUnidadCadaLecturaSeSumaEnLasDosUnidades()
        {
            // Gives the labelled article a second unit, KG, and a second-unit stock of 12 for lot
            // H1. It also adds a stock row for a new lot H2, so both lots can be read.
            conector.Ejecutar(c => c.Ejecutar("update parametros set valor = 'S' where codigo = 'PDA_LEER_AECOC'; " +
                "update articulos set unidad2 = 'KG' where codigo = '08412345678905'; " +
                "update existencias set cantidad2 = 12 where lote = 'H1'; " +
                "insert into existencias values ('E1', 'A1', '*', 'H2', '08412345678905', 40, null)"));
            using (var formulario = Abrir("PV/4"))
            {
                // Three scans, H2 once and H1 twice, each prepare 2. Enter in the second-unit box
                // accepts the proposed amount, and readings of the same lot add up in one detail.
                foreach (string lote in new[] { "H2", "H1", "H1" })
                    Assert.Empty(Responder(() => Teclear(Campo<CuadroTexto>(formulario, "textoReferencia"), "0108412345678905" + "10" + lote), dialogo =>
                    {
                        Teclear(Campo<CuadroTexto>(dialogo, "textoCantidadPreparada"), "2");
                        Pulsar(Campo<Control>(dialogo, "textoCantidadPreparada2"), Keys.Enter);
                        Campo<Button>(dialogo, "botonAceptar").PerformClick();
                    }));
                var detalles = Lineas(formulario)[0].DetalleUbicaciones;
                // H1 comes first even though H2 was read first.
                Assert.Equal(new[] { "H1", "H2" }, detalles.Select(d => d.CodigoLote));
                Assert.Equal(new[] { 4m, 2m }, detalles.Select(d => (decimal)d.CantidadPreparada));
                // Each reading of 2 adds 5 in KG, a factor of 2.5. So H1, read twice, holds 4 and
                // 10, and H2 holds 2 and 5.
                Assert.Equal(new[] { 10m, 5m }, detalles.Select(d => (decimal)d.CantidadPreparada2.Value));
            }
        }

        [Fact]
        public void UnArticuloSinLotesNiUbicacionesTomaLaCantidadSinPasarDeLaDisponible()
        {
            using (var formulario = Abrir("PV/1"))
            {
                // TORN has no lots or locations, so its reference goes straight to the quantity
                // box with 1 proposed and no dialog.
                Teclear(Campo<CuadroTexto>(formulario, "textoReferencia"), "TORN");
                var cantidad = Campo<CuadroTexto>(formulario, "textoCantidadPreparada");
                Assert.Equal("1", cantidad.Text);
                Teclear(cantidad, "4");
                Assert.Equal(4m, (decimal)Lineas(formulario)[0].CantidadPreparada);

                // The line is selected again before the next attempts. 200 is over the 100 UD
                // available and "cuatro" is not a number, so both are refused and the prepared 4
                // stays.
                Teclear(Campo<CuadroTexto>(formulario, "textoReferencia"), "TORN");
                Assert.Equal(new[] { "Cantidad superior a la disponible: 100 UD" }, Responder(() => Teclear(cantidad, "200")));
                Assert.Equal(new[] { "Cantidad no válida" }, Responder(() => Teclear(cantidad, "cuatro")));
                Assert.Same(cantidad, formulario.ActiveControl);
                Assert.Equal(4m, (decimal)Lineas(formulario)[0].CantidadPreparada);
            }
        }

        [Fact]
        public void ElDetalleRepartePorLotesCreaFilasYConvierteLaSegundaUnidad()
        {
            using (var formulario = Abrir("PV/1"))
            {
                Responder(() => Teclear(Campo<CuadroTexto>(formulario, "textoReferencia"), "ACEITE"), dialogo =>
                {
                    // Lot L2 then 3 fills that lot's row. The lot L9 with 0 adds a new row after
                    // the existing L1 and L2, and the line's total stays 3.
                    Teclear(Campo<CuadroTexto>(dialogo, "textoLote"), "L2");
                    Teclear(Campo<CuadroTexto>(dialogo, "textoCantidadPreparada"), "3");
                    Teclear(Campo<CuadroTexto>(dialogo, "textoLote"), "L9");
                    Teclear(Campo<CuadroTexto>(dialogo, "textoCantidadPreparada"), "0");
                    Campo<Button>(dialogo, "botonAceptar").PerformClick();
                });
                var aceite = Lineas(formulario)[1];
                Assert.Equal(3m, (decimal)aceite.CantidadPreparada);
                Assert.Equal(new[] { "L1", "L2", "L9" }, aceite.DetalleUbicaciones.Select(d => d.CodigoLote));

                Responder(() => Teclear(Campo<CuadroTexto>(formulario, "textoReferencia"), "QUESO"), dialogo =>
                {
                    // For QUESO, 2 prepared proposes 5 in the second unit (factor 2.5), which is
                    // then typed in to confirm it.
                    Teclear(Campo<CuadroTexto>(dialogo, "textoUbicacion"), "P1");
                    Teclear(Campo<CuadroTexto>(dialogo, "textoLote"), "Q1");
                    Teclear(Campo<CuadroTexto>(dialogo, "textoCantidadPreparada"), "2");
                    Assert.Equal("5", Campo<Control>(dialogo, "textoCantidadPreparada2").Text);
                    Teclear(Campo<CuadroTexto>(dialogo, "textoCantidadPreparada2"), "5");
                    Campo<Button>(dialogo, "botonAceptar").PerformClick();
                });
                var queso = Lineas(formulario)[3];
                Assert.Equal(2m, (decimal)queso.CantidadPreparada);
                Assert.Equal(5m, (decimal)queso.CantidadPreparada2.Value);
            }

            // An article with locations and no stock rows still goes from the quantity to the location.
            conector.Ejecutar(c => c.Ejecutar("delete from existencias where articulo = 'CAJA'"));
            using (var formulario = Abrir("PV/1"))
            {
                Responder(() => Teclear(Campo<CuadroTexto>(formulario, "textoReferencia"), "CAJA"), dialogo =>
                {
                    // The dialog is cancelled once focus is checked, so nothing is prepared.
                    Teclear(Campo<CuadroTexto>(dialogo, "textoCantidadPreparada"), "0");
                    Assert.Same(Campo<Control>(dialogo, "textoUbicacion"), dialogo.ActiveControl);
                    dialogo.DialogResult = DialogResult.Cancel;
                });
            }
        }

        [Fact]
        public void ModificarGuardaLaNuevaCantidadDeLaLinea()
        {
            using (var formulario = Abrir("PV/2"))
            {
                // The modify dialog opens for the current line, the only pending one of PV/2, and
                // 9 becomes its new quantity.
                Responder(() => Campo<Button>(formulario, "botonModificar").PerformClick(), dialogo =>
                {
                    dialogo.Controls.Find("textoNuevaCantidad", true).Single().Text = "9";
                    dialogo.Controls.Find("botonAceptar", true).OfType<Button>().Single().PerformClick();
                });
                // The new quantity is written to lineas_pedido, and pending is worked out again
                // from it, 7 with this data.
                Assert.Equal(7m, (decimal)Lineas(formulario)[0].CantidadPendiente);
                Assert.Equal(9m, conector.Ejecutar(c => c.Consultar("select cantidad from lineas_pedido where tipo = 'PV' and numero = 2")).Single()[0]);
            }
            // A fully served order has no line to modify.
            using (var formulario = Abrir("PV/3"))
            {
                // PV/3 loads with no pending lines, so Modificar shows no message.
                Assert.Empty(Lineas(formulario));
                Assert.Empty(Responder(Campo<Button>(formulario, "botonModificar").PerformClick));
            }
        }

        [Fact]
        public void ConfirmarEscribeElAlbaranYEmpiezaOtroPedido()
        {
            using (var formulario = Abrir("PV/1"))
            {
                Teclear(Campo<CuadroTexto>(formulario, "textoReferencia"), "TORN");
                Teclear(Campo<CuadroTexto>(formulario, "textoCantidadPreparada"), "4");
                Responder(Campo<Button>(formulario, "botonConfirmar").PerformClick);

                Assert.Equal(new object[] { "PV", 8, 1, 1, "TORN", "*", "*", 4m, null },
                    conector.Ejecutar(c => c.Consultar("select tipo, numero, linea, pedido_linea, articulo, ubicacion, lote, cantidad, cantidad2 from lineas_albaran")).Single());
                // The order line's served quantity becomes the 4 prepared.
                Assert.Equal(4m, conector.Ejecutar(c => c.Consultar("select servida from lineas_pedido where tipo = 'PV' and numero = 1 and linea = 1")).Single()[0]);
                // After confirming, the screen is emptied for the next order: no order text, no
                // loaded order and no grid rows.
                Assert.Equal("", Campo<Control>(formulario, "textoPedido").Text);
                Assert.Null(Propiedad<IPedido>(formulario, "Pedido"));
                Assert.Equal(0, Campo<DataGridView>(formulario, "dataGridView1").Rows.Count);
            }
        }
    }
}
