// ValvavexDataSet members: its tables, its constructor, and the parts of the Animal, Momento and TratEnfermedad tables and of AnimalRow that the other pieces lack.
namespace VALVAVEX.Core.Data {
    using System;
    using System.Collections;
    using System.Data;

    public partial class ValvavexDataSet {
        /// <summary>
        /// The Animal table field, read back by the Animal property below. Like every table field
        /// in this list, the property returns it exactly as stored, so it stays null until
        /// something assigns it.
        /// </summary>
        private AnimalDataTable tableAnimal;
        private RazaDataTable tableRaza;
        private EspecieDataTable tableEspecie;
        private EstadoDataTable tableEstado;
        private TallaDataTable tableTalla;
        private ConformacionDataTable tableConformacion;
        private TipoAltaDataTable tableTipoAlta;
        private AltaDataTable tableAlta;
        private TipoBajaDataTable tableTipoBaja;
        private BajaDataTable tableBaja;
        private InseminacionDataTable tableInseminacion;
        private TipoInseminacionDataTable tableTipoInseminacion;
        private ConfiguracionDataTable tableConfiguracion;
        private PartoDataTable tableParto;
        private AbortoDataTable tableAborto;
        private VeterinarioDataTable tableVeterinario;
        private CubricionDataTable tableCubricion;
        private TipoDiagnosticoDataTable tableTipoDiagnostico;
        private DiagInseminacionDataTable tableDiagInseminacion;
        private TipoPartoDataTable tableTipoParto;
        private FacilidadDataTable tableFacilidad;
        private CondicionCorporalDataTable tableCondicionCorporal;
        private PesoDataTable tablePeso;
        private MovimientoDataTable tableMovimiento;
        private DiagAnimalDataTable tableDiagAnimal;
        private EnfermedadDataTable tableEnfermedad;
        private ExplotacionDataTable tableExplotacion;
        private MomentoDataTable tableMomento;
        private TratEnfermedadDataTable tableTratEnfermedad;
        private ControlDataTable tableControl;
        private LactacionDataTable tableLactacion;
        private SecadoDataTable tableSecado;
        private StatusControlDataTable tableStatusControl;
        private StatusOrdenoDataTable tableStatusOrdeno;
        private TipoSecadoDataTable tableTipoSecado;
        private MotivoDataTable tableMotivo;
        private AniLotDataTable tableAniLot;
        private LoteAnimalDataTable tableLoteAnimal;
        private TipoCubricionDataTable tableTipoCubricion;
        private InsParDataTable tableInsPar;
        private TipoCondicionDataTable tableTipoCondicion;

        /// <summary>
        /// Builds the data set inside a BeginInit/EndInit pair. InitClass runs first and only then
        /// is SchemaChanged attached, so tables and relations added during InitClass never reach
        /// that handler.
        /// </summary>
        public ValvavexDataSet() {
            this.BeginInit();
            this.InitClass();
            // One delegate instance serves both collections. Detaching it later needs this same
            // handler on both Tables.CollectionChanged and Relations.CollectionChanged, or one
            // subscription stays live.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // Closes the BeginInit opened at the start of the constructor; the schema setup
            // between the two calls runs as one initialization block.
            this.EndInit();
        }

