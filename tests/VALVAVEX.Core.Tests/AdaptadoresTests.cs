// Tests of the TableAdapters on gexvocce.sdf (jobs 1-8): animals, inseminations, births, treatments,
// milk controls, abortions, removals and body-condition types. Farms 700-799, animals 7000+.
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using VALVAVEX.Core.Data;
using VALVAVEX.Core.Data.ValvavexDataSetTableAdapters;
using Xunit;

namespace VALVAVEX.Core.Tests
{
    /// <summary>
    /// Each xUnit test gets a fresh instance, so the constructor runs before every test and
    /// rebuilds the shared rows that the tests read.
    /// </summary>
    public class AdaptadoresTests
    {
        /// <summary>
        /// The tests rely only on the order D1 &lt; D2 &lt; D3 when they ask for records since,
        /// between or last.
        /// </summary>
        static readonly DateTime D1 = new DateTime(2019, 5, 1), D2 = new DateTime(2020, 2, 1), D3 = new DateTime(2020, 8, 15);

        public AdaptadoresTests()
        {
            BaseDatos.Preparar();
            // Baja rows go first: their subquery finds the farms' animals only while the Animal
            // rows still exist, so deleting the animals first would leave those removals behind.
            BaseDatos.Ejecutar("DELETE FROM Baja WHERE IdAnimal IN (SELECT Id FROM Animal WHERE IdExplotacion BETWEEN 700 AND 799)");
            BaseDatos.Ejecutar("DELETE FROM Animal WHERE IdExplotacion BETWEEN 700 AND 799");
            // Two species with one breed each give the joins known names: breed 7001 is Frisona of
            // Bovino, 7002 Merina of Ovino.
            Fila("Especie", "Id, Descripcion", 7001, "Bovino");
            Fila("Especie", "Id, Descripcion", 7002, "Ovino");
            Fila("Raza", "Id, IdEspecie, Descripcion", 7001, 7001, "Frisona");
            Fila("Raza", "Id, IdEspecie, Descripcion", 7002, 7002, "Merina");
        }

        static void Fila(string tabla, string columnas, params object[] v)
        {
            BaseDatos.Ejecutar("DELETE FROM " + tabla + " WHERE Id = @p0", v[0]);
            BaseDatos.Ejecutar("INSERT INTO " + tabla + " (" + columnas + ") VALUES (" + string.Join(",", v.Select((x, i) => "@p" + i)) + ")", v);
        }

        /// <summary>
        /// Without a breed the animal is Frisona, so its species is Bovino.
        /// </summary>
        static void Animal(int id, int explotacion, string sexo, string nombre, int raza = 7001)
        {
            Fila("Animal", "Id, IdRaza, IdExplotacion, Sexo, Nombre, Modificable", id, raza, explotacion, sexo, nombre, true);
        }

        static void Baja(int idAnimal)
        {
            // The removal takes the animal's id as its own Id, so each test animal has at most one
            // removal and a second call replaces it.
            Fila("Baja", "Id, IdTipo, IdAnimal, Fecha, Modificable", idAnimal, 1, idAnimal, D1, true);
        }

        /// <summary>
        /// Casts each cell straight to T, so a DBNull cell or a column of another type throws
        /// InvalidCastException.
        /// </summary>
        static T[] Col<T>(DataTable t, string columna)
        {
            return t.Rows.Cast<DataRow>().Select(r => (T)r[columna]).ToArray();
        }

        static int[] Ids(DataTable t)
        {
            return Col<int>(t, "Id");
        }

