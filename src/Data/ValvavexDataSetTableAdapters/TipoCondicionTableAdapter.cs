// TipoCondicionTableAdapter: tipos de condición corporal de una especie, sobre gexvocce.sdf.
namespace VALVAVEX.Core.Data.ValvavexDataSetTableAdapters {
    /// <summary>
    /// Keeps a lazily built adapter, connection and single command. GetByEspecie sets the species
    /// parameter and fills a new TipoCondicion table.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public class TipoCondicionTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of Adapter; its SelectCommand is set on every call to
        /// GetByEspecie.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Maps Fill's default result set "Table" onto the TipoCondicion DataTable. The three
            // column names are identical on both sides.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TipoCondicion";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("IdEspecie", "IdEspecie");
            tableMapping.ColumnMappings.Add("Descripcion", "Descripcion");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // Resolves gexvocce.sdf relative to the running assembly's folder, as the other
            // adapters do.
            this._connection.ConnectionString = ("Data Source =" 
                        + (global::System.IO.Path.GetDirectoryName(global::System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase) + "\\gexvocce.sdf;"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Only one command exists, so GetByEspecie always uses index 0.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // There is no ORDER BY, so row order is whatever the engine returns. A species with no
            // condition types gives an empty table.
            this._commandCollection[0].CommandText = "SELECT Id, IdEspecie, Descripcion FROM TipoCondicion WHERE (IdEspecie = @IdEspecie)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // GetByEspecie fills this parameter by position 0. It is bound to the IdEspecie source
            // column.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdEspecie", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdEspecie", global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ValvavexDataSet.TipoCondicionDataTable GetByEspecie(int IdEspecie) {
            // Rebinds the shared adapter to the query and sets the species. Filling a new table
            // means each call returns only that species' rows.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdEspecie));
            ValvavexDataSet.TipoCondicionDataTable dataTable = new ValvavexDataSet.TipoCondicionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
