/*
 * Drives the inventory count screen against a freshly reset database, using the Pantallas helpers
 * to type, press Enter, click and answer dialogs. Each test first edits parameters, prompts,
 * terminals or stock, then opens the screen for company E1, so the edits show in the new screen.
 * Responder returns the texts of the message boxes shown, in order, and tests compare them to
 * expected lists.
 */
using System.Linq;
using System.Windows.Forms;
using Dalrazo.Datos;
using Dalrazo.Rf.Componentes;
using Dalrazo.Rf.Inventario;
using Dalrazo.Windows.Forms;
using Xunit;
using static Dalrazo.Rf.Tests.Pantallas;

namespace Dalrazo.Rf.Tests
{
    public class InventarioTests
    {
        /// <summary>
        /// Recreated for every test, so one test's edits to parameters, prompts or terminals do not
        /// reach the next.
        /// </summary>
        private readonly IConector conector = BaseDatos.Reiniciar();

        /// <summary>
        /// Builds the screen the way the program does, through Program.CrearPantalla. It is shown
        /// and activated so focus and Enter handling behave as on the device.
        /// </summary>
        private FormularioInventario Abrir()
        {
            var formulario = Arranque.CrearPantalla(conector, "E1", Program.CrearPantalla);
            Mostrar(formulario);
            return formulario;
        }

        [Fact]
        public void AlArrancarMuestraElAlmacenDelTerminalLosPromptsYLaSegundaUnidad()
        {
            // Only the prompt text changes. label3 must show it, which proves the prompt comes
            // from the prompts table.
            conector.Ejecutar(c => c.Ejecutar("update prompts set texto = 'Art.' where formato = 'PDA_INVENTARIO' and clave = 'prompt2'"));
            using (var formulario = Abrir())
            {
                Assert.Equal("Almacén central", Campo<Control>(formulario, "label2").Text);
                Assert.Equal("Art.", Campo<Control>(formulario, "label3").Text);
                Assert.True(Campo<Control>(formulario, "panelNuevas2").Visible);
            }
            // With the second-unit parameter set to 'N', a screen opened afterwards hides the
            // second-unit quantity panel.
            conector.Ejecutar(c => c.Ejecutar("update parametros set valor = 'N' where codigo = 'PDA_UNIDAD2_SN'"));
            using (var formulario = Abrir())
                Assert.False(Campo<Control>(formulario, "panelNuevas2").Visible);
        }

        [Fact]
        public void ElBotonDeAlmacenesCambiaElAlmacen()
        {
            using (var formulario = Abrir())
            {
                // The reset data has two warehouses. Picking the second and answering OK must
                // replace the one shown in label2.
                Responder(() => Campo<Button>(formulario, "botonAlmacenes").PerformClick(), dialogo =>
                {
                    var lista = dialogo.Controls.OfType<ListBox>().Single();
                    Assert.Equal(2, lista.Items.Count);
                    lista.SelectedIndex = 1;
                    dialogo.DialogResult = DialogResult.OK;
                });
                Assert.Equal("Almacén del puerto", Campo<Control>(formulario, "label2").Text);
            }
        }

        [Fact]
        public void UnArticuloTecleadoMuestraSuDescripcionYExistencias()
        {
            using (var formulario = Abrir())
            {
                var articulo = Campo<CuadroTexto>(formulario, "textoCodigoArticulo");
                // An unknown article keeps focus in the article box so it can be typed again.
                Teclear(articulo, "NADA");
                Assert.Same(articulo, formulario.ActiveControl);
                Teclear(articulo, "ACEITE");
                Assert.Equal("Aceite de oliva 1L", Campo<Control>(formulario, "etiquetaDescripcionArticulo").Text);
                // 25 is shown before any lot is given. Once L2 is entered it becomes 5, the figure
                // for that lot alone.
                Assert.Equal("25", Campo<Control>(formulario, "etiquetaActuales").Text);
                // Enter after a lots-only article goes on to the lot, past the disabled location.
                Assert.Same(Campo<Control>(formulario, "textoLote"), formulario.ActiveControl);
                Teclear(formulario.ActiveControl, "L2");
                Assert.Equal("5", Campo<Control>(formulario, "etiquetaActuales").Text);

                // An article with locations after one with lots only shows the location again.
                Teclear(articulo, "CAJA");
                // Both Visible and Enabled are checked because the previous, lots-only article
                // left the location panel disabled.
                Assert.True(Campo<Control>(formulario, "panelUbicacion").Visible);
                Assert.True(Campo<Control>(formulario, "panelUbicacion").Enabled);
                Assert.Equal("42", Campo<Control>(formulario, "etiquetaActuales").Text);

            }
        }

