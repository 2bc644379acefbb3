/*
 * Typed access to the embedded Recursos resources. Each property looks up its name in one shared
 * ResourceManager on every read.
 */
using System.Drawing;
using System.Resources;

namespace Dalrazo.Rf.PreparacionAlbaran
{
    /// <summary>
    /// Los textos e imágenes de Recursos.resx.
    /// </summary>
    internal static class Recursos
    {
        /// <summary>
        /// The base name must match the embedded resource's full name, or lookups throw.
        /// </summary>
        private static readonly ResourceManager recursos = new ResourceManager("Dalrazo.Rf.PreparacionAlbaran.Recursos", typeof(Recursos).Assembly);

        internal static string ErrorFormatoPedidoIncorrecto { get { return recursos.GetString("ErrorFormatoPedidoIncorrecto"); } }
        internal static string ErrorPedidoHistorico { get { return recursos.GetString("ErrorPedidoHistorico"); } }
        internal static string ErrorArticuloNoEncontrado { get { return recursos.GetString("ErrorArticuloNoEncontrado"); } }
        internal static Image iconos_redondos_almacen { get { return (Image)recursos.GetObject("iconos_redondos_almacen"); } }
    }
}
