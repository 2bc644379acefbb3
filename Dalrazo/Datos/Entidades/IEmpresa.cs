namespace Dalrazo.Datos.Entidades
{
    /// <summary>
    /// Una empresa del ERP.
    /// </summary>
    public interface IEmpresa
    {
        string Codigo { get; }
        IGrupoEmpresas Grupo { get; }
    }

    /// <summary>
    /// Un grupo de empresas.
    /// </summary>
    public interface IGrupoEmpresas
    {
        string Codigo { get; }
    }

    internal class Empresa : IEmpresa
    {
        public string Codigo { get; set; }
        public IGrupoEmpresas Grupo { get; set; }
    }

    internal class GrupoEmpresas : IGrupoEmpresas
    {
        public string Codigo { get; set; }
    }

    /// <summary>
    /// El valor de un parámetro PDA_*; null si no está definido.
    /// </summary>
    public class ParametroDalrazo
    {
        public string Codigo { get; internal set; }
        public string Valor { get; internal set; }
    }
}
