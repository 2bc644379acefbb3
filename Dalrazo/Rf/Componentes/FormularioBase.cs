using System.Drawing;
using System.Windows.Forms;
using Dalrazo.Windows.Forms;

namespace Dalrazo.Rf.Componentes
{
    /// <summary>
    /// Formulario de pantalla de terminal: su marco recoge los controles del diseñador.
    /// </summary>
    public class FormularioBase : Form
    {
        protected Marco marco1;

        public FormularioBase()
        {
            marco1 = new Marco { Name = "marco1" };
            Controls.Add(marco1);
        }

        public FormularioBase(string nombre, Image icono)
            : this(icono)
        {
            Text = nombre;
        }

        public FormularioBase(Image icono)
            : this()
        {
            Icono = icono;
        }

        /// <summary>
        /// El icono del programa.
        /// </summary>
        public Image Icono { get; set; }
    }
}
