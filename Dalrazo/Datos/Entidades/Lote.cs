namespace Dalrazo.Datos.Entidades
{
    /// <summary>
    /// Un código de lote; Asterisco ("*") es sin lote.
    /// </summary>
    public class Lote : EntidadCodigo
    {
        public static readonly Lote Asterisco = new Lote("*");

        private Lote(string codigo)
            : base(codigo)
        {
        }

        public static Lote Crear(string codigo)
        {
            return new Lote(codigo);
        }
    }
}
