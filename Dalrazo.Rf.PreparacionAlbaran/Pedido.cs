using System;
using System.Collections.Generic;
using System.Linq;
using Dalrazo.Datos.Entidades;

namespace Dalrazo.Rf.PreparacionAlbaran
{
    /// <summary>
    /// Un pedido con sus líneas pendientes de servir.
    /// </summary>
    public interface IPedido
    {
        string Tipo { get; }
        int Numero { get; }
        ILineaPedido[] Lineas { get; }
    }

    /// <summary>
    /// Una línea de pedido, tal como la muestra la pantalla de preparación.
    /// </summary>
    public interface ILineaPedido
    {
        int Numero { get; }
        Articulo Articulo { get; }
        string Descripcion { get; }
        string CodigoArticulo { get; }
        Almacen Almacen { get; }
        Cantidad CantidadPendiente { get; set; }
        Cantidad CantidadPreparada { get; }
        Cantidad? CantidadPendiente2 { get; }
        Cantidad? CantidadPreparada2 { get; }
        DetalleUbicaciones DetalleUbicaciones { get; set; }
    }

    /// <summary>
    /// Las existencias de una ubicación y lote, y lo preparado de ellas.
    /// </summary>
    public interface IDetalleUbicacion
    {
        Ubicacion Ubicacion { get; }
        Lote Lote { get; }
        string CodigoUbicacion { get; }
        string CodigoLote { get; }
        Cantidad CantidadDisponible { get; }
        Cantidad? CantidadDisponible2 { get; }
        Cantidad CantidadPreparada { get; set; }
        Cantidad? CantidadPreparada2 { get; set; }
    }

    /// <summary>
    /// Los detalles de ubicación y lote de una línea.
    /// </summary>
    public class DetalleUbicaciones : List<IDetalleUbicacion>
    {
        public bool Existe(Predicate<IDetalleUbicacion> predicado)
        {
            return Exists(predicado);
        }

        /// <summary>
        /// El índice del primer detalle que cumple el predicado; -1 si ninguno.
        /// </summary>
        public int BuscarIndice(Predicate<IDetalleUbicacion> predicado)
        {
            return FindIndex(predicado);
        }
    }

    public enum TipoSeleccion
    {
        ClickRaton,
        LecturaReferencia
    }

    public class OpcionesPreparacionAlbaran
    {
        /// <summary>
        /// Si al elegir albarán se puede pedir uno nuevo.
        /// </summary>
        public bool PermitirAlbaranNuevo { get; set; } = true;
    }

    public static class UtilidadesPedido
    {
        /// <summary>
        /// Un pedido puede entregarse si alguna línea tiene cantidad preparada.
        /// </summary>
        public static bool PuedeEntregarse(IPedido pedido)
        {
            return pedido.Lineas.Any(l => l.CantidadPreparada > 0);
        }
    }
}
