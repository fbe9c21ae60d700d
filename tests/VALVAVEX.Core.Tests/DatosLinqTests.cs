// Tests of the LINQ to SQL data classes (accounts, processes, programs, stock movements, lot types,
// plots, abortion types) and of the alert rows, on gexvocce.sdf. Holder and farm ids 400-499, and 4
// for the accounts.
using System;
using System.Collections.Generic;
using System.Linq;
using VALVAVEX.Core.Data;
using VALVAVEX.Core.Logic;
using Xunit;

namespace VALVAVEX.Core.Tests
{
    /// <summary>
    /// All tests share one database for the whole run, so each test works on its own holder, module
    /// or farm ids or on text that no other test uses, and the exact result lists assume that no
    /// other rows match.
    /// </summary>
    public class DatosLinqTests
    {
        public DatosLinqTests()
        {
            // xUnit builds a new instance for every test, so this runs before each test. After the
            // first call, Preparar's flag makes it return at once.
            BaseDatos.Preparar();
        }

        // Insertar, Get in a new context and in BDOperaciones, Actualizar of the BDOperaciones
        // instance, Eliminar; then the OP lookup gives null and Get gives null or throws.
        static void Ciclo<T>(T nueva, Func<T, int> id, Func<T, string> valores, Action<T> cambiar, Action<T> insertar,
            Func<int, T> get, Func<int, T> getOP, Action<T> actualizar, Action<T> eliminar, bool getLanza) where T : class
        {
            insertar(nueva);
            int n = id(nueva);
            // Insertar must write back the id that the database assigned into the object it was
            // given.
            Assert.True(n > 0);
            T leida = get(n);
            // get reads in another context, so it returns a different object whose fields, joined
            // by valores, are equal.
            Assert.NotSame(nueva, leida);
            Assert.Equal(valores(nueva), valores(leida));

            T op = getOP(n);
            // The lookup returns the very object given to insertar. That object is still tracked,
            // so Actualizar on it saves the edits made by cambiar.
            Assert.Same(nueva, op);
            cambiar(op);
            actualizar(op);
            // leida was read before the edit, so it must differ from op, while a new get must
            // match op. This shows the change reached the database.
            Assert.NotEqual(valores(leida), valores(op));
            Assert.Equal(valores(op), valores(get(n)));

            // The delete is given leida, the copy from the other context, not the tracked op.
            // Afterwards the OP lookup must also come back empty.
            eliminar(leida);
            Assert.Null(getOP(n));
            // getLanza is true for Movimiento and TipoLote, whose lookup by id throws
            // InvalidOperationException once the row is gone. The other types return null.
            if (getLanza) Assert.Throws<InvalidOperationException>(() => get(n));
            else Assert.Null(get(n));
        }

        /// <summary>
        /// Reduces rows to one text field so that assertions compare arrays. The order is whatever
        /// the query returns.
        /// </summary>
        static string[] De<T>(IEnumerable<T> filas, Func<T, string> campo)
        {
            return filas.Select(campo).ToArray();
        }

        [Fact]
        public void Cuentas()
        {
            CuentaData.Insertar(new Cuenta { IdTitular = 4, Banco = "Rural", Sucursal = "Centro", Numero = "ES12 0001" });
            CuentaData.Insertar(new Cuenta { IdTitular = 4, Banco = "Norte", Sucursal = "Puerto", Numero = "ES99 0002" });
            // "12" occurs in "ES12 0001" and not in "ES99 0002". Empty bank and branch strings
            // apply no filter.
            Assert.Equal(new[] { "ES12 0001" }, De(CuentaData.GetCuentas(4, "", "", "12"), c => c.Numero));
            Assert.Equal(new[] { "ES99 0002" }, De(CuentaData.GetCuentas(4, "Nor", "Puer", "ES"), c => c.Numero));
            // A null holder drops the holder filter. This relies on no other account in the run
            // having "ES" in its number; the Ciclo account uses N1 and N2.
            Assert.Equal(new[] { "ES12 0001", "ES99 0002" }, De(CuentaData.GetCuentas(null, "", "", "ES"), c => c.Numero));

            Ciclo(new Cuenta { IdTitular = 401, Banco = "B", Sucursal = "S", Numero = "N1" }, c => c.Id,
                c => c.IdTitular + "|" + c.Banco + "|" + c.Sucursal + "|" + c.Numero, c => { c.Banco = "B2"; c.Numero = "N2"; },
                CuentaData.Insertar, CuentaData.GetCuenta, CuentaData.GetCuentaOP, CuentaData.Actualizar, CuentaData.Eliminar, false);
        }

