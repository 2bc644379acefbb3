namespace Dalrazo.Datos.Entidades
{
    /// <summary>
    /// Un código de ubicación; Asterisco ("*") es sin ubicación. Se comparan por código.
    /// </summary>
    public class Ubicacion
    {
        public static readonly Ubicacion Asterisco = new Ubicacion("*");

        private Ubicacion(string codigo)
        {
            Codigo = codigo;
        }

        public string Codigo { get; private set; }

        public static Ubicacion Crear(string codigo)
        {
            return new Ubicacion(codigo);
        }

        public override bool Equals(object obj)
        {
            var otro = obj as Ubicacion;
            return otro != null && otro.Codigo == Codigo;
        }

        public override int GetHashCode()
        {
            return Codigo == null ? 0 : Codigo.GetHashCode();
        }

        public static bool operator ==(Ubicacion a, Ubicacion b)
        {
            return ReferenceEquals(a, null) ? ReferenceEquals(b, null) : a.Equals(b);
        }

        public static bool operator !=(Ubicacion a, Ubicacion b)
        {
            return !(a == b);
        }
    }
}
