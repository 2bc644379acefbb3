using System;

namespace Dalrazo.Datos
{
    /// <summary>
    /// Acceso a la base de datos del ERP: cada llamada a Ejecutar es una unidad de trabajo.
    /// </summary>
    public interface IConector
    {
        /// <summary>
        /// Ejecuta la acción en una transacción, que se confirma si termina y se deshace si lanza.
        /// </summary>
        void Ejecutar(Action<IContexto> accion);

        /// <summary>
        /// Ejecuta la función en una transacción y devuelve su resultado.
        /// </summary>
        T Ejecutar<T>(Func<IContexto, T> funcion);
    }
}
