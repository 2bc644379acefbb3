/*
 * Entry point of the inventory program: Main hands CrearPantalla to Arranque.Ejecutar, and
 * CrearPantalla builds a FormularioInventario titled "Inventario" for the given connector and
 * company.
 */
using System;
using Dalrazo.Datos;
using Dalrazo.Datos.Entidades;
using Dalrazo.Rf.Componentes;

namespace Dalrazo.Rf.Inventario
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Arranque.Ejecutar(CrearPantalla);
        }

        public static FormularioInventario CrearPantalla(IConector conector, IEmpresa empresa)
        {
            return new FormularioInventario(conector, "Inventario", null, empresa);
        }
    }
}
