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
        private readonly IConector conector = BaseDatos.Reiniciar();

        [Fact]
        public void DameAlmacenPistolaDevuelveElAlmacenDelTerminal()
        {
            string grupo = null, almacen = null;
            conector.Ejecutar(c => c.Cs_accspy_pkg.DAME_ALMACEN_PISTOLA(out grupo, out almacen));
            Assert.Equal("G1", grupo);
            Assert.Equal("A1", almacen);

            conector.Ejecutar(c => c.Ejecutar("delete from terminales"));
            conector.Ejecutar(c => c.Cs_accspy_pkg.DAME_ALMACEN_PISTOLA(out grupo, out almacen));
            Assert.Null(grupo);
            Assert.Null(almacen);
        }

        [Fact]
        public void ConvierteAOtraUnidadPorFactorEnAmbosSentidosONull()
        {
            Assert.Equal(5m, conector.Ejecutar(c => c.Cs_accspy_pkg.CONVIERTE_A_OTRA_UNIDAD("UD", 2, "KG")));
            Assert.Equal(2m, conector.Ejecutar(c => c.Cs_accspy_pkg.CONVIERTE_A_OTRA_UNIDAD("KG", 5, "UD")));
            Assert.Null(conector.Ejecutar(c => c.Cs_accspy_pkg.CONVIERTE_A_OTRA_UNIDAD("UD", 2, "L")));
        }

        [Fact]
        public void GaartinvenPreparadoSnSoloParaElInventarioAbierto()
        {
            Assert.Equal("S", conector.Ejecutar(c => c.Cs_accspy_pkg.GAARTINVEN_PREPARADO_SN("G1", "A1", "TORN", null)));
            Assert.Equal("N", conector.Ejecutar(c => c.Cs_accspy_pkg.GAARTINVEN_PREPARADO_SN("G1", "A2", "CAJA", null)));
            Assert.Equal("N", conector.Ejecutar(c => c.Cs_accspy_pkg.GAARTINVEN_PREPARADO_SN("G1", "A1", "VIEJO", null)));
            Assert.Equal("S", conector.Ejecutar(c => c.Cs_accspy_pkg.GAARTINVEN_PREPARADO_SN("G1", "A1", "VIEJO", DateTime.Today.AddDays(-20))));
        }

        [Fact]
        public void UnaUnidadDeTrabajoQueFallaNoDejaNadaEscrito()
        {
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
            conector.Ejecutar(c => c.Ejecutar("insert into parametros values ('PDA_UNIDAD2_SN', 'E1', 'N')"));
            Assert.Equal("N", conector.Ejecutar(c => UtilidadesParametroDalrazo.ObtenerParametroDalrazo(c, "PDA_UNIDAD2_SN", empresa).Valor));
            Assert.Equal("S", conector.Ejecutar(c => UtilidadesParametroDalrazo.ObtenerParametroDalrazo(c, "PDA_UNIDAD2_SN").Valor));
            Assert.Null(conector.Ejecutar(c => UtilidadesParametroDalrazo.ObtenerParametroDalrazo(c, "PDA_NO_EXISTE", empresa).Valor));
        }

        [Fact]
        public void CantidadTryParseAceptaNumerosYRechazaTexto()
        {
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
            Assert.True(Ubicacion.Crear("*") == Ubicacion.Asterisco);
            Assert.True(Lote.Crear("L1") != Lote.Asterisco);
            Assert.True(Lote.Crear("L1") != null);
        }
    }
}
