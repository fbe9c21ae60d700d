/*
 * Typed row classes for several tables of the data set, each a DataRow that exposes its cells as
 * typed properties. Every accessor passes a column object, taken from a field holding the owning
 * typed table, to the DataRow indexer, so no column is looked up by name at run time. Each
 * constructor shown here casts this.Table to the matching typed table once and stores it in that
 * field before any accessor runs. Getters wrapped in try blocks turn the InvalidCastException
 * raised by casting DBNull into a StrongTypingException, and callers avoid it by checking the
 * paired IsXNull method first. The int, bool and DateTime setters cannot express DBNull, so
 * SetXNull is the typed way to empty a cell, and getters without a try block let the raw
 * InvalidCastException through.
 */
namespace VALVAVEX.Core.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ValvavexDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InseminacionRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed accessor for the IdTipo cell of an Inseminacion row. DebuggerNonUserCode marks
            /// it as non-user code, so with Just My Code the debugger steps over it. Reading when
            /// the cell holds DBNull throws StrongTypingException, so callers test IsIdTipoNull
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdTipo {
                get {
                    try {
                        // The indexer returns object, and the unboxing cast to int works only for
                        // a boxed Int32. A DBNull cell therefore makes it throw
                        // InvalidCastException, which the catch clause below rewraps.
                        return ((int)(this[this.tableInseminacion.IdTipoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The new exception keeps the cast failure as its InnerException. Its
                        // Spanish message says the column value is DBNull and names both the
                        // column and the table.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdTipo\' de la tabla \'Inseminacion\' es DBNull.", e);
                    }
                }
                set {
                    // The DataRow indexer boxes the int, checks it against the column's DataType
                    // and raises the table's ColumnChanging and ColumnChanged events. An Unchanged
                    // row becomes Modified, while Added and Detached rows keep their state.
                    this[this.tableInseminacion.IdTipoColumn] = value;
                }
            }
            
            /// <summary>
            /// IdVeterinario uses the same wrapped pattern. Because the setter takes a plain int,
            /// an empty cell comes from SetIdVeterinarioNull instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdVeterinario {
                get {
                    try {
                        // Example: a cell holding 7 returns 7. After SetIdVeterinarioNull the same
                        // read throws StrongTypingException, while IsIdVeterinarioNull returns
                        // true.
                        return ((int)(this[this.tableInseminacion.IdVeterinarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdVeterinario\' de la tabla \'Inseminacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableInseminacion.IdVeterinarioColumn] = value;
                }
            }
            
            /// <summary>
            /// IdEmbrion follows the same rules: int in, int out. DBNull is reported through
            /// StrongTypingException rather than as zero or any other default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdEmbrion {
                get {
                    try {
                        // A stored zero is returned as is. An empty cell fails the cast instead of
                        // reading as 0, so the two stay distinguishable through IsIdEmbrionNull.
                        return ((int)(this[this.tableInseminacion.IdEmbrionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdEmbrion\' de la tabla \'Inseminacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableInseminacion.IdEmbrionColumn] = value;
                }
            }
            
            /// <summary>
            /// Dosis is read and written as int. Code that wants a fallback for an empty cell can
            /// use row.IsDosisNull() ? 0 : row.Dosis, which skips the cast when the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dosis {
                get {
                    try {
                        return ((int)(this[this.tableInseminacion.DosisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Dosis\' de la tabla \'Inseminacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableInseminacion.DosisColumn] = value;
                }
            }
            
            /// <summary>
            /// Fecha is a DateTime, a value type with no null. An empty cell cannot come back as
            /// DateTime.MinValue or any other default, so the getter throws StrongTypingException
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Fecha {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInseminacion.FechaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Fecha\' de la tabla \'Inseminacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableInseminacion.FechaColumn] = value;
                }
            }
            
            /// <summary>
            /// Modificable does not default to false when empty: reading a DBNull cell throws.
            /// Callers that want an empty cell treated as false must test IsModificableNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Modificable {
                get {
                    try {
                        return ((bool)(this[this.tableInseminacion.ModificableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Modificable\' de la tabla \'Inseminacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableInseminacion.ModificableColumn] = value;
                }
            }
            
            /// <summary>
            /// Although string is a reference type, an empty cell is not returned as null. Casting
            /// DBNull to string throws, so this getter throws StrongTypingException, and
            /// IsDescripcionNull tells an empty cell apart from an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableInseminacion.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'Inseminacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableInseminacion.DescripcionColumn] = value;
                }
            }
            
            /// <summary>
            /// Hembra is a string cell read and written like Descripcion. Whether it is empty is
            /// tested with IsHembraNull, not by comparing the result with null, because the read
            /// itself throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hembra {
                get {
                    try {
                        return ((string)(this[this.tableInseminacion.HembraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Hembra\' de la tabla \'Inseminacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableInseminacion.HembraColumn] = value;
                }
            }
            
            /// <summary>
            /// Macho behaves the same way: a DBNull cell throws on read, and SetMachoNull empties
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Macho {
                get {
                    try {
                        return ((string)(this[this.tableInseminacion.MachoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Macho\' de la tabla \'Inseminacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableInseminacion.MachoColumn] = value;
                }
            }
            
            /// <summary>
            /// Numero is another wrapped int. The catch clause handles only InvalidCastException,
            /// so other failures from the indexer, such as reading a deleted row, pass through
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Numero {
                get {
                    try {
                        return ((int)(this[this.tableInseminacion.NumeroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Numero\' de la tabla \'Inseminacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableInseminacion.NumeroColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull with a column reads the row's default version and returns true when
            /// the cell holds DBNull. While an edit is open, the default version is the proposed
            /// one, so this check sees uncommitted changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdMachoNull() {
                return this.IsNull(this.tableInseminacion.IdMachoColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value, and writing it empties the cell so that
            /// IsIdMachoNull then returns true. A column whose AllowDBNull is false rejects this
            /// with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdMachoNull() {
                this[this.tableInseminacion.IdMachoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the IdHembra cell for DBNull. Unlike the typed getters, it does not throw for
            /// an empty cell, which makes it the guard to call before reading that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdHembraNull() {
                return this.IsNull(this.tableInseminacion.IdHembraColumn);
            }
            
            /// <summary>
            /// Empties IdHembra through the same indexer the typed setters use. It therefore raises
            /// the same column change events and marks an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdHembraNull() {
                this[this.tableInseminacion.IdHembraColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the IdTipo getter above. When it returns false, the cell holds a value and
            /// the int cast in IdTipo does not meet DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdTipoNull() {
                return this.IsNull(this.tableInseminacion.IdTipoColumn);
            }
            
            /// <summary>
            /// Undoes any IdTipo assignment. Afterwards IdTipo throws again until a new int is
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdTipoNull() {
                this[this.tableInseminacion.IdTipoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check paired with IdVeterinario. It costs one cell lookup and no exception, unlike
            /// probing the getter inside a try block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdVeterinarioNull() {
                return this.IsNull(this.tableInseminacion.IdVeterinarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdVeterinarioNull() {
                this[this.tableInseminacion.IdVeterinarioColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after SetIdEmbrionNull, this returns true and IdEmbrion throws. Writing
            /// IdEmbrion = 4 flips this back to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdEmbrionNull() {
                return this.IsNull(this.tableInseminacion.IdEmbrionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdEmbrionNull() {
                this[this.tableInseminacion.IdEmbrionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Dosis is DBNull. The conditional read described at the Dosis property
            /// relies on this test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDosisNull() {
                return this.IsNull(this.tableInseminacion.DosisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDosisNull() {
                this[this.tableInseminacion.DosisColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Fecha cannot carry a null DateTime, so this check is how a row without a date is
            /// detected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaNull() {
                return this.IsNull(this.tableInseminacion.FechaColumn);
            }
            
            /// <summary>
            /// Clears Fecha. Assigning default(DateTime) through the setter would store a real date
            /// value instead of emptying the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaNull() {
                this[this.tableInseminacion.FechaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell a missing flag from a false one, since Modificable itself throws
            /// in the missing case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModificableNull() {
                return this.IsNull(this.tableInseminacion.ModificableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModificableNull() {
                this[this.tableInseminacion.ModificableColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Separates DBNull from an empty string. An empty string is a stored value, so IsNull
            /// reports false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableInseminacion.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableInseminacion.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHembraNull() {
                return this.IsNull(this.tableInseminacion.HembraColumn);
            }
            
            /// <summary>
            /// Empties Hembra. Later reads of Hembra then throw until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHembraNull() {
                this[this.tableInseminacion.HembraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMachoNull() {
                return this.IsNull(this.tableInseminacion.MachoColumn);
            }
            
            /// <summary>
            /// Empties Macho. IsMachoNull returns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMachoNull() {
                this[this.tableInseminacion.MachoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Numero is DBNull. Test it before reading Numero, whose getter throws on
            /// that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumeroNull() {
                return this.IsNull(this.tableInseminacion.NumeroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumeroNull() {
                this[this.tableInseminacion.NumeroColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TipoInseminacionRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed view of this.Table, set once in the constructor. Accessors use it to reach the
            /// column objects without casting Table on every call.
            /// </summary>
            private TipoInseminacionDataTable tableTipoInseminacion;
            
            /// <summary>
            /// Rows are built by their table through a DataRowBuilder, which is why the constructor
            /// is internal and takes no cell values. base(rb) binds the row to its table, so
            /// this.Table is already set when the next line runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TipoInseminacionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is not a
                // TipoInseminacionDataTable, so every row of this class belongs to one.
                this.tableTipoInseminacion = ((TipoInseminacionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id has no try block: a DBNull Id surfaces as a raw InvalidCastException instead of
            /// StrongTypingException. This class offers no IsIdNull check for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTipoInseminacion.IdColumn]));
                }
                set {
                    this[this.tableTipoInseminacion.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Descripcion follows the same unwrapped pattern. Reading an empty cell throws
            /// InvalidCastException straight from the string cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    return ((string)(this[this.tableTipoInseminacion.DescripcionColumn]));
                }
                set {
                    this[this.tableTipoInseminacion.DescripcionColumn] = value;
                }
            }
            
            /// <summary>
            /// Sistema is the one wrapped column of this row. An empty cell throws
            /// StrongTypingException, and IsSistemaNull below guards the read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Sistema {
                get {
                    try {
                        return ((bool)(this[this.tableTipoInseminacion.SistemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Sistema\' de la tabla \'TipoInseminacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTipoInseminacion.SistemaColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Sistema holds DBNull, which lets a caller pick a default before the bool
            /// cast runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSistemaNull() {
                return this.IsNull(this.tableTipoInseminacion.SistemaColumn);
            }
            
            /// <summary>
            /// Empties Sistema. Afterwards the Sistema getter throws until a bool is assigned
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSistemaNull() {
                this[this.tableTipoInseminacion.SistemaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ConfiguracionRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table that holds ClaveColumn and ValorColumn. The constructor assigns
            /// it before any property is used.
            /// </summary>
            private ConfiguracionDataTable tableConfiguracion;
            
            /// <summary>
            /// Built by the table through a DataRowBuilder like the other row classes. The base
            /// call binds this.Table before the cast below reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConfiguracionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not a ConfiguracionDataTable.
                this.tableConfiguracion = ((ConfiguracionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Clave is read with a bare string cast, so an empty cell throws InvalidCastException
            /// rather than returning null. This class has no IsClaveNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Clave {
                get {
                    return ((string)(this[this.tableConfiguracion.ClaveColumn]));
                }
                set {
                    this[this.tableConfiguracion.ClaveColumn] = value;
                }
            }
            
            /// <summary>
            /// Valor is kept as a string, and turning it into a number, date or flag is left to the
            /// caller. An empty cell throws from the cast just as Clave does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Valor {
                get {
                    return ((string)(this[this.tableConfiguracion.ValorColumn]));
                }
                set {
                    this[this.tableConfiguracion.ValorColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PartoRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table for this row, cast once in the constructor. Every Parto accessor below
            /// reads its column object from it.
            /// </summary>
            private PartoDataTable tableParto;
            
            /// <summary>
            /// base(rb) attaches the row to its table, so the following cast can rely on
            /// this.Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // An InvalidCastException here means the row's table is not a PartoDataTable.
                this.tableParto = ((PartoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id is the only Parto column here read without a try block. An empty Id throws
            /// InvalidCastException instead of StrongTypingException and has no IsIdNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableParto.IdColumn]));
                }
                set {
                    this[this.tableParto.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// IdHembra wraps its cast. The matching IsIdHembraNull and SetIdHembraNull sit further
            /// down with the other null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdHembra {
                get {
                    try {
                        return ((int)(this[this.tableParto.IdHembraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdHembra\' de la tabla \'Parto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableParto.IdHembraColumn] = value;
                }
            }
            
            /// <summary>
            /// IdTipo of a Parto row is an int cell with the same wrap, independent of the IdTipo
            /// column of the Inseminacion table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdTipo {
                get {
                    try {
                        return ((int)(this[this.tableParto.IdTipoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdTipo\' de la tabla \'Parto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableParto.IdTipoColumn] = value;
                }
            }
            
            /// <summary>
            /// IdFacilidad is an int cell that may be empty. Test IsIdFacilidadNull before reading
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdFacilidad {
                get {
                    try {
                        return ((int)(this[this.tableParto.IdFacilidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdFacilidad\' de la tabla \'Parto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableParto.IdFacilidadColumn] = value;
                }
            }
            
            /// <summary>
            /// Vivos and Muertos are separate int cells, and each may be empty on its own. Example:
            /// with Vivos 3 and Muertos DBNull, Vivos reads 3, Muertos throws, and IsMuertosNull
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Vivos {
                get {
                    try {
                        return ((int)(this[this.tableParto.VivosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Vivos\' de la tabla \'Parto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableParto.VivosColumn] = value;
                }
            }
            
            /// <summary>
            /// Code that combines Vivos and Muertos has to test both null checks first, because a
            /// single empty cell makes the combined read throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Muertos {
                get {
                    try {
                        return ((int)(this[this.tableParto.MuertosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Muertos\' de la tabla \'Parto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableParto.MuertosColumn] = value;
                }
            }
            
            /// <summary>
            /// Fecha of a Parto row is a DateTime with no null form, so an empty cell throws rather
            /// than returning a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Fecha {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableParto.FechaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Fecha\' de la tabla \'Parto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableParto.FechaColumn] = value;
                }
            }
            
            /// <summary>
            /// Modificable here also throws on DBNull instead of reading as false.
            /// IsModificableNull is the guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Modificable {
                get {
                    try {
                        return ((bool)(this[this.tableParto.ModificableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Modificable\' de la tabla \'Parto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableParto.ModificableColumn] = value;
                }
            }
            
            /// <summary>
            /// Nombre is a string cell that may be empty. Reading DBNull throws rather than
            /// yielding null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nombre {
                get {
                    try {
                        return ((string)(this[this.tableParto.NombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nombre\' de la tabla \'Parto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableParto.NombreColumn] = value;
                }
            }
            
            /// <summary>
            /// Descripcion of a Parto row uses the same wrap. IsDescripcionNull separates DBNull
            /// from an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableParto.DescripcionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'Parto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableParto.DescripcionColumn] = value;
                }
            }
            
            /// <summary>
            /// DescripcionTipoParto is a string cell of this table, read on its own. This accessor
            /// returns what the cell holds and does not look anything up from IdTipo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescripcionTipoParto {
                get {
                    try {
                        return ((string)(this[this.tableParto.DescripcionTipoPartoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DescripcionTipoParto\' de la tabla \'Parto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableParto.DescripcionTipoPartoColumn] = value;
                }
            }
            
            /// <summary>
            /// Expr1 is read as an int through the wrapped cast. The accessor computes nothing and
            /// returns the stored cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr1 {
                get {
                    try {
                        return ((int)(this[this.tableParto.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr1\' de la tabla \'Parto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableParto.Expr1Column] = value;
                }
            }
            
            /// <summary>
            /// Expr2 is independent of Expr1. Either may be empty without the other, and each has
            /// its own null helpers below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr2 {
                get {
                    try {
                        return ((int)(this[this.tableParto.Expr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr2\' de la tabla \'Parto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableParto.Expr2Column] = value;
                }
            }
            
            /// <summary>
            /// True when IdHembra is DBNull. Call it before IdHembra to avoid the
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdHembraNull() {
                return this.IsNull(this.tableParto.IdHembraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdHembraNull() {
                this[this.tableParto.IdHembraColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for IdTipo of a Parto row. It reads the row's default version, as the other
            /// checks do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdTipoNull() {
                return this.IsNull(this.tableParto.IdTipoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdTipoNull() {
                this[this.tableParto.IdTipoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when IdFacilidad is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdFacilidadNull() {
                return this.IsNull(this.tableParto.IdFacilidadColumn);
            }
            
            /// <summary>
            /// Empties IdFacilidad. The int setter above cannot do this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdFacilidadNull() {
                this[this.tableParto.IdFacilidadColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Vivos, used as in the Vivos example above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVivosNull() {
                return this.IsNull(this.tableParto.VivosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVivosNull() {
                this[this.tableParto.VivosColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Muertos. It is false once any int, including 0, has been written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMuertosNull() {
                return this.IsNull(this.tableParto.MuertosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMuertosNull() {
                this[this.tableParto.MuertosColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Detects a Parto row with no date, since Fecha cannot return one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaNull() {
                return this.IsNull(this.tableParto.FechaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaNull() {
                this[this.tableParto.FechaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModificableNull() {
                return this.IsNull(this.tableParto.ModificableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModificableNull() {
                this[this.tableParto.ModificableColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Separates an empty Nombre cell from an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNombreNull() {
                return this.IsNull(this.tableParto.NombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNombreNull() {
                this[this.tableParto.NombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableParto.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionNull() {
                this[this.tableParto.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DescripcionTipoParto holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescripcionTipoPartoNull() {
                return this.IsNull(this.tableParto.DescripcionTipoPartoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescripcionTipoPartoNull() {
                this[this.tableParto.DescripcionTipoPartoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Expr1 for DBNull before its int cast runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tableParto.Expr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tableParto.Expr1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Expr2 for DBNull. Its result is independent of IsExpr1Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr2Null() {
                return this.IsNull(this.tableParto.Expr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr2Null() {
                // Writes DBNull.Value into Expr2. A column with AllowDBNull false rejects it with
                // NoNullAllowedException.
                this[this.tableParto.Expr2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class AbortoRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table, assigned in the constructor. All Aborto accessors read their
            /// column objects from it.
            /// </summary>
            private AbortoDataTable tableAborto;
            
            /// <summary>
            /// Called with a builder from the table's row-creation path. The base call sets
            /// this.Table for the cast below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AbortoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not an AbortoDataTable.
                this.tableAborto = ((AbortoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Every Aborto getter uses a bare cast, and the class has no IsXNull or SetXNull
            /// methods. An empty cell in any of these columns therefore throws InvalidCastException
            /// on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAborto.IdColumn]));
                }
                set {
                    this[this.tableAborto.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike PartoRow.IdHembra, an empty cell here is not rewrapped. A caller guarding
            /// this read must catch InvalidCastException, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdHembra {
                get {
                    return ((int)(this[this.tableAborto.IdHembraColumn]));
                }
                set {
                    this[this.tableAborto.IdHembraColumn] = value;
                }
            }
            
            /// <summary>
            /// IdTipo is a plain unboxing cast to int. A non-Int32 or DBNull value throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdTipo {
                get {
                    return ((int)(this[this.tableAborto.IdTipoColumn]));
                }
                set {
                    this[this.tableAborto.IdTipoColumn] = value;
                }
            }
            
            /// <summary>
            /// Fecha is unboxed directly to DateTime, with no null helper to test it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Fecha {
                get {
                    return ((global::System.DateTime)(this[this.tableAborto.FechaColumn]));
                }
                set {
                    this[this.tableAborto.FechaColumn] = value;
                }
            }
            
            /// <summary>
            /// Modificable is unboxed directly to bool, so an empty cell throws instead of reading
            /// as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Modificable {
                get {
                    return ((bool)(this[this.tableAborto.ModificableColumn]));
                }
                set {
                    this[this.tableAborto.ModificableColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class VeterinarioRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table for this row, cast once in the constructor and used by every Veterinario
            /// accessor.
            /// </summary>
            private VeterinarioDataTable tableVeterinario;
            
            /// <summary>
            /// Built by the table through a DataRowBuilder. base(rb) binds this.Table before the
            /// cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VeterinarioRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not a VeterinarioDataTable.
                this.tableVeterinario = ((VeterinarioDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id, IdExplotacion, IdTipo, Nombre and Apellidos are read with bare casts and have no
            /// null helpers. DNI and the columns after it are wrapped and paired with IsXNull and
            /// SetXNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableVeterinario.IdColumn]));
                }
                set {
                    this[this.tableVeterinario.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// IdExplotacion is a plain int cast. An empty cell throws InvalidCastException
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdExplotacion {
                get {
                    return ((int)(this[this.tableVeterinario.IdExplotacionColumn]));
                }
                set {
                    this[this.tableVeterinario.IdExplotacionColumn] = value;
                }
            }
            
            /// <summary>
            /// IdTipo of a Veterinario row, read with a bare int cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdTipo {
                get {
                    return ((int)(this[this.tableVeterinario.IdTipoColumn]));
                }
                set {
                    this[this.tableVeterinario.IdTipoColumn] = value;
                }
            }
            
            /// <summary>
            /// Nombre has no try block, so an empty cell throws InvalidCastException from the
            /// string cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nombre {
                get {
                    return ((string)(this[this.tableVeterinario.NombreColumn]));
                }
                set {
                    this[this.tableVeterinario.NombreColumn] = value;
                }
            }
            
            /// <summary>
            /// Apellidos is unwrapped like Nombre and has no IsApellidosNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Apellidos {
                get {
                    return ((string)(this[this.tableVeterinario.ApellidosColumn]));
                }
                set {
                    this[this.tableVeterinario.ApellidosColumn] = value;
                }
            }
            
            /// <summary>
            /// DNI is the first wrapped column of this row. An empty cell throws
            /// StrongTypingException, and IsDNINull guards it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNI {
                get {
                    try {
                        return ((string)(this[this.tableVeterinario.DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DNI\' de la tabla \'Veterinario\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableVeterinario.DNIColumn] = value;
                }
            }
            
            /// <summary>
            /// Direccion is a wrapped string. Test IsDireccionNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Direccion {
                get {
                    try {
                        return ((string)(this[this.tableVeterinario.DireccionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Direccion\' de la tabla \'Veterinario\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableVeterinario.DireccionColumn] = value;
                }
            }
            
            /// <summary>
            /// CP is a string cell. The getter hands back exactly what is stored, and an empty cell
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CP {
                get {
                    try {
                        return ((string)(this[this.tableVeterinario.CPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CP\' de la tabla \'Veterinario\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableVeterinario.CPColumn] = value;
                }
            }
            
            /// <summary>
            /// Telefono is kept as a string, so no numeric conversion happens here. DBNull throws
            /// on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono {
                get {
                    try {
                        return ((string)(this[this.tableVeterinario.TelefonoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono\' de la tabla \'Veterinario\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableVeterinario.TelefonoColumn] = value;
                }
            }
            
            /// <summary>
            /// Movil is a separate string cell from Telefono, and each may be empty independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Movil {
                get {
                    try {
                        return ((string)(this[this.tableVeterinario.MovilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Movil\' de la tabla \'Veterinario\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableVeterinario.MovilColumn] = value;
                }
            }
            
            /// <summary>
            /// The Email setter stores any string it is given, and this accessor performs no format
            /// check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableVeterinario.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Email\' de la tabla \'Veterinario\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableVeterinario.EmailColumn] = value;
                }
            }
            
            /// <summary>
            /// FechaNacimiento is a DateTime with no null form. An empty cell throws, so test
            /// IsFechaNacimientoNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaNacimiento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVeterinario.FechaNacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaNacimiento\' de la tabla \'Veterinario\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableVeterinario.FechaNacimientoColumn] = value;
                }
            }
            
            /// <summary>
            /// True when DNI holds DBNull, which lets a caller skip the throwing read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNINull() {
                return this.IsNull(this.tableVeterinario.DNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNINull() {
                this[this.tableVeterinario.DNIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDireccionNull() {
                return this.IsNull(this.tableVeterinario.DireccionColumn);
            }
            
            /// <summary>
            /// Empties Direccion. Reads of Direccion then throw until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDireccionNull() {
                this[this.tableVeterinario.DireccionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the CP cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPNull() {
                return this.IsNull(this.tableVeterinario.CPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPNull() {
                this[this.tableVeterinario.CPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Telefono. It is independent of IsMovilNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefonoNull() {
                return this.IsNull(this.tableVeterinario.TelefonoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefonoNull() {
                this[this.tableVeterinario.TelefonoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovilNull() {
                return this.IsNull(this.tableVeterinario.MovilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovilNull() {
                this[this.tableVeterinario.MovilColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Separates an empty Email cell from an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableVeterinario.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableVeterinario.EmailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Detects a Veterinario row with no FechaNacimiento, which the DateTime getter cannot
            /// return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaNacimientoNull() {
                return this.IsNull(this.tableVeterinario.FechaNacimientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaNacimientoNull() {
                // Writes DBNull.Value into FechaNacimiento. A column whose AllowDBNull is false
                // rejects this with NoNullAllowedException.
                this[this.tableVeterinario.FechaNacimientoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CubricionRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table for this row, cast once in the constructor and used by each Cubricion
            /// accessor.
            /// </summary>
            private CubricionDataTable tableCubricion;
            
            /// <summary>
            /// Built from the table's DataRowBuilder. The base call sets this.Table before the cast
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CubricionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not a CubricionDataTable.
                this.tableCubricion = ((CubricionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Every Cubricion getter uses a bare cast, and the class has no null helpers. An empty
            /// cell throws InvalidCastException, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCubricion.IdColumn]));
                }
                set {
                    this[this.tableCubricion.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// IdTipo is unboxed directly to int, so only a stored Int32 reads back without error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdTipo {
                get {
                    return ((int)(this[this.tableCubricion.IdTipoColumn]));
                }
                set {
                    this[this.tableCubricion.IdTipoColumn] = value;
                }
            }
            
            /// <summary>
            /// IdLote is a plain int cell. An empty one throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdLote {
                get {
                    return ((int)(this[this.tableCubricion.IdLoteColumn]));
                }
                set {
                    this[this.tableCubricion.IdLoteColumn] = value;
                }
            }
            
            /// <summary>
            /// FechaInicio is unboxed directly to DateTime. With no try block and no null check, an
            /// empty cell throws InvalidCastException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaInicio {
                get {
                    return ((global::System.DateTime)(this[this.tableCubricion.FechaInicioColumn]));
                }
                set {
                    this[this.tableCubricion.FechaInicioColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
