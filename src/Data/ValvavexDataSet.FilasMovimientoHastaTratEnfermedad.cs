/*
 * Gives typed access to rows of several tables in ValvavexDataSet (Movimiento, DiagAnimal,
 * Enfermedad, Explotacion, Momento and TratEnfermedad) by wrapping the untyped DataRow indexer.
 * Each row class stores its owning table, cast to its typed table class, in a field set by the
 * constructor. Every property reads or writes one cell through that table's column object and
 * casts the boxed value to the property type. Getters for nullable columns catch the
 * InvalidCastException raised when a cell holds DBNull and rethrow it as a StrongTypingException,
 * so callers should test with the Is…Null method, or DataRow.IsNull, before reading such a column.
 */
namespace VALVAVEX.Core.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ValvavexDataSet : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MovimientoRow : global::System.Data.DataRow {

            /// <summary>
            /// Marks Origen as null by storing Convert.DBNull, which is DBNull.Value, the null
            /// marker that DataRow.IsNull detects. This goes through the same indexer as a normal
            /// write, so column-change events fire, and a column that does not allow DBNull makes
            /// the assignment throw instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrigenNull() {
                this[this.tableMovimiento.OrigenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the Identificacion cell holds DBNull. Callers test this before reading the
            /// cell, because casting DBNull to a CLR type throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentificacionNull() {
                return this.IsNull(this.tableMovimiento.IdentificacionColumn);
            }
            
            /// <summary>
            /// Clears Identificacion by writing DBNull. A later IsIdentificacionNull call then
            /// returns true until a real value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentificacionNull() {
                this[this.tableMovimiento.IdentificacionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether FechaEffecto is unset. A DateTime is a value type and cannot carry
            /// null, so this check is the only way to tell an empty date from a real one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaEfectoNull() {
                return this.IsNull(this.tableMovimiento.FechaEfectoColumn);
            }
            
