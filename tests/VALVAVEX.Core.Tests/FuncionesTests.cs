/*
 * Checks that Funciones.DescubrirPropiedades runs only the getters whose names start with a
 * prefix, on a single object or on each row of a query. It also checks that null inputs and
 * throwing getters do not escape the call. Every Registro getter adds to Leidas, so the final
 * count shows which getters ran.
 */
using System;
using System.Linq;
using VALVAVEX.Core.Data;
using Xunit;

namespace VALVAVEX.Core.Tests
{
    public class FuncionesTests
    {
        class Registro
        {
            /// <summary>
            /// The two Desc getters add 1 each and the others add 100, so a count of 2 means only
            /// the two Desc getters ran, each once.
            /// </summary>
            public int Leidas;
            public string Descripcion { get { Leidas++; return "d"; } }
            public string DescLarga { get { Leidas++; return "l"; } }
            public string Nombre { get { Leidas += 100; return "n"; } }
            /// <summary>
            /// Starts in lower case, so it stays out of the default match.
            /// </summary>
            public string descMinuscula { get { Leidas += 100; return "m"; } }
        }

        class Fallido
        {
            public string Descripcion { get { throw new InvalidOperationException(); } }
        }

        [Fact]
        public void LeeSoloLasPropiedadesConPrefijo()
        {
            var uno = new Registro();
            Funciones.DescubrirPropiedades((object)uno);
            Assert.Equal(2, uno.Leidas);

            var filas = new[] { new Registro(), null, new Registro() };
            // The null middle row must be skipped, and each other row is read once.
            Funciones.DescubrirPropiedades(filas.AsQueryable());
            Assert.Equal(2, filas[0].Leidas);
            Assert.Equal(2, filas[2].Leidas);

            var otro = new Registro();
            // With the prefix "Nom" only Nombre runs, which gives exactly 100.
            Funciones.DescubrirPropiedades((object)otro, "Nom");
            Assert.Equal(100, otro.Leidas);
        }

        [Fact]
        public void NulosYErroresSeIgnoran()
        {
            // This test has no asserts and passes as long as no exception escapes, including the
            // InvalidOperationException from Fallido.
            Funciones.DescubrirPropiedades((object)null);
            Funciones.DescubrirPropiedades((object)new Fallido());
            Funciones.DescubrirPropiedades(new[] { new Fallido() }.AsQueryable());
        }
    }
}