        /// <summary>
        /// Parameterless entry point that forwards to the InitVars(bool) overload with true, so
        /// callers cannot choose the flag.
        /// </summary>
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Typed accessor with no setter. Callers get the AnimalDataTable instance held in
        /// tableAnimal, or null while that field is unset.
        /// </summary>
        public AnimalDataTable Animal { get { return this.tableAnimal; } }
        public RazaDataTable Raza { get { return this.tableRaza; } }
        public EspecieDataTable Especie { get { return this.tableEspecie; } }
        public EstadoDataTable Estado { get { return this.tableEstado; } }
        public TallaDataTable Talla { get { return this.tableTalla; } }
        public ConformacionDataTable Conformacion { get { return this.tableConformacion; } }
        public TipoAltaDataTable TipoAlta { get { return this.tableTipoAlta; } }
        public AltaDataTable Alta { get { return this.tableAlta; } }
        public TipoBajaDataTable TipoBaja { get { return this.tableTipoBaja; } }
        public BajaDataTable Baja { get { return this.tableBaja; } }
        public InseminacionDataTable Inseminacion { get { return this.tableInseminacion; } }
        public TipoInseminacionDataTable TipoInseminacion { get { return this.tableTipoInseminacion; } }
        public ConfiguracionDataTable Configuracion { get { return this.tableConfiguracion; } }
        public PartoDataTable Parto { get { return this.tableParto; } }
        public AbortoDataTable Aborto { get { return this.tableAborto; } }
        public VeterinarioDataTable Veterinario { get { return this.tableVeterinario; } }
        public CubricionDataTable Cubricion { get { return this.tableCubricion; } }
        public TipoDiagnosticoDataTable TipoDiagnostico { get { return this.tableTipoDiagnostico; } }
        public DiagInseminacionDataTable DiagInseminacion { get { return this.tableDiagInseminacion; } }
        public TipoPartoDataTable TipoParto { get { return this.tableTipoParto; } }
        public FacilidadDataTable Facilidad { get { return this.tableFacilidad; } }
        public CondicionCorporalDataTable CondicionCorporal { get { return this.tableCondicionCorporal; } }
        public PesoDataTable Peso { get { return this.tablePeso; } }
        public MovimientoDataTable Movimiento { get { return this.tableMovimiento; } }
        public DiagAnimalDataTable DiagAnimal { get { return this.tableDiagAnimal; } }
        public EnfermedadDataTable Enfermedad { get { return this.tableEnfermedad; } }
        public ExplotacionDataTable Explotacion { get { return this.tableExplotacion; } }
        public MomentoDataTable Momento { get { return this.tableMomento; } }
        public TratEnfermedadDataTable TratEnfermedad { get { return this.tableTratEnfermedad; } }
        public ControlDataTable Control { get { return this.tableControl; } }
        public LactacionDataTable Lactacion { get { return this.tableLactacion; } }
        public SecadoDataTable Secado { get { return this.tableSecado; } }
        public StatusControlDataTable StatusControl { get { return this.tableStatusControl; } }
        public StatusOrdenoDataTable StatusOrdeno { get { return this.tableStatusOrdeno; } }
        public TipoSecadoDataTable TipoSecado { get { return this.tableTipoSecado; } }
        public MotivoDataTable Motivo { get { return this.tableMotivo; } }
        public AniLotDataTable AniLot { get { return this.tableAniLot; } }
        public LoteAnimalDataTable LoteAnimal { get { return this.tableLoteAnimal; } }
        public TipoCubricionDataTable TipoCubricion { get { return this.tableTipoCubricion; } }
        public InsParDataTable InsPar { get { return this.tableInsPar; } }
        public TipoCondicionDataTable TipoCondicion { get { return this.tableTipoCondicion; } }

        /// <summary>
        /// Handlers receive the plain DataRowChangeEventArgs, so code that needs AnimalRow members
        /// must cast e.Row itself.
        /// </summary>
        public delegate void AnimalRowChangeEventHandler(object sender, DataRowChangeEventArgs e);

        /// <summary>
        /// Same shape as AnimalRowChangeEventHandler. The row in e.Row is a TratEnfermedadRow only
        /// because that table's NewRowFromBuilder creates rows of that type.
        /// </summary>
        public delegate void TratEnfermedadRowChangeEventHandler(object sender, DataRowChangeEventArgs e);

