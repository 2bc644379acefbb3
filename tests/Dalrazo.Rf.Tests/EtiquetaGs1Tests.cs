/*
 * Checks the GS1 label reader on CuadroTextoEANUCC128. Fixed-length fields, and variable ones
 * ended by the group separator or the end of the text, come back as key and value pairs, while
 * text that is not a whole valid label gives null.
 */
using System.Linq;
using Dalrazo.Rf.Componentes;
using Xunit;

namespace Dalrazo.Rf.Tests
{
    public class EtiquetaGs1Tests
    {
        private static IdentificadorAplicacion[] Leer(string texto)
        {
            return new CuadroTextoEANUCC128 { Text = texto }.ObtenerIdentificadores();
        }

        [Fact]
        public void LeeCamposFijosYVariablesHastaElSeparadorOElFinal()
        {
            // 01 takes 14 digits and 17 takes six. 10 runs up to the group separator, 37 is read
            // as the number 12, and 21 ends at the end of the text.
            var identificadores = Leer("0108412345678905" + "17261231" + "10L-7\u001d" + "3712" + "\u001d" + "21S1");
            Assert.Equal(new[] { "01", "17", "10", "37", "21" }, identificadores.Select(i => i.Clave));
            // The count under 37 comes back as an int, not a string, so the values are compared as
            // objects.
            Assert.Equal(new object[] { "08412345678905", "261231", "L-7", 12, "S1" }, identificadores.Select(i => i.Valor));
        }

        [Fact]
        public void UnTextoQueNoEsEtiquetaDaNull()
        {
            Assert.Null(Leer("TORN"));                    // no application identifier
            Assert.Null(Leer("01084123"));                // fixed field cut short
            Assert.Null(Leer("01ABCDEFGHIJKLMN"));        // fixed field not numeric
            Assert.Null(Leer("37X1"));                    // count not numeric
            Assert.Null(Leer("10" + new string('L', 21))); // variable field too long
            Assert.Null(Leer(""));
        }
    }
}
