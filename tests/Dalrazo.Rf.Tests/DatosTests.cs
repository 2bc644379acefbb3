/*
 * Checks the data layer against a database reset for each test. The tests cover four things: a
 * failing unit of work rolls back every statement in it, a company's parameter overrides the
 * general one, Cantidad parses and formats numbers, and Ubicacion and Lote compare by code.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using Dalrazo.Datos;
using Dalrazo.Datos.Entidades;
using Xunit;

namespace Dalrazo.Rf.Tests
{
    public class DatosTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts from a freshly reset
        /// database.
        /// </summary>
        private readonly IConector conector = BaseDatos.Reiniciar();

        [Fact]
        public void UnaUnidadDeTrabajoQueFallaNoDejaNadaEscrito()
        {
            // The delete and the insert run in the same unit as the division by zero. The table is
            // empty afterwards only if the insert is undone with it.
            Assert.ThrowsAny<Exception>(() => conector.Ejecutar(c =>
            {
                c.Ejecutar("delete from recuentos");
                c.Ejecutar("insert into recuentos (empresa, almacen, ubicacion, lote, articulo, cantidad) values ('E1', 'A1', '*', '*', 'TORN', 1)");
                c.Ejecutar("select 1 / 0");
            }));
            Assert.Empty(conector.Ejecutar(c => c.Consultar("select * from recuentos")));
        }

        [Fact]
        public void ElParametroDeLaEmpresaPrevaleceSobreElGeneral()
        {
            IEmpresa empresa = conector.Ejecutar(c => UtilidadesEmpresa.ObtenerEmpresa(c, "E1"));
            // The reset data already gives PDA_UNIDAD2_SN the general value 'S'. This adds an 'N'
            // row for company E1 alone, which only the lookup given the company must see.
            conector.Ejecutar(c => c.Ejecutar("insert into parametros values ('PDA_UNIDAD2_SN', 'E1', 'N')"));
            Assert.Equal("N", conector.Ejecutar(c => UtilidadesParametroDalrazo.ObtenerParametroDalrazo(c, "PDA_UNIDAD2_SN", empresa).Valor));
            Assert.Equal("S", conector.Ejecutar(c => UtilidadesParametroDalrazo.ObtenerParametroDalrazo(c, "PDA_UNIDAD2_SN").Valor));
            // An unknown code still returns a parameter object: its Valor is null, not the result
            // itself.
            Assert.Null(conector.Ejecutar(c => UtilidadesParametroDalrazo.ObtenerParametroDalrazo(c, "PDA_NO_EXISTE", empresa).Valor));
        }

        [Fact]
        public void CantidadTryParseAceptaNumerosYRechazaTexto()
        {
            // Pins the invariant culture so "2.50" parses with a dot, and ToString gives "2.5"
            // with the trailing zero dropped, on any machine.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            Cantidad cantidad;
            Assert.True(Cantidad.TryParse("2.50", out cantidad));
            Assert.Equal(2.5m, (decimal)cantidad);
            Assert.Equal("2.5", cantidad.ToString());
            Assert.False(Cantidad.TryParse("dos", out cantidad));
            Assert.False(Cantidad.TryParse("", out cantidad));
        }

        [Fact]
        public void UbicacionYLoteSeComparanPorCodigo()
        {
            // Crear("*") equals the Asterisco instance under ==, so equality goes by code. The
            // null comparison checks the operator with a null operand.
            Assert.True(Ubicacion.Crear("*") == Ubicacion.Asterisco);
            Assert.True(Lote.Crear("L1") != Lote.Asterisco);
            Assert.True(Lote.Crear("L1") != null);
        }
    }
}