        [Fact]
        public void Animales()
        {
            // Three animals of farm 701, one of them removed, and one of farm 702 exercise the
            // filters below.
            Animal(7001, 701, "H", "Blanca");
            Animal(7002, 701, "M", "Moro", 7002);
            Animal(7003, 701, "H", "Vendida");
            Baja(7003);
            Animal(7004, 702, "H", "Ajena");
            var ta = new AnimalTableAdapter();

            // The animals inserted above keep the table non-empty, so Value does not throw; the
            // new id is one past the highest.
            int id = ta.ObtenerMaxId().Value + 1;
            Assert.Equal(1, ta.InsertarAnimales(id, 7001, 1, 1, 701, "ES0001", "0001", "T1", "Nueva", D1, "H", 1));
            Assert.Equal(id, ta.ObtenerMaxId());

            var todos = ta.ObtenerAnimalesConRazaYespecie(701);
            // Farm 701 without 7003 (removed) and 7004 (farm 702); the expected ids are sorted but
            // the result is not, so the query must return ascending ids, which puts 7002 at index
            // 1.
            Assert.Equal(new[] { 7001, 7002, id }.OrderBy(x => x), Ids(todos));
            Assert.Equal("Merina", todos[1].Raza);
            Assert.Equal("Ovino", todos[1].Especie);
            // Females of farm 701 still present: 7003 is out by its removal and 7002 is male.
            Assert.Equal(new[] { 7001, id }, Ids(ta.ObtenerHembras(701)).OrderBy(x => x));
            Assert.Equal(new[] { 7002 }, Ids(ta.ObtenerMachos(701)));

            var nuevo = ta.EsModificable(id);
            Assert.True(nuevo[0].Modificable);
            Assert.Equal("Nueva", nuevo[0].Nombre);
            Assert.Equal(D1, nuevo[0].FechaNacimiento);
            Assert.Equal("Ovino", ta.ObtenerEspecieDeAnimal(7002)[0].Especie);
        }

        [Fact]
        public void Inseminaciones()
        {
            // Both tables are emptied, so the maximum queries start from null and ids from 1.
            BaseDatos.Ejecutar("DELETE FROM Inseminacion");
            BaseDatos.Ejecutar("DELETE FROM InsPar");
            Fila("TipoInseminacion", "Id, Descripcion", 7001, "Artificial");
            Animal(7010, 703, "H", "Vaca");
            Animal(7011, 703, "M", "Toro");
            Animal(7012, 704, "H", "Otra");
            var ta = new InseminacionTableAdapter();
            Assert.Null(ta.ObtenerMaxIdInseminacion());
            Assert.Null(ta.ObtenerMaxNumeroInseminacion(7010));

            // Next id and next per-female number are each the maximum plus one, null counting as
            // 0: the three calls give ids 1, 2, 3 and numbers 1 and 2 for 7010 and 1 for 7012.
            Action<int, DateTime> insertar = (hembra, fecha) => ta.InsertarInseminacion((ta.ObtenerMaxIdInseminacion() ?? 0) + 1,
                7011, hembra, 7001, 1, null, (ta.ObtenerMaxNumeroInseminacion(hembra) ?? 0) + 1, 2, fecha);
            insertar(7010, D1);
            insertar(7010, D3);
            insertar(7012, D2);
            Assert.Equal(3, ta.ObtenerMaxIdInseminacion());
            Assert.Equal(2, ta.ObtenerMaxNumeroInseminacion(7010));

            var todas = ta.ObtenerTodasInseminaciones(703);
            // Insemination 3 is of 7012, on farm 704, so only 1 and 2 belong to farm 703.
            Assert.Equal(new[] { 1, 2 }, Ids(todas).OrderBy(x => x));
            Assert.Equal(new[] { "Vaca", "Toro", "Artificial" }, new[] { todas[0].Hembra, todas[0].Macho, todas[0].Descripcion });
            Assert.Equal(new[] { 2 }, Ids(ta.ObtenerIdSegunFechaVaca(D3, 7010)));
            // Only the D3 insemination is strictly after D1; the one on D1 itself is not returned.
            Assert.Equal(new[] { 2 }, Ids(ta.ObtenerInseminacionPosteriorAfechaIdVaca(D1, 7010)));
            // Latest first, one row for each open insemination.
            Assert.Equal(new[] { 2, 1 }, Ids(ta.ObtenerFechaUltimaInseminacionDeHembra(7010)));

            // An insemination that led to a birth (InsPar) no longer counts as open.
            BaseDatos.Ejecutar("INSERT INTO InsPar (IdInseminacion, IdParto) VALUES (2, 1)");
            // Linking 2 to a birth removes it from the open list and from the numbering, which
            // falls back to 1.
            Assert.Equal(new[] { 1 }, Ids(ta.ObtenerFechaUltimaInseminacionDeHembra(7010)));
            Assert.Equal(1, ta.ObtenerMaxNumeroInseminacion(7010));
        }

