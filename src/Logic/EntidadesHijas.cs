/*
 * The child entities that Fotografia, TipoEngrasamiento and Especie name in their associations,
 * mapped by LINQ to SQL with their Id, the foreign key to the parent and the back-reference that
 * the parent's attach and detach callbacks set.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VALVAVEX.Core.Logic
{
    /// <summary>
    /// Animal is the only class here whose key to its parent is nullable, so an animal can exist
    /// with no photograph and clearing the link stores null.
    /// </summary>
    [Table(Name = "dbo.Animal")]
    public class Animal
    {
        /// <summary>
        /// Backing field of IdFotografia; the Column attribute names it as Storage, so LINQ to SQL
        /// reads and writes it directly when it loads and saves rows, without going through the
        /// property.
        /// </summary>
        private int? _IdFotografia;
        /// <summary>
        /// Holds the parent object; the association's Storage points LINQ to SQL here, so a query
        /// can fill it without calling the setter.
        /// </summary>
        private EntityRef<Fotografia> _Fotografia;

        /// <summary>
        /// The database assigns the identity on insert and AutoSync.OnInsert copies it back into Id
        /// after SubmitChanges, so a new object holds 0 until then.
        /// </summary>
        [Column(AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id { get; set; }

        [Column(Storage = "_IdFotografia", DbType = "Int")]
        public int? IdFotografia { get { return _IdFotografia; } set { _IdFotografia = value; } }

        /// <summary>
        /// IsForeignKey marks this side as the holder of the key: IdFotografia here matches
        /// Fotografia.Id, and Name pairs this end with the parent's end of the same association.
        /// </summary>
        [Association(Name = "Fotografia_Animal", Storage = "_Fotografia", ThisKey = "IdFotografia", OtherKey = "Id", IsForeignKey = true)]
        public Fotografia Fotografia
        {
            get { return _Fotografia.Entity; }
            // The key follows the assignment: a Fotografia with Id 5 sets IdFotografia to 5 and
            // null sets it to null; the Id is read at this moment, so a parent not yet saved gives
            // 0.
            set { _Fotografia.Entity = value; _IdFotografia = value != null ? value.Id : (int?)null; }
        }
    }

    /// <summary>
    /// Same mapping as Animal, but the key is a non-nullable int, which changes what clearing the
    /// link stores.
    /// </summary>
    [Table(Name = "dbo.EngrasamientoCanal")]
    public class EngrasamientoCanal
    {
        private int _IdTipo;
        private EntityRef<TipoEngrasamiento> _Tipo;

        [Column(AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id { get; set; }

        [Column(Storage = "_IdTipo", DbType = "Int NOT NULL")]
        public int IdTipo { get { return _IdTipo; } set { _IdTipo = value; } }

        [Association(Name = "TipoEngrasamiento_EngrasamientoCanal", Storage = "_Tipo", ThisKey = "IdTipo", OtherKey = "Id", IsForeignKey = true)]
        public TipoEngrasamiento Tipo
        {
            get { return _Tipo.Entity; }
            // With a non-nullable key, assigning null writes default(int), 0, into IdTipo instead
            // of null; a TipoEngrasamiento with Id 3 gives 3.
            set { _Tipo.Entity = value; _IdTipo = value != null ? value.Id : default(int); }
        }
    }

    /// <summary>
    /// ExpEsp and the four classes after it repeat this shape for Especie, each under its own
    /// association name.
    /// </summary>
    [Table(Name = "dbo.ExpEsp")]
    public class ExpEsp
    {
        private int _IdEspecie;
        private EntityRef<Especie> _Especie;

        [Column(AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id { get; set; }

        [Column(Storage = "_IdEspecie", DbType = "Int NOT NULL")]
        public int IdEspecie { get { return _IdEspecie; } set { _IdEspecie = value; } }

        [Association(Name = "Especie_ExpEsp", Storage = "_Especie", ThisKey = "IdEspecie", OtherKey = "Id", IsForeignKey = true)]
        public Especie Especie
        {
            get { return _Especie.Entity; }
            // Null here leaves IdEspecie at 0, as for EngrasamientoCanal.Tipo.
            set { _Especie.Entity = value; _IdEspecie = value != null ? value.Id : default(int); }
        }
    }

    [Table(Name = "dbo.HistMedicamento")]
    public class HistMedicamento
    {
        private int _IdEspecie;
        private EntityRef<Especie> _Especie;

        [Column(AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id { get; set; }

        [Column(Storage = "_IdEspecie", DbType = "Int NOT NULL")]
        public int IdEspecie { get { return _IdEspecie; } set { _IdEspecie = value; } }

        [Association(Name = "Especie_HistMedicamento", Storage = "_Especie", ThisKey = "IdEspecie", OtherKey = "Id", IsForeignKey = true)]
        public Especie Especie
        {
            get { return _Especie.Entity; }
            // Setting IdEspecie directly does not touch _Especie, so the key and the held Especie
            // can differ.
            set { _Especie.Entity = value; _IdEspecie = value != null ? value.Id : default(int); }
        }
    }

    [Table(Name = "dbo.Raza")]
    public class Raza
    {
        private int _IdEspecie;
        private EntityRef<Especie> _Especie;

        [Column(AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id { get; set; }

        [Column(Storage = "_IdEspecie", DbType = "Int NOT NULL")]
        public int IdEspecie { get { return _IdEspecie; } set { _IdEspecie = value; } }

        /// <summary>
        /// The name Especie_Raza is what pairs this end with Especie's end; renaming only one side
        /// leaves them unpaired.
        /// </summary>
        [Association(Name = "Especie_Raza", Storage = "_Especie", ThisKey = "IdEspecie", OtherKey = "Id", IsForeignKey = true)]
        public Especie Especie
        {
            get { return _Especie.Entity; }
            set { _Especie.Entity = value; _IdEspecie = value != null ? value.Id : default(int); }
        }
    }

    [Table(Name = "dbo.Marcador")]
    public class Marcador
    {
        private int _IdEspecie;
        private EntityRef<Especie> _Especie;

        [Column(AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id { get; set; }

        [Column(Storage = "_IdEspecie", DbType = "Int NOT NULL")]
        public int IdEspecie { get { return _IdEspecie; } set { _IdEspecie = value; } }

        [Association(Name = "Especie_Marcador", Storage = "_Especie", ThisKey = "IdEspecie", OtherKey = "Id", IsForeignKey = true)]
        public Especie Especie
        {
            get { return _Especie.Entity; }
            set { _Especie.Entity = value; _IdEspecie = value != null ? value.Id : default(int); }
        }
    }

    [Table(Name = "dbo.TipoCondicion")]
    public class TipoCondicion
    {
        private int _IdEspecie;
        private EntityRef<Especie> _Especie;

        [Column(AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id { get; set; }

        /// <summary>
        /// Int NOT NULL matches the non-nullable field, so a TipoCondicion always stores some
        /// species key, 0 if none was set.
        /// </summary>
        [Column(Storage = "_IdEspecie", DbType = "Int NOT NULL")]
        public int IdEspecie { get { return _IdEspecie; } set { _IdEspecie = value; } }

        [Association(Name = "Especie_TipoCondicion", Storage = "_Especie", ThisKey = "IdEspecie", OtherKey = "Id", IsForeignKey = true)]
        public Especie Especie
        {
            get { return _Especie.Entity; }
            set { _Especie.Entity = value; _IdEspecie = value != null ? value.Id : default(int); }
        }
    }
}
