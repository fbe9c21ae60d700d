/*
 * The LINQ to SQL entities that CuentaData, ProcesoData, ProgramaData, MovimientoData, TipoLoteData,
 * ParcelaData and TipoAbortoData read and write, with the columns those classes use, and
 * Configuracion, which holds the current farm.
 */
using System;
using System.ComponentModel;
using System.Data.Linq.Mapping;

namespace VALVAVEX.Core.Logic
{
    /// <summary>
    /// Setters raise PropertyChanging before a real change and PropertyChanged after it, which
    /// LINQ to SQL change tracking relies on.
    /// </summary>
    public abstract class EntidadNotificada : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One instance serves every change on every entity, so no allocation happens per setter
        /// call. Its empty property name only signals that the object is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Equals here is the static object.Equals, so it accepts null on either side and compares
        /// boxed value types by value. With Cantidad at 2.50m, assigning 2.5m counts as equal: no
        /// event is raised and the field keeps 2.50m.
        /// </summary>
        protected void Asignar<T>(ref T campo, T valor, string propiedad)
        {
            // Unchanged values return early, so no notification fires and change tracking does not
            // mark the entity as modified.
            if (Equals(campo, valor)) return;
            // PropertyChanging fires before the field is written, so a listener can still read the
            // old value. PropertyChanged fires only after the new value is stored.
            if (this.PropertyChanging != null) this.PropertyChanging(this, emptyChangingEventArgs);
            campo = valor;
            if (this.PropertyChanged != null) this.PropertyChanged(this, new PropertyChangedEventArgs(propiedad));
        }
    }

    /// <summary>
    /// In each entity, Column.Storage names the private field, so LINQ to SQL writes it directly
    /// when loading rows and no notifications fire during materialization.
    /// </summary>
    [Table(Name = "dbo.Cuenta")]
    public class Cuenta : EntidadNotificada
    {
        private int _Id;
        private int? _IdTitular;
        private string _Banco, _Sucursal, _Numero;

        /// <summary>
        /// The identity column is generated by the database, and AutoSync.OnInsert copies the new
        /// value back into Id after the insert. New rows leave Id at 0.
        /// </summary>
        [Column(Storage = "_Id", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id { get { return _Id; } set { Asignar(ref _Id, value, "Id"); } }
        /// <summary>
        /// Nullable CLR types such as int? here mirror nullable columns. Strings carry null the
        /// same way.
        /// </summary>
        [Column(Storage = "_IdTitular", DbType = "Int")]
        public int? IdTitular { get { return _IdTitular; } set { Asignar(ref _IdTitular, value, "IdTitular"); } }
        [Column(Storage = "_Banco", DbType = "NVarChar(100)")]
        public string Banco { get { return _Banco; } set { Asignar(ref _Banco, value, "Banco"); } }
        [Column(Storage = "_Sucursal", DbType = "NVarChar(100)")]
        public string Sucursal { get { return _Sucursal; } set { Asignar(ref _Sucursal, value, "Sucursal"); } }
        [Column(Storage = "_Numero", DbType = "NVarChar(50)")]
        public string Numero { get { return _Numero; } set { Asignar(ref _Numero, value, "Numero"); } }
    }

    /// <summary>
    /// Same mapping and notification pattern as Cuenta.
    /// </summary>
    [Table(Name = "dbo.Proceso")]
    public class Proceso : EntidadNotificada
    {
        private int _Id;
        private int? _IdModulo;
        private string _Nombre, _Formulario;
        private bool? _ValorBoolInicial;

        [Column(Storage = "_Id", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id { get { return _Id; } set { Asignar(ref _Id, value, "Id"); } }
        [Column(Storage = "_IdModulo", DbType = "Int")]
        public int? IdModulo { get { return _IdModulo; } set { Asignar(ref _IdModulo, value, "IdModulo"); } }
        [Column(Storage = "_Nombre", DbType = "NVarChar(100)")]
        public string Nombre { get { return _Nombre; } set { Asignar(ref _Nombre, value, "Nombre"); } }
        [Column(Storage = "_Formulario", DbType = "NVarChar(100)")]
        public string Formulario { get { return _Formulario; } set { Asignar(ref _Formulario, value, "Formulario"); } }
        /// <summary>
        /// bool? lets this Bit column hold true, false or NULL.
        /// </summary>
        [Column(Storage = "_ValorBoolInicial", DbType = "Bit")]
        public bool? ValorBoolInicial { get { return _ValorBoolInicial; } set { Asignar(ref _ValorBoolInicial, value, "ValorBoolInicial"); } }
    }

    [Table(Name = "dbo.Programa")]
    public class Programa : EntidadNotificada
    {
        private int _Id;
        private string _Descripcion;

        [Column(Storage = "_Id", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id { get { return _Id; } set { Asignar(ref _Id, value, "Id"); } }
        [Column(Storage = "_Descripcion", DbType = "NVarChar(100)")]
        public string Descripcion { get { return _Descripcion; } set { Asignar(ref _Descripcion, value, "Descripcion"); } }
    }

    /// <summary>
    /// Columns declared NOT NULL map to non-nullable CLR types, while IdMacho and Precio stay
    /// nullable.
    /// </summary>
    [Table(Name = "dbo.Movimiento")]
    public class Movimiento : EntidadNotificada
    {
        private int _Id;
        private int _IdExplotacion, _IdProducto;
        private int? _IdMacho;
        private string _Origen, _Identificacion;
        private DateTime _Fecha;
        private decimal _Cantidad;
        private decimal? _Precio;

        [Column(Storage = "_Id", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id { get { return _Id; } set { Asignar(ref _Id, value, "Id"); } }
        [Column(Storage = "_IdExplotacion", DbType = "Int NOT NULL")]
        public int IdExplotacion { get { return _IdExplotacion; } set { Asignar(ref _IdExplotacion, value, "IdExplotacion"); } }
        [Column(Storage = "_IdProducto", DbType = "Int NOT NULL")]
        public int IdProducto { get { return _IdProducto; } set { Asignar(ref _IdProducto, value, "IdProducto"); } }
        [Column(Storage = "_IdMacho", DbType = "Int")]
        public int? IdMacho { get { return _IdMacho; } set { Asignar(ref _IdMacho, value, "IdMacho"); } }
        [Column(Storage = "_Origen", DbType = "NVarChar(100)")]
        public string Origen { get { return _Origen; } set { Asignar(ref _Origen, value, "Origen"); } }
        [Column(Storage = "_Identificacion", DbType = "NVarChar(100)")]
        public string Identificacion { get { return _Identificacion; } set { Asignar(ref _Identificacion, value, "Identificacion"); } }
        /// <summary>
        /// default(DateTime) is below the earliest value a SQL Server datetime column accepts, so
        /// Fecha must be set before a new row is submitted.
        /// </summary>
        [Column(Storage = "_Fecha", DbType = "DateTime NOT NULL")]
        public DateTime Fecha { get { return _Fecha; } set { Asignar(ref _Fecha, value, "Fecha"); } }
        /// <summary>
        /// Cantidad is stored with two decimal places, as Decimal(18,2).
        /// </summary>
        [Column(Storage = "_Cantidad", DbType = "Decimal(18,2) NOT NULL")]
        public decimal Cantidad { get { return _Cantidad; } set { Asignar(ref _Cantidad, value, "Cantidad"); } }
        [Column(Storage = "_Precio", DbType = "Decimal(18,2)")]
        public decimal? Precio { get { return _Precio; } set { Asignar(ref _Precio, value, "Precio"); } }
    }

    /// <summary>
    /// Same shape as TipoAborto: an identity Id, a description and a nullable Sistema flag.
    /// </summary>
    [Table(Name = "dbo.TipoLote")]
    public class TipoLote : EntidadNotificada
    {
        private int _Id;
        private string _Descripcion;
        private bool? _Sistema;

        [Column(Storage = "_Id", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id { get { return _Id; } set { Asignar(ref _Id, value, "Id"); } }
        [Column(Storage = "_Descripcion", DbType = "NVarChar(100)")]
        public string Descripcion { get { return _Descripcion; } set { Asignar(ref _Descripcion, value, "Descripcion"); } }
        [Column(Storage = "_Sistema", DbType = "Bit")]
        public bool? Sistema { get { return _Sistema; } set { Asignar(ref _Sistema, value, "Sistema"); } }
    }

    [Table(Name = "dbo.Parcela")]
    public class Parcela : EntidadNotificada
    {
        private int _Id;
        private int? _IdTitular;
        private string _Nombre, _Poligono;
        private decimal? _Extension;

        [Column(Storage = "_Id", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id { get { return _Id; } set { Asignar(ref _Id, value, "Id"); } }
        [Column(Storage = "_IdTitular", DbType = "Int")]
        public int? IdTitular { get { return _IdTitular; } set { Asignar(ref _IdTitular, value, "IdTitular"); } }
        [Column(Storage = "_Nombre", DbType = "NVarChar(100)")]
        public string Nombre { get { return _Nombre; } set { Asignar(ref _Nombre, value, "Nombre"); } }
        [Column(Storage = "_Poligono", DbType = "NVarChar(50)")]
        public string Poligono { get { return _Poligono; } set { Asignar(ref _Poligono, value, "Poligono"); } }
        /// <summary>
        /// Extension keeps four decimal places, unlike the two used by Movimiento amounts.
        /// </summary>
        [Column(Storage = "_Extension", DbType = "Decimal(18,4)")]
        public decimal? Extension { get { return _Extension; } set { Asignar(ref _Extension, value, "Extension"); } }
    }

    /// <summary>
    /// Same shape as TipoLote, mapped to its own table.
    /// </summary>
    [Table(Name = "dbo.TipoAborto")]
    public class TipoAborto : EntidadNotificada
    {
        private int _Id;
        private string _Descripcion;
        private bool? _Sistema;

        [Column(Storage = "_Id", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id { get { return _Id; } set { Asignar(ref _Id, value, "Id"); } }
        [Column(Storage = "_Descripcion", DbType = "NVarChar(100)")]
        public string Descripcion { get { return _Descripcion; } set { Asignar(ref _Descripcion, value, "Descripcion"); } }
        [Column(Storage = "_Sistema", DbType = "Bit")]
        public bool? Sistema { get { return _Sistema; } set { Asignar(ref _Sistema, value, "Sistema"); } }
    }

    /// <summary>
    /// The application's settings: Explotacion is the current farm, which the caller sets and the
    /// searches use when no farm is given.
    /// </summary>
    public class Configuracion
    {
        /// <summary>
        /// Static, so one value is shared across the whole process. It stays null until the caller
        /// assigns it, and reading Explotacion.Id before then throws NullReferenceException.
        /// </summary>
        public static Explotacion Explotacion { get; set; }
    }

    /// <summary>
    /// Only an Id is carried here; it is the value read from Configuracion.Explotacion.
    /// </summary>
    public class Explotacion
    {
        public int Id { get; set; }
    }
}
