/*
 * Dialog that shows an order line's article, pending and served quantities and asks for a new
 * total quantity. Abrir builds the form around a ModeloActualizarLinea owned by the caller, shows
 * it modally and disposes it. On Aceptar a parsed quantity is written into the model's
 * NuevaCantidad and the dialog closes with OK. Cancelar or Escape close it with Cancel and leave
 * NuevaCantidad as it was, so the caller reads the answer from the same model object it passed in.
 */
using System.Drawing;
using System.Windows.Forms;
using Dalrazo.Datos.Entidades;
using Dalrazo.Rf.Componentes;
using Dalrazo.Windows.Forms;

namespace Dalrazo.Rf.PreparacionAlbaran
{
    /// <summary>
    /// Pide la nueva cantidad total de una línea de pedido.
    /// </summary>
    public class FormularioActualizarPedido : FormularioBase
    {
        /// <summary>
        /// La línea a modificar: artículo, cantidades pendiente y servida, y la nueva cantidad total.
        /// </summary>
        public class ModeloActualizarLinea
        {
            public ModeloActualizarLinea(Articulo articulo, decimal pendiente, decimal servida)
            {
                Articulo = articulo;
                Pendiente = pendiente;
                Servida = servida;
            }

            public Articulo Articulo { get; private set; }
            public decimal Pendiente { get; private set; }
            public decimal Servida { get; private set; }
            public decimal? NuevaCantidad { get; set; }
        }

        private readonly ModeloActualizarLinea modelo;
        private readonly CuadroTexto textoNuevaCantidad;

        private FormularioActualizarPedido(string titulo, Image icono, ModeloActualizarLinea modelo)
            : base(titulo, icono)
        {
            this.modelo = modelo;
            ClientSize = new Size(240, 170);
            StartPosition = FormStartPosition.CenterParent;
            // The frame takes the top 130 pixels of the 170-pixel client area, and the buttons sit
            // below it at y=136.
            marco1.SetBounds(0, 0, 240, 130);
            AgregarFila(0, "Artículo", modelo.Articulo.Codigo + " " + modelo.Articulo.Descripcion);
            AgregarFila(1, "Pendiente", ((Cantidad)modelo.Pendiente).ToString());
            AgregarFila(2, "Servida", ((Cantidad)modelo.Servida).ToString());
            marco1.Controls.Add(new Label { Text = "Nueva cantidad", Location = new Point(3, 93), Size = new Size(95, 20) });
            textoNuevaCantidad = new CuadroTexto { Name = "textoNuevaCantidad", Location = new Point(100, 90), Size = new Size(135, 20) };
            marco1.Controls.Add(textoNuevaCantidad);
            var aceptar = new Boton { Name = "botonAceptar", Text = "Aceptar", Location = new Point(3, 136), Size = new Size(115, 28) };
            // Aceptar has no DialogResult of its own, so the dialog stays open when parsing fails;
            // only Aceptar() sets OK.
            aceptar.Click += (s, e) => Aceptar();
            var cancelar = new Boton { Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new Point(122, 136), Size = new Size(115, 28) };
            Controls.Add(aceptar);
            Controls.Add(cancelar);
            CancelButton = cancelar;
        }

        private void AgregarFila(int fila, string etiqueta, string valor)
        {
            // Rows are 30 pixels apart: row 0 at y=3, row 1 at 33 and row 2 at 63, which leaves
            // y=93 for the new-quantity row that the constructor adds.
            marco1.Controls.Add(new Label { Text = etiqueta, Location = new Point(3, 3 + 30 * fila), Size = new Size(95, 20) });
            marco1.Controls.Add(new EtiquetaTexto { Text = valor, Location = new Point(100, 3 + 30 * fila), Size = new Size(135, 20), AutoEllipsis = true });
        }

        // Una cantidad vacía o que no es un número no se acepta.
        private void Aceptar()
        {
            Cantidad cantidad;
            if (!Cantidad.TryParse(textoNuevaCantidad.Text, out cantidad))
            {
                CuadroMensaje.Abrir(this, "Cantidad no válida", BotonCuadroMensaje.Aceptar, IconoCuadroMensaje.Error);
                return;
            }
            // The model is written before DialogResult is set, which closes the modal form, so
            // NuevaCantidad is filled whenever Abrir returns OK.
            modelo.NuevaCantidad = cantidad;
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// OK con la nueva cantidad en el modelo, o Cancel.
        /// </summary>
        public static DialogResult Abrir(string titulo, Image icono, ModeloActualizarLinea modelo)
        {
            // The using block disposes the form once ShowDialog returns, because a modal form is
            // not disposed when it closes.
            using (var formulario = new FormularioActualizarPedido(titulo, icono, modelo))
                return formulario.ShowDialog();
        }
    }
}
