/*
 * Modal list of warehouses. Abrir builds the form, shows it and reads the selected item after it
 * closes, and a dialog that closes with no selection is returned as Cancel.
 */
using System.Drawing;
using System.Windows.Forms;
using Dalrazo.Datos.Entidades;

namespace Dalrazo.Rf.Componentes
{
    /// <summary>
    /// Lista de almacenes para elegir uno.
    /// </summary>
    public class FormularioAlmacenes : Form
    {
        private readonly ListBox lista;

        private FormularioAlmacenes(Almacen[] almacenes)
        {
            Text = "Almacenes";
            ClientSize = new Size(230, 260);
            StartPosition = FormStartPosition.CenterParent;
            lista = new ListBox { Location = new Point(5, 5), Size = new Size(220, 210) };
            lista.Items.AddRange(almacenes);
            // Preselecting the first warehouse lets Intro or Aceptar return it at once. An empty
            // array leaves nothing selected.
            if (almacenes.Length > 0)
                lista.SelectedIndex = 0;
            // Setting DialogResult on a modal form closes it, so a double click acts like Aceptar.
            lista.DoubleClick += (s, e) => DialogResult = DialogResult.OK;
            var aceptar = new Button { Text = "Aceptar", DialogResult = DialogResult.OK, Location = new Point(5, 225), Size = new Size(105, 28) };
            var cancelar = new Button { Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new Point(120, 225), Size = new Size(105, 28) };
            Controls.AddRange(new Control[] { lista, aceptar, cancelar });
            AcceptButton = aceptar;
            CancelButton = cancelar;
        }

        /// <summary>
        /// OK con el almacén elegido; Cancel sin él.
        /// </summary>
        public static DialogResult Abrir(Almacen[] almacenes, out Almacen seleccionado)
        {
            using (var formulario = new FormularioAlmacenes(almacenes))
            {
                DialogResult resultado = formulario.ShowDialog();
                // This is read before the using block disposes the form. If the list is empty and
                // the user presses OK, SelectedItem is null, so the result becomes Cancel.
                seleccionado = formulario.lista.SelectedItem as Almacen;
                if (seleccionado == null)
                    resultado = DialogResult.Cancel;
                return resultado;
            }
        }
    }
}
