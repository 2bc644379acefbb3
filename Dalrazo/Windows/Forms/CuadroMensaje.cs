/*
 * Modal message dialog sized for a terminal screen, with a single Aceptar button. Each shorter
 * Abrir overload fills in a default and calls a longer one, ending in the one that builds, shows
 * and disposes the form.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Dalrazo.Windows.Forms
{
    public enum BotonCuadroMensaje
    {
        Aceptar
    }

    public enum IconoCuadroMensaje
    {
        Ninguno,
        Error
    }

    /// <summary>
    /// Mensaje modal con un botón Aceptar, del tamaño de la pantalla de un terminal.
    /// </summary>
    public class CuadroMensaje : Form
    {
        private CuadroMensaje(string texto, IconoCuadroMensaje icono)
        {
            Text = "Mensaje";
            ClientSize = new Size(220, 140);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            // Without a control box there is no close button in the title bar, and Intro presses
            // Aceptar through AcceptButton.
            ControlBox = false;

            var etiqueta = new Label { Text = texto, Location = new Point(8, 8), Size = new Size(204, 90) };
            // The Error icon only turns the text red; no image is drawn.
            if (icono == IconoCuadroMensaje.Error)
                etiqueta.ForeColor = Color.Red;
            var aceptar = new Button { Text = "Aceptar", DialogResult = DialogResult.OK, Location = new Point(70, 105), Size = new Size(80, 26) };
            Controls.Add(etiqueta);
            Controls.Add(aceptar);
            AcceptButton = aceptar;
        }

        public static DialogResult Abrir(IWin32Window owner, string texto, BotonCuadroMensaje botones, IconoCuadroMensaje icono)
        {
            using (var cuadro = new CuadroMensaje(texto, icono))
                return owner == null ? cuadro.ShowDialog() : cuadro.ShowDialog(owner);
        }

        public static DialogResult Abrir(IWin32Window owner, string texto, BotonCuadroMensaje botones)
        {
            return Abrir(owner, texto, botones, IconoCuadroMensaje.Ninguno);
        }

        public static DialogResult Abrir(IWin32Window owner, string texto)
        {
            return Abrir(owner, texto, BotonCuadroMensaje.Aceptar);
        }

        /// <summary>
        /// The shortest overload uses Aceptar, no icon and no owner.
        /// </summary>
        public static DialogResult Abrir(string texto)
        {
            return Abrir(null, texto);
        }
    }
}
