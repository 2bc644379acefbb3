using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Dalrazo.Windows.Forms
{
    /// <summary>
    /// Lleva el foco a un control cuando el formulario se muestra.
    /// </summary>
    public class FocoInicial
    {
        private readonly Control control;

        internal FocoInicial(Form formulario, Control control)
        {
            this.control = control;
            formulario.Shown += (s, e) => this.control.Focus();
        }
    }

    public static class UtilidadesForms
    {
        public static FocoInicial EstablecerFoco(Form formulario, Control control)
        {
            return new FocoInicial(formulario, control);
        }
    }

    /// <summary>
    /// Ejecuta una tarea con el cursor de espera.
    /// </summary>
    public class ProgresoTarea
    {
        private ProgresoTarea(string mensaje)
        {
            Mensaje = mensaje;
        }

        public string Mensaje { get; private set; }

        public static T Ejecutar<T>(string mensaje, Func<ProgresoTarea, T> tarea)
        {
            Cursor anterior = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                return tarea(new ProgresoTarea(mensaje));
            }
            finally
            {
                Cursor.Current = anterior;
            }
        }

        public static void Ejecutar(string mensaje, Action<ProgresoTarea> tarea)
        {
            Ejecutar<object>(mensaje, t => { tarea(t); return null; });
        }
    }

    public static class Utilidades
    {
        /// <summary>
        /// Las cifras decimales significativas: 2.50 tiene 1.
        /// </summary>
        public static int ContarDecimales(decimal valor)
        {
            valor = valor / 1.0000000000000000000000000000m;
            return (decimal.GetBits(valor)[3] >> 16) & 0xFF;
        }

        /// <summary>
        /// Da a la columna el formato con los decimales del valor más preciso de las líneas.
        /// </summary>
        public static void AplicarFormatoColumnaSegunDecimales<T>(DataGridViewColumn columna, IEnumerable<T> lineas, Func<T, decimal> selector)
        {
            int decimales = lineas.Select(l => ContarDecimales(selector(l))).DefaultIfEmpty(0).Max();
            columna.DefaultCellStyle.Format = "N" + decimales;
        }
    }
}
