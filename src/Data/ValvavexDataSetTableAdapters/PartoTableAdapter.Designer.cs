namespace VALVAVEX.Core.Data.ValvavexDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public class PartoTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartoTableAdapter() {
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
            global::System.Data.Common.DataTableMapping tableMapping;
            tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Parto";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("IdHembra", "IdHembra");
            tableMapping.ColumnMappings.Add("IdTipo", "IdTipo");
            tableMapping.ColumnMappings.Add("IdFacilidad", "IdFacilidad");
            tableMapping.ColumnMappings.Add("Vivos", "Vivos");
            tableMapping.ColumnMappings.Add("Muertos", "Muertos");
            tableMapping.ColumnMappings.Add("Fecha", "Fecha");
            tableMapping.ColumnMappings.Add("Modificable", "Modificable");
            tableMapping.ColumnMappings.Add("Nombre", "Nombre");
            tableMapping.ColumnMappings.Add("Descripcion", "Descripcion");
            tableMapping.ColumnMappings.Add("DescripcionTipoParto", "DescripcionTipoParto");
            tableMapping.ColumnMappings.Add("Expr1", "Expr1");
            tableMapping.ColumnMappings.Add("Expr2", "Expr2");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            ((global::System.Data.Common.DbConnection)this._connection).ConnectionString = ("Data Source =" 
                        + (global::System.IO.Path.GetDirectoryName(global::System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase) + "\\gexvocce.sdf;"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[8];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandText = "SELECT     Parto.Id, Parto.IdHembra, Parto.IdTipo, Parto.IdFacilidad, Parto.Vivos" +
                ", Parto.Muertos, Parto.Fecha, Parto.Modificable, Animal.Nombre, \r\n         " +
                "             Facilidad.Descripcion, TipoParto.Descripcion AS DescripcionTipoP" +
                "arto, Animal.Id AS Expr1, TipoParto.Id AS Expr2\r\nFROM         Parto INNER JOIN" +
                "\r\n                      TipoParto ON Parto.IdTipo = TipoParto.Id INNER JOI" +
                "N\r\n                      Animal ON Parto.IdHembra = Animal.Id INNER JOIN\r\n      " +
                "                Facilidad ON Parto.IdFacilidad = Facilidad.Id";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[1].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandText = @"SELECT     Parto.Id, Parto.IdHembra, Parto.IdTipo, Parto.IdFacilidad, Parto.Vivos, Parto.Muertos, Parto.Fecha, Parto.Modificable, Animal.Nombre, 
                      Facilidad.Descripcion, TipoParto.Descripcion AS DescripcionTipoParto, Animal.Id AS Expr1, TipoParto.Id AS Expr2
FROM         Parto INNER JOIN
                      TipoParto ON Parto.IdTipo = TipoParto.Id INNER JOIN
                      Animal ON Parto.IdHembra = Animal.Id INNER JOIN
                      Facilidad ON Parto.IdFacilidad = Facilidad.Id
WHERE     (Parto.IdHembra IN
                          (SELECT     Id
                            FROM          Animal AS Animal_1
                            WHERE      (IdExplotacion = @explotacion)))";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlServerCe.SqlCeParameter param;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "@explotacion";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.Int32;
            ((global::System.Data.Common.DbParameter)(param)).Size = 4;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[2].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[2])).CommandText = "SELECT     Id, IdHembra, IdTipo, IdFacilidad, Vivos, Muertos, MAX(Fecha) AS Fecha" +
                ", Modificable\r\nFROM         Parto\r\nWHERE     (IdHembra = @IdHembra)\r\nGROUP BY" +
                " Id, IdHembra, IdTipo, IdFacilidad, Vivos, Muertos, Modificable\r\nORDER BY Fecha" +
                " DESC";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdHembra", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IdHembra", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[3].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[3])).CommandText = @"SELECT     Parto.Id, Parto.IdHembra, Parto.IdTipo, Parto.IdFacilidad, Parto.Vivos, Parto.Muertos, Parto.Fecha, Parto.Modificable, Animal.Nombre, 
                      TipoParto.Descripcion, Animal.Id AS Expr1, TipoParto.Id AS Expr2
FROM         Parto INNER JOIN
                      TipoParto ON Parto.IdTipo = TipoParto.Id INNER JOIN
                      Animal ON Parto.IdHembra = Animal.Id
WHERE Parto.Fecha>@Fecha AND Parto.IdHembra=@IdVaca";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[3])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Fecha", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Fecha", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdVaca", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IdHembra", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[4] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[4].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[4])).CommandText = @"SELECT     Parto.Id, Parto.IdHembra, Parto.IdTipo, Parto.IdFacilidad, Parto.Vivos, Parto.Muertos, Parto.Fecha, Parto.Modificable, Animal.Nombre, 
                      TipoParto.Descripcion, Animal.Id AS Expr1, TipoParto.Id AS Expr2
FROM         Parto INNER JOIN
                      TipoParto ON Parto.IdTipo = TipoParto.Id INNER JOIN
                      Animal ON Parto.IdHembra = Animal.Id
