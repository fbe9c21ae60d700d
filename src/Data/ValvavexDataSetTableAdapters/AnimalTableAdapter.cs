/*
 * Reads and inserts rows of an Animal table in a SQL Server Compact database file that sits beside
 * the running assembly, loading results into typed AnimalDataTable instances. The connection, the
 * data adapter and an array of eight prepared commands are each built on first access and then
 * kept on the instance. Each read method sets one command from the array as the adapter's
 * SelectCommand and fills its parameter. It then either fills a caller's table and returns the row
 * count, clearing the table first when ClearBeforeFill is set, or fills and returns a new table.
 * The insert and max-Id methods run their commands directly, opening the connection only if it is
 * closed and closing it again only in that case. The adapter's SelectCommand and the parameter
 * values are instance state overwritten on every call, so concurrent calls on one instance would
 * share them.
 */
namespace VALVAVEX.Core.Data.ValvavexDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public class AnimalTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter with only a table mapping; each read method swaps in its own
        /// SelectCommand before calling Fill.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Single connection shared by all eight commands, created by InitConnection on first read
        /// or replaced through the Connection setter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Holds the eight commands at fixed positions, and every method refers to its command by
        /// index. 0 reads all animals, 1 reads by farm without retired ones, 2 reads females, 3
        /// reads males, 4 reads by Id, 5 reads species by Id, 6 inserts and 7 reads the maximum Id.
        /// Reordering entries means updating every index that uses them.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// When true, the Fill methods empty the target table before loading, so it ends up holding
        /// only the new query's rows.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AnimalTableAdapter() {
            // Defaults to clearing, so calling a Fill method twice on the same table does not pile
            // up rows unless a caller turns this off.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                // Lazy creation means the table mapping exists before the first Fill that needs
                // it, whichever method runs first.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                // Reading Connection before any command exists builds the default file-based
                // connection, which InitCommandCollection then hands to every command it creates.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before the commands are touched because touching
                // CommandCollection may build the array, and InitCommandCollection reads
                // Connection; storing first lets newly built commands pick up the assigned value.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Every stored command is re-pointed, which also covers whatever command the
                // adapter currently uses as SelectCommand, since read methods always take their
                // SelectCommand from this array.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                // Built once. Later calls reuse the same command objects, so parameter values from
                // a previous call stay in place until the next method overwrites them.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            // The adapter's Fill names its first result set "Table", so this mapping routes that
            // result set into the Animal table of the dataset.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Animal";
            // Column names map to themselves, so each query column is stored in the table column
            // of the same name. Raza and Especie come from the SQL aliases on the joined
            // description columns, not from Animal itself.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("IdRaza", "IdRaza");
            tableMapping.ColumnMappings.Add("IdEstado", "IdEstado");
            tableMapping.ColumnMappings.Add("IdTalla", "IdTalla");
            tableMapping.ColumnMappings.Add("IdConformacion", "IdConformacion");
            tableMapping.ColumnMappings.Add("IdExplotacion", "IdExplotacion");
            tableMapping.ColumnMappings.Add("DIB", "DIB");
            tableMapping.ColumnMappings.Add("Crotal", "Crotal");
            tableMapping.ColumnMappings.Add("Tatuaje", "Tatuaje");
            tableMapping.ColumnMappings.Add("Genotipo", "Genotipo");
            tableMapping.ColumnMappings.Add("Nombre", "Nombre");
            tableMapping.ColumnMappings.Add("FechaNacimiento", "FechaNacimiento");
            tableMapping.ColumnMappings.Add("FechaDestete", "FechaDestete");
            tableMapping.ColumnMappings.Add("Sexo", "Sexo");
            tableMapping.ColumnMappings.Add("Morfologia", "Morfologia");
            tableMapping.ColumnMappings.Add("Testaje", "Testaje");
            tableMapping.ColumnMappings.Add("AptoNovillas", "AptoNovillas");
            tableMapping.ColumnMappings.Add("Externo", "Externo");
            tableMapping.ColumnMappings.Add("Identificado", "Identificado");
            tableMapping.ColumnMappings.Add("Modificable", "Modificable");
            tableMapping.ColumnMappings.Add("Raza", "Raza");
            tableMapping.ColumnMappings.Add("Especie", "Especie");
            tableMapping.ColumnMappings.Add("IdFotografia", "IdFotografia");
            // Only this one mapping is registered, so every Fill on this adapter targets
            // Animal-shaped tables.
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection is built from a file path only, with no other settings in the
            // connection string.
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The data source is the file gexvocce.sdf in the directory that Path.GetDirectoryName
            // returns for the executing assembly's CodeBase. If CodeBase were \Program
            // Files\App\App.exe, the string would be "Data Source =\Program
            // Files\App\gexvocce.sdf;".
            this._connection.ConnectionString = ("Data Source =" +
                    (global::System.IO.Path.GetDirectoryName(global::System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase) +
                        "\\gexvocce.sdf;"));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array length must match the highest index any method reads (7) plus one.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[8];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every animal with its breed and species descriptions. Because both joins are
            // INNER, an animal whose IdRaza has no Raza row, or whose breed has no Especie row, is
            // dropped. No Baja filter is applied here, unlike commands 1 to 3.
            this._commandCollection[0].CommandText = "SELECT     Animal.IdExplotacion, Animal.IdRaza, Animal.IdEstado, Animal.IdTalla, Animal.IdConformacion, Animal.IdFotografia, Animal.DIB, Animal.Crotal, \r\n                      Animal.Tatuaje, Animal.Genotipo, Animal.Nombre, Animal.FechaNacimiento, Animal.FechaDestete, Animal.Sexo, Animal.Morfologia, Animal.Testaje, \r\n                      Animal.AptoNovillas, Animal.Externo, Animal.Identificado, Animal.Modificable, Raza.Descripcion AS Raza, Especie.Descripcion AS Especie, \r\n                      Animal.Id\r\nFROM         Animal INNER JOIN\r\n                      Raza ON Animal.IdRaza = Raza.Id INNER JOIN\r\n                      Especie ON Raza.IdEspecie = Especie.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Returns every Animal column plus breed and species names for one farm, ordered by
            // Id. Rows whose Id appears in Baja are excluded. Under SQL null rules, a NULL
            // IdAnimal in Baja would make NOT IN pass no rows, and a NULL @Explotacion compares as
            // unknown and matches nothing.
            this._commandCollection[1].CommandText = "SELECT     Animal.*, Raza.Descripcion AS Raza, \r\n                      Especie.Descripcion AS Especie\r\nFROM         Animal INNER JOIN\r\n                      Raza ON Animal.IdRaza = Raza.Id INNER JOIN\r\n                      Especie ON Raza.IdEspecie = Especie.Id\r\n" +
                    "WHERE  (Animal.IdExplotacion=@Explotacion) AND  (Animal.Id NOT IN\r\n                          (SELECT     IdAnimal\r\n                            FROM          Baja))\r\nORDER by Animal.Id\r\n\r\n";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Sole parameter, at index 0. FillBy and ObtenerAnimalesConRazaYespecie write it
            // positionally as Parameters[0], so it must stay first.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Explotacion", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdExplotacion", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[2] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Females only (Sexo = 'H') for one farm, excluding animals listed in Baja. There are
            // no joins, so the Raza, Especie and IdFotografia columns of the filled rows get no
            // values from this query.
            this._commandCollection[2].CommandText = "SELECT Id, IdRaza, IdEstado, IdTalla, IdConformacion, IdExplotacion, DIB, Crotal, Tatuaje, Genotipo, Nombre, FechaNacimiento, FechaDestete, Sexo, Morfologia, Testaje, AptoNovillas, Externo, Identificado, Modificable FROM Animal WHERE (Sexo = \'H\') AND (IdExplotacion = @IdExplotacion)  AND  (Animal.Id NOT IN\r\n                          (SELECT     IdAnimal\r\n                            FROM          Baja))";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdExplotacion", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdExplotacion", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Same shape as command 2 but for Sexo = 'M'. The Baja exclusion and the missing joins
            // behave identically.
            this._commandCollection[3].CommandText = "SELECT Id, IdRaza, IdEstado, IdTalla, IdConformacion, IdExplotacion, DIB, Crotal, Tatuaje, Genotipo, Nombre, FechaNacimiento, FechaDestete, Sexo, Morfologia, Testaje, AptoNovillas, Externo, Identificado, Modificable FROM Animal WHERE (Sexo = \'M\') AND (IdExplotacion = @IdExplotacion) AND  (Animal.Id NOT IN\r\n                          (SELECT     IdAnimal\r\n                            FROM          Baja))";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdExplotacion", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdExplotacion", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[4] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Reads the Animal columns, including IdFotografia, for rows whose Id equals @Id, with
            // no join and no Baja filter, so retired animals are still returned.
            this._commandCollection[4].CommandText = "SELECT Id, IdExplotacion, IdRaza, IdEstado, IdTalla, IdConformacion, IdFotografia" +
                ", DIB, Crotal, Tatuaje, Genotipo, Nombre, FechaNacimiento, FechaDestete, Sexo, M" +
                "orfologia, Testaje, AptoNovillas, Externo, Identificado, Modificable FROM Animal" +
                " WHERE (Id = @Id)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Returns only four columns (species name, Id, IdRaza and the breed's IdEspecie) for
            // one animal. Any other table column receives nothing from this query. The INNER joins
            // yield no row if the breed or species link is missing.
            this._commandCollection[5].CommandText = "SELECT     Especie.Descripcion AS Especie, Animal.Id, Animal.IdRaza, Raza.IdEspecie" +
                "\r\nFROM         Animal INNER JOIN\r\n                      Raza ON Animal.IdRaza = R" +
                "aza.Id INNER JOIN\r\n                      Especie ON Raza.IdEspecie = Especie.Id" +
                "\r\nWHERE     (Animal.Id = @Id)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[6] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Inserts twelve supplied values and always writes the literal 'true' into
            // modificable. Columns not listed, such as Genotipo, FechaDestete, Morfologia,
            // Testaje, AptoNovillas, Externo, Identificado and IdFotografia, are left to the
            // database. Id is supplied by the caller rather than generated here.
            this._commandCollection[6].CommandText = "INSERT INTO Animal\r\n                      (Id,IdRaza, IdTalla, IdConformacion, IdExplotacion, DIB, Crotal, Tatuaje, Nombre, FechaNacimiento, Sexo, IdEstado,modificable" +
                ")\r\nVALUES     (@Id,@IdRaza,@IdTalla,@IdConformacion,@IdExplotacion,@DIB,@Crota" +
                "l,@Tatuaje,@Nombre,@FechaNacimiento,@Sexo,@IdEstado,\'true\')";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            // These twelve parameters are bound by position in InsertarAnimales (0 = Id through 11
            // = IdEstado), so their Add order must match the column order in the VALUES list and
            // the indexes used there.
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdRaza", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdRaza", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdTalla", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdTalla", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdConformacion", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdConformacion", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdExplotacion", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdExplotacion", global::System.Data.DataRowVersion.Current, null));
            // Declared text sizes are 14 for DIB, 4 for Crotal, 7 for Tatuaje, 50 for Nombre and 1
            // for Sexo. The female and male queries rely on Sexo holding the single letters 'H'
            // and 'M'.
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DIB", global::System.Data.SqlDbType.NVarChar, 14, global::System.Data.ParameterDirection.Input, true, 0, 0, "DIB", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Crotal", global::System.Data.SqlDbType.NVarChar, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Crotal", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Tatuaje", global::System.Data.SqlDbType.NVarChar, 7, global::System.Data.ParameterDirection.Input, true, 0, 0, "Tatuaje", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Nombre", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "Nombre", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FechaNacimiento", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "FechaNacimiento", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Sexo", global::System.Data.SqlDbType.NVarChar, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "Sexo", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdEstado", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdEstado", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[7] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[7].Connection = this.Connection;
            // MAX covers every Animal row, including animals listed in Baja. On an empty table it
            // still returns one row whose value is NULL.
            this._commandCollection[7].CommandText = "SELECT     MAX(Id) AS Id\r\nFROM         Animal";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // With ClearBeforeFill off, rows are appended instead. If the table defines a
                // primary key, the adapter refreshes rows with matching keys rather than
                // duplicating them.
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable GetData() {
            // Same query as Fill, but into a new table, so ClearBeforeFill has no effect and the
            // row count from the adapter is discarded.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable dataTable = new VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable dataTable, System.Nullable<int> Explotacion) {
            // The farm filter is nullable. A null becomes DBNull, which matches no rows under SQL
            // comparison rules, so the call then returns 0 and leaves the table empty (or
            // unchanged when not clearing).
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((Explotacion.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Explotacion.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable ObtenerAnimalesConRazaYespecie(System.Nullable<int> Explotacion) {
            // Returns a new table of one farm's current animals with breed and species names. A
            // null Explotacion yields an empty table, as traced in FillBy.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((Explotacion.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Explotacion.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable dataTable = new VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy1(VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable dataTable, int IdExplotacion) {
            // The farm Id here is a non-nullable int, so there is no DBNull branch. An Id with no
            // matching animals simply returns 0.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdExplotacion));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable ObtenerHembras(int IdExplotacion) {
            // Returns a new table with one farm's females that are not listed in Baja. Breed and
            // species name columns stay empty because command 2 has no joins.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdExplotacion));
            VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable dataTable = new VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy2(VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable dataTable, int IdExplotacion) {
            // Same pattern as FillBy1 but with command 3, so only rows with Sexo = 'M' are loaded.
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdExplotacion));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable ObtenerMachos(int IdExplotacion) {
            // Returns a new table with one farm's males not listed in Baja, loaded through command
            // 3.
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdExplotacion));
            VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable dataTable = new VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy3(VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable dataTable, System.Nullable<int> Id) {
            // Loads the animal rows matching one Id, whether or not they are listed in Baja. A
            // null Id becomes DBNull and loads nothing.
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((Id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable EsModificable(System.Nullable<int> Id) {
            // Returns the rows matching the Id as a new table, including the Modificable column,
            // leaving the caller to read whichever field it needs. An empty table means no animal
            // has that Id, or that the Id was null.
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((Id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable dataTable = new VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByObtenerEspecieDeAnimal(VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable dataTable, System.Nullable<int> Id) {
            // Loads only the four columns of command 5 for one animal. With ClearBeforeFill on,
            // any fuller rows already in the table are discarded first.
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((Id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable ObtenerEspecieDeAnimal(System.Nullable<int> Id) {
            // Returns a new table whose row, when found, carries the species name in the Especie
            // column along with Id, IdRaza and IdEspecie.
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((Id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable dataTable = new VALVAVEX.Core.Data.ValvavexDataSet.AnimalDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertarAnimales(System.Nullable<int> Id, System.Nullable<int> IdRaza, System.Nullable<int> IdTalla, System.Nullable<int> IdConformacion, System.Nullable<int> IdExplotacion, string DIB, string Crotal, string Tatuaje, string Nombre, System.Nullable<System.DateTime> FechaNacimiento, string Sexo, System.Nullable<int> IdEstado) {
            // Runs the insert command directly instead of going through the adapter, so DataRow
            // states play no part. Values are copied straight from the arguments.
            global::System.Data.SqlServerCe.SqlCeCommand command = this.CommandCollection[6];
            // Each nullable argument maps to DBNull when empty, so the column receives SQL NULL.
            // For example, IdTalla = null stores NULL in IdTalla, and whether that insert succeeds
            // then depends on the table's own constraints.
            if ((Id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(Id.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((IdRaza.HasValue == true)) {
                command.Parameters[1].Value = ((int)(IdRaza.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((IdTalla.HasValue == true)) {
                command.Parameters[2].Value = ((int)(IdTalla.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((IdConformacion.HasValue == true)) {
                command.Parameters[3].Value = ((int)(IdConformacion.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((IdExplotacion.HasValue == true)) {
                command.Parameters[4].Value = ((int)(IdExplotacion.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            // Reference-typed strings are tested against null instead of HasValue. An empty string
            // is not null, so it is stored as an empty value, not as NULL.
            if ((DIB == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((string)(DIB));
            }
            if ((Crotal == null)) {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[6].Value = ((string)(Crotal));
            }
            if ((Tatuaje == null)) {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[7].Value = ((string)(Tatuaje));
            }
            if ((Nombre == null)) {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[8].Value = ((string)(Nombre));
            }
            if ((FechaNacimiento.HasValue == true)) {
                command.Parameters[9].Value = ((System.DateTime)(FechaNacimiento.Value));
            }
            else {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Sexo == null)) {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[10].Value = ((string)(Sexo));
            }
            if ((IdEstado.HasValue == true)) {
                command.Parameters[11].Value = ((int)(IdEstado.Value));
            }
            else {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            // The state is captured before opening so that the finally block can restore it. A
            // connection the caller had already opened stays open after this method returns.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Open is tested as a bit flag, so any state lacking the Open bit triggers an Open
            // call.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows affected, which is 1 for this single-row VALUES
                // insert when it succeeds. An exception from the database passes to the caller
                // after the finally block runs.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closing only when the state was Closed means a connection opened here is
                // released even if the insert throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual System.Nullable<int> ObtenerMaxId() {
            // Uses the same open-if-closed and close-only-if-opened-here pattern as
            // InsertarAnimales, but returns a scalar.
            global::System.Data.SqlServerCe.SqlCeCommand command = this.CommandCollection[7];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar yields the first column of the first row, which here is the single
                // MAX(Id) value.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Null covers a missing result and DBNull covers an empty Animal table. Both return an
            // empty Nullable<int>, so callers must handle the no-animals case; with Ids 1, 2 and 5
            // present the result is 5.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                // The unboxing cast requires the scalar to be a boxed Int32. A value of any other
                // numeric type would throw InvalidCastException here.
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
    }
}
