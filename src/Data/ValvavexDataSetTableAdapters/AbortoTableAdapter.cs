// AbortoTableAdapter: abortos de una vaca desde una fecha y el último de una hembra, sobre gexvocce.sdf.
namespace VALVAVEX.Core.Data.ValvavexDataSetTableAdapters {
    /// <summary>
    /// Holds the data adapter, connection and command array in fields, and each is built the first
    /// time its property is read. Both query methods share the one adapter and swap its
    /// SelectCommand before filling.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public class AbortoTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Shared by both query methods. Each call replaces SelectCommand before Fill, so the
        /// command it holds is only meaningful during that call.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Index 0 is the date-and-female query and index 1 is the latest-abort query. The methods
        /// address them by position, so reordering InitCommandCollection breaks them.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            // Fill names its unnamed result set "Table". This mapping routes it to the Aborto
            // DataTable column by column, with source and target names kept identical.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Aborto";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("IdHembra", "IdHembra");
            tableMapping.ColumnMappings.Add("IdTipo", "IdTipo");
            tableMapping.ColumnMappings.Add("Fecha", "Fecha");
            tableMapping.ColumnMappings.Add("Modificable", "Modificable");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The database file is looked for in the folder of the running assembly, so
            // gexvocce.sdf has to sit beside it.
            this._connection.ConnectionString = ("Data Source =" 
                        + (global::System.IO.Path.GetDirectoryName(global::System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase) + "\\gexvocce.sdf;"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            // Both commands use the same lazily created connection. Fill opens it when it is
            // closed and closes it again afterwards.
            this._commandCollection[0].Connection = this.Connection;
            // The date bound is inclusive: a row whose Fecha equals the argument is returned. Rows
            // come oldest first, and a female with no aborts on or after that date gives an empty
            // table.
            this._commandCollection[0].CommandText = @"SELECT     Id, IdHembra, IdTipo, Fecha, Modificable
FROM         Aborto
WHERE     (Fecha >= @Fecha) AND (IdHembra = @IdVaca)
ORDER BY Fecha";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The methods set values by position, so @Fecha must stay at index 0 and @IdVaca at 1.
            // @IdVaca is tied to the IdHembra source column.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Fecha", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "Fecha", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdVaca", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdHembra", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[1].Connection = this.Connection;
            // The correlated subquery finds this female's largest Fecha. Every row with exactly
            // that date is returned, so two aborts on the same latest date both come back. A
            // female with no aborts yields an empty table.
            this._commandCollection[1].CommandText = @"SELECT     Id, IdHembra, IdTipo, Fecha, Modificable
FROM         Aborto
WHERE     (IdHembra = @IdHembra) AND (Fecha =
                          (SELECT     MAX(Fecha)
                            FROM          Aborto AS Aborto_1
                            WHERE      (IdHembra = Aborto.IdHembra)))";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdHembra", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdHembra", global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ValvavexDataSet.AbortoDataTable ObtenerAbortoDesdeFechaIdVaca(System.DateTime Fecha, int IdVaca) {
            // A fresh table is created for each call, so rows from earlier calls never accumulate
            // in the result.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(Fecha));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(IdVaca));
            ValvavexDataSet.AbortoDataTable dataTable = new ValvavexDataSet.AbortoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ValvavexDataSet.AbortoDataTable ObtenerFechaUltimoAborto(int IdHembra) {
            // Same flow as ObtenerAbortoDesdeFechaIdVaca, but with the single-parameter command at
            // index 1.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdHembra));
            ValvavexDataSet.AbortoDataTable dataTable = new ValvavexDataSet.AbortoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