        [Fact]
        public void UnaEtiquetaGs1LlenaArticuloLoteYCantidad()
        {
            // Turns on PDA_LEER_AECOC so the article box reads GS1 labels.
            conector.Ejecutar(c => c.Ejecutar("update parametros set valor = 'S' where codigo = 'PDA_LEER_AECOC'"));
            using (var formulario = Abrir())
            {
                var articulo = Campo<CuadroTexto>(formulario, "textoCodigoArticulo");
                // One scan fills three boxes: 01 gives the article code, 10 gives lot H1 up to the
                // separator and 37 gives the count 12. Focus ends on the count box.
                Teclear(articulo, "0108412345678905" + "10H1\u001d" + "3712");
                Assert.Equal("08412345678905", articulo.Text);
                Assert.Equal("H1", Campo<Control>(formulario, "textoLote").Text);
                Assert.Equal("12", Campo<Control>(formulario, "textoNuevas").Text);
                Assert.Same(Campo<Control>(formulario, "textoNuevas"), formulario.ActiveControl);

                // With the label reader on, a plain article code is refused as a label with one
                // message.
                var mensajes = Responder(() => Teclear(articulo, "TORN"));
                Assert.Equal(new[] { "Etiqueta no válida" }, mensajes);
            }
        }

        [Fact]
        public void LaCantidadContadaSeConvierteALaSegundaUnidadYRechazaTexto()
        {
            using (var formulario = Abrir())
            {
                Teclear(Campo<CuadroTexto>(formulario, "textoCodigoArticulo"), "QUESO");
                var nuevas = Campo<CuadroTexto>(formulario, "textoNuevas");
                Teclear(nuevas, "4");
                // QUESO converts with a factor of 2.5, so 4 counted shows 10 in the second unit.
                Assert.Equal("10", Campo<Control>(formulario, "textoNuevas2").Text);
                // Text in the count box is refused, and focus stays there for another try.
                Teclear(nuevas, "cuatro");
                Assert.Same(nuevas, formulario.ActiveControl);
            }
        }

        [Fact]
        public void GuardarRegistraElRecuentoSoloDeUnArticuloPreparado()
        {
            using (var formulario = Abrir())
            {
                var guardar = Campo<Button>(formulario, "botonGuardar");
                // With nothing typed, saving stops at the article check.
                Assert.Equal(new[] { "Debe indicar un artículo" }, Responder(guardar.PerformClick));

                // Deleting CAJA's inventario_articulos rows makes it not prepared for this
                // warehouse, so saving it is refused.
                conector.Ejecutar(c => c.Ejecutar("delete from inventario_articulos where articulo = 'CAJA'"));
                Teclear(Campo<CuadroTexto>(formulario, "textoCodigoArticulo"), "CAJA");
                Assert.Equal(new[] { "El artículo no está preparado para inventariar en el almacen" }, Responder(guardar.PerformClick));

                Teclear(Campo<CuadroTexto>(formulario, "textoCodigoArticulo"), "QUESO");
                Teclear(Campo<CuadroTexto>(formulario, "textoUbicacion"), "P1");
                Teclear(Campo<CuadroTexto>(formulario, "textoLote"), "Q1");
                Teclear(Campo<CuadroTexto>(formulario, "textoNuevas"), "6");
                // A complete count saves without any message.
                Assert.Empty(Responder(guardar.PerformClick));

                // Single works because the reset data holds no counts. The 6 counted is stored
                // with cantidad2 15, by the same 2.5 factor.
                var fila = conector.Ejecutar(c => c.Consultar("select almacen, ubicacion, lote, articulo, cantidad, cantidad2 from recuentos")).Single();
                Assert.Equal(new object[] { "A1", "P1", "Q1", "QUESO", 6m, 15m }, fila);
                // After a save the article box is cleared for the next count.
                Assert.Equal("", Campo<Control>(formulario, "textoCodigoArticulo").Text);
            }

            // A scanner with no warehouse of its own asks for one instead of failing.
            conector.Ejecutar(c => c.Ejecutar("delete from terminales"));
            // With the terminals table emptied the screen starts with no warehouse, so saving TORN
            // asks for one by message.
            using (var formulario = Abrir())
            {
                Teclear(Campo<CuadroTexto>(formulario, "textoCodigoArticulo"), "TORN");
                Assert.Equal(new[] { "Debe indicar un almacén" }, Responder(Campo<Button>(formulario, "botonGuardar").PerformClick));
            }
        }
    }
}
