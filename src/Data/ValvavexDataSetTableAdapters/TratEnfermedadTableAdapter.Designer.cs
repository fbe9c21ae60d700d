namespace VALVAVEX.Core.Data.ValvavexDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public class TratEnfermedadTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TratEnfermedadTableAdapter() {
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
                        this.CommandCollection[i].Connection = value;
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
            tableMapping.DataSetTable = "TratEnfermedad";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("IdDiagnostico", "IdDiagnostico");
            tableMapping.ColumnMappings.Add("IdVeterinario", "IdVeterinario");
            tableMapping.ColumnMappings.Add("Detalle", "Detalle");
            tableMapping.ColumnMappings.Add("Duracion", "Duracion");
            tableMapping.ColumnMappings.Add("SupresionLeche", "SupresionLeche");
            tableMapping.ColumnMappings.Add("SupresionCarne", "SupresionCarne");
            tableMapping.ColumnMappings.Add("Fecha", "Fecha");
            tableMapping.ColumnMappings.Add("Modificable", "Modificable");
            tableMapping.ColumnMappings.Add("Expr5", "Expr5");
            tableMapping.ColumnMappings.Add("Expr9", "Expr9");
            tableMapping.ColumnMappings.Add("Expr10", "Expr10");
            tableMapping.ColumnMappings.Add("DetalleTratamiento", "DetalleTratamiento");
            tableMapping.ColumnMappings.Add("DuracionTratamiento", "DuracionTratamiento");
            tableMapping.ColumnMappings.Add("FechaTratamiento", "FechaTratamiento");
            tableMapping.ColumnMappings.Add("Expr14", "Expr14");
            tableMapping.ColumnMappings.Add("Expr1", "Expr1");
            tableMapping.ColumnMappings.Add("Expr15", "Expr15");
            tableMapping.ColumnMappings.Add("Expr16", "Expr16");
            tableMapping.ColumnMappings.Add("Expr17", "Expr17");
            tableMapping.ColumnMappings.Add("Expr3", "Expr3");
            tableMapping.ColumnMappings.Add("Expr4", "Expr4");
            tableMapping.ColumnMappings.Add("Expr2", "Expr2");
            tableMapping.ColumnMappings.Add("Expr6", "Expr6");
            tableMapping.ColumnMappings.Add("Expr7", "Expr7");
            tableMapping.ColumnMappings.Add("Expr8", "Expr8");
            tableMapping.ColumnMappings.Add("NombreCompleto", "NombreCompleto");
            tableMapping.ColumnMappings.Add("Expr20", "Expr20");
            tableMapping.ColumnMappings.Add("Expr21", "Expr21");
            tableMapping.ColumnMappings.Add("Expr11", "Expr11");
            tableMapping.ColumnMappings.Add("IdAnimal", "IdAnimal");
            tableMapping.ColumnMappings.Add("IdEnfermedad", "IdEnfermedad");
            tableMapping.ColumnMappings.Add("Expr12", "Expr12");
            tableMapping.ColumnMappings.Add("Diagnostico", "Diagnostico");
            tableMapping.ColumnMappings.Add("Expr13", "Expr13");
            tableMapping.ColumnMappings.Add("Expr18", "Expr18");
            tableMapping.ColumnMappings.Add("Expr19", "Expr19");
            tableMapping.ColumnMappings.Add("Expr22", "Expr22");
            tableMapping.ColumnMappings.Add("IdTipo", "IdTipo");
            tableMapping.ColumnMappings.Add("Expr23", "Expr23");
            tableMapping.ColumnMappings.Add("Apellidos", "Apellidos");
            tableMapping.ColumnMappings.Add("DNI", "DNI");
            tableMapping.ColumnMappings.Add("Direccion", "Direccion");
            tableMapping.ColumnMappings.Add("CP", "CP");
            tableMapping.ColumnMappings.Add("Telefono", "Telefono");
            tableMapping.ColumnMappings.Add("Movil", "Movil");
            tableMapping.ColumnMappings.Add("Email", "Email");
            tableMapping.ColumnMappings.Add("Expr24", "Expr24");
            tableMapping.ColumnMappings.Add("IdExplotacion", "IdExplotacion");
            tableMapping.ColumnMappings.Add("IdRaza", "IdRaza");
            tableMapping.ColumnMappings.Add("IdEstado", "IdEstado");
            tableMapping.ColumnMappings.Add("IdTalla", "IdTalla");
            tableMapping.ColumnMappings.Add("IdConformacion", "IdConformacion");
            tableMapping.ColumnMappings.Add("IdFotografia", "IdFotografia");
            tableMapping.ColumnMappings.Add("DIB", "DIB");
            tableMapping.ColumnMappings.Add("Crotal", "Crotal");
            tableMapping.ColumnMappings.Add("Tatuaje", "Tatuaje");
            tableMapping.ColumnMappings.Add("Genotipo", "Genotipo");
            tableMapping.ColumnMappings.Add("RegistroGenealogico", "RegistroGenealogico");
            tableMapping.ColumnMappings.Add("Nombre", "Nombre");
            tableMapping.ColumnMappings.Add("FechaNacimiento", "FechaNacimiento");
            tableMapping.ColumnMappings.Add("FechaDestete", "FechaDestete");
            tableMapping.ColumnMappings.Add("Sexo", "Sexo");
            tableMapping.ColumnMappings.Add("Morfologia", "Morfologia");
            tableMapping.ColumnMappings.Add("Testaje", "Testaje");
            tableMapping.ColumnMappings.Add("AptoNovillas", "AptoNovillas");
            tableMapping.ColumnMappings.Add("Externo", "Externo");
            tableMapping.ColumnMappings.Add("Identificado", "Identificado");
            tableMapping.ColumnMappings.Add("NombreAnimal", "NombreAnimal");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = ("Data Source =" 
                        + (global::System.IO.Path.GetDirectoryName(global::System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase) + "\\gexvocce.sdf;"));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[5];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     TratEnfermedad.Id AS Expr5, TratEnfermedad.IdDiagnostico AS Expr9, TratEnfermedad.IdVeterinario AS Expr10, 
                      TratEnfermedad.Detalle AS DetalleTratamiento, TratEnfermedad.Duracion AS DuracionTratamiento, TratEnfermedad.Fecha AS FechaTratamiento, 
                      TratEnfermedad.Modificable AS Expr14, DiagAnimal.Id AS Expr1, DiagAnimal.IdAnimal AS Expr15, DiagAnimal.IdEnfermedad AS Expr16, 
                      DiagAnimal.Diagnostico AS Expr17, DiagAnimal.Fecha AS Expr3, DiagAnimal.Modificable AS Expr4, DiagAnimal.IdVeterinario AS Expr2, 
                      Veterinario.Id AS Expr6, Veterinario.IdExplotacion AS Expr7, Veterinario.IdTipo AS Expr8, 
                      Veterinario.Nombre + ' ' + Veterinario.Apellidos AS NombreCompleto, TratEnfermedad.Id AS Expr20, TratEnfermedad.IdDiagnostico, 
                      TratEnfermedad.IdVeterinario, TratEnfermedad.Detalle, TratEnfermedad.Duracion, TratEnfermedad.SupresionLeche, TratEnfermedad.SupresionCarne, 
                      TratEnfermedad.Fecha, TratEnfermedad.Modificable AS Expr21, DiagAnimal.Id AS Expr11, DiagAnimal.IdAnimal, DiagAnimal.IdEnfermedad, 
                      DiagAnimal.IdVeterinario AS Expr12, DiagAnimal.Diagnostico, DiagAnimal.Fecha AS Expr13, DiagAnimal.Modificable AS Expr18, 
                      Veterinario.Id AS Expr19, Veterinario.IdExplotacion AS Expr22, Veterinario.IdTipo, Veterinario.Nombre AS Expr23, Veterinario.Apellidos, Veterinario.DNI, 
                      Veterinario.Direccion, Veterinario.CP, Veterinario.Telefono, Veterinario.Movil, Veterinario.Email, Veterinario.FechaNacimiento AS Expr24, Animal.Id, 
                      Animal.IdExplotacion, Animal.IdRaza, Animal.IdEstado, Animal.IdTalla, Animal.IdConformacion, Animal.IdFotografia, Animal.DIB, Animal.Crotal, 
                      Animal.Tatuaje, Animal.Genotipo, Animal.RegistroGenealogico, Animal.Nombre, Animal.FechaNacimiento, Animal.FechaDestete, Animal.Sexo, 
                      Animal.Morfologia, Animal.Testaje, Animal.AptoNovillas, Animal.Externo, Animal.Identificado, Animal.Modificable, 
                      Animal.Nombre AS NombreAnimal
FROM         TratEnfermedad INNER JOIN
                      DiagAnimal ON TratEnfermedad.IdDiagnostico = DiagAnimal.Id INNER JOIN
                      Veterinario ON TratEnfermedad.IdVeterinario = Veterinario.Id INNER JOIN
                      Animal ON TratEnfermedad.Id = Animal.Id
";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT     DiagAnimal.Id, DiagAnimal.IdAnimal, DiagAnimal.IdEnfermedad, DiagAnimal.IdVeterinario, DiagAnimal.Diagnostico, DiagAnimal.Fecha, 
                      DiagAnimal.Modificable, TratEnfermedad.Detalle
FROM         DiagAnimal INNER JOIN
                      TratEnfermedad ON DiagAnimal.Id = TratEnfermedad.IdDiagnostico";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT     TratEnfermedad.Fecha AS FechaTratamiento, TratEnfermedad.Duracion AS DuracionTratamiento, TratEnfermedad.Detalle AS DetalleTratamiento, 
                      TratEnfermedad.IdVeterinario, TratEnfermedad.IdDiagnostico, TratEnfermedad.Id, Animal.Id AS Expr1, Animal.Nombre AS NombreAnimal, 
                      DiagAnimal.IdAnimal, DiagAnimal.Id AS Expr2, Veterinario.Id AS IdVeterinario, Veterinario.Nombre + ' ' + Veterinario.Apellidos AS NombreCompleto, 
                      Veterinario.Nombre, Veterinario.Apellidos
FROM         TratEnfermedad INNER JOIN
                      DiagAnimal ON TratEnfermedad.IdDiagnostico = DiagAnimal.Id INNER JOIN
                      Animal ON DiagAnimal.IdAnimal = Animal.Id INNER JOIN
                      Veterinario ON TratEnfermedad.IdVeterinario = Veterinario.Id
WHERE  (Animal.IdExplotacion=@Explotacion) AND  (Animal.Id NOT IN
                          (SELECT     IdAnimal
                            FROM          Baja))";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Explotacion", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdExplotacion", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "INSERT INTO TratEnfermedad\r\n                      (Id, IdDiagnostico, IdVeterinario, De" +
                "talle, Duracion, SupresionLeche, SupresionCarne, Fecha, Modificable)\r\nVALUES     (@" +
                "Id,@IdDiagnostico,@IdVeteriario,@Detalle,@Duracion,@SupresionLeche,@SupresionCar" +
                "ne,@Fecha,@Modificable)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdDiagnostico", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdDiagnostico", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdVeteriario", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdVeterinario", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Detalle", global::System.Data.SqlDbType.NVarChar, 150, global::System.Data.ParameterDirection.Input, true, 0, 0, "Detalle", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Duracion", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Duracion", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SupresionLeche", global::System.Data.SqlDbType.Decimal, 19, global::System.Data.ParameterDirection.Input, true, 5, 2, "SupresionLeche", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SupresionCarne", global::System.Data.SqlDbType.Decimal, 19, global::System.Data.ParameterDirection.Input, true, 5, 2, "SupresionCarne", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Fecha", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "Fecha", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Modificable", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "Modificable", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[4] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "Select MAX(Id) From TratEnfermedad";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ValvavexDataSet.TratEnfermedadDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ValvavexDataSet.TratEnfermedadDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ValvavexDataSet.TratEnfermedadDataTable dataTable = new ValvavexDataSet.TratEnfermedadDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ValvavexDataSet.TratEnfermedadDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ValvavexDataSet.TratEnfermedadDataTable ObtenerTratamientosParaGrid() {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ValvavexDataSet.TratEnfermedadDataTable dataTable = new ValvavexDataSet.TratEnfermedadDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy1(ValvavexDataSet.TratEnfermedadDataTable dataTable, int Explotacion) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Explotacion));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ValvavexDataSet.TratEnfermedadDataTable ObtenerTratamientos(int Explotacion) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Explotacion));
            ValvavexDataSet.TratEnfermedadDataTable dataTable = new ValvavexDataSet.TratEnfermedadDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int Insertar(int Id, int IdDiagnostico, global::System.Nullable<int> IdVeteriario, string Detalle, int Duracion, global::System.Nullable<decimal> SupresionLeche, global::System.Nullable<decimal> SupresionCarne, System.DateTime Fecha, bool Modificable) {
            global::System.Data.SqlServerCe.SqlCeCommand command = this.CommandCollection[3];
            command.Parameters[0].Value = ((int)(Id));
            command.Parameters[1].Value = ((int)(IdDiagnostico));
            if ((IdVeteriario.HasValue == true)) {
                command.Parameters[2].Value = ((int)(IdVeteriario.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Detalle == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(Detalle));
            }
            command.Parameters[4].Value = ((int)(Duracion));
            if ((SupresionLeche.HasValue == true)) {
                command.Parameters[5].Value = ((decimal)(SupresionLeche.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((SupresionCarne.HasValue == true)) {
                command.Parameters[6].Value = ((decimal)(SupresionCarne.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            command.Parameters[7].Value = ((System.DateTime)(Fecha));
            command.Parameters[8].Value = ((bool)(Modificable));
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
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="command")]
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
    }
}
