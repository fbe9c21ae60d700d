// Tests of the typed DataSet ValvavexDataSet (job 9): its tables and their typed rows.
using System.Data;
using System.Linq;
using VALVAVEX.Core.Data;
using Xunit;

namespace VALVAVEX.Core.Tests
{
    /// <summary>
    /// Checks the typed DataSet by reflection and by filling rows in memory. Neither test opens the
    /// database.
    /// </summary>
    public class DataSetTests
    {
        /// <summary>
        /// The test compares the count of these 41 names with ds.Tables.Count, so a table added to
        /// or removed from the DataSet must be added to or removed from this list too.
        /// </summary>
        static readonly string[] Tablas = {
            "Animal", "Raza", "Especie", "Estado", "Talla", "Conformacion", "TipoAlta", "Alta", "TipoBaja", "Baja",
            "Inseminacion", "TipoInseminacion", "Configuracion", "Parto", "Aborto", "Veterinario", "Cubricion",
            "TipoDiagnostico", "DiagInseminacion", "TipoParto", "Facilidad", "CondicionCorporal", "Peso", "Movimiento",
            "DiagAnimal", "Enfermedad", "Explotacion", "Momento", "TratEnfermedad", "Control", "Lactacion", "Secado",
            "StatusControl", "StatusOrdeno", "TipoSecado", "Motivo", "AniLot", "LoteAnimal", "TipoCubricion", "InsPar",
            "TipoCondicion" };

        /// <summary>
        /// These tables return a plain DataRow from NewRow instead of a NameRow class. Each one
        /// must also be listed in Tablas.
        /// </summary>
        static readonly string[] SinFilaTipada = { "LoteAnimal", "TipoCubricion", "InsPar", "TipoCondicion" };

        [Fact]
        public void NuevoDataSetTieneSusTablasTipadasConFilasTipadas()
        {
            ValvavexDataSet ds = new ValvavexDataSet();

            Assert.Equal(Tablas.Length, ds.Tables.Count);
            foreach (string nombre in Tablas)
            {
                DataTable tabla = ds.Tables[nombre];
                // Each table passes three checks. Its class is NameDataTable. The DataSet property
                // of the same name returns that same instance; the property is found by
                // reflection, so a missing one fails with a null reference. NewRow gives NameRow,
                // except for the four tables in SinFilaTipada.
                Assert.Equal(nombre + "DataTable", tabla.GetType().Name);
                Assert.Same(tabla, typeof(ValvavexDataSet).GetProperty(nombre).GetValue(ds));
                Assert.Equal(SinFilaTipada.Contains(nombre) ? "DataRow" : nombre + "Row", tabla.NewRow().GetType().Name);
            }

            // Only Id, Vivos and Fecha are set here, so Nombre and Muertos stay DBNull.
            ValvavexDataSet.PartoRow parto = (ValvavexDataSet.PartoRow)ds.Parto.NewRow();
            parto.Id = 7;
            parto.Vivos = 2;
            parto.Fecha = new System.DateTime(2020, 3, 1);
            ds.Parto.Rows.Add(parto);
            Assert.Equal(2, ds.Parto[0].Vivos);
            Assert.Equal(new System.DateTime(2020, 3, 1), ds.Parto[0].Fecha);
            // The unset columns show both ways of reading a null. IsNombreNull reports it, and the
            // typed Muertos getter throws StrongTypingException.
            Assert.True(ds.Parto[0].IsNombreNull());
            Assert.Throws<StrongTypingException>(() => ds.Parto[0].Muertos);

            ValvavexDataSet.TratEnfermedadRow trat = (ValvavexDataSet.TratEnfermedadRow)ds.TratEnfermedad.NewRow();
            trat.Id = 3;
            trat.SupresionLeche = 4.5m;
            ds.TratEnfermedad.Rows.Add(trat);
            // FindById(3) only works because Id is the table's key. It returns the added row with
            // the decimal 4.5 unchanged.
            Assert.Equal(4.5m, ds.TratEnfermedad.FindById(3).SupresionLeche);
        }

        [Fact]
        public void TablasLanzanSusEventosDeFila()
        {
            ValvavexDataSet ds = new ValvavexDataSet();
            var vistos = new System.Collections.Generic.List<string>();
            ds.TratEnfermedad.TratEnfermedadRowChanging += (s, e) => vistos.Add("changing " + e.Action);
            ds.TratEnfermedad.TratEnfermedadRowChanged += (s, e) => vistos.Add("changed " + e.Action);
            ds.TratEnfermedad.TratEnfermedadRowDeleting += (s, e) => vistos.Add("deleting");
            ds.TratEnfermedad.TratEnfermedadRowDeleted += (s, e) => vistos.Add("deleted");
            ds.Animal.AnimalRowChanging += (s, e) => vistos.Add("animal " + e.Action);

            ValvavexDataSet.TratEnfermedadRow trat = (ValvavexDataSet.TratEnfermedadRow)ds.TratEnfermedad.NewRow();
            trat.Id = 1;
            ds.TratEnfermedad.AddTratEnfermedadRow(trat);
            trat.Delete();
            ValvavexDataSet.AnimalRow animal = (ValvavexDataSet.AnimalRow)ds.Animal.NewRow();
            animal.Id = 1;
            ds.Animal.Rows.Add(animal);

            // Adding a row raises Changing and then Changed, each with Action Add, and Delete
            // raises Deleting and then Deleted. AddTratEnfermedadRow and Rows.Add go through the
            // same events. The Animal handler sees only its own table's add, which comes last.
            Assert.Equal(new[] { "changing Add", "changed Add", "deleting", "deleted", "animal Add" }, vistos);
        }
    }
}
