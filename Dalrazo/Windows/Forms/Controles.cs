using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Dalrazo.Windows.Forms
{
    /// <summary>
    /// Panel que agrupa los controles de un formulario.
    /// </summary>
    public class Marco : Panel
    {
    }

    /// <summary>
    /// Etiqueta que muestra un valor.
    /// </summary>
    public class EtiquetaTexto : Label
    {
    }

    public class Boton : Button
    {
    }

    /// <summary>
    /// Botón que abre una lista para seleccionar.
    /// </summary>
    public class BotonSeleccion : Button
    {
    }

    public class Tabla : DataGridView
    {
    }

    /// <summary>
    /// Cuadro de texto en el que Intro lleva el foco al control Siguiente, lo que lo valida. Si
    /// Siguiente no puede tomar el foco, lo toma el siguiente de este.
    /// </summary>
    public class CuadroTexto : TextBox
    {
        public Control Siguiente { get; set; }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter && Siguiente != null)
            {
                e.SuppressKeyPress = true;
                Control siguiente = Siguiente;
                bool podiaEnfocarse = siguiente.CanFocus;
                Enfocar(siguiente);
                // La validación puede cambiar Siguiente: el foco va entonces al nuevo.
                if (Siguiente != siguiente)
                    Enfocar(Siguiente);
                // Si deja Siguiente sin poder tomar el foco, este no lo llegó a tomar: el foco
                // sigue la cadena sin validarlo.
                else if (podiaEnfocarse && !siguiente.CanFocus)
                {
                    bool validaba = siguiente.CausesValidation;
                    siguiente.CausesValidation = false;
                    Enfocar(siguiente);
                    siguiente.CausesValidation = validaba;
                }
            }
        }

        // Sin un siguiente que pueda tomar el foco, Intro valida el propio cuadro.
        private void Enfocar(Control control)
        {
            for (int i = 0; control != null && !control.CanFocus && i < 10; i++)
                control = control is CuadroTexto ? ((CuadroTexto)control).Siguiente : null;
            if (control != null && control != this)
                control.Focus();
            else
            {
                var v_validacion = new CancelEventArgs();
                OnValidating(v_validacion);
                if (!v_validacion.Cancel)
                    OnValidated(EventArgs.Empty);
            }
        }
    }
}