        [Fact]
        public void Partos()
        {
            BaseDatos.Ejecutar("DELETE FROM Parto");
            Fila("TipoParto", "Id, Descripcion", 7001, "Normal");
            Fila("Facilidad", "Id, Descripcion", 7001, "Facil");
            Animal(7020, 705, "H", "Parida");
            Animal(7021, 706, "H", "Otra");
            var ta = new PartoTableAdapter();
            Assert.Null(ta.ObtenerMaxId());
            Assert.Null(ta.ObtenerMaxNumeroPartodeHembra(7020));

            // Same next-id and next-number rule as for inseminations: ids 1 and 2 go to 7020 with
            // numbers 1 and 2, id 3 to 7021.
            Action<int, DateTime> insertar = (hembra, fecha) => ta.InsertarParto((ta.ObtenerMaxId() ?? 0) + 1, hembra, 7001, 7001,
                Convert.ToInt32(ta.ObtenerMaxNumeroPartodeHembra(hembra) ?? 0) + 1, 1, null, null, fecha, true);
            insertar(7020, D1);
            insertar(7020, D3);
            insertar(7021, D2);
            Assert.Equal(3, ta.ObtenerMaxId());
            Assert.Equal(2, Convert.ToInt32(ta.ObtenerMaxNumeroPartodeHembra(7020)));

            var deExplotacion = ta.ObtenerPartosDeExplotacion(705);
            Assert.Equal(new[] { 1, 2 }, Ids(deExplotacion).OrderBy(x => x));
            Assert.Equal(new[] { "Parida", "Facil", "Normal" },
                new[] { deExplotacion[0].Nombre, deExplotacion[0].Descripcion, deExplotacion[0].DescripcionTipoParto });
            // The birth was stored with no value for Muertos.
            Assert.True(deExplotacion[0].IsMuertosNull());
            Assert.Equal(D3, ta.ObtenerFechaUltimoParto(7020)[0].Fecha);
            Assert.Equal(new[] { 2 }, Ids(ta.ObtenerPartoDespuesDeFechaIdVAca(D1, 7020)));
            // The D1 birth is included, so the lower bound is inclusive; the D3 birth lies
            // outside.
            Assert.Equal(new[] { 1 }, Ids(ta.ObtenerPartosEntreFechas(D1, D2, 7020)));
        }

        [Fact]
        public void TratamientosDeEnfermedad()
        {
            BaseDatos.Ejecutar("DELETE FROM TratEnfermedad");
            Fila("Veterinario", "Id, IdExplotacion, Nombre, Apellidos", 7001, 707, "Ana", "Gil");
            Animal(7030, 707, "H", "Enferma");
            Animal(7031, 707, "H", "Vendida");
            Baja(7031);
            Fila("DiagAnimal", "Id, IdAnimal, IdEnfermedad, IdVeterinario, Diagnostico, Fecha", 7001, 7030, 1, 7001, "Mastitis", D1);
            Fila("DiagAnimal", "Id, IdAnimal, IdEnfermedad, IdVeterinario, Diagnostico, Fecha", 7002, 7031, 1, 7001, "Cojera", D1);
            Fila("DiagAnimal", "Id, IdAnimal, IdEnfermedad, IdVeterinario, Diagnostico, Fecha", 7003, 7030, 1, 7001, "Cojera", D2);
            var ta = new TratEnfermedadTableAdapter();
            // With the table emptied above there is no maximum, so the first treatment below is
            // given Id 7030 by hand, equal to its animal's id, which the join in GetData relies
            // on.
            Assert.Null(ta.ObtenerMaxId());

            // Two treatments of the animal 7030, one of the removed 7031.
            ta.Insertar(7030, 7001, 7001, "Antibiotico", 5, 1.5m, null, D2, true);
            // Ids 7031 and 7032 follow; 7031 is on diagnosis 7003 of animal 7030, 7032 on
            // diagnosis 7002 of the removed 7031.
            ta.Insertar(ta.ObtenerMaxId().Value + 1, 7003, 7001, "Reposo", 10, null, null, D2, true);
            ta.Insertar(ta.ObtenerMaxId().Value + 1, 7002, 7001, "Cura", 3, null, null, D2, true);
            Assert.Equal(7032, ta.ObtenerMaxId());

            Assert.Equal(new[] { "Antibiotico", "Cura", "Reposo" }, Col<string>(ta.ObtenerTratamientosParaGrid(), "Detalle").OrderBy(x => x));
            // The list joins Animal on the treatment's own id, as its SQL says.
            var lista = ta.GetData();
            // Treatment 7032 has no animal 7032 to join, so it drops out; 7031 joins the removed
            // animal Vendida by id.
            Assert.Equal(new[] { 7030, 7031 }, Ids(lista).OrderBy(x => x));
            Assert.Equal(new[] { "Enferma", "Vendida" }, Col<string>(lista, "NombreAnimal").OrderBy(x => x));
            // Fill returns the number of rows loaded, the same two.
            Assert.Equal(2, ta.Fill(new ValvavexDataSet.TratEnfermedadDataTable()));
            var deExplotacion = ta.ObtenerTratamientos(707);
            Assert.Equal(new[] { 7030, 7031 }, Ids(deExplotacion).OrderBy(x => x));
            // Treatment 7030 rests on diagnosis 7001 of Enferma by veterinarian 7001, whose first
            // name and surname come joined with a space.
            var t = deExplotacion.FindById(7030);
            Assert.Equal(new[] { "Enferma", "Ana Gil", "Antibiotico" }, new[] { t.NombreAnimal, t.NombreCompleto, t.DetalleTratamiento });
            Assert.Equal(D2, t.FechaTratamiento);
        }

