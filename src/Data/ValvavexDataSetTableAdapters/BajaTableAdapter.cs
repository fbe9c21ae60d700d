// BajaTableAdapter: alta de una baja y el mayor Id de Baja, sobre gexvocce.sdf.
namespace VALVAVEX.Core.Data.ValvavexDataSetTableAdapters {
    /// <summary>
    /// Has no data adapter: both commands run directly on the connection. Index 0 inserts a row
    /// with an Id the caller supplies, and index 1 reads the largest stored Id. A caller that
    /// derives the next Id from ObtenerMaxId must handle its empty result on an empty table.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public class BajaTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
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
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // Points at gexvocce.sdf in the running assembly's folder, the same file the other
            // adapters open.
            this._connection.ConnectionString = ("Data Source =" 
                        + (global::System.IO.Path.GetDirectoryName(global::System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase) + "\\gexvocce.sdf;"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Modificable is not a parameter. Every row inserted here gets the literal 'true',
            // whatever the caller wants.
            this._commandCollection[0].CommandText = @"INSERT INTO Baja
                      (Id, IdTipo, IdAnimal, Detalle, Fecha, Modificable)
VALUES     (@Id,@IdTipo,@IdAnimal,@Detalle,@Fecha, 'true')";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // InsertarBaja fills parameters by index, so this order must stay Id, IdTipo,
            // IdAnimal, Detalle, Fecha. Detalle is declared as NVarChar of length 255.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdTipo", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdTipo", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdAnimal", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdAnimal", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Detalle", global::System.Data.SqlDbType.NVarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "Detalle", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Fecha", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "Fecha", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Over an empty table MAX returns one row holding NULL, which ObtenerMaxId turns into
            // an empty Nullable.
            this._commandCollection[1].CommandText = "SELECT MAX(Id) FROM Baja";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertarBaja(int Id, int IdTipo, int IdAnimal, string Detalle, System.DateTime Fecha) {
            // The same command object is reused on every call. Each of its parameter values is
            // overwritten below before it runs.
            global::System.Data.SqlServerCe.SqlCeCommand command = this.CommandCollection[0];
            command.Parameters[0].Value = ((int)(Id));
            command.Parameters[1].Value = ((int)(IdTipo));
            command.Parameters[2].Value = ((int)(IdAnimal));
            // A null Detalle is sent as DBNull so the column receives SQL NULL.
            if ((Detalle == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(Detalle));
            }
            command.Parameters[4].Value = ((System.DateTime)(Fecha));
            // The prior state decides who owns the connection. It is opened only if it is not
            // already open, and closed in finally only if it was closed before. A caller's open
            // connection therefore stays open, and one opened here is closed even when the insert
            // throws.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows affected, which is 1 when the single-row insert
                // succeeds. A failure throws instead.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual System.Nullable<int> ObtenerMaxId() {
            global::System.Data.SqlServerCe.SqlCeCommand command = this.CommandCollection[1];
            // Uses the same open-and-restore pattern as InsertarBaja.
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
            // ExecuteScalar can give null when there are no rows, or DBNull when MAX finds
            // nothing. Both become an empty Nullable. With Ids 1, 2 and 5 stored, the result is 5.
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
