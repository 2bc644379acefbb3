using System.ComponentModel;
using System.Linq;
using Dalrazo.Datos.Entidades;

namespace Dalrazo.Rf.PreparacionAlbaran
{
    /// <summary>
    /// Representa una línea de un pedido.
    /// </summary>
    public abstract class LineaPedido : ILineaPedido, INotifyPropertyChanged
    {
        private int numero;
        private Articulo articulo;
        private string descripcion;
        /// <summary>
        /// Holds the total line quantity, prepared plus pending; the pending amount is never stored
        /// on its own.
        /// </summary>
        private Cantidad cantidad;
        private Cantidad? cantidad2;
        private Almacen almacen;
        private DetalleUbicaciones detalles;

        public LineaPedido(int numero, Articulo articulo, string descripcion, Cantidad cantidad, Cantidad? cantidad2, Almacen almacen, DetalleUbicaciones detalles)
        {
            this.numero = numero;
            this.articulo = articulo;
            this.descripcion = descripcion;
            this.cantidad = cantidad;
            this.cantidad2 = cantidad2;
            this.almacen = almacen;
            this.detalles = detalles;
        }

        /// <summary>
        /// Obtiene el número de línea.
        /// </summary>
        public int Numero
        {
            get { return numero; }
        }

        /// <summary>
        /// Obtiene el artículo.
        /// </summary>
        public Articulo Articulo
        {
            get { return articulo; }
        }

        /// <summary>
        /// Obtiene la descripción.
        /// </summary>
        public string Descripcion
        {
            get { return descripcion; }
        }

        /// <summary>
        /// Obtiene o establece la cantidad pendiente de preparar.
        /// </summary>
        public Cantidad CantidadPendiente
        {
            // Prepared is summed from the details on every read, so pending follows any change to
            // them: total 10 with 4 prepared gives 6.
            get { return cantidad - CantidadPreparada; }
            set
            {
                // Storing pending plus prepared keeps the total consistent: with 3 prepared,
                // setting 5 stores 8, and the getter returns 5 again.
                cantidad = value + CantidadPreparada;

                // Only CantidadPendiente is announced; the second quantities and prepared amounts
                // raise no event.
                NotificarCambio("CantidadPendiente");
            }
        }

        /// <summary>
        /// Obtiene la cantidad ya preparada.
        /// </summary>
        public Cantidad CantidadPreparada
        {
            get
            {
                // Summed as decimal and converted back; detalles must not be null here.
                return detalles.Sum(d => (decimal)d.CantidadPreparada);
            }
        }

        /// <summary>
        /// Obtiene la segunda cantidad pendiente de preparar.
        /// </summary>
        public Cantidad? CantidadPendiente2
        {
            get
            {
                // Null whenever the line has no second quantity, since the difference needs both
                // values.
                return cantidad2 - CantidadPreparada2;
            }
        }

        /// <summary>
        /// Obtiene la segunda cantidad ya preparada.
        /// </summary>
        public Cantidad? CantidadPreparada2
        {
            get
            {
                // Details without a second quantity add nothing; Enumerable.Sum skips nulls and
                // gives zero for an empty list: 2, null and 1.5 sum to 3.5.
                return detalles.Sum(d => (decimal?)d.CantidadPreparada2);
            }
        }

        /// <summary>
        /// Obtiene el código del artículo.
        /// </summary>
        public string CodigoArticulo
        {
            get { return articulo.Codigo; }
        }

        /// <summary>
        /// Obtiene el almacén.
        /// </summary>
        public Almacen Almacen
        {
            get { return almacen; }
        }

        /// <summary>
        /// Obtiene o establece los detalles de ubicación.
        /// </summary>
        public DetalleUbicaciones DetalleUbicaciones
        {
            get { return detalles; }
            set { detalles = value; }
        }

        /// <summary>
        /// Devuelve el número de línea como representación de cadena.
        /// </summary>
        ///
        /// <returns>
        /// El número de línea.
        /// </returns>
        public override string ToString()
        {
            return Numero.ToString();
        }

        /// <summary>
        /// Ocurre al cambiar el valor de una propiedad.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        private void NotificarCambio(string p_propiedad)
        {
            // Copying the handler first avoids a null call if the last subscriber detaches between
            // the check and the invocation.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(p_propiedad));
        }
    }
}
