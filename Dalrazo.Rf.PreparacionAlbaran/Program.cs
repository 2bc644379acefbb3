/*
 * Entry point of the delivery-note program: Main hands CrearPantalla to Arranque.Ejecutar, and
 * CrearPantalla builds a FormularioPreparacionAlbaranErp with the warehouse icon for the given
 * connector and company.
 */
using System;
using Dalrazo.Datos;
using Dalrazo.Datos.Entidades;
using Dalrazo.Rf.Componentes;

namespace Dalrazo.Rf.PreparacionAlbaran
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Arranque.Ejecutar(CrearPantalla);
        }

        public static FormularioPreparacionAlbaranErp CrearPantalla(IConector conector, IEmpresa empresa)
        {
            return new FormularioPreparacionAlbaranErp("Preparación de albaranes", Recursos.iconos_redondos_almacen, conector, empresa);
        }
    }
}