        [Fact]
        public void Procesos()
        {
            ProcesoData.Insertar(new Proceso { IdModulo = 401, Nombre = "Alta", Formulario = "FrmAlta", ValorBoolInicial = true });
            ProcesoData.Insertar(new Proceso { IdModulo = 401, Nombre = "Baja", Formulario = "FrmBaja", ValorBoolInicial = false });
            // Passing false for ValorBoolInicial, together with name and form, narrows the results
            // to Baja. Empty strings and null return the whole of module 401.
            Assert.Equal(new[] { "Baja" }, De(ProcesoData.GetProcesos(401, "Baja", "FrmBaja", false), p => p.Nombre));
            Assert.Equal(new[] { "Alta", "Baja" }, De(ProcesoData.GetProcesos(401, "", "", null), p => p.Nombre));

            Ciclo(new Proceso { IdModulo = 402, Nombre = "P", Formulario = "F", ValorBoolInicial = true }, p => p.Id,
                p => p.IdModulo + "|" + p.Nombre + "|" + p.Formulario + "|" + p.ValorBoolInicial, p => { p.Nombre = "P2"; p.ValorBoolInicial = false; },
                ProcesoData.Insertar, ProcesoData.GetProceso, ProcesoData.GetProcesoOP, ProcesoData.Actualizar, ProcesoData.Eliminar, false);
        }

        [Fact]
        public void Programas()
        {
            ProgramaData.Insertar(new Programa { Descripcion = "Programa L4 uno" });
            ProgramaData.Insertar(new Programa { Descripcion = "Programa L4 dos" });
            // With "L4 d" only "dos" matches. With "" every program comes back, so the test keeps
            // only its own L4 rows; "dos" is expected before "uno", which is not insertion order.
            Assert.Equal(new[] { "Programa L4 dos" }, De(ProgramaData.GetPrograma("L4 d"), p => p.Descripcion));
            Assert.Equal(new[] { "Programa L4 dos", "Programa L4 uno" },
                De(ProgramaData.GetPrograma("").Where(p => p.Descripcion.Contains("L4")), p => p.Descripcion));

            // GetPrograma is overloaded. Here the int overload is chosen, to fit Func<int, T>.
            Ciclo(new Programa { Descripcion = "Otro" }, p => p.Id, p => p.Descripcion, p => p.Descripcion = "Otro 2",
                ProgramaData.Insertar, ProgramaData.GetPrograma, ProgramaData.GetProgramaOP, ProgramaData.Actualizar, ProgramaData.Eliminar, false);
        }

        [Fact]
        public void Movimientos()
        {
            var dia = new DateTime(2020, 5, 1, 8, 30, 0);
            MovimientoData.Insertar(new Movimiento { IdExplotacion = 401, IdProducto = 1, IdMacho = 2, Origen = "Compra", Identificacion = "A", Fecha = dia, Cantidad = 3, Precio = 10.5m });
            MovimientoData.Insertar(new Movimiento { IdExplotacion = 402, IdProducto = 1, IdMacho = 2, Origen = "Compra", Identificacion = "B", Fecha = dia, Cantidad = 3, Precio = 10.5m });
            MovimientoData.Insertar(new Movimiento { IdExplotacion = 402, IdProducto = 1, IdMacho = 2, Origen = "Venta", Identificacion = "C", Fecha = dia.AddDays(1), Cantidad = 4, Precio = 10.5m });
            // With every field given, only B matches, since A belongs to farm 401 and C differs in
            // origin, date and quantity.
            Assert.Equal(new[] { "B" }, De(MovimientoData.GetMovimiento(402, 1, 2, "Compra", "B", dia, 3, 10.5m), m => m.Identificacion));
            // null and "" skip those filters, leaving both rows of farm 402. C, dated a day later,
            // is expected before B.
            Assert.Equal(new[] { "C", "B" }, De(MovimientoData.GetMovimiento(402, 1, null, "", null, null, null, 10.5m), m => m.Identificacion));
            // No farm: the search keeps to Configuracion.Explotacion.
            Configuracion.Explotacion = new Explotacion { Id = 401 };
            // Configuracion.Explotacion is set through the type and not reset, so it stays 401
            // after this test.
            Assert.Equal(new[] { "A" }, De(MovimientoData.GetMovimiento(null, null, null, null, "", null, null, null), m => m.Identificacion));

            // valores includes Fecha and the decimal Cantidad, so the change from 2.5 to 1.25 must
            // come back exactly.
            Ciclo(new Movimiento { IdExplotacion = 403, IdProducto = 5, IdMacho = 6, Origen = "O", Identificacion = "I", Fecha = dia, Cantidad = 2.5m, Precio = 7 },
                m => m.Id, m => m.IdExplotacion + "|" + m.IdProducto + "|" + m.IdMacho + "|" + m.Origen + "|" + m.Identificacion + "|" + m.Fecha + "|" + m.Cantidad + "|" + m.Precio,
                m => { m.Fecha = dia.AddDays(2); m.Cantidad = 1.25m; }, MovimientoData.Insertar, MovimientoData.GetMovimiento,
                MovimientoData.GetMovimientoOP, MovimientoData.Actualizar, MovimientoData.Eliminar, true);
        }