        [Fact]
        public void ControlesLecheros()
        {
            BaseDatos.Ejecutar("DELETE FROM Control");
            Animal(7040, 709, "H", "Lechera");
            Animal(7041, 709, "H", "Vendida");
            Baja(7041);
            Fila("Lactacion", "Id, IdHembra, Numero", 7001, 7040, 1);
            Fila("Lactacion", "Id, IdHembra, Numero", 7002, 7041, 1);
            var ta = new ControlTableAdapter();
            Assert.Null(ta.ObtenerMaxId());
            Assert.Null(ta.ObtenerMaxNumero(7001));

            // Ids run 1, 2, 3; numbers count within each lactation, so 7001 gets 1 and 2 and 7002
            // gets 1.
            Action<int, DateTime> insertar = (lactacion, fecha) => ta.InsertarControlLechero((ta.ObtenerMaxId() ?? 0) + 1, lactacion, 1, 1,
                (ta.ObtenerMaxNumero(lactacion) ?? 0) + 1, fecha, 10.5m, 8m, null, true);
            insertar(7001, D1);
            insertar(7001, D3);
            insertar(7002, D2);
            Assert.Equal(3, ta.ObtenerMaxId());
            Assert.Equal(2, ta.ObtenerMaxNumero(7001));

            var ultimo = ta.ObtenerFechaUltimoControl(7040);
            // Controls of 7040 reached through lactation 7001, latest first.
            Assert.Equal(new[] { 2, 1 }, Ids(ultimo));
            Assert.Equal(10.5m, ultimo[0].LecheManana);
            Assert.True(ultimo[0].IsLecheNocheNull());
            var deExplotacion = ta.ObtenerControlesLecheros(709);
            // Control 3 belongs to the removed 7041, so farm 709 lists only 1 and 2.
            Assert.Equal(new[] { 1, 2 }, Ids(deExplotacion).OrderBy(x => x));
            Assert.Equal("Lechera", deExplotacion[0].Nombre);
        }

        [Fact]
        public void Abortos()
        {
            // Only the two females' abortions are cleared; Fila also replaces any row with the
            // same Id.
            BaseDatos.Ejecutar("DELETE FROM Aborto WHERE IdHembra IN (7050, 7051)");
            Fila("Aborto", "Id, IdHembra, IdTipo, Fecha, Modificable", 7001, 7050, 1, D1, true);
            Fila("Aborto", "Id, IdHembra, IdTipo, Fecha, Modificable", 7002, 7050, 1, D2, true);
            Fila("Aborto", "Id, IdHembra, IdTipo, Fecha, Modificable", 7003, 7050, 1, D3, true);
            Fila("Aborto", "Id, IdHembra, IdTipo, Fecha, Modificable", 7004, 7051, 1, D1, true);

            var desde = AbortosTA.ObtenerAbortosDesdeFechaIdVaca(D2, 7050);
            // From D2 on, D2 included, in ascending order.
            Assert.Equal(new[] { 7002, 7003 }, Ids(desde));
            Assert.Equal(D2, desde[0].Fecha);
            // The last abortion is per female: 7051's single D1 abortion is its latest.
            Assert.Equal(new[] { 7003 }, Ids(AbortosTA.ObtenerUltimoAborto(7050)));
            Assert.Equal(new[] { 7004 }, Ids(AbortosTA.ObtenerUltimoAborto(7051)));
        }