            /// <summary>
            /// Writes DBNull to FechaEfecto. A typed DateTime setter cannot do this, because it
            /// only accepts a real date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaEfectoNull() {
                this[this.tableMovimiento.FechaEfectoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Precio holds DBNull. Check this first when the price may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrecioNull() {
                return this.IsNull(this.tableMovimiento.PrecioColumn);
            }
            
            /// <summary>
            /// Nulls Precio by storing DBNull.Value. It is the counterpart of IsPrecioNull: after
            /// this call that method returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrecioNull() {
                this[this.tableMovimiento.PrecioColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class DiagAnimalRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table as DiagAnimalDataTable. Each property can then reach typed
            /// members such as IdAnimalColumn directly, without casting this.Table again on every
            /// access.
            /// </summary>
            private DiagAnimalDataTable tableDiagAnimal;

            /// <summary>
            /// Rows are created only from a DataRowBuilder, which the owning table supplies, so the
            /// constructor is internal. The base constructor binds the row to its table before the
            /// body runs. The cast then throws InvalidCastException if that table is not a
            /// DiagAnimalDataTable, so a DiagAnimalRow always has a usable tableDiagAnimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiagAnimalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiagAnimal = ((DiagAnimalDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id is read with a bare unboxing cast and no try/catch. If the cell held DBNull, the
            /// caller would get the plain InvalidCastException rather than a StrongTypingException,
            /// and this class offers no IsIdNull helper for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableDiagAnimal.IdColumn]));
                }
                set {
                    this[this.tableDiagAnimal.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the IdAnimal cell to int. For example, a cell holding 42 returns 42. A cell
            /// holding DBNull.Value makes the cast throw InvalidCastException, which is rethrown as
            /// a StrongTypingException whose message names the column and the DiagAnimal table and
            /// whose inner exception is the original. Call IsIdAnimalNull first when the value may
            /// be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdAnimal {
                get {
                    try {
                        return ((int)(this[this.tableDiagAnimal.IdAnimalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdAnimal\' de la tabla \'DiagAnimal\' es DBNull.", e);
                    }
                }
                // Boxes the int and writes it through the DataRow indexer, which raises
                // column-change events and enforces the column's type and constraints. This setter
                // cannot store null; use SetIdAnimalNull for that.
                set {
                    this[this.tableDiagAnimal.IdAnimalColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded pattern as IdAnimal, applied to the IdEnfermedad column. A DBNull cell
            /// becomes a StrongTypingException, so test IsIdEnfermedadNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdEnfermedad {
                get {
                    try {
                        return ((int)(this[this.tableDiagAnimal.IdEnfermedadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdEnfermedad\' de la tabla \'DiagAnimal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagAnimal.IdEnfermedadColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads IdVeterinario as int. An empty cell throws StrongTypingException rather than
            /// returning 0, so 0 read here is a stored value, never a sign of absence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdVeterinario {
                get {
                    try {
                        return ((int)(this[this.tableDiagAnimal.IdVeterinarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdVeterinario\' de la tabla \'DiagAnimal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagAnimal.IdVeterinarioColumn] = value;
                }
            }
            
            /// <summary>
            /// Even for a reference type like string, a null cell is not returned as a C# null. The
            /// (string) cast of DBNull.Value throws, and the catch turns that into a
            /// StrongTypingException, so callers must check IsDiagnosticoNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diagnostico {
                get {
                    try {
                        return ((string)(this[this.tableDiagAnimal.DiagnosticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Diagnostico\' de la tabla \'DiagAnimal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagAnimal.DiagnosticoColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes Fecha to DateTime. An empty date raises StrongTypingException instead of
            /// yielding a default DateTime, so a returned value always came from the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Fecha {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDiagAnimal.FechaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Fecha\' de la tabla \'DiagAnimal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagAnimal.FechaColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the Modificable flag as bool. A DBNull cell throws rather than reading as
            /// false, so an unset flag and a false flag stay distinct; use IsModificableNull to
            /// tell them apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Modificable {
                get {
                    try {
                        return ((bool)(this[this.tableDiagAnimal.ModificableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Modificable\' de la tabla \'DiagAnimal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagAnimal.ModificableColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Nombre as string, with the same DBNull-to-StrongTypingException conversion as
            /// the other guarded getters in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nombre {
                get {
                    try {
                        return ((string)(this[this.tableDiagAnimal.NombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nombre\' de la tabla \'DiagAnimal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagAnimal.NombreColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Descripcion. The message in the catch names column 'Descripcion' of table
            /// 'DiagAnimal', which identifies the failing cell when the exception surfaces far from
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableDiagAnimal.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'DiagAnimal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagAnimal.DescripcionColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads NombreCompleto. It follows the same rule: check IsNombreCompletoNull before
            /// reading when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NombreCompleto {
                get {
                    try {
                        return ((string)(this[this.tableDiagAnimal.NombreCompletoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NombreCompleto\' de la tabla \'DiagAnimal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagAnimal.NombreCompletoColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull on the typed column returns true only for DBNull. Callers use this as the
            /// guard for the IdAnimal getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdAnimalNull() {
                return this.IsNull(this.tableDiagAnimal.IdAnimalColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IdAnimal. Afterwards IsIdAnimalNull is true, and reading IdAnimal
            /// throws StrongTypingException until an int is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdAnimalNull() {
                this[this.tableDiagAnimal.IdAnimalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IdEnfermedad, paired with the guarded getter above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdEnfermedadNull() {
                return this.IsNull(this.tableDiagAnimal.IdEnfermedadColumn);
            }
            
            /// <summary>
            /// Empties IdEnfermedad by writing DBNull.Value through the indexer. Column-change
            /// events fire as for any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdEnfermedadNull() {
                this[this.tableDiagAnimal.IdEnfermedadColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when no IdVeterinario is stored in this diagnosis row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdVeterinarioNull() {
                return this.IsNull(this.tableDiagAnimal.IdVeterinarioColumn);
            }
            
            /// <summary>
            /// Clears IdVeterinario to DBNull. A column that disallows nulls throws on this write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdVeterinarioNull() {
                this[this.tableDiagAnimal.IdVeterinarioColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Diagnostico getter. It returns true for DBNull, not for an empty
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagnosticoNull() {
                return this.IsNull(this.tableDiagAnimal.DiagnosticoColumn);
            }
            
            /// <summary>
            /// Sets Diagnostico to DBNull. This differs from assigning an empty string, which
            /// IsDiagnosticoNull would report as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagnosticoNull() {
                this[this.tableDiagAnimal.DiagnosticoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the Fecha cell is DBNull. Check this before reading the DateTime property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaNull() {
                return this.IsNull(this.tableDiagAnimal.FechaColumn);
            }
            
            /// <summary>
            /// Removes the Fecha value by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaNull() {
                this[this.tableDiagAnimal.FechaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell an unset Modificable flag apart from false before reading the bool
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModificableNull() {
                return this.IsNull(this.tableDiagAnimal.ModificableColumn);
            }
            
            /// <summary>
            /// Puts Modificable back to the unset state with DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModificableNull() {
                this[this.tableDiagAnimal.ModificableColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for Nombre.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNombreNull() {
                return this.IsNull(this.tableDiagAnimal.NombreColumn);
            }
            
            /// <summary>
            /// Writes DBNull to Nombre.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNombreNull() {
                this[this.tableDiagAnimal.NombreColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for Descripcion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableDiagAnimal.DescripcionColumn);
            }
            
            /// <summary>
            /// Writes DBNull to Descripcion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableDiagAnimal.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for NombreCompleto, which is the last guarded column of DiagAnimalRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNombreCompletoNull() {
                return this.IsNull(this.tableDiagAnimal.NombreCompletoColumn);
            }
            
            /// <summary>
            /// Writes DBNull to NombreCompleto.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNombreCompletoNull() {
                this[this.tableDiagAnimal.NombreCompletoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class EnfermedadRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning EnfermedadDataTable, set once in the constructor and
            /// used by every accessor below.
            /// </summary>
            private EnfermedadDataTable tableEnfermedad;

            /// <summary>
            /// Binds the row to its table through the builder, then caches the typed table. The
            /// cast throws if the row belongs to a table of another class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EnfermedadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEnfermedad = ((EnfermedadDataTable)(this.Table));
            }
            
            /// <summary>
            /// Every Enfermedad property reads with a bare cast and no try/catch, and this class
            /// has no null helpers. The columns are treated as always filled, so a DBNull cell
            /// surfaces as a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableEnfermedad.IdColumn]));
                }
                set {
                    this[this.tableEnfermedad.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes IdTipo to int. This fails with InvalidCastException if the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdTipo {
                get {
                    return ((int)(this[this.tableEnfermedad.IdTipoColumn]));
                }
                set {
                    this[this.tableEnfermedad.IdTipoColumn] = value;
                }
            }
            
            /// <summary>
            /// Casts Descripcion to string. A DBNull cell throws here rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    return ((string)(this[this.tableEnfermedad.DescripcionColumn]));
                }
                set {
                    this[this.tableEnfermedad.DescripcionColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ExplotacionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached ExplotacionDataTable used to reach its typed column objects.
            /// </summary>
            private ExplotacionDataTable tableExplotacion;

            /// <summary>
            /// Builder-based constructor, the same pattern as the other rows. The typed cast fails
            /// if the table is not an ExplotacionDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExplotacionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExplotacion = ((ExplotacionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Explotacion splits its columns into two groups. Id, IdCJuridica, IdMunicipio, CEA,
            /// Nombre and FechaAlta are read unguarded, while Siglas, CodigoCLechero, Direccion and
            /// FechaBaja have try/catch getters and Is/Set null pairs. Only the second group can be
            /// safely tested for DBNull with helpers from this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableExplotacion.IdColumn]));
                }
                set {
                    this[this.tableExplotacion.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int read of IdCJuridica. A DBNull cell raises InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdCJuridica {
                get {
                    return ((int)(this[this.tableExplotacion.IdCJuridicaColumn]));
                }
                set {
                    this[this.tableExplotacion.IdCJuridicaColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int read of IdMunicipio.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdMunicipio {
                get {
                    return ((int)(this[this.tableExplotacion.IdMunicipioColumn]));
                }
                set {
                    this[this.tableExplotacion.IdMunicipioColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads CEA with no DBNull handling. An empty cell throws InvalidCastException from
            /// the string cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CEA {
                get {
                    return ((string)(this[this.tableExplotacion.CEAColumn]));
                }
                set {
                    this[this.tableExplotacion.CEAColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded read of Siglas. DBNull becomes StrongTypingException naming 'Siglas' and
            /// 'Explotacion'; IsSiglasNull tests for it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Siglas {
                get {
                    try {
                        return ((string)(this[this.tableExplotacion.SiglasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Siglas\' de la tabla \'Explotacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableExplotacion.SiglasColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded read of CodigoCLechero, paired with IsCodigoCLecheroNull and
            /// SetCodigoCLecheroNull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodigoCLechero {
                get {
                    try {
                        return ((string)(this[this.tableExplotacion.CodigoCLecheroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CodigoCLechero\' de la tabla \'Explotacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableExplotacion.CodigoCLecheroColumn] = value;
                }
            }
            
            /// <summary>
            /// Nombre on Explotacion is unguarded, unlike Nombre on DiagAnimal. Reading it when the
            /// cell is DBNull gives a raw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nombre {
                get {
                    return ((string)(this[this.tableExplotacion.NombreColumn]));
                }
                set {
                    this[this.tableExplotacion.NombreColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded read of Direccion. Check IsDireccionNull when the address may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Direccion {
                get {
                    try {
                        return ((string)(this[this.tableExplotacion.DireccionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Direccion\' de la tabla \'Explotacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableExplotacion.DireccionColumn] = value;
                }
            }
            
            /// <summary>
            /// FechaAlta is read unguarded as DateTime and has no null helper here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaAlta {
                get {
                    return ((global::System.DateTime)(this[this.tableExplotacion.FechaAltaColumn]));
                }
                set {
                    this[this.tableExplotacion.FechaAltaColumn] = value;
                }
            }
            
            /// <summary>
            /// FechaBaja is guarded. An empty cell throws StrongTypingException instead of
            /// returning a default date, so test IsFechaBajaNull to see whether a value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaBaja {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExplotacion.FechaBajaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaBaja\' de la tabla \'Explotacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableExplotacion.FechaBajaColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Siglas holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiglasNull() {
                return this.IsNull(this.tableExplotacion.SiglasColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Siglas.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiglasNull() {
                this[this.tableExplotacion.SiglasColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CodigoCLechero holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodigoCLecheroNull() {
                return this.IsNull(this.tableExplotacion.CodigoCLecheroColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CodigoCLechero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodigoCLecheroNull() {
                this[this.tableExplotacion.CodigoCLecheroColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Direccion holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDireccionNull() {
                return this.IsNull(this.tableExplotacion.DireccionColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Direccion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDireccionNull() {
                this[this.tableExplotacion.DireccionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when FechaBaja holds DBNull. A DateTime property cannot express this on its
            /// own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaBajaNull() {
                return this.IsNull(this.tableExplotacion.FechaBajaColumn);
            }
            
            /// <summary>
            /// Clears FechaBaja back to DBNull. Afterwards IsFechaBajaNull returns true and the
            /// FechaBaja getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaBajaNull() {
                this[this.tableExplotacion.FechaBajaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MomentoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached MomentoDataTable for typed column access.
            /// </summary>
            private MomentoDataTable tableMomento;

            /// <summary>
            /// Constructor for a Momento row. The typed cast of Table throws if the row came from
            /// another table class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MomentoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMomento = ((MomentoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded int read. A DBNull Id throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableMomento.IdColumn]));
                }
                set {
                    this[this.tableMomento.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string read of Descripcion. There are no null helpers for Momento, so this
            /// column is expected to be filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    return ((string)(this[this.tableMomento.DescripcionColumn]));
                }
                set {
                    this[this.tableMomento.DescripcionColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TratEnfermedadRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached TratEnfermedadDataTable. Every accessor below reads its own column object
            /// from it, including the Expr columns.
            /// </summary>
            private TratEnfermedadDataTable tableTratEnfermedad;

            /// <summary>
            /// Builds the row through the DataRowBuilder and stores the typed table. This fails
            /// with InvalidCastException if the table is not a TratEnfermedadDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TratEnfermedadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTratEnfermedad = ((TratEnfermedadDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id is the only TratEnfermedad property read without try/catch. A DBNull here gives a
            /// raw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTratEnfermedad.IdColumn]));
                }
                set {
                    this[this.tableTratEnfermedad.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int read of IdDiagnostico. The two adjacent string literals join into one
            /// message of the same form as the others. A caller can test first with
            /// IsNull(tableTratEnfermedad.IdDiagnosticoColumn), which DataRow exposes publicly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdDiagnostico {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.IdDiagnosticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdDiagnostico\' de la tabla \'TratEnfermedad\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.IdDiagnosticoColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded read of IdVeterinario in TratEnfermedad. DBNull becomes
            /// StrongTypingException with the original InvalidCastException as inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdVeterinario {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.IdVeterinarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdVeterinario\' de la tabla \'TratEnfermedad\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.IdVeterinarioColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Detalle as string. A null cell throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detalle {
                get {
                    try {
                        return ((string)(this[this.tableTratEnfermedad.DetalleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Detalle\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.DetalleColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes Duracion to int. An empty cell throws rather than reading as 0, so 0 is
            /// always a stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Duracion {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.DuracionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Duracion\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.DuracionColumn] = value;
                }
            }
            
            /// <summary>
            /// SupresionLeche is unboxed straight to decimal, so the cell must hold a boxed
            /// decimal. DBNull is rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SupresionLeche {
                get {
                    try {
                        return ((decimal)(this[this.tableTratEnfermedad.SupresionLecheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'SupresionLeche\' de la tabla \'TratEnfermedad\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.SupresionLecheColumn] = value;
                }
            }
            
            /// <summary>
            /// Same decimal unboxing and DBNull handling for SupresionCarne.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SupresionCarne {
                get {
                    try {
                        return ((decimal)(this[this.tableTratEnfermedad.SupresionCarneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'SupresionCarne\' de la tabla \'TratEnfermedad\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.SupresionCarneColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded DateTime read of Fecha for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Fecha {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTratEnfermedad.FechaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Fecha\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.FechaColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded bool read. An unset Modificable throws instead of reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Modificable {
                get {
                    try {
                        return ((bool)(this[this.tableTratEnfermedad.ModificableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Modificable\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.ModificableColumn] = value;
                }
            }
            
            /// <summary>
            /// Expr5 is an int column read with the same guard. A DBNull cell throws
            /// StrongTypingException naming 'Expr5'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr5 {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.Expr5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr5\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr5Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded int read of Expr9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr9 {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.Expr9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr9\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr9Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded int read of Expr10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr10 {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.Expr10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr10\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr10Column] = value;
                }
            }
            
            /// <summary>
            /// DetalleTratamiento is read as string with the DBNull guard. Its message is also
            /// built from two joined literals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DetalleTratamiento {
                get {
                    try {
                        return ((string)(this[this.tableTratEnfermedad.DetalleTratamientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DetalleTratamiento\' de la tabla \'TratEnfermedad\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.DetalleTratamientoColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int read of DuracionTratamiento.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DuracionTratamiento {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.DuracionTratamientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DuracionTratamiento\' de la tabla \'TratEnfermedad\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.DuracionTratamientoColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded DateTime read of FechaTratamiento. An empty cell throws rather than
            /// returning a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaTratamiento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTratEnfermedad.FechaTratamientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaTratamiento\' de la tabla \'TratEnfermedad\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.FechaTratamientoColumn] = value;
                }
            }
            
            /// <summary>
            /// Expr14 is a bool column. DBNull throws instead of reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Expr14 {
                get {
                    try {
                        return ((bool)(this[this.tableTratEnfermedad.Expr14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr14\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr14Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded int read of Expr1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr1 {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr1\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr1Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded int read of Expr15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr15 {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.Expr15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr15\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr15Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded int read of Expr16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr16 {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.Expr16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr16\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr16Column] = value;
                }
            }
            
            /// <summary>
            /// Expr17 is a string column. DBNull throws StrongTypingException rather than returning
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr17 {
                get {
                    try {
                        return ((string)(this[this.tableTratEnfermedad.Expr17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr17\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr17Column] = value;
                }
            }
            
            /// <summary>
            /// Expr3 is a DateTime column under the same guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Expr3 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTratEnfermedad.Expr3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr3\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr3Column] = value;
                }
            }
            
            /// <summary>
            /// Expr4 is a bool column. An unset cell throws rather than reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Expr4 {
                get {
                    try {
                        return ((bool)(this[this.tableTratEnfermedad.Expr4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr4\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr4Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded int read of Expr2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr2 {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.Expr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr2\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr2Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded int read of Expr6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr6 {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.Expr6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr6\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr6Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded int read of Expr7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr7 {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.Expr7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr7\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr7Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded int read of Expr8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr8 {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.Expr8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr8\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr8Column] = value;
                }
            }
            
            /// <summary>
            /// Reads NombreCompleto from the TratEnfermedad table. This is a separate column from
            /// DiagAnimal's NombreCompleto, with the same DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NombreCompleto {
                get {
                    try {
                        return ((string)(this[this.tableTratEnfermedad.NombreCompletoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NombreCompleto\' de la tabla \'TratEnfermedad\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.NombreCompletoColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int read of Expr20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr20 {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.Expr20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr20\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr20Column] = value;
                }
            }
            
            /// <summary>
            /// Expr21 is the last column, a bool. Like the other guarded getters it throws
            /// StrongTypingException on DBNull, and its setter writes through the indexer with
            /// column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Expr21 {
                get {
                    try {
                        return ((bool)(this[this.tableTratEnfermedad.Expr21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr21\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr21Column] = value;
                }
            }
        }
    }
}
