/*
 * Gives entities identified by a code string value equality, with Equals, the hash and the == and
 * != operators all agreeing.
 */
namespace Dalrazo.Datos.Entidades
{
    /// <summary>
    /// Una entidad que es su código: dos del mismo tipo y código son iguales.
    /// </summary>
    public abstract class EntidadCodigo
    {
        protected EntidadCodigo(string codigo)
        {
            Codigo = codigo;
        }

        public string Codigo { get; private set; }

        public override bool Equals(object obj)
        {
            var otro = obj as EntidadCodigo;
            // The exact type must match, so Lote "*" and Ubicacion "*" are not equal even though
            // their codes are the same.
            return otro != null && otro.GetType() == GetType() && otro.Codigo == Codigo;
        }

        public override int GetHashCode()
        {
            return Codigo == null ? 0 : Codigo.GetHashCode();
        }

        public static bool operator ==(EntidadCodigo a, EntidadCodigo b)
        {
            // ReferenceEquals avoids calling this operator again, and null equals only null.
            return ReferenceEquals(a, null) ? ReferenceEquals(b, null) : a.Equals(b);
        }

        public static bool operator !=(EntidadCodigo a, EntidadCodigo b)
        {
            return !(a == b);
        }
    }
}
