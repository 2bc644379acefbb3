namespace Dalrazo.Datos.Entidades
{
    /// <summary>
    /// Un código de lote; Asterisco ("*") es sin lote. Se comparan por código.
    /// </summary>
    public class Lote
    {
        public static readonly Lote Asterisco = new Lote("*");

        private Lote(string codigo)
        {
            Codigo = codigo;
        }

        public string Codigo { get; private set; }

        public static Lote Crear(string codigo)
        {
            return new Lote(codigo);
        }

        public override bool Equals(object obj)
        {
            var otro = obj as Lote;
            return otro != null && otro.Codigo == Codigo;
        }

        public override int GetHashCode()
        {
            return Codigo == null ? 0 : Codigo.GetHashCode();
        }

        public static bool operator ==(Lote a, Lote b)
        {
            return ReferenceEquals(a, null) ? ReferenceEquals(b, null) : a.Equals(b);
        }

        public static bool operator !=(Lote a, Lote b)
        {
            return !(a == b);
        }
    }
}
