/*
 * Modal list of an order's delivery notes, each shown as "tipo/numero". Abrir maps the chosen row
 * back to the same index in the array passed in. The first entry is preselected, so the array must
 * hold at least one albarán or setting SelectedIndex throws.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Dalrazo.Rf.PreparacionAlbaran
{
    /// <summary>
    /// Los albaranes abiertos de un pedido, para elegir uno o pedir uno nuevo.
    /// </summary>
    public class FormularioAlbaranes : Form
    {
        private readonly ListBox lista;

        private FormularioAlbaranes(bool permitirNuevo, DialogResult resultadoNuevo, Albaran[] albaranes)
        {
            Text = "Albaranes";
            ClientSize = new Size(230, 260);
            StartPosition = FormStartPosition.CenterParent;
            lista = new ListBox { Location = new Point(5, 5), Size = new Size(220, 210) };
            lista.Items.AddRange(albaranes.Select(a => (object)(a.Tipo + "/" + a.Numero)).ToArray());
            lista.SelectedIndex = 0;
            // Double-clicking a row accepts it, as the Aceptar button does.
            lista.DoubleClick += (s, e) => DialogResult = DialogResult.OK;
            var aceptar = new Button { Name = "botonAceptar", Text = "Aceptar", DialogResult = DialogResult.OK, Location = new Point(5, 225), Size = new Size(70, 28) };
            // Nuevo returns whatever DialogResult the caller chose, so the caller can tell it
            // apart from Cancel; the button is disabled when permitirNuevo is false.
            var nuevo = new Button { Name = "botonNuevo", Text = "Nuevo", DialogResult = resultadoNuevo, Location = new Point(80, 225), Size = new Size(70, 28), Enabled = permitirNuevo };
            var cancelar = new Button { Name = "botonCancelar", Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new Point(155, 225), Size = new Size(70, 28) };
            Controls.AddRange(new Control[] { lista, aceptar, nuevo, cancelar });
            AcceptButton = aceptar;
            CancelButton = cancelar;
        }

        /// <summary>
        /// OK con el albarán elegido, resultadoNuevo si se pide uno nuevo, o Cancel.
        /// </summary>
        public static DialogResult Abrir(bool permitirNuevo, DialogResult resultadoNuevo, Albaran[] albaranes, out Albaran seleccionado)
        {
            using (var formulario = new FormularioAlbaranes(permitirNuevo, resultadoNuevo, albaranes))
            {
                DialogResult resultado = formulario.ShowDialog();
                // The selection is read only when the result is OK; any other result yields null.
                seleccionado = resultado == DialogResult.OK ? albaranes[formulario.lista.SelectedIndex] : null;
                return resultado;
            }
        }
    }
}
