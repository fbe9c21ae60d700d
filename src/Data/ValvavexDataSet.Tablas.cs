// Typed DataTables of ValvavexDataSet: one per table, each with its columns and its typed rows.
namespace VALVAVEX.Core.Data {
    using System;
    using System.Collections;
    using System.Data;

    public partial class ValvavexDataSet {
        /// <summary>
        /// Typed table for Raza. Implementing IEnumerable lets foreach run directly over the table,
        /// with each Rows element cast to the loop's variable type.
        /// </summary>
        public class RazaDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Cached column references, null until InitVars runs during construction.
            /// </summary>
            private DataColumn columnId, columnIdEspecie, columnDescripcion;
            /// <summary>
            /// Names the table, then adds the columns inside BeginInit/EndInit, so a new instance
            /// is ready to take rows as soon as the constructor returns.
            /// </summary>
            public RazaDataTable() { this.TableName = "Raza"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdEspecieColumn { get { return this.columnIdEspecie; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            /// <summary>
            /// Includes rows marked Deleted that are still pending, since Rows.Count keeps them
            /// until AcceptChanges.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts Rows[index] to RazaRow; the cast holds because NewRowFromBuilder only produces
            /// RazaRow.
            /// </summary>
            public RazaRow this[int index] { get { return (RazaRow)this.Rows[index]; } }
            /// <summary>
            /// Yields every row in Rows order, including Deleted ones whose current values cannot
            /// be read.
            /// </summary>
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Name-based lookup returning null for a missing column, so InitClass must add the
            /// columns before calling this.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdEspecie = base.Columns["IdEspecie"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }
            /// <summary>
            /// Column order gives the ordinals used by ItemArray: Id is 0, IdEspecie is 1,
            /// Descripcion is 2.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                // An int with no relation to EspecieDataTable in this code, so an IdEspecie that
                // matches no Especie row is still accepted.
                base.Columns.Add("IdEspecie", typeof(int));
                base.Columns.Add("Descripcion", typeof(string));
                // Last step, after all three columns exist, so none of the cached fields ends up
                // null.
                this.InitVars();
            }
            /// <summary>
            /// Row factory invoked by NewRow and Rows.Add; it is what makes the indexer cast valid.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RazaRow(builder); }
            protected override Type GetRowType() { return typeof(RazaRow); }
        }

        /// <summary>
        /// Two-column lookup table with no PrimaryKey, so two rows may share the same Id and
        /// Rows.Find throws MissingPrimaryKeyException.
        /// </summary>
        public class EspecieDataTable : DataTable, IEnumerable {
            private DataColumn columnId, columnDescripcion;
            /// <summary>
            /// The table name is assigned before the columns so it is already set when InitClass
            /// runs.
            /// </summary>
            public EspecieDataTable() { this.TableName = "Especie"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Throws IndexOutOfRangeException for an index below 0 or at or above Count.
            /// </summary>
            public EspecieRow this[int index] { get { return (EspecieRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }
            /// <summary>
            /// Id is ordinal 0 and Descripcion ordinal 1, so Rows.Add(new object[] { 3, "x" }) sets
            /// Id to 3.
            /// </summary>
            private void InitClass() {
                // Added columns allow DBNull by default, so a row can be added with Id left unset.
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("Descripcion", typeof(string));
                this.InitVars();
            }
            /// <summary>
            /// Every Especie row is built as an EspecieRow through this override.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EspecieRow(builder); }
            protected override Type GetRowType() { return typeof(EspecieRow); }
        }

        /// <summary>
        /// Same two-column shape as Especie, with Id and Descripcion and no key or constraint.
        /// </summary>
        public class EstadoDataTable : DataTable, IEnumerable {
            private DataColumn columnId, columnDescripcion;
            /// <summary>
            /// BeginInit and EndInit bracket the schema setup done by InitClass.
            /// </summary>
            public EstadoDataTable() { this.TableName = "Estado"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            public int Count { get { return this.Rows.Count; } }
            public EstadoRow this[int index] { get { return (EstadoRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Fields come from Columns by name; order relative to InitClass matters, since running
            /// it first would leave both null.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }
            /// <summary>
            /// Two columns in order Id, Descripcion; ItemArray on an EstadoRow has length 2.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("Descripcion", typeof(string));
                this.InitVars();
            }
            /// <summary>
            /// Creates EstadoRow instances so the typed indexer can cast them.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EstadoRow(builder); }
            protected override Type GetRowType() { return typeof(EstadoRow); }
        }

        /// <summary>
        /// Two-column lookup table (Id, Descripcion), typed rows TallaRow, no primary key.
        /// </summary>
        public class TallaDataTable : DataTable, IEnumerable {
            private DataColumn columnId, columnDescripcion;
            /// <summary>
            /// The constructor is the only caller of InitClass in this code, so the schema is built
            /// exactly once per instance.
            /// </summary>
            public TallaDataTable() { this.TableName = "Talla"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Rows are returned in insertion order unless something reorders Rows; the index is a
            /// position, not an Id.
            /// </summary>
            public TallaRow this[int index] { get { return (TallaRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }
            /// <summary>
            /// Id then Descripcion; code using positional values must follow this order.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("Descripcion", typeof(string));
                this.InitVars();
            }
            /// <summary>
            /// Factory override that keeps every row a TallaRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TallaRow(builder); }
            protected override Type GetRowType() { return typeof(TallaRow); }
        }

        /// <summary>
        /// Two-column lookup table for Conformacion with typed ConformacionRow rows and no
        /// uniqueness on Id.
        /// </summary>
        public class ConformacionDataTable : DataTable, IEnumerable {
            private DataColumn columnId, columnDescripcion;
            /// <summary>
            /// Constructs the schema at once; a new instance has two columns and zero rows.
            /// </summary>
            public ConformacionDataTable() { this.TableName = "Conformacion"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            /// <summary>
            /// Returns 0 for a new table; it grows with Rows.Add and drops only when rows are
            /// removed or deleted changes are accepted.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            public ConformacionRow this[int index] { get { return (ConformacionRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }
            /// <summary>
            /// Adds Id (int) and Descripcion (string) and then caches them.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("Descripcion", typeof(string));
                this.InitVars();
            }
            /// <summary>
            /// Row factory for ConformacionRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ConformacionRow(builder); }
            protected override Type GetRowType() { return typeof(ConformacionRow); }
        }

        /// <summary>
        /// Lookup table with an extra Sistema flag. The flag is an ordinary nullable bool column,
        /// and nothing in this code enforces a rule on it.
        /// </summary>
        public class TipoAltaDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Three cached columns, all set by InitVars at the end of InitClass.
            /// </summary>
            private DataColumn columnId, columnDescripcion, columnSistema;
            public TipoAltaDataTable() { this.TableName = "TipoAlta"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            /// <summary>
            /// Exposes the Sistema column so callers can filter or bind by column object instead of
            /// by name.
            /// </summary>
            public DataColumn SistemaColumn { get { return this.columnSistema; } }
            public int Count { get { return this.Rows.Count; } }
            public TipoAltaRow this[int index] { get { return (TipoAltaRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnSistema = base.Columns["Sistema"];
            }
            /// <summary>
            /// Ordinals: Id 0, Descripcion 1, Sistema 2.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("Descripcion", typeof(string));
                // A bool column that allows DBNull, so reading it through a cast needs a DBNull
                // check first.
                base.Columns.Add("Sistema", typeof(bool));
                this.InitVars();
            }
            /// <summary>
            /// Builds TipoAltaRow instances for this table.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TipoAltaRow(builder); }
            protected override Type GetRowType() { return typeof(TipoAltaRow); }
        }

        /// <summary>
        /// Table for Alta records. IdTipo and IdAnimal hold int values but carry no relation in
        /// this code to TipoAlta or Animal.
        /// </summary>
        public class AltaDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Six cached columns; all are null until InitVars has run.
            /// </summary>
            private DataColumn columnId, columnIdTipo, columnIdAnimal, columnDetalle, columnFecha, columnModificable;
            /// <summary>
            /// Builds the six-column schema inside BeginInit/EndInit.
            /// </summary>
            public AltaDataTable() { this.TableName = "Alta"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdTipoColumn { get { return this.columnIdTipo; } }
            public DataColumn IdAnimalColumn { get { return this.columnIdAnimal; } }
            public DataColumn DetalleColumn { get { return this.columnDetalle; } }
            public DataColumn FechaColumn { get { return this.columnFecha; } }
            public DataColumn ModificableColumn { get { return this.columnModificable; } }
            public int Count { get { return this.Rows.Count; } }
            public AltaRow this[int index] { get { return (AltaRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Each assignment depends on the name used in InitClass; a mismatch in spelling leaves
            /// that field null.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdTipo = base.Columns["IdTipo"];
                this.columnIdAnimal = base.Columns["IdAnimal"];
                this.columnDetalle = base.Columns["Detalle"];
                this.columnFecha = base.Columns["Fecha"];
                this.columnModificable = base.Columns["Modificable"];
            }
            /// <summary>
            /// Positional order: Id, IdTipo, IdAnimal, Detalle, Fecha, Modificable. Rows.Add with
            /// six values fills them in that order.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("IdTipo", typeof(int));
                base.Columns.Add("IdAnimal", typeof(int));
                base.Columns.Add("Detalle", typeof(string));
                // DateTime column that allows DBNull, so an unset date reads as DBNull, not
                // DateTime.MinValue.
                base.Columns.Add("Fecha", typeof(DateTime));
                base.Columns.Add("Modificable", typeof(bool));
                this.InitVars();
            }
            /// <summary>
            /// Row factory that creates AltaRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AltaRow(builder); }
            protected override Type GetRowType() { return typeof(AltaRow); }
        }

        /// <summary>
        /// Lookup table shaped like TipoAlta: Id, Descripcion and a nullable Sistema flag.
        /// </summary>
        public class TipoBajaDataTable : DataTable, IEnumerable {
            private DataColumn columnId, columnDescripcion, columnSistema;
            /// <summary>
            /// Sets the name "TipoBaja" and builds three columns.
            /// </summary>
            public TipoBajaDataTable() { this.TableName = "TipoBaja"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            public DataColumn SistemaColumn { get { return this.columnSistema; } }
            public int Count { get { return this.Rows.Count; } }
            public TipoBajaRow this[int index] { get { return (TipoBajaRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Caches the three columns by name once they exist.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnSistema = base.Columns["Sistema"];
            }
            /// <summary>
            /// Ordinals 0 to 2 in order Id, Descripcion, Sistema.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("Descripcion", typeof(string));
                base.Columns.Add("Sistema", typeof(bool));
                this.InitVars();
            }
            /// <summary>
            /// Produces TipoBajaRow objects.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TipoBajaRow(builder); }
            protected override Type GetRowType() { return typeof(TipoBajaRow); }
        }

        /// <summary>
        /// Table for Baja records with the same six-column layout as AltaDataTable, and likewise no
        /// primary key or relations here.
        /// </summary>
        public class BajaDataTable : DataTable, IEnumerable {
            private DataColumn columnId, columnIdTipo, columnIdAnimal, columnDetalle, columnFecha, columnModificable;
            /// <summary>
            /// Constructor order matches the other tables: name, BeginInit, InitClass, EndInit.
            /// </summary>
            public BajaDataTable() { this.TableName = "Baja"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdTipoColumn { get { return this.columnIdTipo; } }
            public DataColumn IdAnimalColumn { get { return this.columnIdAnimal; } }
            public DataColumn DetalleColumn { get { return this.columnDetalle; } }
            public DataColumn FechaColumn { get { return this.columnFecha; } }
            public DataColumn ModificableColumn { get { return this.columnModificable; } }
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts to BajaRow; rows come only from NewRowFromBuilder, so the cast holds.
            /// </summary>
            public BajaRow this[int index] { get { return (BajaRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdTipo = base.Columns["IdTipo"];
                this.columnIdAnimal = base.Columns["IdAnimal"];
                this.columnDetalle = base.Columns["Detalle"];
                this.columnFecha = base.Columns["Fecha"];
                this.columnModificable = base.Columns["Modificable"];
            }
            /// <summary>
            /// Same column order as Alta, so code copying ItemArray between the two tables lines up
            /// column for column.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("IdTipo", typeof(int));
                base.Columns.Add("IdAnimal", typeof(int));
                base.Columns.Add("Detalle", typeof(string));
                base.Columns.Add("Fecha", typeof(DateTime));
                base.Columns.Add("Modificable", typeof(bool));
                this.InitVars();
            }
            /// <summary>
            /// Row factory for BajaRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BajaRow(builder); }
            protected override Type GetRowType() { return typeof(BajaRow); }
        }

        /// <summary>
        /// Inseminacion table with 13 columns. Hembra and Macho are string columns next to the int
        /// IdHembra and IdMacho, and nothing in this code keeps the names and ids in step.
        /// </summary>
        public class InseminacionDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Thirteen cached column references, all filled by InitVars.
            /// </summary>
            private DataColumn columnId, columnIdMacho, columnIdHembra, columnIdTipo, columnIdVeterinario, columnIdEmbrion, columnDosis, columnFecha, columnModificable, columnDescripcion, columnHembra, columnMacho, columnNumero;
            /// <summary>
            /// Builds the 13-column schema on construction.
            /// </summary>
            public InseminacionDataTable() { this.TableName = "Inseminacion"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdMachoColumn { get { return this.columnIdMacho; } }
            public DataColumn IdHembraColumn { get { return this.columnIdHembra; } }
            public DataColumn IdTipoColumn { get { return this.columnIdTipo; } }
            public DataColumn IdVeterinarioColumn { get { return this.columnIdVeterinario; } }
            public DataColumn IdEmbrionColumn { get { return this.columnIdEmbrion; } }
            public DataColumn DosisColumn { get { return this.columnDosis; } }
            public DataColumn FechaColumn { get { return this.columnFecha; } }
            public DataColumn ModificableColumn { get { return this.columnModificable; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            public DataColumn HembraColumn { get { return this.columnHembra; } }
            public DataColumn MachoColumn { get { return this.columnMacho; } }
            public DataColumn NumeroColumn { get { return this.columnNumero; } }
            public int Count { get { return this.Rows.Count; } }
            public InseminacionRow this[int index] { get { return (InseminacionRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Lookups by name; every column added in InitClass is cached here.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdMacho = base.Columns["IdMacho"];
                this.columnIdHembra = base.Columns["IdHembra"];
                this.columnIdTipo = base.Columns["IdTipo"];
                this.columnIdVeterinario = base.Columns["IdVeterinario"];
                this.columnIdEmbrion = base.Columns["IdEmbrion"];
                this.columnDosis = base.Columns["Dosis"];
                this.columnFecha = base.Columns["Fecha"];
                this.columnModificable = base.Columns["Modificable"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnHembra = base.Columns["Hembra"];
                this.columnMacho = base.Columns["Macho"];
                this.columnNumero = base.Columns["Numero"];
            }
            /// <summary>
            /// Ordinal order runs Id 0 through Numero 12, with Fecha at 7 and Hembra at 10.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("IdMacho", typeof(int));
                base.Columns.Add("IdHembra", typeof(int));
                base.Columns.Add("IdTipo", typeof(int));
                base.Columns.Add("IdVeterinario", typeof(int));
                // IdEmbrion is an int column allowing DBNull, so a row may leave it empty.
                base.Columns.Add("IdEmbrion", typeof(int));
                // Dosis is stored as an int, so fractional amounts cannot be held in this column.
                base.Columns.Add("Dosis", typeof(int));
                base.Columns.Add("Fecha", typeof(DateTime));
                base.Columns.Add("Modificable", typeof(bool));
                base.Columns.Add("Descripcion", typeof(string));
                base.Columns.Add("Hembra", typeof(string));
                base.Columns.Add("Macho", typeof(string));
                base.Columns.Add("Numero", typeof(int));
                this.InitVars();
            }
            /// <summary>
            /// Creates InseminacionRow for each new row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new InseminacionRow(builder); }
            protected override Type GetRowType() { return typeof(InseminacionRow); }
        }

        /// <summary>
        /// Lookup table with Id, Descripcion and the nullable Sistema flag.
        /// </summary>
        public class TipoInseminacionDataTable : DataTable, IEnumerable {
            private DataColumn columnId, columnDescripcion, columnSistema;
            /// <summary>
            /// Names the table "TipoInseminacion" and builds its three columns.
            /// </summary>
            public TipoInseminacionDataTable() { this.TableName = "TipoInseminacion"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            public DataColumn SistemaColumn { get { return this.columnSistema; } }
            public int Count { get { return this.Rows.Count; } }
            public TipoInseminacionRow this[int index] { get { return (TipoInseminacionRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Caches Id, Descripcion and Sistema after InitClass adds them.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnSistema = base.Columns["Sistema"];
            }
            /// <summary>
            /// Three columns in fixed order: Id, Descripcion, Sistema.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("Descripcion", typeof(string));
                base.Columns.Add("Sistema", typeof(bool));
                this.InitVars();
            }
            /// <summary>
            /// Produces TipoInseminacionRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TipoInseminacionRow(builder); }
            protected override Type GetRowType() { return typeof(TipoInseminacionRow); }
        }

        /// <summary>
        /// Key/value table of two string columns with no primary key, so the same Clave may appear
        /// in several rows. Finding a value means scanning rows or using Select on Clave.
        /// </summary>
        public class ConfiguracionDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Clave and Valor column references, set by InitVars.
            /// </summary>
            private DataColumn columnClave, columnValor;
            /// <summary>
            /// Builds the two string columns at construction.
            /// </summary>
            public ConfiguracionDataTable() { this.TableName = "Configuracion"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn ClaveColumn { get { return this.columnClave; } }
            public DataColumn ValorColumn { get { return this.columnValor; } }
            public int Count { get { return this.Rows.Count; } }
            public ConfiguracionRow this[int index] { get { return (ConfiguracionRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Caches Clave and Valor by name.
            /// </summary>
            internal void InitVars() {
                this.columnClave = base.Columns["Clave"];
                this.columnValor = base.Columns["Valor"];
            }
            /// <summary>
            /// Both columns are strings allowing DBNull, so a Valor must be parsed by the caller if
            /// it holds a number or date.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Clave", typeof(string));
                base.Columns.Add("Valor", typeof(string));
                this.InitVars();
            }
            /// <summary>
            /// Produces ConfiguracionRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ConfiguracionRow(builder); }
            protected override Type GetRowType() { return typeof(ConfiguracionRow); }
        }

        /// <summary>
        /// Parto table with 13 columns. Vivos and Muertos are separate int columns, and nothing
        /// here checks them against each other or against any count elsewhere.
        /// </summary>
        public class PartoDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Cached references for all 13 columns, including Expr1 and Expr2.
            /// </summary>
            private DataColumn columnId, columnIdHembra, columnIdTipo, columnIdFacilidad, columnVivos, columnMuertos, columnFecha, columnModificable, columnNombre, columnDescripcion, columnDescripcionTipoParto, columnExpr1, columnExpr2;
            /// <summary>
            /// Builds the schema on construction.
            /// </summary>
            public PartoDataTable() { this.TableName = "Parto"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdHembraColumn { get { return this.columnIdHembra; } }
            public DataColumn IdTipoColumn { get { return this.columnIdTipo; } }
            public DataColumn IdFacilidadColumn { get { return this.columnIdFacilidad; } }
            public DataColumn VivosColumn { get { return this.columnVivos; } }
            public DataColumn MuertosColumn { get { return this.columnMuertos; } }
            public DataColumn FechaColumn { get { return this.columnFecha; } }
            public DataColumn ModificableColumn { get { return this.columnModificable; } }
            public DataColumn NombreColumn { get { return this.columnNombre; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            public DataColumn DescripcionTipoPartoColumn { get { return this.columnDescripcionTipoParto; } }
            public DataColumn Expr1Column { get { return this.columnExpr1; } }
            public DataColumn Expr2Column { get { return this.columnExpr2; } }
            public int Count { get { return this.Rows.Count; } }
            public PartoRow this[int index] { get { return (PartoRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Name lookups; Expr1 and Expr2 are cached like any other column.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdHembra = base.Columns["IdHembra"];
                this.columnIdTipo = base.Columns["IdTipo"];
                this.columnIdFacilidad = base.Columns["IdFacilidad"];
                this.columnVivos = base.Columns["Vivos"];
                this.columnMuertos = base.Columns["Muertos"];
                this.columnFecha = base.Columns["Fecha"];
                this.columnModificable = base.Columns["Modificable"];
                this.columnNombre = base.Columns["Nombre"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnDescripcionTipoParto = base.Columns["DescripcionTipoParto"];
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnExpr2 = base.Columns["Expr2"];
            }
            /// <summary>
            /// Ordinals: Id 0, IdHembra 1, IdTipo 2, IdFacilidad 3, Vivos 4, Muertos 5, Fecha 6,
            /// then Modificable 7 through Expr2 12.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("IdHembra", typeof(int));
                base.Columns.Add("IdTipo", typeof(int));
                base.Columns.Add("IdFacilidad", typeof(int));
                // Vivos and Muertos accept any int, negative values included, or DBNull.
                base.Columns.Add("Vivos", typeof(int));
                base.Columns.Add("Muertos", typeof(int));
                base.Columns.Add("Fecha", typeof(DateTime));
                base.Columns.Add("Modificable", typeof(bool));
                base.Columns.Add("Nombre", typeof(string));
                base.Columns.Add("Descripcion", typeof(string));
                base.Columns.Add("DescripcionTipoParto", typeof(string));
                base.Columns.Add("Expr1", typeof(int));
                base.Columns.Add("Expr2", typeof(int));
                this.InitVars();
            }
            /// <summary>
            /// Creates PartoRow for each new row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PartoRow(builder); }
            protected override Type GetRowType() { return typeof(PartoRow); }
        }

        /// <summary>
        /// Aborto table: Id, IdHembra, IdTipo, Fecha and Modificable, with no key or relation in
        /// this code.
        /// </summary>
        public class AbortoDataTable : DataTable, IEnumerable {
            private DataColumn columnId, columnIdHembra, columnIdTipo, columnFecha, columnModificable;
            /// <summary>
            /// Names the table "Aborto" and builds five columns.
            /// </summary>
            public AbortoDataTable() { this.TableName = "Aborto"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdHembraColumn { get { return this.columnIdHembra; } }
            public DataColumn IdTipoColumn { get { return this.columnIdTipo; } }
            public DataColumn FechaColumn { get { return this.columnFecha; } }
            public DataColumn ModificableColumn { get { return this.columnModificable; } }
            public int Count { get { return this.Rows.Count; } }
            public AbortoRow this[int index] { get { return (AbortoRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Caches the five columns by name.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdHembra = base.Columns["IdHembra"];
                this.columnIdTipo = base.Columns["IdTipo"];
                this.columnFecha = base.Columns["Fecha"];
                this.columnModificable = base.Columns["Modificable"];
            }
            /// <summary>
            /// Ordinal order Id, IdHembra, IdTipo, Fecha, Modificable.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("IdHembra", typeof(int));
                base.Columns.Add("IdTipo", typeof(int));
                base.Columns.Add("Fecha", typeof(DateTime));
                base.Columns.Add("Modificable", typeof(bool));
                this.InitVars();
            }
            /// <summary>
            /// Produces AbortoRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AbortoRow(builder); }
            protected override Type GetRowType() { return typeof(AbortoRow); }
        }

        /// <summary>
        /// Veterinario table with 12 columns; every text field is a string allowing DBNull, and no
        /// format is checked on any of them.
        /// </summary>
        public class VeterinarioDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Twelve cached column references.
            /// </summary>
            private DataColumn columnId, columnIdExplotacion, columnIdTipo, columnNombre, columnApellidos, columnDNI, columnDireccion, columnCP, columnTelefono, columnMovil, columnEmail, columnFechaNacimiento;
            /// <summary>
            /// Builds the 12-column schema.
            /// </summary>
            public VeterinarioDataTable() { this.TableName = "Veterinario"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdExplotacionColumn { get { return this.columnIdExplotacion; } }
            public DataColumn IdTipoColumn { get { return this.columnIdTipo; } }
            public DataColumn NombreColumn { get { return this.columnNombre; } }
            public DataColumn ApellidosColumn { get { return this.columnApellidos; } }
            public DataColumn DNIColumn { get { return this.columnDNI; } }
            public DataColumn DireccionColumn { get { return this.columnDireccion; } }
            public DataColumn CPColumn { get { return this.columnCP; } }
            public DataColumn TelefonoColumn { get { return this.columnTelefono; } }
            public DataColumn MovilColumn { get { return this.columnMovil; } }
            public DataColumn EmailColumn { get { return this.columnEmail; } }
            public DataColumn FechaNacimientoColumn { get { return this.columnFechaNacimiento; } }
            public int Count { get { return this.Rows.Count; } }
            public VeterinarioRow this[int index] { get { return (VeterinarioRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Caches each column by name after InitClass has added it.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdExplotacion = base.Columns["IdExplotacion"];
                this.columnIdTipo = base.Columns["IdTipo"];
                this.columnNombre = base.Columns["Nombre"];
                this.columnApellidos = base.Columns["Apellidos"];
                this.columnDNI = base.Columns["DNI"];
                this.columnDireccion = base.Columns["Direccion"];
                this.columnCP = base.Columns["CP"];
                this.columnTelefono = base.Columns["Telefono"];
                this.columnMovil = base.Columns["Movil"];
                this.columnEmail = base.Columns["Email"];
                this.columnFechaNacimiento = base.Columns["FechaNacimiento"];
            }
            /// <summary>
            /// Ordinals: Id 0 through FechaNacimiento 11, with Nombre at 3 and Email at 10.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("IdExplotacion", typeof(int));
                base.Columns.Add("IdTipo", typeof(int));
                base.Columns.Add("Nombre", typeof(string));
                base.Columns.Add("Apellidos", typeof(string));
                base.Columns.Add("DNI", typeof(string));
                base.Columns.Add("Direccion", typeof(string));
                // CP is a string column, so leading zeros are kept as entered.
                base.Columns.Add("CP", typeof(string));
                base.Columns.Add("Telefono", typeof(string));
                base.Columns.Add("Movil", typeof(string));
                base.Columns.Add("Email", typeof(string));
                base.Columns.Add("FechaNacimiento", typeof(DateTime));
                this.InitVars();
            }
            /// <summary>
            /// Produces VeterinarioRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VeterinarioRow(builder); }
            protected override Type GetRowType() { return typeof(VeterinarioRow); }
        }

        /// <summary>
        /// Cubricion table with start and end dates. FechaInicio and FechaFin are separate columns,
        /// and nothing here requires the end to fall after the start.
        /// </summary>
        public class CubricionDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Six cached column references.
            /// </summary>
            private DataColumn columnId, columnIdTipo, columnIdLote, columnFechaInicio, columnFechaFin, columnModificable;
            /// <summary>
            /// Builds the schema on construction.
            /// </summary>
            public CubricionDataTable() { this.TableName = "Cubricion"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdTipoColumn { get { return this.columnIdTipo; } }
            public DataColumn IdLoteColumn { get { return this.columnIdLote; } }
            public DataColumn FechaInicioColumn { get { return this.columnFechaInicio; } }
            public DataColumn FechaFinColumn { get { return this.columnFechaFin; } }
            public DataColumn ModificableColumn { get { return this.columnModificable; } }
            public int Count { get { return this.Rows.Count; } }
            public CubricionRow this[int index] { get { return (CubricionRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Name lookups for the six columns.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdTipo = base.Columns["IdTipo"];
                this.columnIdLote = base.Columns["IdLote"];
                this.columnFechaInicio = base.Columns["FechaInicio"];
                this.columnFechaFin = base.Columns["FechaFin"];
                this.columnModificable = base.Columns["Modificable"];
            }
            /// <summary>
            /// Order: Id, IdTipo, IdLote, FechaInicio, FechaFin, Modificable.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("IdTipo", typeof(int));
                base.Columns.Add("IdLote", typeof(int));
                base.Columns.Add("FechaInicio", typeof(DateTime));
                // FechaFin allows DBNull, so a row can be stored with only a start date.
                base.Columns.Add("FechaFin", typeof(DateTime));
                base.Columns.Add("Modificable", typeof(bool));
                this.InitVars();
            }
            /// <summary>
            /// Produces CubricionRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CubricionRow(builder); }
            protected override Type GetRowType() { return typeof(CubricionRow); }
        }

        /// <summary>
        /// Lookup table of Id, Descripcion and the nullable Sistema flag.
        /// </summary>
        public class TipoDiagnosticoDataTable : DataTable, IEnumerable {
            private DataColumn columnId, columnDescripcion, columnSistema;
            /// <summary>
            /// Names the table "TipoDiagnostico" and builds three columns.
            /// </summary>
            public TipoDiagnosticoDataTable() { this.TableName = "TipoDiagnostico"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            public DataColumn SistemaColumn { get { return this.columnSistema; } }
            public int Count { get { return this.Rows.Count; } }
            public TipoDiagnosticoRow this[int index] { get { return (TipoDiagnosticoRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Caches the three columns.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnSistema = base.Columns["Sistema"];
            }
            /// <summary>
            /// Ordinals Id 0, Descripcion 1, Sistema 2.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("Descripcion", typeof(string));
                base.Columns.Add("Sistema", typeof(bool));
                this.InitVars();
            }
            /// <summary>
            /// Produces TipoDiagnosticoRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TipoDiagnosticoRow(builder); }
            protected override Type GetRowType() { return typeof(TipoDiagnosticoRow); }
        }

        /// <summary>
        /// DiagInseminacion table with nine columns. Resultado is a nullable bool and DiasGestacion
        /// a nullable int, and neither is validated against the other here.
        /// </summary>
        public class DiagInseminacionDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Nine cached column references.
            /// </summary>
            private DataColumn columnId, columnIdTipo, columnIdAnimal, columnFecha, columnResultado, columnDiasGestacion, columnModificable, columnNombre, columnDescripcion;
            /// <summary>
            /// Builds the nine-column schema.
            /// </summary>
            public DiagInseminacionDataTable() { this.TableName = "DiagInseminacion"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdTipoColumn { get { return this.columnIdTipo; } }
            public DataColumn IdAnimalColumn { get { return this.columnIdAnimal; } }
            public DataColumn FechaColumn { get { return this.columnFecha; } }
            public DataColumn ResultadoColumn { get { return this.columnResultado; } }
            public DataColumn DiasGestacionColumn { get { return this.columnDiasGestacion; } }
            public DataColumn ModificableColumn { get { return this.columnModificable; } }
            public DataColumn NombreColumn { get { return this.columnNombre; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            public int Count { get { return this.Rows.Count; } }
            public DiagInseminacionRow this[int index] { get { return (DiagInseminacionRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Name lookups for all nine columns.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdTipo = base.Columns["IdTipo"];
                this.columnIdAnimal = base.Columns["IdAnimal"];
                this.columnFecha = base.Columns["Fecha"];
                this.columnResultado = base.Columns["Resultado"];
                this.columnDiasGestacion = base.Columns["DiasGestacion"];
                this.columnModificable = base.Columns["Modificable"];
                this.columnNombre = base.Columns["Nombre"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }
            /// <summary>
            /// Ordinals: Id 0, IdTipo 1, IdAnimal 2, Fecha 3, Resultado 4, DiasGestacion 5,
            /// Modificable 6, Nombre 7, Descripcion 8.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("IdTipo", typeof(int));
                base.Columns.Add("IdAnimal", typeof(int));
                base.Columns.Add("Fecha", typeof(DateTime));
                // Being nullable, Resultado has three states (true, false and DBNull), so a plain
                // bool cast fails on the empty case.
                base.Columns.Add("Resultado", typeof(bool));
                base.Columns.Add("DiasGestacion", typeof(int));
                base.Columns.Add("Modificable", typeof(bool));
                base.Columns.Add("Nombre", typeof(string));
                base.Columns.Add("Descripcion", typeof(string));
                this.InitVars();
            }
            /// <summary>
            /// Produces DiagInseminacionRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DiagInseminacionRow(builder); }
            protected override Type GetRowType() { return typeof(DiagInseminacionRow); }
        }

        /// <summary>
        /// TipoParto lookup table that adds an int Crias column to the usual Id, Descripcion and
        /// Sistema.
        /// </summary>
        public class TipoPartoDataTable : DataTable, IEnumerable {
            private DataColumn columnId, columnDescripcion, columnCrias, columnSistema;
            /// <summary>
            /// Builds four columns on construction.
            /// </summary>
            public TipoPartoDataTable() { this.TableName = "TipoParto"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            public DataColumn CriasColumn { get { return this.columnCrias; } }
            public DataColumn SistemaColumn { get { return this.columnSistema; } }
            public int Count { get { return this.Rows.Count; } }
            public TipoPartoRow this[int index] { get { return (TipoPartoRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Caches the four columns by name.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnCrias = base.Columns["Crias"];
                this.columnSistema = base.Columns["Sistema"];
            }
            /// <summary>
            /// Order: Id, Descripcion, Crias, Sistema. Crias sits between the description and the
            /// flag, at ordinal 2.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("Descripcion", typeof(string));
                base.Columns.Add("Crias", typeof(int));
                base.Columns.Add("Sistema", typeof(bool));
                this.InitVars();
            }
            /// <summary>
            /// Produces TipoPartoRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TipoPartoRow(builder); }
            protected override Type GetRowType() { return typeof(TipoPartoRow); }
        }

        /// <summary>
        /// Facilidad lookup table with Id, Descripcion and the nullable Sistema flag.
        /// </summary>
        public class FacilidadDataTable : DataTable, IEnumerable {
            private DataColumn columnId, columnDescripcion, columnSistema;
            /// <summary>
            /// Names the table "Facilidad" and builds three columns.
            /// </summary>
            public FacilidadDataTable() { this.TableName = "Facilidad"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            public DataColumn SistemaColumn { get { return this.columnSistema; } }
            public int Count { get { return this.Rows.Count; } }
            public FacilidadRow this[int index] { get { return (FacilidadRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Caches the three columns.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnSistema = base.Columns["Sistema"];
            }
            /// <summary>
            /// Ordinals Id 0, Descripcion 1, Sistema 2.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("Descripcion", typeof(string));
                base.Columns.Add("Sistema", typeof(bool));
                this.InitVars();
            }
            /// <summary>
            /// Produces FacilidadRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FacilidadRow(builder); }
            protected override Type GetRowType() { return typeof(FacilidadRow); }
        }

        /// <summary>
        /// CondicionCorporal table with eight columns. Codigo is a string, so codes compare as
        /// text: "10" sorts before "9".
        /// </summary>
        public class CondicionCorporalDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Eight cached column references.
            /// </summary>
            private DataColumn columnId, columnIdTipo, columnIdHembra, columnFecha, columnNombre, columnDescripcion, columnCodigo, columnModificable;
            /// <summary>
            /// Builds the eight-column schema.
            /// </summary>
            public CondicionCorporalDataTable() { this.TableName = "CondicionCorporal"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdTipoColumn { get { return this.columnIdTipo; } }
            public DataColumn IdHembraColumn { get { return this.columnIdHembra; } }
            public DataColumn FechaColumn { get { return this.columnFecha; } }
            public DataColumn NombreColumn { get { return this.columnNombre; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            public DataColumn CodigoColumn { get { return this.columnCodigo; } }
            public DataColumn ModificableColumn { get { return this.columnModificable; } }
            public int Count { get { return this.Rows.Count; } }
            public CondicionCorporalRow this[int index] { get { return (CondicionCorporalRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Name lookups for the eight columns.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdTipo = base.Columns["IdTipo"];
                this.columnIdHembra = base.Columns["IdHembra"];
                this.columnFecha = base.Columns["Fecha"];
                this.columnNombre = base.Columns["Nombre"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnCodigo = base.Columns["Codigo"];
                this.columnModificable = base.Columns["Modificable"];
            }
            /// <summary>
            /// Order: Id, IdTipo, IdHembra, Fecha, Nombre, Descripcion, Codigo, Modificable.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("IdTipo", typeof(int));
                base.Columns.Add("IdHembra", typeof(int));
                base.Columns.Add("Fecha", typeof(DateTime));
                base.Columns.Add("Nombre", typeof(string));
                base.Columns.Add("Descripcion", typeof(string));
                base.Columns.Add("Codigo", typeof(string));
                base.Columns.Add("Modificable", typeof(bool));
                this.InitVars();
            }
            /// <summary>
            /// Produces CondicionCorporalRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CondicionCorporalRow(builder); }
            protected override Type GetRowType() { return typeof(CondicionCorporalRow); }
        }

        /// <summary>
        /// Peso table. The weight is stored as decimal, and Momento is a string column that sits
        /// beside the int IdMomento with nothing tying the two together.
        /// </summary>
        public class PesoDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Eight cached column references.
            /// </summary>
            private DataColumn columnId, columnIdMomento, columnIdAnimal, columnPeso, columnFecha, columnModificable, columnNombre, columnMomento;
            /// <summary>
            /// Builds the eight-column schema.
            /// </summary>
            public PesoDataTable() { this.TableName = "Peso"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdMomentoColumn { get { return this.columnIdMomento; } }
            public DataColumn IdAnimalColumn { get { return this.columnIdAnimal; } }
            /// <summary>
            /// Returns the column named Peso; the table itself is also named Peso, so a Select
            /// expression refers to the column simply as Peso.
            /// </summary>
            public DataColumn PesoColumn { get { return this.columnPeso; } }
            public DataColumn FechaColumn { get { return this.columnFecha; } }
            public DataColumn ModificableColumn { get { return this.columnModificable; } }
            public DataColumn NombreColumn { get { return this.columnNombre; } }
            public DataColumn MomentoColumn { get { return this.columnMomento; } }
            public int Count { get { return this.Rows.Count; } }
            public PesoRow this[int index] { get { return (PesoRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Name lookups for all eight columns.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdMomento = base.Columns["IdMomento"];
                this.columnIdAnimal = base.Columns["IdAnimal"];
                this.columnPeso = base.Columns["Peso"];
                this.columnFecha = base.Columns["Fecha"];
                this.columnModificable = base.Columns["Modificable"];
                this.columnNombre = base.Columns["Nombre"];
                this.columnMomento = base.Columns["Momento"];
            }
            /// <summary>
            /// Ordinals: Id 0, IdMomento 1, IdAnimal 2, Peso 3, Fecha 4, Modificable 5, Nombre 6,
            /// Momento 7.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("IdMomento", typeof(int));
                base.Columns.Add("IdAnimal", typeof(int));
                // A decimal column keeps values such as 412.5 exactly, with no binary rounding.
                base.Columns.Add("Peso", typeof(decimal));
                base.Columns.Add("Fecha", typeof(DateTime));
                base.Columns.Add("Modificable", typeof(bool));
                base.Columns.Add("Nombre", typeof(string));
                base.Columns.Add("Momento", typeof(string));
                this.InitVars();
            }
            /// <summary>
            /// Produces PesoRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PesoRow(builder); }
            protected override Type GetRowType() { return typeof(PesoRow); }
        }

        /// <summary>
        /// Movimiento table with ten columns, including decimal Cantidad and Precio. No total is
        /// derived from them in this code.
        /// </summary>
        public class MovimientoDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Ten cached column references.
            /// </summary>
            private DataColumn columnId, columnIdExplotacion, columnIdProducto, columnIdMacho, columnOrigen, columnIdentificacion, columnFecha, columnFechaEfecto, columnCantidad, columnPrecio;
            /// <summary>
            /// Builds the ten-column schema.
            /// </summary>
            public MovimientoDataTable() { this.TableName = "Movimiento"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdExplotacionColumn { get { return this.columnIdExplotacion; } }
            public DataColumn IdProductoColumn { get { return this.columnIdProducto; } }
            public DataColumn IdMachoColumn { get { return this.columnIdMacho; } }
            public DataColumn OrigenColumn { get { return this.columnOrigen; } }
            public DataColumn IdentificacionColumn { get { return this.columnIdentificacion; } }
            public DataColumn FechaColumn { get { return this.columnFecha; } }
            public DataColumn FechaEfectoColumn { get { return this.columnFechaEfecto; } }
            public DataColumn CantidadColumn { get { return this.columnCantidad; } }
            public DataColumn PrecioColumn { get { return this.columnPrecio; } }
            public int Count { get { return this.Rows.Count; } }
            public MovimientoRow this[int index] { get { return (MovimientoRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Name lookups for the ten columns.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdExplotacion = base.Columns["IdExplotacion"];
                this.columnIdProducto = base.Columns["IdProducto"];
                this.columnIdMacho = base.Columns["IdMacho"];
                this.columnOrigen = base.Columns["Origen"];
                this.columnIdentificacion = base.Columns["Identificacion"];
                this.columnFecha = base.Columns["Fecha"];
                this.columnFechaEfecto = base.Columns["FechaEfecto"];
                this.columnCantidad = base.Columns["Cantidad"];
                this.columnPrecio = base.Columns["Precio"];
            }
            /// <summary>
            /// Order: Id, IdExplotacion, IdProducto, IdMacho, Origen, Identificacion, Fecha,
            /// FechaEfecto, Cantidad, Precio.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("IdExplotacion", typeof(int));
                base.Columns.Add("IdProducto", typeof(int));
                base.Columns.Add("IdMacho", typeof(int));
                base.Columns.Add("Origen", typeof(string));
                base.Columns.Add("Identificacion", typeof(string));
                base.Columns.Add("Fecha", typeof(DateTime));
                // FechaEfecto is a second DateTime column, independent of Fecha and allowed to be
                // DBNull.
                base.Columns.Add("FechaEfecto", typeof(DateTime));
                base.Columns.Add("Cantidad", typeof(decimal));
                base.Columns.Add("Precio", typeof(decimal));
                this.InitVars();
            }
            /// <summary>
            /// Produces MovimientoRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MovimientoRow(builder); }
            protected override Type GetRowType() { return typeof(MovimientoRow); }
        }

        /// <summary>
        /// DiagAnimal table with ten columns. Diagnostico is free text, while IdEnfermedad and
        /// IdVeterinario are plain ints.
        /// </summary>
        public class DiagAnimalDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Ten cached column references.
            /// </summary>
            private DataColumn columnId, columnIdAnimal, columnIdEnfermedad, columnIdVeterinario, columnDiagnostico, columnFecha, columnModificable, columnNombre, columnDescripcion, columnNombreCompleto;
            /// <summary>
            /// Builds the ten-column schema.
            /// </summary>
            public DiagAnimalDataTable() { this.TableName = "DiagAnimal"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdAnimalColumn { get { return this.columnIdAnimal; } }
            public DataColumn IdEnfermedadColumn { get { return this.columnIdEnfermedad; } }
            public DataColumn IdVeterinarioColumn { get { return this.columnIdVeterinario; } }
            public DataColumn DiagnosticoColumn { get { return this.columnDiagnostico; } }
            public DataColumn FechaColumn { get { return this.columnFecha; } }
            public DataColumn ModificableColumn { get { return this.columnModificable; } }
            public DataColumn NombreColumn { get { return this.columnNombre; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            public DataColumn NombreCompletoColumn { get { return this.columnNombreCompleto; } }
            public int Count { get { return this.Rows.Count; } }
            public DiagAnimalRow this[int index] { get { return (DiagAnimalRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Name lookups for the ten columns.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdAnimal = base.Columns["IdAnimal"];
                this.columnIdEnfermedad = base.Columns["IdEnfermedad"];
                this.columnIdVeterinario = base.Columns["IdVeterinario"];
                this.columnDiagnostico = base.Columns["Diagnostico"];
                this.columnFecha = base.Columns["Fecha"];
                this.columnModificable = base.Columns["Modificable"];
                this.columnNombre = base.Columns["Nombre"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnNombreCompleto = base.Columns["NombreCompleto"];
            }
            /// <summary>
            /// Ordinals: Id 0, IdAnimal 1, IdEnfermedad 2, IdVeterinario 3, Diagnostico 4, Fecha 5,
            /// Modificable 6, Nombre 7, Descripcion 8, NombreCompleto 9.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("IdAnimal", typeof(int));
                base.Columns.Add("IdEnfermedad", typeof(int));
                base.Columns.Add("IdVeterinario", typeof(int));
                base.Columns.Add("Diagnostico", typeof(string));
                base.Columns.Add("Fecha", typeof(DateTime));
                base.Columns.Add("Modificable", typeof(bool));
                base.Columns.Add("Nombre", typeof(string));
                base.Columns.Add("Descripcion", typeof(string));
                base.Columns.Add("NombreCompleto", typeof(string));
                this.InitVars();
            }
            /// <summary>
            /// Produces DiagAnimalRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DiagAnimalRow(builder); }
            protected override Type GetRowType() { return typeof(DiagAnimalRow); }
        }

        /// <summary>
        /// Enfermedad lookup table with Id, IdTipo and Descripcion, and no key.
        /// </summary>
        public class EnfermedadDataTable : DataTable, IEnumerable {
            private DataColumn columnId, columnIdTipo, columnDescripcion;
            /// <summary>
            /// Names the table "Enfermedad" and builds three columns.
            /// </summary>
            public EnfermedadDataTable() { this.TableName = "Enfermedad"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdTipoColumn { get { return this.columnIdTipo; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            public int Count { get { return this.Rows.Count; } }
            public EnfermedadRow this[int index] { get { return (EnfermedadRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Caches the three columns.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdTipo = base.Columns["IdTipo"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }
            /// <summary>
            /// Ordinals Id 0, IdTipo 1, Descripcion 2.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("IdTipo", typeof(int));
                base.Columns.Add("Descripcion", typeof(string));
                this.InitVars();
            }
            /// <summary>
            /// Produces EnfermedadRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EnfermedadRow(builder); }
            protected override Type GetRowType() { return typeof(EnfermedadRow); }
        }

        /// <summary>
        /// Explotacion table with ten columns. FechaAlta and FechaBaja are both nullable, so a row
        /// can have an Alta date and no Baja date.
        /// </summary>
        public class ExplotacionDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Ten cached column references.
            /// </summary>
            private DataColumn columnId, columnIdCJuridica, columnIdMunicipio, columnCEA, columnSiglas, columnCodigoCLechero, columnNombre, columnDireccion, columnFechaAlta, columnFechaBaja;
            /// <summary>
            /// Builds the ten-column schema.
            /// </summary>
            public ExplotacionDataTable() { this.TableName = "Explotacion"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdCJuridicaColumn { get { return this.columnIdCJuridica; } }
            public DataColumn IdMunicipioColumn { get { return this.columnIdMunicipio; } }
            public DataColumn CEAColumn { get { return this.columnCEA; } }
            public DataColumn SiglasColumn { get { return this.columnSiglas; } }
            public DataColumn CodigoCLecheroColumn { get { return this.columnCodigoCLechero; } }
            public DataColumn NombreColumn { get { return this.columnNombre; } }
            public DataColumn DireccionColumn { get { return this.columnDireccion; } }
            public DataColumn FechaAltaColumn { get { return this.columnFechaAlta; } }
            public DataColumn FechaBajaColumn { get { return this.columnFechaBaja; } }
            public int Count { get { return this.Rows.Count; } }
            public ExplotacionRow this[int index] { get { return (ExplotacionRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Name lookups for the ten columns.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdCJuridica = base.Columns["IdCJuridica"];
                this.columnIdMunicipio = base.Columns["IdMunicipio"];
                this.columnCEA = base.Columns["CEA"];
                this.columnSiglas = base.Columns["Siglas"];
                this.columnCodigoCLechero = base.Columns["CodigoCLechero"];
                this.columnNombre = base.Columns["Nombre"];
                this.columnDireccion = base.Columns["Direccion"];
                this.columnFechaAlta = base.Columns["FechaAlta"];
                this.columnFechaBaja = base.Columns["FechaBaja"];
            }
            /// <summary>
            /// Order: Id, IdCJuridica, IdMunicipio, CEA, Siglas, CodigoCLechero, Nombre, Direccion,
            /// FechaAlta, FechaBaja.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("IdCJuridica", typeof(int));
                base.Columns.Add("IdMunicipio", typeof(int));
                // CEA is a string, so any leading zeros are kept.
                base.Columns.Add("CEA", typeof(string));
                base.Columns.Add("Siglas", typeof(string));
                base.Columns.Add("CodigoCLechero", typeof(string));
                base.Columns.Add("Nombre", typeof(string));
                base.Columns.Add("Direccion", typeof(string));
                base.Columns.Add("FechaAlta", typeof(DateTime));
                base.Columns.Add("FechaBaja", typeof(DateTime));
                this.InitVars();
            }
            /// <summary>
            /// Produces ExplotacionRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ExplotacionRow(builder); }
            protected override Type GetRowType() { return typeof(ExplotacionRow); }
        }

        /// <summary>
        /// Control table with three decimal milk columns. No total is stored, so a daily figure
        /// such as 12.5 + 10.0 + DBNull has to be computed by the caller, handling DBNull first.
        /// </summary>
        public class ControlDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Eleven cached column references.
            /// </summary>
            private DataColumn columnId, columnIdLactacion, columnIdControl, columnIdOrdeno, columnNumero, columnFecha, columnLecheManana, columnLecheTarde, columnLecheNoche, columnModificable, columnNombre;
            /// <summary>
            /// Builds the eleven-column schema.
            /// </summary>
            public ControlDataTable() { this.TableName = "Control"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdLactacionColumn { get { return this.columnIdLactacion; } }
            public DataColumn IdControlColumn { get { return this.columnIdControl; } }
            public DataColumn IdOrdenoColumn { get { return this.columnIdOrdeno; } }
            public DataColumn NumeroColumn { get { return this.columnNumero; } }
            public DataColumn FechaColumn { get { return this.columnFecha; } }
            public DataColumn LecheMananaColumn { get { return this.columnLecheManana; } }
            public DataColumn LecheTardeColumn { get { return this.columnLecheTarde; } }
            public DataColumn LecheNocheColumn { get { return this.columnLecheNoche; } }
            public DataColumn ModificableColumn { get { return this.columnModificable; } }
            public DataColumn NombreColumn { get { return this.columnNombre; } }
            public int Count { get { return this.Rows.Count; } }
            public ControlRow this[int index] { get { return (ControlRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Name lookups for the eleven columns.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdLactacion = base.Columns["IdLactacion"];
                this.columnIdControl = base.Columns["IdControl"];
                this.columnIdOrdeno = base.Columns["IdOrdeno"];
                this.columnNumero = base.Columns["Numero"];
                this.columnFecha = base.Columns["Fecha"];
                this.columnLecheManana = base.Columns["LecheManana"];
                this.columnLecheTarde = base.Columns["LecheTarde"];
                this.columnLecheNoche = base.Columns["LecheNoche"];
                this.columnModificable = base.Columns["Modificable"];
                this.columnNombre = base.Columns["Nombre"];
            }
            /// <summary>
            /// Ordinals: Id 0, IdLactacion 1, IdControl 2, IdOrdeno 3, Numero 4, Fecha 5,
            /// LecheManana 6, LecheTarde 7, LecheNoche 8, Modificable 9, Nombre 10.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("IdLactacion", typeof(int));
                base.Columns.Add("IdControl", typeof(int));
                base.Columns.Add("IdOrdeno", typeof(int));
                base.Columns.Add("Numero", typeof(int));
                base.Columns.Add("Fecha", typeof(DateTime));
                base.Columns.Add("LecheManana", typeof(decimal));
                base.Columns.Add("LecheTarde", typeof(decimal));
                base.Columns.Add("LecheNoche", typeof(decimal));
                base.Columns.Add("Modificable", typeof(bool));
                base.Columns.Add("Nombre", typeof(string));
                this.InitVars();
            }
            /// <summary>
            /// Produces ControlRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ControlRow(builder); }
            protected override Type GetRowType() { return typeof(ControlRow); }
        }

        /// <summary>
        /// Lactacion table: Id, IdHembra, Numero, FechaInicio, FechaFin and Modificable. Nothing
        /// here keeps Numero unique for each IdHembra.
        /// </summary>
        public class LactacionDataTable : DataTable, IEnumerable {
            private DataColumn columnId, columnIdHembra, columnNumero, columnFechaInicio, columnFechaFin, columnModificable;
            /// <summary>
            /// Builds the six-column schema.
            /// </summary>
            public LactacionDataTable() { this.TableName = "Lactacion"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdHembraColumn { get { return this.columnIdHembra; } }
            public DataColumn NumeroColumn { get { return this.columnNumero; } }
            public DataColumn FechaInicioColumn { get { return this.columnFechaInicio; } }
            public DataColumn FechaFinColumn { get { return this.columnFechaFin; } }
            public DataColumn ModificableColumn { get { return this.columnModificable; } }
            public int Count { get { return this.Rows.Count; } }
            public LactacionRow this[int index] { get { return (LactacionRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Name lookups for the six columns.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdHembra = base.Columns["IdHembra"];
                this.columnNumero = base.Columns["Numero"];
                this.columnFechaInicio = base.Columns["FechaInicio"];
                this.columnFechaFin = base.Columns["FechaFin"];
                this.columnModificable = base.Columns["Modificable"];
            }
            /// <summary>
            /// Order: Id, IdHembra, Numero, FechaInicio, FechaFin, Modificable.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("IdHembra", typeof(int));
                base.Columns.Add("Numero", typeof(int));
                base.Columns.Add("FechaInicio", typeof(DateTime));
                // FechaFin allows DBNull, so a row can be stored without an end date.
                base.Columns.Add("FechaFin", typeof(DateTime));
                base.Columns.Add("Modificable", typeof(bool));
                this.InitVars();
            }
            /// <summary>
            /// Produces LactacionRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new LactacionRow(builder); }
            protected override Type GetRowType() { return typeof(LactacionRow); }
        }

        /// <summary>
        /// Secado table with six columns that reference a type, a reason and a female by plain int
        /// ids.
        /// </summary>
        public class SecadoDataTable : DataTable, IEnumerable {
            private DataColumn columnId, columnIdTipo, columnIdMotivo, columnIdHembra, columnFecha, columnModificable;
            /// <summary>
            /// Builds the six-column schema.
            /// </summary>
            public SecadoDataTable() { this.TableName = "Secado"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdTipoColumn { get { return this.columnIdTipo; } }
            public DataColumn IdMotivoColumn { get { return this.columnIdMotivo; } }
            public DataColumn IdHembraColumn { get { return this.columnIdHembra; } }
            public DataColumn FechaColumn { get { return this.columnFecha; } }
            public DataColumn ModificableColumn { get { return this.columnModificable; } }
            public int Count { get { return this.Rows.Count; } }
            public SecadoRow this[int index] { get { return (SecadoRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Name lookups for the six columns.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdTipo = base.Columns["IdTipo"];
                this.columnIdMotivo = base.Columns["IdMotivo"];
                this.columnIdHembra = base.Columns["IdHembra"];
                this.columnFecha = base.Columns["Fecha"];
                this.columnModificable = base.Columns["Modificable"];
            }
            /// <summary>
            /// Ordinals: Id 0, IdTipo 1, IdMotivo 2, IdHembra 3, Fecha 4, Modificable 5.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("IdTipo", typeof(int));
                base.Columns.Add("IdMotivo", typeof(int));
                base.Columns.Add("IdHembra", typeof(int));
                base.Columns.Add("Fecha", typeof(DateTime));
                base.Columns.Add("Modificable", typeof(bool));
                this.InitVars();
            }
            /// <summary>
            /// Produces SecadoRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SecadoRow(builder); }
            protected override Type GetRowType() { return typeof(SecadoRow); }
        }

        /// <summary>
        /// StatusControl lookup table with a string Codigo next to Id and Descripcion; neither Id
        /// nor Codigo is made unique.
        /// </summary>
        public class StatusControlDataTable : DataTable, IEnumerable {
            private DataColumn columnId, columnCodigo, columnDescripcion;
            /// <summary>
            /// Builds three columns.
            /// </summary>
            public StatusControlDataTable() { this.TableName = "StatusControl"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn CodigoColumn { get { return this.columnCodigo; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            public int Count { get { return this.Rows.Count; } }
            public StatusControlRow this[int index] { get { return (StatusControlRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Caches the three columns.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnCodigo = base.Columns["Codigo"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }
            /// <summary>
            /// Ordinals Id 0, Codigo 1, Descripcion 2.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("Codigo", typeof(string));
                base.Columns.Add("Descripcion", typeof(string));
                this.InitVars();
            }
            /// <summary>
            /// Produces StatusControlRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new StatusControlRow(builder); }
            protected override Type GetRowType() { return typeof(StatusControlRow); }
        }

        /// <summary>
        /// StatusOrdeno lookup table of Id and Descripcion.
        /// </summary>
        public class StatusOrdenoDataTable : DataTable, IEnumerable {
            private DataColumn columnId, columnDescripcion;
            /// <summary>
            /// Names the table "StatusOrdeno" and builds two columns.
            /// </summary>
            public StatusOrdenoDataTable() { this.TableName = "StatusOrdeno"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            public int Count { get { return this.Rows.Count; } }
            public StatusOrdenoRow this[int index] { get { return (StatusOrdenoRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Caches both columns.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }
            /// <summary>
            /// Ordinals Id 0, Descripcion 1.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("Descripcion", typeof(string));
                this.InitVars();
            }
            /// <summary>
            /// Produces StatusOrdenoRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new StatusOrdenoRow(builder); }
            protected override Type GetRowType() { return typeof(StatusOrdenoRow); }
        }

        /// <summary>
        /// TipoSecado lookup table with Id, Descripcion and the nullable Sistema flag.
        /// </summary>
        public class TipoSecadoDataTable : DataTable, IEnumerable {
            private DataColumn columnId, columnDescripcion, columnSistema;
            /// <summary>
            /// Builds three columns.
            /// </summary>
            public TipoSecadoDataTable() { this.TableName = "TipoSecado"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            public DataColumn SistemaColumn { get { return this.columnSistema; } }
            public int Count { get { return this.Rows.Count; } }
            public TipoSecadoRow this[int index] { get { return (TipoSecadoRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Caches the three columns.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDescripcion = base.Columns["Descripcion"];
                this.columnSistema = base.Columns["Sistema"];
            }
            /// <summary>
            /// Ordinals Id 0, Descripcion 1, Sistema 2.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("Descripcion", typeof(string));
                base.Columns.Add("Sistema", typeof(bool));
                this.InitVars();
            }
            /// <summary>
            /// Produces TipoSecadoRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TipoSecadoRow(builder); }
            protected override Type GetRowType() { return typeof(TipoSecadoRow); }
        }

        /// <summary>
        /// Motivo lookup table of Id and Descripcion.
        /// </summary>
        public class MotivoDataTable : DataTable, IEnumerable {
            private DataColumn columnId, columnDescripcion;
            /// <summary>
            /// Builds two columns.
            /// </summary>
            public MotivoDataTable() { this.TableName = "Motivo"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            public int Count { get { return this.Rows.Count; } }
            public MotivoRow this[int index] { get { return (MotivoRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Caches both columns.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }
            /// <summary>
            /// Ordinals Id 0, Descripcion 1.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("Descripcion", typeof(string));
                this.InitVars();
            }
            /// <summary>
            /// Produces MotivoRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MotivoRow(builder); }
            protected override Type GetRowType() { return typeof(MotivoRow); }
        }

        /// <summary>
        /// Single-column table holding only IdLote, with no key, so the same IdLote may appear
        /// several times.
        /// </summary>
        public class AniLotDataTable : DataTable, IEnumerable {
            private DataColumn columnIdLote;
            /// <summary>
            /// Builds its one column on construction.
            /// </summary>
            public AniLotDataTable() { this.TableName = "AniLot"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdLoteColumn { get { return this.columnIdLote; } }
            public int Count { get { return this.Rows.Count; } }
            public AniLotRow this[int index] { get { return (AniLotRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Caches the IdLote column.
            /// </summary>
            internal void InitVars() {
                this.columnIdLote = base.Columns["IdLote"];
            }
            /// <summary>
            /// The only column is IdLote at ordinal 0.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("IdLote", typeof(int));
                this.InitVars();
            }
            /// <summary>
            /// Produces AniLotRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AniLotRow(builder); }
            protected override Type GetRowType() { return typeof(AniLotRow); }
        }

        /// <summary>
        /// Single-column table without a NewRowFromBuilder override, so its rows are plain DataRow
        /// objects and the indexer returns DataRow instead of a typed row.
        /// </summary>
        public class LoteAnimalDataTable : DataTable, IEnumerable {
            private DataColumn columnId;
            /// <summary>
            /// Builds the single Id column.
            /// </summary>
            public LoteAnimalDataTable() { this.TableName = "LoteAnimal"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Returns the untyped DataRow, so values are read by column, for example
            /// row[table.IdColumn], cast by the caller.
            /// </summary>
            public DataRow this[int index] { get { return this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Caches the Id column.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
            }
            /// <summary>
            /// Adds Id as the only column, which also leaves it without any uniqueness constraint.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                this.InitVars();
            }
        }

        /// <summary>
        /// Single Id column with no typed row class; rows stay plain DataRow objects.
        /// </summary>
        public class TipoCubricionDataTable : DataTable, IEnumerable {
            private DataColumn columnId;
            /// <summary>
            /// Builds the Id column on construction.
            /// </summary>
            public TipoCubricionDataTable() { this.TableName = "TipoCubricion"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Untyped indexer, so callers cast the values they read from the row.
            /// </summary>
            public DataRow this[int index] { get { return this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Caches the Id column.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
            }
            /// <summary>
            /// Adds Id as ordinal 0 and then caches it.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                this.InitVars();
            }
        }

        /// <summary>
        /// Pairs an IdInseminacion with an IdParto in plain DataRow rows. With no key, the same
        /// pair can be added more than once.
        /// </summary>
        public class InsParDataTable : DataTable, IEnumerable {
            private DataColumn columnIdInseminacion, columnIdParto;
            /// <summary>
            /// Builds the two id columns.
            /// </summary>
            public InsParDataTable() { this.TableName = "InsPar"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdInseminacionColumn { get { return this.columnIdInseminacion; } }
            public DataColumn IdPartoColumn { get { return this.columnIdParto; } }
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Returns an untyped DataRow for the given position.
            /// </summary>
            public DataRow this[int index] { get { return this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Caches both columns by name.
            /// </summary>
            internal void InitVars() {
                this.columnIdInseminacion = base.Columns["IdInseminacion"];
                this.columnIdParto = base.Columns["IdParto"];
            }
            /// <summary>
            /// Ordinals IdInseminacion 0, IdParto 1.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("IdInseminacion", typeof(int));
                base.Columns.Add("IdParto", typeof(int));
                this.InitVars();
            }
        }

        /// <summary>
        /// Same columns as RazaDataTable (Id, IdEspecie, Descripcion) but without a typed row
        /// class, so its indexer and enumerator yield plain DataRow objects.
        /// </summary>
        public class TipoCondicionDataTable : DataTable, IEnumerable {
            private DataColumn columnId, columnIdEspecie, columnDescripcion;
            /// <summary>
            /// Names the table "TipoCondicion" and builds three columns.
            /// </summary>
            public TipoCondicionDataTable() { this.TableName = "TipoCondicion"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn IdEspecieColumn { get { return this.columnIdEspecie; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Untyped indexer returning DataRow.
            /// </summary>
            public DataRow this[int index] { get { return this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Caches the three columns.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdEspecie = base.Columns["IdEspecie"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }
            /// <summary>
            /// Ordinals Id 0, IdEspecie 1, Descripcion 2.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("IdEspecie", typeof(int));
                base.Columns.Add("Descripcion", typeof(string));
                this.InitVars();
            }
        }
    }
}