        [Fact]
        public void Parcelas()
        {
            ParcelaData.Insertar(new Parcela { IdTitular = 401, Nombre = "Sur", Poligono = "P7", Extension = 2.5m });
            var norte = new Parcela { IdTitular = 401, Nombre = "Norte", Poligono = "P8", Extension = 3 };
            ParcelaData.Insertar(norte);
            // The prefix "Su" together with polygon P7 and extension 2.5 selects Sur only.
            Assert.Equal(new[] { "Sur" }, De(ParcelaData.GetParcelas(null, 401, "Su", "P7", 2.5m), p => p.Nombre));
            // Norte was inserted second but comes first. The results are expected in name order.
            Assert.Equal(new[] { "Norte", "Sur" }, De(ParcelaData.GetParcelas(null, 401, "", "", null), p => p.Nombre));
            // norte.Id was filled by Insertar. The id alone finds it, with the holder null and the
            // other filters empty.
            Assert.Equal(new[] { "Norte" }, De(ParcelaData.GetParcelas(norte.Id, null, "", "", null), p => p.Nombre));

            Ciclo(new Parcela { IdTitular = 402, Nombre = "N", Poligono = "P", Extension = 1.5m }, p => p.Id,
                p => p.IdTitular + "|" + p.Nombre + "|" + p.Poligono + "|" + p.Extension, p => { p.Nombre = "N2"; p.Extension = 4; },
                ParcelaData.Insertar, ParcelaData.GetParcela, ParcelaData.GetParcelaOP, ParcelaData.Actualizar, ParcelaData.Eliminar, false);
        }

        [Fact]
        public void TextoSinDistinguirMayusculas()
        {
            ProcesoData.Insertar(new Proceso { IdModulo = 404, Nombre = "Alta lote", Formulario = "FrmLote", ValorBoolInicial = true });
            // Lower-case "alta lote" and "frmlote" still find the row, so these text filters
            // ignore case.
            Assert.Equal(new[] { "Alta lote" }, De(ProcesoData.GetProcesos(404, "alta lote", "frmlote", null), p => p.Nombre));
            ParcelaData.Insertar(new Parcela { IdTitular = 404, Nombre = "Bajo", Poligono = "P1", Extension = 1 });
            ParcelaData.Insertar(new Parcela { IdTitular = 404, Nombre = "arroyo Blanco", Poligono = "P2", Extension = 1 });
            // An ordinal sort would put "Bajo" first, because 'B' (66) comes before 'a' (97).
            // Expecting "arroyo Blanco" first shows the sort also ignores case.
            Assert.Equal(new[] { "arroyo Blanco", "Bajo" }, De(ParcelaData.GetParcelas(null, 404, "", "", null), p => p.Nombre));
        }