WHERE     (Fecha >= @FechaIni) AND (Fecha <= @FechaFin) AND (IdHembra = @IdVaca)";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[4])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FechaIni", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Fecha", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FechaFin", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Fecha", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdVaca", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IdHembra", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[5].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[5])).CommandText = "INSERT INTO Parto\r\n                      (Id, IdHembra, IdTipo, IdFacilidad, Numero," +
                " Vivos, Muertos, CausaMuerte, Fecha, Modificable)\r\nVALUES     (@Id,@IdHembra," +
                "@IdTipo,@IdFacilidad,@Numero,@Vivos,@Muertos,@CausaMuerte,@Fecha,@Modificable)";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[5])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdHembra", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IdHembra", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdTipo", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IdTipo", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdFacilidad", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IdFacilidad", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Numero", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Numero", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Vivos", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Vivos", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Muertos", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Muertos", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CausaMuerte", global::System.Data.SqlDbType.NVarChar, 255, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CausaMuerte", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Fecha", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Fecha", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Modificable", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Modificable", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[6] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[6].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[6])).CommandText = "Select MAX(Id) From Parto";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[6])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[7].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[7])).CommandText = "Select MAX(Numero) as Numero From Parto\r\nWhere IdHembra=@IdHembra";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[7])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdHembra", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IdHembra", global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ValvavexDataSet.PartoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ValvavexDataSet.PartoDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ValvavexDataSet.PartoDataTable dataTable = new ValvavexDataSet.PartoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ValvavexDataSet.PartoDataTable dataTable, int explotacion) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(explotacion));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ValvavexDataSet.PartoDataTable ObtenerPartosDeExplotacion(int explotacion) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(explotacion));
            ValvavexDataSet.PartoDataTable dataTable = new ValvavexDataSet.PartoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy1(ValvavexDataSet.PartoDataTable dataTable, int IdHembra) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(IdHembra));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ValvavexDataSet.PartoDataTable ObtenerFechaUltimoParto(int IdHembra) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(IdHembra));
            ValvavexDataSet.PartoDataTable dataTable = new ValvavexDataSet.PartoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy1ObtenerPartoDespuesDeFechaIdVAca(ValvavexDataSet.PartoDataTable dataTable, System.Nullable<System.DateTime> Fecha, System.Nullable<int> IdVaca) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((Fecha.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(Fecha.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            if ((IdVaca.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((int)(IdVaca.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ValvavexDataSet.PartoDataTable ObtenerPartoDespuesDeFechaIdVAca(System.Nullable<System.DateTime> Fecha, System.Nullable<int> IdVaca) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((Fecha.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(Fecha.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            if ((IdVaca.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((int)(IdVaca.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            ValvavexDataSet.PartoDataTable dataTable = new ValvavexDataSet.PartoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy1ObtenerPartosEntreFechas(ValvavexDataSet.PartoDataTable dataTable, System.Nullable<System.DateTime> FechaIni, System.Nullable<System.DateTime> FechaFin, System.Nullable<int> IdVaca) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((FechaIni.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(FechaIni.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            if ((FechaFin.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(FechaFin.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((IdVaca.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = ((int)(IdVaca.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ValvavexDataSet.PartoDataTable ObtenerPartosEntreFechas(System.Nullable<System.DateTime> FechaIni, System.Nullable<System.DateTime> FechaFin, System.Nullable<int> IdVaca) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((FechaIni.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(FechaIni.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            if ((FechaFin.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(FechaFin.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((IdVaca.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = ((int)(IdVaca.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            ValvavexDataSet.PartoDataTable dataTable = new ValvavexDataSet.PartoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertarParto(int Id, int IdHembra, int IdTipo, int IdFacilidad, int Numero, System.Nullable<int> Vivos, System.Nullable<int> Muertos, string CausaMuerte, System.DateTime Fecha, bool Modificable) {
            global::System.Data.SqlServerCe.SqlCeCommand command = this.CommandCollection[5];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[0])).Value = ((int)(Id));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[1])).Value = ((int)(IdHembra));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[2])).Value = ((int)(IdTipo));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[3])).Value = ((int)(IdFacilidad));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[4])).Value = ((int)(Numero));
            if ((Vivos.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[5])).Value = ((int)(Vivos.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[5])).Value = global::System.DBNull.Value;
            }
            if ((Muertos.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[6])).Value = ((int)(Muertos.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((CausaMuerte == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[7])).Value = ((string)(CausaMuerte));
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[8])).Value = ((System.DateTime)(Fecha));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[9])).Value = ((bool)(Modificable));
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
        public virtual System.Nullable<int> ObtenerMaxId() {
            global::System.Data.SqlServerCe.SqlCeCommand command = this.CommandCollection[6];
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
                return new System.Nullable<int>();
            }
            else {
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual object ObtenerMaxNumeroPartodeHembra(int IdHembra) {
            global::System.Data.SqlServerCe.SqlCeCommand command = this.CommandCollection[7];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(command.Parameters[0])).Value = ((int)(IdHembra));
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
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
    }
}
