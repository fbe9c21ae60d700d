// Tests of the entities TipoEngrasamiento, Fotografia and Especie, which save and find themselves
// through their *Data classes on gexvocce.sdf. Their rows carry descriptions that start "hijas-".
using System.Linq;
using VALVAVEX.Core.Logic;
using Xunit;

namespace VALVAVEX.Core.Tests
{
    /// <summary>
    /// Each entity saves itself with Insertar, Actualizar and Eliminar and is found through static
    /// Buscar overloads. Each test deletes its rows at the end, so the closing searches on the
    /// "hijas-" text find nothing.
    /// </summary>
    public class EntidadesTests
    {
        public EntidadesTests()
        {
            BaseDatos.Preparar();
        }

        [Fact]
        public void TipoEngrasamientoSeGuardaBuscaActualizaYElimina()
        {
            var a = new TipoEngrasamiento { Descripcion = "hijas-eng-a", Detalle = "hijas-det-1" };
            var b = new TipoEngrasamiento { Descripcion = "hijas-eng-b", Detalle = "hijas-det-2" };
            a.Insertar();
            b.Insertar();
            // b is inserted after a, so its id is larger. The later results are expected in the
            // order a, b.
            Assert.True(a.Id > 0 && b.Id > a.Id);
            Assert.Equal("hijas-det-1", TipoEngrasamiento.Buscar(a.Id).Detalle);
            // Both arguments are substrings. Only b's detail contains "det-2", while "" and null
            // each skip their filter.
            Assert.Equal(new[] { b.Id }, TipoEngrasamiento.Buscar("hijas-eng", "det-2").Select(E => E.Id));
            Assert.Equal(new[] { a.Id, b.Id }, TipoEngrasamiento.Buscar("hijas-eng", "").Select(E => E.Id));
            Assert.Equal(new[] { a.Id, b.Id }, TipoEngrasamiento.Buscar(null, "hijas-det").Select(E => E.Id));

            // Only the Id is set on this object. In Modificacion mode it returns an instance
            // loaded from the database whose Actualizar saves the new Detalle.
            var edit = (TipoEngrasamiento)new TipoEngrasamiento { Id = a.Id }.CargarContextoOperacion(TipoContexto.Modificacion);
            edit.Detalle = "hijas-det-3";
            edit.Actualizar();
            Assert.Equal("hijas-det-3", TipoEngrasamiento.Buscar(a.Id).Detalle);

            var nuevo = (TipoEngrasamiento)a.CargarContextoOperacion(TipoContexto.Insercion);
            // Insercion mode returns a new, empty object rather than the receiver. An undefined
            // mode value gives null.
            Assert.True(nuevo != a && nuevo.Id == 0 && nuevo.Descripcion == null);
            Assert.Null(a.CargarContextoOperacion((TipoContexto)99));

            // a is deleted through a freshly found instance and b through the object that inserted
            // it. Both deletes must take effect.
            TipoEngrasamiento.Buscar(a.Id).Eliminar();
            b.Eliminar();
            Assert.Null(TipoEngrasamiento.Buscar(a.Id));
            Assert.Empty(TipoEngrasamiento.Buscar("hijas-eng", null));
        }

        [Fact]
        public void FotografiaGuardaSusBytes()
        {
            // The bytes include 0, 127, 128 and 255, the edges of the byte range, and a trailing
            // zero. All must survive the round trip in order.
            byte[] bytes = { 0, 1, 127, 128, 255, 0 };
            var foto = new Fotografia { Imagen = bytes };
            foto.Insertar();
            Assert.Equal(bytes, Fotografia.Buscar(foto.Id).Imagen.ToArray());

            var edit = (Fotografia)new Fotografia { Id = foto.Id }.CargarContextoOperacion(TipoContexto.Modificacion);
            // The new image has 2 bytes in place of the stored 6, so reading back must give
            // exactly { 9, 8 } with nothing left over.
            edit.Imagen = new byte[] { 9, 8 };
            edit.Actualizar();
            Assert.Equal(new byte[] { 9, 8 }, Fotografia.Buscar(foto.Id).Imagen.ToArray());

            var nueva = (Fotografia)foto.CargarContextoOperacion(TipoContexto.Insercion);
            Assert.True(nueva != foto && nueva.Id == 0 && nueva.Imagen == null);
            Assert.Null(foto.CargarContextoOperacion((TipoContexto)99));

            Fotografia.Buscar(foto.Id).Eliminar();
            Assert.Null(Fotografia.Buscar(foto.Id));
        }

        [Fact]
        public void EspecieSeGuardaBuscaYMuestraSusRazas()
        {
            // b is stored outside the shared context, which then loads it with its Razas; the
            // instance that Insertar leaves there (a) has no loader for them.
            var a = new Especie { Descripcion = "hijas-esp-a" };
            a.Insertar();
            // Ejecutar binds "hijas-esp-b" to @p0.
            BaseDatos.Ejecutar("INSERT INTO Especie (Descripcion) VALUES (@p0)", "hijas-esp-b");
            var b = Especie.Buscar("hijas-esp-b").Single();
            Assert.Equal("hijas-esp-a", Especie.Buscar(a.Id).Descripcion);
            Assert.Equal(new[] { b.Id }, Especie.Buscar("hijas-esp-b").Select(E => E.Id));
            Assert.Equal(new[] { a.Id, b.Id }, Especie.Buscar("hijas-esp").Select(E => E.Id));
            // Buscar with no arguments returns all species, b among them.
            Assert.Contains(Especie.Buscar(), E => E.Id == b.Id);

            // The Raza row is written straight to the database. Loading b for editing then brings
            // it in Razas, and its Especie points back to the same loaded instance.
            BaseDatos.Ejecutar("INSERT INTO Raza (IdEspecie, Descripcion) VALUES (@p0, @p1)", b.Id, "hijas-raza");
            var edit = (Especie)new Especie { Id = b.Id }.CargarContextoOperacion(TipoContexto.Modificacion);
            Assert.Equal(b.Id, edit.Razas.Single().IdEspecie);
            Assert.Same(edit, edit.Razas.Single().Especie);
            edit.Descripcion = "hijas-esp-c";
            edit.Actualizar();
            // The rename to "hijas-esp-c" still starts with "hijas-esp", so the final search only
            // comes back empty if both deletes took effect.
            Assert.Equal("hijas-esp-c", Especie.Buscar(b.Id).Descripcion);

            var nueva = (Especie)a.CargarContextoOperacion(TipoContexto.Insercion);
            Assert.True(nueva != a && nueva.Id == 0 && nueva.Descripcion == null);
            Assert.Null(a.CargarContextoOperacion((TipoContexto)99));

            Especie.Buscar(a.Id).Eliminar();
            b.Eliminar();
            // The Raza row is removed by its description once the species are gone.
            BaseDatos.Ejecutar("DELETE FROM Raza WHERE Descripcion = @p0", "hijas-raza");
            Assert.Null(Especie.Buscar(b.Id));
            Assert.Empty(Especie.Buscar("hijas-esp"));
        }
    }
}