        // TipoLote and TipoAborto: a description substring and the Sistema flag, null or empty
        // skipping each.
        static void DescripcionSistema<T>(Func<string, bool, T> crear, Action<T> insertar, Func<string, bool?, List<T>> buscar, Func<T, string> descripcion)
        {
            insertar(crear("Cebo L4", true));
            insertar(crear("Recria L4", false));
            // Both rows contain "L4", and the flag true leaves only Cebo. Passing null for the
            // flag returns both.
            Assert.Equal(new[] { "Cebo L4" }, De(buscar("L4", true), descripcion));
            Assert.Equal(new[] { "Cebo L4", "Recria L4" }, De(buscar("L4", null), descripcion));
            // A null description skips the text filter and returns every non-system row, so the
            // result is narrowed to this test's L4 row.
            Assert.Equal(new[] { "Recria L4" }, De(buscar(null, false).Where(t => descripcion(t).Contains("L4")), descripcion));
        }

        [Fact]
        public void TiposLote()
        {
            // GetTipoLote has two overloads, and one name serves both the (string, bool?) search
            // here and the int lookup in Ciclo. TipoAborto uses GetTipoAbortos and GetTipoAborto
            // instead.
            DescripcionSistema((d, s) => new TipoLote { Descripcion = d, Sistema = s }, TipoLoteData.Insertar, TipoLoteData.GetTipoLote, t => t.Descripcion);
            Ciclo(new TipoLote { Descripcion = "T", Sistema = true }, t => t.Id, t => t.Descripcion + "|" + t.Sistema, t => t.Sistema = false,
                TipoLoteData.Insertar, TipoLoteData.GetTipoLote, TipoLoteData.GetTipoLoteOP, TipoLoteData.Actualizar, TipoLoteData.Eliminar, true);
        }

        [Fact]
        public void TiposAborto()
        {
            DescripcionSistema((d, s) => new TipoAborto { Descripcion = d, Sistema = s }, TipoAbortoData.Insertar, TipoAbortoData.GetTipoAbortos, t => t.Descripcion);
            Ciclo(new TipoAborto { Descripcion = "T", Sistema = false }, t => t.Id, t => t.Descripcion + "|" + t.Sistema, t => t.Descripcion = "T2",
                TipoAbortoData.Insertar, TipoAbortoData.GetTipoAborto, TipoAbortoData.GetTipoAbortoOP, TipoAbortoData.Actualizar, TipoAbortoData.Eliminar, false);
        }

        [Fact]
        public void AlertasSeLlenanDesdeUnaConsulta()
        {
            var fecha = new DateTime(2021, 3, 4);
            using (var db = new VALVAVEXDataContext())
            {
                // ExecuteQuery turns {0}..{5} into parameters and fills each alert class by
                // matching column names to its members. Joining the fields with "|" checks them
                // all in one comparison, and the DateTime goes through the same string conversion
                // on both sides.
                var s = db.ExecuteQuery<AlertarSecadas>("SELECT {0} AS CI, {1} AS FechaParto, {2} AS Dias, {3} AS Tag", "ES01", fecha, 12, "s").Single();
                Assert.Equal("ES01|" + fecha + "|12|s", s.CI + "|" + s.FechaParto + "|" + s.Dias + "|" + s.Tag);
                var p = db.ExecuteQuery<AlertarParidas>("SELECT {0} AS CI, {1} AS FechaInseminacion, {2} AS Dias, {3} AS Tag", "ES02", fecha, 280, "p").Single();
                Assert.Equal("ES02|" + fecha + "|280|p", p.CI + "|" + p.FechaInseminacion + "|" + p.Dias + "|" + p.Tag);
                var d = db.ExecuteQuery<AlertarDiagnosticos>("SELECT {0} AS CI, {1} AS FechaInseminacion, {2} AS Dias, {3} AS Tag", "ES03", fecha, 40, "d").Single();
                Assert.Equal("ES03|" + fecha + "|40|d", d.CI + "|" + d.FechaInseminacion + "|" + d.Dias + "|" + d.Tag);
                var e = db.ExecuteQuery<AlertarEnfermas>("SELECT {0} AS CI, {1} AS Enfermedad, {2} AS Medicamento, {3} AS Supresion, {4} AS FechaFinSupresion, {5} AS Tag",
                    "ES04", "Mamitis", "Cefalexina", "Leche", "10/03/2021", "e").Single();
                Assert.Equal("ES04|Mamitis|Cefalexina|Leche|10/03/2021|e", e.CI + "|" + e.Enfermedad + "|" + e.Medicamento + "|" + e.Supresion + "|" + e.FechaFinSupresion + "|" + e.Tag);
            }
        }
    }
}
