using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Dalrazo.Datos;

namespace Dalrazo.Windows.Forms
{
    /// <summary>
    /// Los textos de los controles de un formulario, leídos de la base de datos según su formato.
    /// </summary>
    public class Prompts : Component
    {
        private readonly Dictionary<Control, string> items = new Dictionary<Control, string>();

        public string Formato { get; set; }

        public void SetItem(Control control, string clave)
        {
            items[control] = clave;
        }

        /// <summary>
        /// Escribe en cada control el texto de su clave; el que no tiene fila conserva el suyo.
        /// </summary>
        public void ActualizarPrompts(IContexto contexto)
        {
            var textos = new Dictionary<string, string>();
            foreach (object[] fila in contexto.Consultar("select clave, texto from prompts where formato = @p0", Formato))
                textos[(string)fila[0]] = (string)fila[1];

            string texto;
            foreach (var item in items)
                if (textos.TryGetValue(item.Value, out texto))
                    item.Key.Text = texto;
        }
    }
}
