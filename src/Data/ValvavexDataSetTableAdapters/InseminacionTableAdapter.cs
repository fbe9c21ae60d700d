/*
 * Reads and writes rows of the Inseminacion table in a SQL Server Compact database file that sits
 * beside the executing assembly. Results go into ValvavexDataSet.InseminacionDataTable instances
 * or come back as single values. One adapter, one connection and an array of eight commands are
 * each created on first access and then reused by every public method. A query method points the
 * shared adapter's SelectCommand at a fixed array slot, writes its arguments into that command's
 * parameters by position, and calls Fill. The insert and the two MAX lookups run their command
 * directly, opening the connection just for that call if it was closed. Since an instance holds
 * only one set of commands, each call overwrites the parameter values left by the previous call.
 */
#pragma warning disable 1591

namespace VALVAVEX.Core.Data.ValvavexDataSetTableAdapters {
    
    
    /// <summary>
    /// Component that exposes Inseminacion queries and a single insert. The DataObject attributes
    /// let design-time data tools list its Fill, Select and Insert methods, with Fill and GetData
    /// marked as the defaults for their kinds.
    /// </summary>
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InseminacionTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter the first time Adapter is read. It carries only the table mapping;
        /// each fill method swaps its own command into SelectCommand before filling.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Built by InitConnection the first time Connection is read, unless the Connection setter
        /// stored one first. Every command in _commandCollection is bound to whatever this holds
        /// when the commands are built.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Eight commands in slots 0 to 7. Each public method uses one fixed slot and sets
        /// parameters by index, so the slot order and the order of each command's parameters must
        /// stay in step with the methods that use them.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InseminacionTableAdapter() {
            // With the default true, a fill method leaves only the rows its query returned. With
            // false, Adapter.Fill adds the rows to, or merges them with, whatever the table
            // already holds.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Reading this creates the default connection on first use. Setting it stores the new
        /// connection and rebinds the existing commands to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Reading Adapter here forces InitAdapter, and reading CommandCollection forces
            // InitCommandCollection. InitCommandCollection itself reads Connection, and so binds
            // the new commands to the value just stored in _connection before the loop assigns
            // that same value again.
            set {
                this._connection = value;
                // InitAdapter never sets the insert, delete or update commands, so these three
                // checks find null unless other code has set them. The loop below is what rebinds
                // the query and insert commands.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds all eight commands together on the first read. Later reads return the same array,
        /// so parameter values persist between calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Only Fill, FillBy, FillBy1, FillBy2 and FillBy2ObtenerInseminacionPosteriorAfechaIdVaca
        /// consult this flag. GetData and the Obtener methods always fill a new, empty table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Maps the first result set, which a DataAdapter names "Table", onto the Inseminacion
        /// DataTable, matching each column by its own name. Descripcion, Hembra and Macho are
        /// filled only by the joined queries in slots 0 and 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Inseminacion";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("IdMacho", "IdMacho");
            tableMapping.ColumnMappings.Add("IdHembra", "IdHembra");
            tableMapping.ColumnMappings.Add("IdTipo", "IdTipo");
            tableMapping.ColumnMappings.Add("IdVeterinario", "IdVeterinario");
            tableMapping.ColumnMappings.Add("IdEmbrion", "IdEmbrion");
            tableMapping.ColumnMappings.Add("Dosis", "Dosis");
            tableMapping.ColumnMappings.Add("Fecha", "Fecha");
            tableMapping.ColumnMappings.Add("Modificable", "Modificable");
            tableMapping.ColumnMappings.Add("Descripcion", "Descripcion");
            tableMapping.ColumnMappings.Add("Hembra", "Hembra");
            tableMapping.ColumnMappings.Add("Macho", "Macho");
            tableMapping.ColumnMappings.Add("Numero", "Numero");
            // The adapter gets this mapping and nothing else: it has no insert, update or delete
            // commands, and writes go through InsertarInseminacion instead.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // Data Source is the directory of the executing assembly's CodeBase, followed by the
            // file name gexvocce.sdf.
            this._connection.ConnectionString = ("Data Source =" + (System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase) + "\\gexvocce.sdf;"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The fixed size of 8 matches slots 0 to 7. Adding a query means growing this array
            // and giving the new command its own slot.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[8];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Slot 0 returns every record with its type's Descripcion and both animals' Nombre
            // values. The inner joins drop any record whose IdTipo, IdHembra or IdMacho matches no
            // row, so a record whose IdMacho names no Animal row is missing from Fill and GetData.
            this._commandCollection[0].CommandText = @"SELECT     Inseminacion.Id, Inseminacion.IdMacho, Inseminacion.IdHembra, Inseminacion.IdTipo, Inseminacion.IdVeterinario, Inseminacion.IdEmbrion, 
                      Inseminacion.Dosis, Inseminacion.Fecha, Inseminacion.Modificable, Inseminacion.Numero,TipoInseminacion.Descripcion, Animal.Nombre AS Hembra, 
                      Animal_1.Nombre AS Macho
FROM         Inseminacion INNER JOIN
                      TipoInseminacion ON Inseminacion.IdTipo = TipoInseminacion.Id INNER JOIN
                      Animal ON Inseminacion.IdHembra = Animal.Id INNER JOIN
                      Animal AS Animal_1 ON Inseminacion.IdMacho = Animal_1.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Slot 1 runs the slot 0 query but keeps only records whose IdHembra belongs to an
            // Animal row whose IdExplotacion equals @Explotacion.
            this._commandCollection[1].CommandText = @"SELECT     Inseminacion.Id, Inseminacion.IdMacho, Inseminacion.IdHembra, Inseminacion.IdTipo, Inseminacion.IdVeterinario, Inseminacion.IdEmbrion, 
                      Inseminacion.Dosis, Inseminacion.Fecha, Inseminacion.Modificable, Inseminacion.Numero,TipoInseminacion.Descripcion, Animal.Nombre AS Hembra, 
                      Animal_1.Nombre AS Macho
FROM         Inseminacion INNER JOIN
                      TipoInseminacion ON Inseminacion.IdTipo = TipoInseminacion.Id INNER JOIN
                      Animal ON Inseminacion.IdHembra = Animal.Id INNER JOIN
                      Animal AS Animal_1 ON Inseminacion.IdMacho = Animal_1.Id
WHERE IdHembra IN (SELECT Id from animal where IdExplotacion = @Explotacion)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // This parameter is built one property at a time and has no source column. FillBy and
            // ObtenerTodasInseminaciones set its value at index 0.
            global::System.Data.SqlServerCe.SqlCeParameter param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@Explotacion";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Slot 2 returns only the Id of records that match Fecha exactly for one IdHembra. The
            // DateTime comparison includes the time of day, so a stored 10:00 value does not match
            // midnight of the same date.
            this._commandCollection[2].CommandText = @"Select Id From Inseminacion
WHERE Fecha = @Fecha AND IdHembra=@IdVaca";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // Positional order matters here: index 0 is @Fecha and index 1 is @IdVaca, which
            // FillBy1 and ObtenerIdSegunFechaVaca rely on. The source column arguments matter only
            // for adapter-driven updates; these methods set the values directly.
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Fecha", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "Fecha", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdVaca", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdHembra", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Slot 3 returns one hembra's records whose Id does not appear in
            // InsPar.IdInseminacion, newest Fecha first. It has no joins, so Descripcion, Hembra
            // and Macho receive no value from this query.
            this._commandCollection[3].CommandText = @"SELECT      numero, Fecha, IdHembra, Id, IdMacho, IdTipo, IdVeterinario, IdEmbrion,Dosis, Modificable
FROM         Inseminacion
WHERE     (Id NOT IN
                          (SELECT     IdInseminacion
                            FROM          InsPar)) AND (IdHembra = @IdHembra)
ORDER By Fecha DESC";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdHembra", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdHembra", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[4] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Slot 4 uses a strict Fecha > @Fecha, so a record at exactly @Fecha is excluded here,
            // whereas slot 2 is the one that matches it.
            this._commandCollection[4].CommandText = @"Select Id From Inseminacion
WHERE Fecha > @Fecha AND IdHembra=@IdVaca";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Fecha", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "Fecha", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdVaca", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdHembra", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Slot 5 inserts with an Id supplied by the caller, not one produced by the database.
            // Modificable is always the literal 'true', whatever the caller wants.
            this._commandCollection[5].CommandText = @"INSERT INTO Inseminacion
                      (Id, IdMacho, IdHembra, IdTipo, IdVeterinario, IdEmbrion, Numero, Dosis, Fecha, Modificable)
VALUES     (@Id,@IdMacho,@IdHembra,@IdTipo,@IdVeterinario,@IdEmbrio,@Numero,@Dosis,@Fecha, 'true')";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            // Nine parameters are added in the same order as the VALUES list. InsertarInseminacion
            // writes indices 0 to 8 in that order, so inserting a parameter in the middle would
            // shift @Fecha away from index 8.
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdMacho", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdMacho", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdHembra", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdHembra", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdTipo", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdTipo", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdVeterinario", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdVeterinario", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdEmbrio", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdEmbrion", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Numero", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Numero", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Dosis", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Dosis", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Fecha", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "Fecha", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[6] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Slot 6 returns the largest Id in the whole table, which is NULL when the table is
            // empty.
            this._commandCollection[6].CommandText = @"SELECT     MAX(Id) AS Id
FROM         Inseminacion
";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[7].Connection = this.Connection;
            // Slot 7 returns the largest Numero among one hembra's records that are not referenced
            // from InsPar. It is NULL when no such record exists.
            this._commandCollection[7].CommandText = @"SELECT     MAX(Numero) AS numero
FROM         Inseminacion
WHERE     (Id NOT IN
                          (SELECT     IdInseminacion
                            FROM          InsPar)) AND (IdHembra = @IdHembra)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdHembra", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdHembra", global::System.Data.DataRowVersion.Current, null));
        }
        
        /// <summary>
        /// Loads all joined records from slot 0 into the caller's table, clearing it first when
        /// ClearBeforeFill is set. It returns the count that Adapter.Fill reports for rows added or
        /// refreshed, which is 0 when nothing matches.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ValvavexDataSet.InseminacionDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same slot 0 query into a new table and returns that table instead of a count.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual ValvavexDataSet.InseminacionDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ValvavexDataSet.InseminacionDataTable dataTable = new ValvavexDataSet.InseminacionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Selects slot 1 and then writes Explotacion into its only parameter. The parameter must
        /// be set after the swap, because SelectCommand.Parameters refers to whichever command is
        /// current.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ValvavexDataSet.InseminacionDataTable dataTable, int Explotacion) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Explotacion));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual ValvavexDataSet.InseminacionDataTable ObtenerTodasInseminaciones(int Explotacion) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Explotacion));
            ValvavexDataSet.InseminacionDataTable dataTable = new ValvavexDataSet.InseminacionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy1(ValvavexDataSet.InseminacionDataTable dataTable, System.Nullable<System.DateTime> Fecha, System.Nullable<int> IdVaca) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((Fecha.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(Fecha.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((IdVaca.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(IdVaca.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual ValvavexDataSet.InseminacionDataTable ObtenerIdSegunFechaVaca(System.Nullable<System.DateTime> Fecha, System.Nullable<int> IdVaca) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((Fecha.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(Fecha.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((IdVaca.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(IdVaca.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ValvavexDataSet.InseminacionDataTable dataTable = new ValvavexDataSet.InseminacionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy2(ValvavexDataSet.InseminacionDataTable dataTable, int IdHembra) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdHembra));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual ValvavexDataSet.InseminacionDataTable ObtenerFechaUltimaInseminacionDeHembra(int IdHembra) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdHembra));
            ValvavexDataSet.InseminacionDataTable dataTable = new ValvavexDataSet.InseminacionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy2ObtenerInseminacionPosteriorAfechaIdVaca(ValvavexDataSet.InseminacionDataTable dataTable, System.Nullable<System.DateTime> Fecha, System.Nullable<int> IdVaca) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((Fecha.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(Fecha.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((IdVaca.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(IdVaca.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual ValvavexDataSet.InseminacionDataTable ObtenerInseminacionPosteriorAfechaIdVaca(System.Nullable<System.DateTime> Fecha, System.Nullable<int> IdVaca) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((Fecha.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(Fecha.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((IdVaca.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(IdVaca.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ValvavexDataSet.InseminacionDataTable dataTable = new ValvavexDataSet.InseminacionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertarInseminacion(int Id, int IdMacho, int IdHembra, int IdTipo, int IdVeterinario, System.Nullable<int> IdEmbrio, int Numero, System.Nullable<int> Dosis, System.DateTime Fecha) {
            global::System.Data.SqlServerCe.SqlCeCommand command = this.CommandCollection[5];
            command.Parameters[0].Value = ((int)(Id));
            command.Parameters[1].Value = ((int)(IdMacho));
            command.Parameters[2].Value = ((int)(IdHembra));
            command.Parameters[3].Value = ((int)(IdTipo));
            command.Parameters[4].Value = ((int)(IdVeterinario));
            if ((IdEmbrio.HasValue == true)) {
                command.Parameters[5].Value = ((int)(IdEmbrio.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            command.Parameters[6].Value = ((int)(Numero));
            if ((Dosis.HasValue == true)) {
                command.Parameters[7].Value = ((int)(Dosis.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            command.Parameters[8].Value = ((System.DateTime)(Fecha));
            // Records the prior state so that a connection the caller already opened stays open
            // afterwards. ConnectionState is a flags enum, so the test checks only the Open bit.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Runs inside finally, so the connection is closed even when ExecuteNonQuery
                // throws, but only if it was Closed before this call.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual System.Nullable<int> ObtenerMaxIdInseminacion() {
            global::System.Data.SqlServerCe.SqlCeCommand command = this.CommandCollection[6];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar returns the first column of the first row, which here is the
                // single MAX value.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // null covers a query that returns no row, and DBNull covers MAX over no rows; either
            // gives an empty Nullable. Otherwise the boxed result is unboxed as int.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual System.Nullable<int> ObtenerMaxNumeroInseminacion(int IdHembra) {
            global::System.Data.SqlServerCe.SqlCeCommand command = this.CommandCollection[7];
            command.Parameters[0].Value = ((int)(IdHembra));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // An empty Nullable means the hembra has no records outside InsPar, or none at all.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
    }
}

#pragma warning restore 1591
