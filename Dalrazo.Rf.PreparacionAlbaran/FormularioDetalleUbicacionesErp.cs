using System.Drawing;
using Dalrazo.Datos;
using Dalrazo.Datos.Entidades;
using Dalrazo.Rf.Componentes;

namespace Dalrazo.Rf.PreparacionAlbaran
{
    /// <summary>
    /// El detalle de ubicaciones y lotes de una línea, sobre las existencias del ERP.
    /// </summary>
    public class FormularioDetalleUbicacionesErp : FormularioDetalleUbicaciones
    {
        private readonly IConector conector;
        private readonly IEmpresa empresa;
        private readonly Almacen almacen;

        public FormularioDetalleUbicacionesErp(IConector conector, IEmpresa empresa, Almacen almacen, Image icono, DetalleUbicaciones detalleUbicaciones,
            Articulo articulo, Cantidad cantidadPendiente, Cantidad? cantidadPendiente2, Ubicacion ubicacion, Lote lote,
            bool mostrarSegundaUnidad, IdentificadorAplicacion[] identificadoresAplicacion)
            : base(conector, icono, detalleUbicaciones, articulo, cantidadPendiente, cantidadPendiente2, ubicacion, lote,
                mostrarSegundaUnidad, identificadoresAplicacion)
        {
            this.conector = conector;
            this.empresa = empresa;
            this.almacen = almacen;
        }

        /// <summary>
        /// Una ubicación y lote que no estaban en la lista, con sus existencias.
        /// </summary>
        protected override IDetalleUbicacion CrearDetalleUbicaciones(Ubicacion ubicacion, Lote lote)
        {
            Cantidad cantidad = 0;
            Cantidad? cantidad2 = null;
            conector.Ejecutar(contexto => AlmacenRf.ObtenerExistencias(contexto, empresa, almacen, ubicacion, lote, Articulo, ref cantidad, ref cantidad2));
            return new DetalleUbicacionErp(ubicacion, lote, cantidad, cantidad2);
        }

        protected override bool ValidarCantidadPreparada(Cantidad cantidadPreparada, Cantidad cantidadDisponible, string unidad, out string mensaje)
        {
            return FormularioPreparacionAlbaranErp.ValidarCantidad(cantidadPreparada, cantidadDisponible, unidad, out mensaje);
        }

        /// <summary>
        /// La cantidad se teclea siempre: confirmar el lote no cierra el detalle.
        /// </summary>
        protected override bool CantidadPreparadaPorDefecto()
        {
            return false;
        }
    }
}
