namespace VALVAVEX.Core.Data.ValvavexDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public class ControlTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ControlTableAdapter() {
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Control";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("IdLactacion", "IdLactacion");
            tableMapping.ColumnMappings.Add("IdControl", "IdControl");
            tableMapping.ColumnMappings.Add("IdOrdeno", "IdOrdeno");
            tableMapping.ColumnMappings.Add("Numero", "Numero");
            tableMapping.ColumnMappings.Add("Fecha", "Fecha");
            tableMapping.ColumnMappings.Add("LecheManana", "LecheManana");
            tableMapping.ColumnMappings.Add("LecheTarde", "LecheTarde");
            tableMapping.ColumnMappings.Add("LecheNoche", "LecheNoche");
            tableMapping.ColumnMappings.Add("Modificable", "Modificable");
            tableMapping.ColumnMappings.Add("Nombre", "Nombre");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            ((global::System.Data.Common.DbConnection)(this._connection)).ConnectionString = "Data Source =" +
                System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase) + "\\gexvocce.sdf;"
                ;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[6];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandText = "SELECT     Control.Id, Control.IdLactacion, Control.IdControl, Control.IdOrdeno, Contr" +
                "ol.Numero, Control.Fecha, Control.LecheManana, Control.LecheTarde, \r\n           " +
                "           Control.LecheNoche, Control.Modificable, Animal.Nombre\r\nFROM         " +
                "Control INNER JOIN\r\n                      Lactacion ON Control.IdLactacion = La" +
                "ctacion.Id INNER JOIN\r\n                      Animal ON Lactacion.IdHembra = Anim" +
                "al.Id\r\n";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[1].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandText = "SELECT     Id, IdLactacion, IdControl, IdOrdeno, Numero, Fecha, LecheManana, LecheTa" +
                "rde, LecheNoche, Modificable\r\nFROM         Control\r\nWHERE     (IdLactacion IN\r\n  " +
                "                        (SELECT     Id\r\n                            FROM          Lac" +
                "tacion\r\n                            WHERE      (IdHembra = @IdAnimal)))\r\nORDER by F" +
                "echa DESC";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlServerCe.SqlCeParameter param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@IdAnimal";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[2].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[2])).CommandText = @"SELECT     Control.Id, Control.IdLactacion, Control.IdControl, Control.IdOrdeno, Control.Numero, Control.Fecha, Control.LecheManana, Control.LecheTarde, 
                      Control.LecheNoche, Control.Modificable, Animal.Nombre
FROM         Control INNER JOIN
                      Lactacion ON Control.IdLactacion = Lactacion.Id INNER JOIN
                      Animal ON Lactacion.IdHembra = Animal.Id
WHERE     (Lactacion.IdHembra IN
                          (SELECT     Id
                            FROM          Animal AS Animal_1
                            WHERE      (IdExplotacion = @Explotacion))) AND (Lactacion.IdHembra NOT IN
                          (SELECT     IdAnimal
                            FROM          Baja))";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@Explotacion";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[3].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[3])).CommandText = "INSERT INTO Control\r\n                      (Id, IdLactacion, IdControl, IdOrdeno, N" +
                "umero, Fecha, LecheManana, LecheTarde, LecheNoche, Modificable)\r\nVALUES     (@Id" +
                ",@IdLactacion,@Idcontrol,@IdOrdeno,@Numero,@Fecha,@LecheManana,@LecheTarde,@Lech" +
                "eNoche,@Modificable)";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[3])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdLactacion", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdLactacion", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Idcontrol", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdControl", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdOrdeno", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdOrdeno", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Numero", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Numero", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Fecha", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "Fecha", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LecheManana", global::System.Data.SqlDbType.Decimal, 19, global::System.Data.ParameterDirection.Input, true, 6, 2, "LecheManana", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LecheTarde", global::System.Data.SqlDbType.Decimal, 19, global::System.Data.ParameterDirection.Input, true, 6, 2, "LecheTarde", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LecheNoche", global::System.Data.SqlDbType.Decimal, 19, global::System.Data.ParameterDirection.Input, true, 6, 2, "LecheNoche", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Modificable", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "Modificable", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[4] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[4].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[4])).CommandText = "SELECT MAX(Id) FROM Control";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[4])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[5].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[5])).CommandText = "SELECT MAX(Numero) FROM Control\r\nWHERE IdLactacion=@Lactacion";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[5])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Lactacion", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdLactacion", global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ValvavexDataSet.ControlDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ValvavexDataSet.ControlDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ValvavexDataSet.ControlDataTable dataTable = new ValvavexDataSet.ControlDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ValvavexDataSet.ControlDataTable dataTable, int IdAnimal) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(IdAnimal));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ValvavexDataSet.ControlDataTable ObtenerFechaUltimoControl(int IdAnimal) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(IdAnimal));
            ValvavexDataSet.ControlDataTable dataTable = new ValvavexDataSet.ControlDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy1(ValvavexDataSet.ControlDataTable dataTable, int Explotacion) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(Explotacion));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ValvavexDataSet.ControlDataTable ObtenerControlesLecheros(int Explotacion) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(Explotacion));
            ValvavexDataSet.ControlDataTable dataTable = new ValvavexDataSet.ControlDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertarControlLechero(global::System.Nullable<int> Id, global::System.Nullable<int> IdLactacion, global::System.Nullable<int> Idcontrol, global::System.Nullable<int> IdOrdeno, global::System.Nullable<int> Numero, global::System.Nullable<System.DateTime> Fecha, global::System.Nullable<decimal> LecheManana, global::System.Nullable<decimal> LecheTarde, global::System.Nullable<decimal> LecheNoche, global::System.Nullable<bool> Modificable) {
            global::System.Data.SqlServerCe.SqlCeCommand command = this.CommandCollection[3];
            if ((Id.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[0])).Value = ((int)(Id.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[0])).Value = global::System.DBNull.Value;
            }
            if ((IdLactacion.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[1])).Value = ((int)(IdLactacion.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((Idcontrol.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[2])).Value = ((int)(Idcontrol.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((IdOrdeno.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[3])).Value = ((int)(IdOrdeno.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((Numero.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[4])).Value = ((int)(Numero.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((Fecha.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[5])).Value = ((System.DateTime)(Fecha.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[5])).Value = global::System.DBNull.Value;
            }
            if ((LecheManana.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[6])).Value = ((decimal)(LecheManana.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((LecheTarde.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[7])).Value = ((decimal)(LecheTarde.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((LecheNoche.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[8])).Value = ((decimal)(LecheNoche.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((Modificable.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[9])).Value = ((bool)(Modificable.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[9])).Value = global::System.DBNull.Value;
            }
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
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Nullable<int> ObtenerMaxId() {
            global::System.Data.SqlServerCe.SqlCeCommand command = this.CommandCollection[4];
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Nullable<int> ObtenerMaxNumero(global::System.Nullable<int> Lactacion) {
            global::System.Data.SqlServerCe.SqlCeCommand command = this.CommandCollection[5];
            if ((Lactacion.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[0])).Value = ((int)(Lactacion.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[0])).Value = global::System.DBNull.Value;
            }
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
    }
}
#pragma warning restore 1591
