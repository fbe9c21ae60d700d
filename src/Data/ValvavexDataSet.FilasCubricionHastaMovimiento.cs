/*
 * Typed row classes of ValvavexDataSet for the Cubricion, TipoDiagnostico, DiagInseminacion,
 * TipoParto, Facilidad, CondicionCorporal, Peso and Movimiento tables. Each row holds its owning
 * typed table, and every property reads or writes the underlying DataRow through one of that
 * table's column objects, unboxing the stored object to the column's CLR type. Where a column may
 * hold DBNull, the getter catches the failed cast and throws a StrongTypingException naming the
 * column and table instead. Callers test such a column with its Is...Null method before reading
 * it, and empty it with its Set...Null method, because the int, bool, decimal and DateTime
 * properties cannot take null.
 */
namespace VALVAVEX.Core.Data {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ValvavexDataSet : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CubricionRow : DataRow {
            
            /// <summary>
            /// FechaFin may hold DBNull. Reading it in that state throws StrongTypingException and
            /// does not yield a default date, so callers check IsFechaFinNull first. Example: after
            /// SetFechaFinNull(), IsFechaFinNull() returns true and this getter throws. The
            /// debugger treats these accessors as non-user code, so stepping with Just My Code
            /// passes over them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.DateTime FechaFin {
                get {
                    try {
                        // The indexer returns DBNull.Value for an empty cell, and unboxing that to
                        // DateTime raises the InvalidCastException that is caught below.
                        return ((System.DateTime)(this[this.tableCubricion.FechaFinColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The cast failure becomes the inner exception. The message names the
                        // column and table, and the original cause stays in the exception chain.
                        throw new StrongTypingException("El valor de la columna \'FechaFin\' de la tabla \'Cubricion\' es DBNull.", e);
                    }
                }
                set {
                    // Only a real date can be assigned here. Clearing the cell goes through
                    // SetFechaFinNull. On an Unchanged row, an assignment moves RowState to
                    // Modified, which is how a later adapter Update picks the row to write.
                    this[this.tableCubricion.FechaFinColumn] = value;
                }
            }
            
            /// <summary>
            /// Modificable has no DBNull guard. An empty cell surfaces as a bare
            /// InvalidCastException, not as the StrongTypingException that FechaFin throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Modificable {
                get {
                    return ((bool)(this[this.tableCubricion.ModificableColumn]));
                }
                set {
                    this[this.tableCubricion.ModificableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsFechaFinNull() {
                // DataRow.IsNull checks the current cell against DBNull, so the result reflects
                // any earlier assignment or SetFechaFinNull on this row.
                return this.IsNull(this.tableCubricion.FechaFinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetFechaFinNull() {
                // Convert.DBNull is DBNull.Value, the marker that IsFechaFinNull tests for.
                this[this.tableCubricion.FechaFinColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TipoDiagnosticoRow : DataRow {
            /// <summary>
            /// The owning typed table, cached by the constructor so every accessor reaches
            /// IdColumn, DescripcionColumn and SistemaColumn without casting Table again.
            /// </summary>
            private TipoDiagnosticoDataTable tableTipoDiagnostico;
            
            /// <summary>
            /// The constructor is internal because the DataTable creates rows through a
            /// DataRowBuilder and callers do not. base(rb) must run first so that Table is set when
            /// the cast below reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal TipoDiagnosticoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast succeeds only when the builder came from a TipoDiagnosticoDataTable. A
                // row of any other table would make it throw.
                this.tableTipoDiagnostico = ((TipoDiagnosticoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id is read without a DBNull guard. Unboxing needs exactly a boxed int, so a cell
            /// holding DBNull, or even a boxed long or short, makes this cast throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTipoDiagnostico.IdColumn]));
                }
                set {
                    this[this.tableTipoDiagnostico.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Descripcion has no guard either. DBNull is not a string, so an empty cell throws
            /// InvalidCastException here and does not return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Descripcion {
                get {
                    return ((string)(this[this.tableTipoDiagnostico.DescripcionColumn]));
                }
                set {
                    this[this.tableTipoDiagnostico.DescripcionColumn] = value;
                }
            }
            
            /// <summary>
            /// Sistema is guarded, so an empty cell raises StrongTypingException. IsSistemaNull is
            /// what separates an unset flag from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Sistema {
                get {
                    try {
                        return ((bool)(this[this.tableTipoDiagnostico.SistemaColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Sistema\' de la tabla \'TipoDiagnostico\' es DBNull.", e);
                    }
                }
                set {
                    // The bool is boxed into the cell. False is stored as a value, not as DBNull,
                    // so IsSistemaNull stays false after it.
                    this[this.tableTipoDiagnostico.SistemaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsSistemaNull() {
                return this.IsNull(this.tableTipoDiagnostico.SistemaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetSistemaNull() {
                // After this call, reading Sistema throws until a bool is assigned again.
                this[this.tableTipoDiagnostico.SistemaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class DiagInseminacionRow : DataRow {
            /// <summary>
            /// The owning table is cached once and used by every column accessor and null check of
            /// this row.
            /// </summary>
            private DiagInseminacionDataTable tableDiagInseminacion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal DiagInseminacionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the untyped Table. base(rb) has already attached the row to its table by
                // the time this runs.
                this.tableDiagInseminacion = ((DiagInseminacionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int Id {
                get {
                    // Id is the only column of this row read without a DBNull guard. An empty Id
                    // cell gives a plain InvalidCastException.
                    return ((int)(this[this.tableDiagInseminacion.IdColumn]));
                }
                set {
                    this[this.tableDiagInseminacion.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// IdTipo is guarded like every other column here except Id. Reading an empty cell
            /// throws StrongTypingException, so test IsIdTipoNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int IdTipo {
                get {
                    try {
                        return ((int)(this[this.tableDiagInseminacion.IdTipoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'IdTipo\' de la tabla \'DiagInseminacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagInseminacion.IdTipoColumn] = value;
                }
            }
            
            /// <summary>
            /// An unset IdAnimal is DBNull. This getter never maps it to 0 or any other int, and
            /// throws instead, so 0 can only mean a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int IdAnimal {
                get {
                    try {
                        return ((int)(this[this.tableDiagInseminacion.IdAnimalColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'IdAnimal\' de la tabla \'DiagInseminacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagInseminacion.IdAnimalColumn] = value;
                }
            }
            
            /// <summary>
            /// Fecha returns the stored DateTime unchanged. An empty cell throws and does not yield
            /// DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.DateTime Fecha {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableDiagInseminacion.FechaColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Fecha\' de la tabla \'DiagInseminacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagInseminacion.FechaColumn] = value;
                }
            }
            
            /// <summary>
            /// Resultado is a bool that can also be DBNull, so the column has three states: true,
            /// false and unset. This getter returns only the first two and throws on the third,
            /// which IsResultadoNull detects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Resultado {
                get {
                    try {
                        return ((bool)(this[this.tableDiagInseminacion.ResultadoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Resultado\' de la tabla \'DiagInseminacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagInseminacion.ResultadoColumn] = value;
                }
            }
            
            /// <summary>
            /// DiasGestacion keeps 0 and unset apart. A cell holding 0 reads 0, while an empty cell
            /// throws. Example: after SetDiasGestacionNull(), IsDiasGestacionNull() returns true
            /// and this getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int DiasGestacion {
                get {
                    try {
                        return ((int)(this[this.tableDiagInseminacion.DiasGestacionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'DiasGestacion\' de la tabla \'DiagInseminacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagInseminacion.DiasGestacionColumn] = value;
                }
            }
            
            /// <summary>
            /// Modificable follows the same rule: stored true and false read back, and DBNull
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Modificable {
                get {
                    try {
                        return ((bool)(this[this.tableDiagInseminacion.ModificableColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Modificable\' de la tabla \'DiagInseminacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagInseminacion.ModificableColumn] = value;
                }
            }
            
            /// <summary>
            /// A string can hold null, but an empty Nombre cell still does not come back as null.
            /// The DBNull object fails the string cast, and StrongTypingException is thrown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Nombre {
                get {
                    try {
                        return ((string)(this[this.tableDiagInseminacion.NombreColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Nombre\' de la tabla \'DiagInseminacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagInseminacion.NombreColumn] = value;
                }
            }
            
            /// <summary>
            /// Descripcion behaves like Nombre. Check IsDescripcionNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableDiagInseminacion.DescripcionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'DiagInseminacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagInseminacion.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsIdTipoNull() {
                // Each Is...Null method tests its own column with DataRow.IsNull and never reads
                // through the typed property, so it cannot throw for DBNull.
                return this.IsNull(this.tableDiagInseminacion.IdTipoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetIdTipoNull() {
                // Each Set...Null method writes DBNull.Value into its column. The int, bool and
                // DateTime setters have no way to store an absent value.
                this[this.tableDiagInseminacion.IdTipoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsIdAnimalNull() {
                return this.IsNull(this.tableDiagInseminacion.IdAnimalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetIdAnimalNull() {
                // Stores DBNull in IdAnimal. Reading IdAnimal then throws until a new id is
                // assigned.
                this[this.tableDiagInseminacion.IdAnimalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsFechaNull() {
                return this.IsNull(this.tableDiagInseminacion.FechaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetFechaNull() {
                // Empties Fecha. IsFechaNull reports true until a date is written again.
                this[this.tableDiagInseminacion.FechaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsResultadoNull() {
                return this.IsNull(this.tableDiagInseminacion.ResultadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetResultadoNull() {
                // Puts Resultado into its third, unset state, which is different from false.
                this[this.tableDiagInseminacion.ResultadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDiasGestacionNull() {
                return this.IsNull(this.tableDiagInseminacion.DiasGestacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDiasGestacionNull() {
                // Empties the day count. This is not the same as storing 0, which
                // IsDiasGestacionNull would report as present.
                this[this.tableDiagInseminacion.DiasGestacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsModificableNull() {
                return this.IsNull(this.tableDiagInseminacion.ModificableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetModificableNull() {
                // Leaves Modificable unset, so IsModificableNull returns true and the getter
                // throws.
                this[this.tableDiagInseminacion.ModificableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsNombreNull() {
                return this.IsNull(this.tableDiagInseminacion.NombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetNombreNull() {
                // Stores DBNull in Nombre, the value that IsNombreNull tests for. Assigning an
                // empty string instead would count as a present value.
                this[this.tableDiagInseminacion.NombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableDiagInseminacion.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDescripcionNull() {
                // Same as for Nombre: DBNull is stored, not an empty string.
                this[this.tableDiagInseminacion.DescripcionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TipoPartoRow : DataRow {
            /// <summary>
            /// The owning table is cached once by the constructor for the accessors below.
            /// </summary>
            private TipoPartoDataTable tableTipoParto;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal TipoPartoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only for rows built by a TipoPartoDataTable.
                this.tableTipoParto = ((TipoPartoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id and Descripcion are read with plain casts and no DBNull guard. Crias and Sistema
            /// are guarded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTipoParto.IdColumn]));
                }
                set {
                    this[this.tableTipoParto.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Descripcion {
                get {
                    // An empty Descripcion cell throws InvalidCastException here, because DBNull
                    // cannot become a string.
                    return ((string)(this[this.tableTipoParto.DescripcionColumn]));
                }
                set {
                    this[this.tableTipoParto.DescripcionColumn] = value;
                }
            }
            
            /// <summary>
            /// Crias is an int that may also be DBNull. A stored 0 reads as 0, while an unset cell
            /// throws StrongTypingException, so check IsCriasNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int Crias {
                get {
                    try {
                        return ((int)(this[this.tableTipoParto.CriasColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Crias\' de la tabla \'TipoParto\' es DBNull.", e);
                    }
                }
                set {
                    // On an Unchanged row, this assignment marks the row Modified.
                    this[this.tableTipoParto.CriasColumn] = value;
                }
            }
            
            /// <summary>
            /// The Sistema flag is guarded like Crias. IsSistemaNull detects the unset state that
            /// this getter cannot return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Sistema {
                get {
                    try {
                        return ((bool)(this[this.tableTipoParto.SistemaColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Sistema\' de la tabla \'TipoParto\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTipoParto.SistemaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCriasNull() {
                return this.IsNull(this.tableTipoParto.CriasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCriasNull() {
                // Writes DBNull.Value. Reading Crias then throws until a count is set again.
                this[this.tableTipoParto.CriasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsSistemaNull() {
                return this.IsNull(this.tableTipoParto.SistemaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetSistemaNull() {
                // Empties Sistema, so IsSistemaNull returns true.
                this[this.tableTipoParto.SistemaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class FacilidadRow : DataRow {
            /// <summary>
            /// The owning table is cached by the constructor.
            /// </summary>
            private FacilidadDataTable tableFacilidad;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal FacilidadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails unless the builder belongs to a FacilidadDataTable.
                this.tableFacilidad = ((FacilidadDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int Id {
                get {
                    // Id and Descripcion use plain casts. Only Sistema turns a DBNull failure into
                    // StrongTypingException.
                    return ((int)(this[this.tableFacilidad.IdColumn]));
                }
                set {
                    this[this.tableFacilidad.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Descripcion {
                get {
                    return ((string)(this[this.tableFacilidad.DescripcionColumn]));
                }
                set {
                    this[this.tableFacilidad.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Sistema {
                get {
                    try {
                        // Unboxes the stored bool. A DBNull cell reaches the catch below instead.
                        return ((bool)(this[this.tableFacilidad.SistemaColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Sistema\' de la tabla \'Facilidad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableFacilidad.SistemaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsSistemaNull() {
                // True while Sistema holds DBNull, the value its getter rejects.
                return this.IsNull(this.tableFacilidad.SistemaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetSistemaNull() {
                // After this call, Sistema reads throw until a bool is assigned.
                this[this.tableFacilidad.SistemaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class CondicionCorporalRow : DataRow {
            /// <summary>
            /// The owning table is cached once for every accessor of this row.
            /// </summary>
            private CondicionCorporalDataTable tableCondicionCorporal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal CondicionCorporalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only for rows built by a CondicionCorporalDataTable.
                this.tableCondicionCorporal = ((CondicionCorporalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int Id {
                get {
                    // Id is the only column of this row read without a DBNull guard.
                    return ((int)(this[this.tableCondicionCorporal.IdColumn]));
                }
                set {
                    this[this.tableCondicionCorporal.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int IdTipo {
                // IdTipo and IdHembra are int columns that may be unset. Each throws
                // StrongTypingException when read while it holds DBNull, so their Is...Null
                // methods come first.
                get {
                    try {
                        return ((int)(this[this.tableCondicionCorporal.IdTipoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'IdTipo\' de la tabla \'CondicionCorporal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCondicionCorporal.IdTipoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int IdHembra {
                get {
                    try {
                        return ((int)(this[this.tableCondicionCorporal.IdHembraColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'IdHembra\' de la tabla \'CondicionCorporal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCondicionCorporal.IdHembraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.DateTime Fecha {
                get {
                    try {
                        // Fecha returns the stored DateTime. DBNull throws and does not give a
                        // default date.
                        return ((System.DateTime)(this[this.tableCondicionCorporal.FechaColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Fecha\' de la tabla \'CondicionCorporal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCondicionCorporal.FechaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Nombre {
                get {
                    try {
                        // Nombre throws on DBNull and does not return null. IsNombreNull is the
                        // way to test whether it is absent.
                        return ((string)(this[this.tableCondicionCorporal.NombreColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Nombre\' de la tabla \'CondicionCorporal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCondicionCorporal.NombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Descripcion {
                get {
                    try {
                        return ((string)(this[this.tableCondicionCorporal.DescripcionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Descripcion\' de la tabla \'CondicionCorporal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCondicionCorporal.DescripcionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Codigo {
                get {
                    try {
                        // Codigo, like Nombre and Descripcion, throws on DBNull. Example: after
                        // SetCodigoNull(), IsCodigoNull() returns true and this getter throws
                        // StrongTypingException.
                        return ((string)(this[this.tableCondicionCorporal.CodigoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Codigo\' de la tabla \'CondicionCorporal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCondicionCorporal.CodigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Modificable {
                get {
                    try {
                        // Stored true and false read back, and DBNull throws.
                        return ((bool)(this[this.tableCondicionCorporal.ModificableColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Modificable\' de la tabla \'CondicionCorporal\' es DBNull.", e);
                    }
                }
                set {
                    // On an Unchanged row, this assignment moves RowState to Modified.
                    this[this.tableCondicionCorporal.ModificableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsIdTipoNull() {
                // The Is...Null methods of this row read the cell with DataRow.IsNull, so they
                // never throw for DBNull.
                return this.IsNull(this.tableCondicionCorporal.IdTipoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetIdTipoNull() {
                // Writes DBNull.Value into IdTipo. A later read of IdTipo throws.
                this[this.tableCondicionCorporal.IdTipoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsIdHembraNull() {
                return this.IsNull(this.tableCondicionCorporal.IdHembraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetIdHembraNull() {
                // Stores DBNull in IdHembra. IsIdHembraNull then returns true.
                this[this.tableCondicionCorporal.IdHembraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsFechaNull() {
                return this.IsNull(this.tableCondicionCorporal.FechaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetFechaNull() {
                // Empties Fecha until a new date is assigned.
                this[this.tableCondicionCorporal.FechaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsNombreNull() {
                return this.IsNull(this.tableCondicionCorporal.NombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetNombreNull() {
                this[this.tableCondicionCorporal.NombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDescripcionNull() {
                return this.IsNull(this.tableCondicionCorporal.DescripcionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDescripcionNull() {
                // Stores DBNull, not an empty string, so IsDescripcionNull returns true.
                this[this.tableCondicionCorporal.DescripcionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCodigoNull() {
                return this.IsNull(this.tableCondicionCorporal.CodigoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCodigoNull() {
                // Stores DBNull in Codigo. Assigning an empty string instead would leave
                // IsCodigoNull false.
                this[this.tableCondicionCorporal.CodigoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsModificableNull() {
                return this.IsNull(this.tableCondicionCorporal.ModificableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetModificableNull() {
                // Leaves Modificable unset, which is distinct from false.
                this[this.tableCondicionCorporal.ModificableColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PesoRow : DataRow {
            /// <summary>
            /// The owning table is cached by the constructor for every accessor.
            /// </summary>
            private PesoDataTable tablePeso;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal PesoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only for rows built by a PesoDataTable.
                this.tablePeso = ((PesoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int Id {
                get {
                    // Id is the only column of this row read without a DBNull guard.
                    return ((int)(this[this.tablePeso.IdColumn]));
                }
                set {
                    this[this.tablePeso.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// IdMomento may be unset. Reading it then throws StrongTypingException, so test
            /// IsIdMomentoNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int IdMomento {
                get {
                    try {
                        return ((int)(this[this.tablePeso.IdMomentoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'IdMomento\' de la tabla \'Peso\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeso.IdMomentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int IdAnimal {
                get {
                    try {
                        // IdAnimal needs exactly a boxed int. An empty cell fails the cast and is
                        // converted below.
                        return ((int)(this[this.tablePeso.IdAnimalColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'IdAnimal\' de la tabla \'Peso\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeso.IdAnimalColumn] = value;
                }
            }
            
            /// <summary>
            /// Peso is stored and returned as decimal, so a weight such as 512.5 keeps its exact
            /// decimal digits. An empty cell fails the unboxing cast and ends in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal Peso {
                get {
                    try {
                        return ((decimal)(this[this.tablePeso.PesoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Peso\' de la tabla \'Peso\' es DBNull.", e);
                    }
                }
                set {
                    // The decimal is boxed into the cell. To clear it, use SetPesoNull, because a
                    // decimal cannot be null.
                    this[this.tablePeso.PesoColumn] = value;
                }
            }
            
            /// <summary>
            /// Fecha returns the stored DateTime. DBNull throws here and does not give a default
            /// date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.DateTime Fecha {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablePeso.FechaColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Fecha\' de la tabla \'Peso\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeso.FechaColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored true and false read back, and DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Modificable {
                get {
                    try {
                        return ((bool)(this[this.tablePeso.ModificableColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Modificable\' de la tabla \'Peso\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeso.ModificableColumn] = value;
                }
            }
            
            /// <summary>
            /// An empty Nombre throws and does not return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Nombre {
                get {
                    try {
                        return ((string)(this[this.tablePeso.NombreColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Nombre\' de la tabla \'Peso\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeso.NombreColumn] = value;
                }
            }
            
            /// <summary>
            /// Momento is a string column separate from IdMomento. Either one can be unset on its
            /// own, and each has its own null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Momento {
                get {
                    try {
                        return ((string)(this[this.tablePeso.MomentoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Momento\' de la tabla \'Peso\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeso.MomentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsIdMomentoNull() {
                // Tests the IdMomento cell directly, so it never throws for DBNull.
                return this.IsNull(this.tablePeso.IdMomentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetIdMomentoNull() {
                this[this.tablePeso.IdMomentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsIdAnimalNull() {
                // True while IdAnimal holds DBNull.
                return this.IsNull(this.tablePeso.IdAnimalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetIdAnimalNull() {
                this[this.tablePeso.IdAnimalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPesoNull() {
                return this.IsNull(this.tablePeso.PesoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPesoNull() {
                // After SetPesoNull(), IsPesoNull() returns true and reading Peso throws. A weight
                // of 0 is a stored value and reads back as 0.
                this[this.tablePeso.PesoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsFechaNull() {
                return this.IsNull(this.tablePeso.FechaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetFechaNull() {
                // Empties Fecha. IsFechaNull then returns true.
                this[this.tablePeso.FechaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsModificableNull() {
                return this.IsNull(this.tablePeso.ModificableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetModificableNull() {
                this[this.tablePeso.ModificableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsNombreNull() {
                return this.IsNull(this.tablePeso.NombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetNombreNull() {
                // Stores DBNull in Nombre, not an empty string.
                this[this.tablePeso.NombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsMomentoNull() {
                return this.IsNull(this.tablePeso.MomentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetMomentoNull() {
                // Stores DBNull in Momento. IdMomento keeps its own value.
                this[this.tablePeso.MomentoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MovimientoRow : DataRow {
            /// <summary>
            /// The owning table is cached once by the constructor.
            /// </summary>
            private MovimientoDataTable tableMovimiento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal MovimientoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only for rows built by a MovimientoDataTable.
                this.tableMovimiento = ((MovimientoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id, IdExplotacion, IdProducto, Fecha and Cantidad are read with plain casts. An
            /// empty cell in any of them throws InvalidCastException, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableMovimiento.IdColumn]));
                }
                set {
                    this[this.tableMovimiento.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int IdExplotacion {
                get {
                    return ((int)(this[this.tableMovimiento.IdExplotacionColumn]));
                }
                set {
                    this[this.tableMovimiento.IdExplotacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int IdProducto {
                // Unboxes the stored int. There is no try block, so a DBNull cell fails here
                // directly.
                get {
                    return ((int)(this[this.tableMovimiento.IdProductoColumn]));
                }
                set {
                    this[this.tableMovimiento.IdProductoColumn] = value;
                }
            }
            
            /// <summary>
            /// IdMacho may be unset. Reading it then throws StrongTypingException, so check
            /// IsIdMachoNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int IdMacho {
                get {
                    try {
                        return ((int)(this[this.tableMovimiento.IdMachoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'IdMacho\' de la tabla \'Movimiento\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMovimiento.IdMachoColumn] = value;
                }
            }
            
            /// <summary>
            /// Origen throws on DBNull and does not return null. IsOrigenNull tests it safely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Origen {
                get {
                    try {
                        return ((string)(this[this.tableMovimiento.OrigenColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Origen\' de la tabla \'Movimiento\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMovimiento.OrigenColumn] = value;
                }
            }
            
            /// <summary>
            /// Identificacion is guarded like Origen: an empty cell ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Identificacion {
                get {
                    try {
                        return ((string)(this[this.tableMovimiento.IdentificacionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Identificacion\' de la tabla \'Movimiento\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMovimiento.IdentificacionColumn] = value;
                }
            }
            
            /// <summary>
            /// Fecha uses a plain cast. FechaEfecto below is guarded against DBNull instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.DateTime Fecha {
                get {
                    return ((System.DateTime)(this[this.tableMovimiento.FechaColumn]));
                }
                set {
                    this[this.tableMovimiento.FechaColumn] = value;
                }
            }
            
            /// <summary>
            /// FechaEfecto may be unset, and reading it then throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.DateTime FechaEfecto {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMovimiento.FechaEfectoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'FechaEfecto\' de la tabla \'Movimiento\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMovimiento.FechaEfectoColumn] = value;
                }
            }
            
            /// <summary>
            /// Cantidad is decimal and has no guard. Precio below is the decimal column of this row
            /// that converts a DBNull failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal Cantidad {
                get {
                    return ((decimal)(this[this.tableMovimiento.CantidadColumn]));
                }
                set {
                    this[this.tableMovimiento.CantidadColumn] = value;
                }
            }
            
            /// <summary>
            /// Precio may be unset, and reading it then throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal Precio {
                get {
                    try {
                        return ((decimal)(this[this.tableMovimiento.PrecioColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'Precio\' de la tabla \'Movimiento\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMovimiento.PrecioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsIdMachoNull() {
                // True while IdMacho holds DBNull, the one state its getter cannot return.
                return this.IsNull(this.tableMovimiento.IdMachoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetIdMachoNull() {
                // Stores DBNull.Value in IdMacho. The IdMacho getter throws until an id is set
                // again.
                this[this.tableMovimiento.IdMachoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsOrigenNull() {
                // Tests Origen for DBNull without going through its throwing getter.
                return this.IsNull(this.tableMovimiento.OrigenColumn);
            }
        }
    }
}

#pragma warning restore 1591
