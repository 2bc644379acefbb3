/*
 * Warehouse record of group, code and description, set only in the constructor; ToString gives
 * code and description, e.g. "01 Central".
 */
namespace Dalrazo.Datos.Entidades
{
    /// <summary>
    /// Un almacén de un grupo de empresas.
    /// </summary>
    public class Almacen
    {
        public Almacen(string grupo, string codigo, string descripcion)
        {
            Grupo = grupo;
            Codigo = codigo;
            Descripcion = descripcion;
        }

        public string Grupo { get; private set; }
        public string Codigo { get; private set; }
        public string Descripcion { get; private set; }

        public override string ToString()
        {
            return Codigo + " " + Descripcion;
        }
    }
}
