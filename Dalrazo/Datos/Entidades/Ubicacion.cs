namespace Dalrazo.Datos.Entidades
{
    /// <summary>
    /// Un código de ubicación; Asterisco ("*") es sin ubicación.
    /// </summary>
    public class Ubicacion : EntidadCodigo
    {
        public static readonly Ubicacion Asterisco = new Ubicacion("*");

        private Ubicacion(string codigo)
            : base(codigo)
        {
        }

        public static Ubicacion Crear(string codigo)
        {
            return new Ubicacion(codigo);
        }
    }
}