        public partial class AnimalDataTable {
            /// <summary>
            /// Enumerates Rows directly, so rows marked Deleted but not yet accepted are still
            /// yielded, and reading their current values throws DeletedRowInaccessibleException.
            /// </summary>
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Caches each column by name lookup. DataColumnCollection returns null for a missing
            /// name, so this must run after InitClass has added the columns. RegistroGenealogico
            /// and IdEspecie are added but not cached here, so they are reached only through
            /// Columns by name.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdRaza = base.Columns["IdRaza"];
                this.columnIdEstado = base.Columns["IdEstado"];
                this.columnIdTalla = base.Columns["IdTalla"];
                this.columnIdConformacion = base.Columns["IdConformacion"];
                this.columnIdExplotacion = base.Columns["IdExplotacion"];
                this.columnDIB = base.Columns["DIB"];
                this.columnCrotal = base.Columns["Crotal"];
                this.columnTatuaje = base.Columns["Tatuaje"];
                this.columnGenotipo = base.Columns["Genotipo"];
                this.columnNombre = base.Columns["Nombre"];
                this.columnFechaNacimiento = base.Columns["FechaNacimiento"];
                this.columnFechaDestete = base.Columns["FechaDestete"];
                this.columnSexo = base.Columns["Sexo"];
                this.columnMorfologia = base.Columns["Morfologia"];
                this.columnTestaje = base.Columns["Testaje"];
                this.columnAptoNovillas = base.Columns["AptoNovillas"];
                this.columnExterno = base.Columns["Externo"];
                this.columnIdentificado = base.Columns["Identificado"];
                this.columnModificable = base.Columns["Modificable"];
                this.columnRaza = base.Columns["Raza"];
                this.columnEspecie = base.Columns["Especie"];
                this.columnIdFotografia = base.Columns["IdFotografia"];
            }
            /// <summary>
            /// Adds 25 columns in a fixed order that becomes their ordinals. For example,
            /// ItemArray[0] is Id, ItemArray[6] is DIB and ItemArray[11] is FechaNacimiento, and
            /// Rows.Add(object[]) fills values in this same order.
            /// </summary>
            private void InitClass() {
                // No PrimaryKey is set on this table in the code shown, so duplicate Id values are
                // accepted and Rows.Find throws MissingPrimaryKeyException.
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("IdRaza", typeof(int));
                base.Columns.Add("IdEstado", typeof(int));
                base.Columns.Add("IdTalla", typeof(int));
                base.Columns.Add("IdConformacion", typeof(int));
                base.Columns.Add("IdExplotacion", typeof(int));
                base.Columns.Add("DIB", typeof(string));
                base.Columns.Add("Crotal", typeof(string));
                base.Columns.Add("Tatuaje", typeof(string));
                base.Columns.Add("Genotipo", typeof(string));
                base.Columns.Add("Nombre", typeof(string));
                // Columns added this way allow DBNull, so a missing birth or weaning date is
                // stored as DBNull rather than as a default DateTime.
                base.Columns.Add("FechaNacimiento", typeof(DateTime));
                base.Columns.Add("FechaDestete", typeof(DateTime));
                base.Columns.Add("Sexo", typeof(string));
                base.Columns.Add("Morfologia", typeof(int));
                base.Columns.Add("Testaje", typeof(bool));
                base.Columns.Add("AptoNovillas", typeof(bool));
                base.Columns.Add("Externo", typeof(bool));
                base.Columns.Add("Identificado", typeof(bool));
                base.Columns.Add("Modificable", typeof(bool));
                base.Columns.Add("Raza", typeof(string));
                base.Columns.Add("Especie", typeof(string));
                base.Columns.Add("IdFotografia", typeof(int));
                base.Columns.Add("RegistroGenealogico", typeof(string));
                base.Columns.Add("IdEspecie", typeof(int));
                // Runs InitVars last so that every cached column field points at a column that
                // already exists.
                this.InitVars();
            }
            /// <summary>
            /// DataTable calls this factory when it creates a row (NewRow, Rows.Add with values,
            /// loading), which is why rows read back can be cast to AnimalRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnimalRow(builder); }
            /// <summary>
            /// Reports AnimalRow as the row type so DataTable builds row arrays of that type.
            /// </summary>
            protected override Type GetRowType() { return typeof(AnimalRow); }
            /// <summary>
            /// The base handler runs first, then the typed AnimalRowChanging event is raised with
            /// the same args. An exception thrown by a subscriber propagates out of the row change
            /// and aborts it.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if (this.AnimalRowChanging != null) this.AnimalRowChanging(this, e);
            }
        }

        public partial class AnimalRow {
            /// <summary>
            /// Cached once in the constructor so column lookups in properties do not repeat the
            /// cast of Table on every access.
            /// </summary>
            private AnimalDataTable tableAnimal;
            /// <summary>
            /// Internal, so rows are created only through the table's NewRowFromBuilder. The
            /// builder has already tied the row to its AnimalDataTable when the cast runs.
            /// </summary>
            internal AnimalRow(DataRowBuilder rb) : base(rb) {
                this.tableAnimal = ((AnimalDataTable)(this.Table));
            }
            /// <summary>
            /// The getter casts the stored value directly, so an Id holding DBNull throws
            /// InvalidCastException. The setter writes through the row indexer, which raises the
            /// table's RowChanging and RowChanged events.
            /// </summary>
            public int Id { get { return ((int)(this[this.tableAnimal.IdColumn])); } set { this[this.tableAnimal.IdColumn] = value; } }
        }

        public partial class MomentoDataTable {
            /// <summary>
            /// Both stay null until InitVars runs inside InitClass during construction.
            /// </summary>
            private DataColumn columnId, columnDescripcion;
            /// <summary>
            /// Sets TableName before BeginInit and InitClass, so the columns are added to a table
            /// already named "Momento".
            /// </summary>
            public MomentoDataTable() { this.TableName = "Momento"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn DescripcionColumn { get { return this.columnDescripcion; } }
            /// <summary>
            /// Mirrors Rows.Count, which still counts rows in the Deleted state until AcceptChanges
            /// removes them.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts the row at the given position; an index outside 0..Count-1 makes Rows throw
            /// IndexOutOfRangeException.
            /// </summary>
            public MomentoRow this[int index] { get { return (MomentoRow)this.Rows[index]; } }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Looks columns up by name, so a renamed column leaves its field null instead of
            /// failing here.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDescripcion = base.Columns["Descripcion"];
            }
            /// <summary>
            /// Column order fixes the ordinals: ItemArray[0] is Id and ItemArray[1] is Descripcion.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("Descripcion", typeof(string));
                this.InitVars();
            }
            /// <summary>
            /// Makes every row of this table a MomentoRow, which the indexer's cast relies on.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MomentoRow(builder); }
            protected override Type GetRowType() { return typeof(MomentoRow); }
        }

        public partial class TratEnfermedadDataTable {
            /// <summary>
            /// Adds 70 columns whose names repeat many columns of the Animal, Veterinario and
            /// DiagAnimal tables (Nombre, DNI, Crotal, IdAnimal and so on). The shown code links
            /// none of them to those tables, so values here are independent copies held in this
            /// table's rows.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Id", typeof(int));
                base.Columns.Add("IdDiagnostico", typeof(int));
                base.Columns.Add("IdVeterinario", typeof(int));
                base.Columns.Add("Detalle", typeof(string));
                base.Columns.Add("Duracion", typeof(int));
                base.Columns.Add("SupresionLeche", typeof(decimal));
                base.Columns.Add("SupresionCarne", typeof(decimal));
                base.Columns.Add("Fecha", typeof(DateTime));
                base.Columns.Add("Modificable", typeof(bool));
                // The Expr columns sit between named ones, and their position fixes each later
                // ordinal. Inserting or reordering one shifts every ItemArray index after it.
                base.Columns.Add("Expr5", typeof(int));
                base.Columns.Add("Expr9", typeof(int));
                base.Columns.Add("Expr10", typeof(int));
                base.Columns.Add("DetalleTratamiento", typeof(string));
                base.Columns.Add("DuracionTratamiento", typeof(int));
                base.Columns.Add("FechaTratamiento", typeof(DateTime));
                base.Columns.Add("Expr14", typeof(bool));
                base.Columns.Add("Expr1", typeof(int));
                base.Columns.Add("Expr15", typeof(int));
                base.Columns.Add("Expr16", typeof(int));
                base.Columns.Add("Expr17", typeof(string));
                base.Columns.Add("Expr3", typeof(DateTime));
                base.Columns.Add("Expr4", typeof(bool));
                base.Columns.Add("Expr2", typeof(int));
                base.Columns.Add("Expr6", typeof(int));
                base.Columns.Add("Expr7", typeof(int));
                base.Columns.Add("Expr8", typeof(int));
                // Both NombreCompleto and, further down, Nombre and NombreAnimal are separate
                // string columns; writing one does not change the others.
                base.Columns.Add("NombreCompleto", typeof(string));
                base.Columns.Add("Expr20", typeof(int));
                base.Columns.Add("Expr21", typeof(bool));
                base.Columns.Add("Expr11", typeof(int));
                // IdAnimal and IdEnfermedad are plain int columns with no relation or constraint
                // in the code shown, so any int or DBNull is accepted.
                base.Columns.Add("IdAnimal", typeof(int));
                base.Columns.Add("IdEnfermedad", typeof(int));
                base.Columns.Add("Expr12", typeof(int));
                base.Columns.Add("Diagnostico", typeof(string));
                base.Columns.Add("Expr13", typeof(DateTime));
                base.Columns.Add("Expr18", typeof(bool));
                base.Columns.Add("Expr19", typeof(int));
                base.Columns.Add("Expr22", typeof(int));
                base.Columns.Add("IdTipo", typeof(int));
                base.Columns.Add("Expr23", typeof(string));
                base.Columns.Add("Apellidos", typeof(string));
                base.Columns.Add("DNI", typeof(string));
                base.Columns.Add("Direccion", typeof(string));
                base.Columns.Add("CP", typeof(string));
                base.Columns.Add("Telefono", typeof(string));
                base.Columns.Add("Movil", typeof(string));
                base.Columns.Add("Email", typeof(string));
                base.Columns.Add("Expr24", typeof(DateTime));
                base.Columns.Add("IdExplotacion", typeof(int));
                base.Columns.Add("IdRaza", typeof(int));
                base.Columns.Add("IdEstado", typeof(int));
                base.Columns.Add("IdTalla", typeof(int));
                base.Columns.Add("IdConformacion", typeof(int));
                base.Columns.Add("IdFotografia", typeof(int));
                base.Columns.Add("DIB", typeof(string));
                base.Columns.Add("Crotal", typeof(string));
                base.Columns.Add("Tatuaje", typeof(string));
                base.Columns.Add("Genotipo", typeof(string));
                base.Columns.Add("RegistroGenealogico", typeof(string));
                base.Columns.Add("Nombre", typeof(string));
                base.Columns.Add("FechaNacimiento", typeof(DateTime));
                base.Columns.Add("FechaDestete", typeof(DateTime));
                base.Columns.Add("Sexo", typeof(string));
                base.Columns.Add("Morfologia", typeof(int));
                base.Columns.Add("Testaje", typeof(bool));
                base.Columns.Add("AptoNovillas", typeof(bool));
                base.Columns.Add("Externo", typeof(bool));
                base.Columns.Add("Identificado", typeof(bool));
                base.Columns.Add("NombreAnimal", typeof(string));
                // Set only after every column exists, because it references Columns["Id"]. Making
                // Id the key forces it unique and non-null, so a duplicate Id throws
                // ConstraintException and Rows.Find(id) looks rows up by key.
                this.PrimaryKey = new DataColumn[] { base.Columns["Id"] };
                // Runs after PrimaryKey so the cached fields see the finished schema, including
                // the key's non-null Id column.
                this.InitVars();
            }
            /// <summary>
            /// Produces TratEnfermedadRow for every new row; TratEnfermedadRowChangeEventHandler
            /// subscribers rely on that type when they cast e.Row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TratEnfermedadRow(builder); }
            protected override Type GetRowType() { return typeof(TratEnfermedadRow); }
            /// <summary>
            /// Calls the base first so the standard RowChanging event fires before the typed one. A
            /// subscriber that throws cancels the pending change.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if (this.TratEnfermedadRowChanging != null) this.TratEnfermedadRowChanging(this, e);
            }
            /// <summary>
            /// Raised after the change has been applied; the base event fires first, then
            /// TratEnfermedadRowChanged.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if (this.TratEnfermedadRowChanged != null) this.TratEnfermedadRowChanged(this, e);
            }
            /// <summary>
            /// Raised before a row is marked Deleted; a subscriber throwing here stops the delete.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if (this.TratEnfermedadRowDeleting != null) this.TratEnfermedadRowDeleting(this, e);
            }
            /// <summary>
            /// Raised after the row is marked Deleted. Its current values can no longer be read,
            /// only its Original version while changes are unaccepted.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if (this.TratEnfermedadRowDeleted != null) this.TratEnfermedadRowDeleted(this, e);
            }
        }
    }
}
