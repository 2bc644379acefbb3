/*
 * Article data whose properties are set only in the constructor. Equality and hashing use only
 * Codigo, so two instances with the same code but different descriptions or flags compare equal.
 */
namespace Dalrazo.Datos.Entidades
{
    /// <summary>
    /// Un artículo; dos artículos son iguales si tienen el mismo código.
    /// </summary>
    public class Articulo
    {
        public Articulo(string codigo, string descripcion, bool tieneControlLotes, bool tieneControlUbicaciones, string primeraUnidad, string segundaUnidad)
        {
            Codigo = codigo;
            Descripcion = descripcion;
            TieneControlLotes = tieneControlLotes;
            TieneControlUbicaciones = tieneControlUbicaciones;
            PrimeraUnidad = primeraUnidad;
            SegundaUnidad = segundaUnidad;
        }

        public string Codigo { get; private set; }
        public string Descripcion { get; private set; }
        public bool TieneControlLotes { get; private set; }
        public bool TieneControlUbicaciones { get; private set; }
        public string PrimeraUnidad { get; private set; }
        public string SegundaUnidad { get; private set; }

        public bool TieneSegundaUnidad
        {
            // A null second unit and an empty one both mean that the article has no second unit.
            get { return !string.IsNullOrEmpty(SegundaUnidad); }
        }

        public override bool Equals(object obj)
        {
            var otro = obj as Articulo;
            return otro != null && otro.Codigo == Codigo;
        }

        public override int GetHashCode()
        {
            // A null code hashes to 0, which is consistent with Equals treating two null codes as
            // equal.
            return Codigo == null ? 0 : Codigo.GetHashCode();
        }
    }
}