        [Fact]
        public void Bajas()
        {
            BaseDatos.Ejecutar("DELETE FROM Baja");
            Animal(7060, 712, "H", "Primera");
            Animal(7061, 712, "H", "Segunda");
            var animales = new AnimalTableAdapter();

            // Each removal takes its animal out of the females of farm 712 at once.
            BajaTA.InsertarBaja(1, 7060, "Venta", D2);
            Assert.Equal(new[] { 7061 }, Ids(animales.ObtenerHembras(712)));
            BajaTA.InsertarBaja(1, 7061, "Muerte", D3);
            Assert.Empty(Ids(animales.ObtenerHembras(712)));

            // The first removal takes id 0 (no previous maximum), the next one 1.
            Assert.Equal(1, BaseDatos.Ejecutar("UPDATE Baja SET Detalle = Detalle WHERE Id = 0 AND IdAnimal = 7060"));
            Assert.Equal(1, BaseDatos.Ejecutar("UPDATE Baja SET Detalle = Detalle WHERE Id = 1 AND IdAnimal = 7061"));
            // With ids 0 and 1 stored, CalcularMaxId gives 2, the next free id rather than the
            // highest one.
            Assert.Equal(2, BajaTA.CalcularMaxId());
        }

        /// <summary>
        /// Collects the arguments of error events only; Traza.Registrar calls Trace.TraceError with
        /// format {0} and the exception as its one argument, which arrives in TraceEvent here,
        /// while Write and WriteLine drop all other output.
        /// </summary>
        class Escucha : TraceListener
        {
            public readonly List<object> Datos = new List<object>();
            public override void Write(string mensaje) { }
            public override void WriteLine(string mensaje) { }
            public override void TraceEvent(TraceEventCache cache, string origen, TraceEventType tipo, int id, string formato, params object[] args)
            {
                if (tipo == TraceEventType.Error) Datos.AddRange(args ?? new object[0]);
            }
        }

        [Fact]
        public void BajaQueFallaQuedaEnLaTraza()
        {
            var escucha = new Escucha();
            Trace.Listeners.Add(escucha);
            // Renaming Baja makes the insert fail inside the adapter; the finally block renames it
            // back and removes the listener, since both the table and Trace.Listeners outlive this
            // test.
            BaseDatos.Ejecutar("ALTER TABLE Baja RENAME TO BajaAparte");
            Exception error;
            try
            {
                error = Assert.ThrowsAny<Exception>(() => BajaTA.InsertarBaja(1, 7070, "Venta", D2));
            }
            finally
            {
                BaseDatos.Ejecutar("ALTER TABLE BajaAparte RENAME TO Baja");
                Trace.Listeners.Remove(escucha);
            }
            Assert.Contains("Baja", error.Message);
            // Exactly one error was traced and it is the same exception object that reached the
            // test, so the failure was recorded and then thrown on unchanged.
            Assert.Same(error, Assert.Single(escucha.Datos));
        }

        [Fact]
        public void TiposDeCondicionCorporal()
        {
            Fila("TipoCondicion", "Id, IdEspecie, Descripcion", 7001, 7001, "Delgada");
            Fila("TipoCondicion", "Id, IdEspecie, Descripcion", 7002, 7001, "Gorda");
            Fila("TipoCondicion", "Id, IdEspecie, Descripcion", 7003, 7002, "Media");

            // Only the types of species 7001 (Bovino); Media belongs to Ovino.
            var tipos = TiposCondicionesCorporales.ObtenerTipos(7001);
            Assert.Equal(new[] { 7001, 7002 }, Ids(tipos).OrderBy(x => x));
            Assert.Equal(new[] { "Delgada", "Gorda" }, Col<string>(tipos, "Descripcion").OrderBy(x => x));
        }
    }
}
