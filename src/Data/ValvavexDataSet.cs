/*
 * Defines strongly typed row classes nested in ValvavexDataSet, a DataSet subclass. Each row class
 * derives from DataRow and turns column cells into typed properties that read and write through
 * the DataRow indexer, keyed by DataColumn objects taken from the row's typed table. Each row
 * class whose constructor appears here receives a DataRowBuilder from its table, casts Table to
 * the matching typed table once and caches it, and every accessor of that class goes through the
 * cached reference. Columns that may hold DBNull have getters that turn the failed unboxing cast
 * into a StrongTypingException, paired with IsXNull and SetXNull methods; the other getters let
 * the raw InvalidCastException escape, so callers test IsXNull before reading.
 */
namespace VALVAVEX.Core.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ValvavexDataSet")]
    public partial class ValvavexDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AnimalRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Int view of the IdRaza cell. The getter unboxes the stored object with a direct
            /// cast, so it succeeds only when the cell holds a boxed int; the setter boxes the
            /// value back through the same column. Setting IdRaza changes only this cell: the
            /// separate Raza string column on the same row is not updated to match, so code that
            /// changes one must keep the other in step itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int IdRaza {
                get {
                    // Only InvalidCastException is caught here; other failures from the indexer,
                    // such as DeletedRowInaccessibleException when the row has been deleted, pass
                    // straight through to the caller.
                    try {
                        return ((int)(this[this.tableAnimal.IdRazaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Worked case: a row just taken from NewRow whose IdRaza was never set
                        // holds the column default, which is DBNull unless the column declares
                        // another DefaultValue; (int)DBNull.Value throws InvalidCastException, and
                        // the caller receives this StrongTypingException instead, with the column
                        // and table names in its message and the cast error kept as its inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdRaza\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer, which checks the column's
                    // constraints and raises the table's ColumnChanging and ColumnChanged events;
                    // an Unchanged row becomes Modified, while an Added row stays Added until
                    // AcceptChanges.
                    this[this.tableAnimal.IdRazaColumn] = value;
                }
            }
            
            /// <summary>
            /// IdEstado follows the same read and write pattern as IdRaza. Example: a cell holding
            /// 2 returns 2; a cell holding DBNull throws StrongTypingException, so code that may
            /// meet an unset value calls IsIdEstadoNull first and branches on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int IdEstado {
                get {
                    try {
                        return ((int)(this[this.tableAnimal.IdEstadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both the column and the table, which is what tells
                        // this failure apart from the matching ones thrown by the sibling
                        // properties.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdEstado\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.IdEstadoColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for IdTalla. Because the getter throws rather than returning a sentinel
            /// such as 0, a stored 0 and an unset cell stay distinguishable: 0 comes back as 0,
            /// DBNull comes back as an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int IdTalla {
                get {
                    try {
                        return ((int)(this[this.tableAnimal.IdTallaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdTalla\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.IdTallaColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for IdConformacion; reading an unset cell raises StrongTypingException,
            /// and the cell is cleared through SetIdConformacionNull rather than by assigning a
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int IdConformacion {
                get {
                    try {
                        return ((int)(this[this.tableAnimal.IdConformacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdConformacion\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.IdConformacionColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for IdExplotacion, with the same unbox-on-read and box-on-write
            /// pattern; the value is stored as given, with no range check and no lookup against any
            /// other table in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int IdExplotacion {
                get {
                    try {
                        return ((int)(this[this.tableAnimal.IdExplotacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdExplotacion\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.IdExplotacionColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for DIB. An unset cell holds DBNull, which is not a string, so the
            /// cast fails and becomes a StrongTypingException; an empty string is a real value, is
            /// returned unchanged and makes IsDIBNull report false. Example: after SetDIBNull,
            /// IsDIBNull returns true and reading DIB throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public string DIB {
                get {
                    try {
                        return ((string)(this[this.tableAnimal.DIBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIB\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.DIBColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Crotal; the cast does no trimming or conversion, so the text
            /// comes back exactly as stored, and DBNull is reported through StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public string Crotal {
                get {
                    try {
                        return ((string)(this[this.tableAnimal.CrotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Crotal\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.CrotalColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Tatuaje, following the same rule as the other string columns:
            /// check IsTatuajeNull before reading when the cell may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public string Tatuaje {
                get {
                    try {
                        return ((string)(this[this.tableAnimal.TatuajeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Tatuaje\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.TatuajeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Genotipo; the setter writes the string as given, and if the
            /// column has a MaxLength set, the DataRow checks it during the assignment and raises
            /// ArgumentException when the text is longer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public string Genotipo {
                get {
                    try {
                        return ((string)(this[this.tableAnimal.GenotipoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Genotipo\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.GenotipoColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Nombre, with the same DBNull rule as the other string columns
            /// and IsNombreNull and SetNombreNull as its test and clear pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public string Nombre {
                get {
                    try {
                        return ((string)(this[this.tableAnimal.NombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nombre\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.NombreColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for FechaNacimiento. The getter unboxes the stored DateTime
            /// directly, so its Kind and time of day come back as stored; no date range is enforced
            /// here, and an unset cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public System.DateTime FechaNacimiento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAnimal.FechaNacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaNacimiento\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.FechaNacimientoColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for FechaDestete. It is independent of FechaNacimiento: neither
            /// setter compares the two dates, so any ordering between them has to be checked by the
            /// caller or by table constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public System.DateTime FechaDestete {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAnimal.FechaDesteteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaDestete\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.FechaDesteteColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Sexo; the value is stored verbatim, so this property does not
            /// hold it to any fixed set of codes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public string Sexo {
                get {
                    try {
                        return ((string)(this[this.tableAnimal.SexoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Sexo\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.SexoColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for Morfologia; the setter accepts any int, including negatives,
            /// because no range check happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int Morfologia {
                get {
                    try {
                        return ((int)(this[this.tableAnimal.MorfologiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Morfologia\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.MorfologiaColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool accessor for Testaje. A DBNull cell acts as a third state beside true and
            /// false: the getter throws StrongTypingException rather than returning false. Code
            /// that wants to treat unset as false must test IsTestajeNull first and supply that
            /// default itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public bool Testaje {
                get {
                    try {
                        return ((bool)(this[this.tableAnimal.TestajeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Testaje\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.TestajeColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool accessor for AptoNovillas, with the same three states as Testaje: true, false,
            /// or DBNull as reported by IsAptoNovillasNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public bool AptoNovillas {
                get {
                    try {
                        return ((bool)(this[this.tableAnimal.AptoNovillasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AptoNovillas\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.AptoNovillasColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool accessor for Externo; reading an unset cell throws, so a loop over many rows
            /// should check IsExternoNull on each row before reading the flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public bool Externo {
                get {
                    try {
                        return ((bool)(this[this.tableAnimal.ExternoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Externo\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.ExternoColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool accessor for Identificado with the same pattern: unbox on read, box on write,
            /// DBNull surfaced as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public bool Identificado {
                get {
                    try {
                        return ((bool)(this[this.tableAnimal.IdentificadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Identificado\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.IdentificadoColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool accessor for Modificable on Animal rows. The flag is only data: none of the
            /// setters in this class read it, so it does not stop other properties of the row from
            /// being changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public bool Modificable {
                get {
                    try {
                        return ((bool)(this[this.tableAnimal.ModificableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Modificable\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.ModificableColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Raza, held in its own column beside the int IdRaza; writing one
            /// does not rewrite the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public string Raza {
                get {
                    try {
                        return ((string)(this[this.tableAnimal.RazaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Raza\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.RazaColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Especie; the row stores this text directly, and the setter
            /// writes only this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public string Especie {
                get {
                    try {
                        return ((string)(this[this.tableAnimal.EspecieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Especie\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.EspecieColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for IdFotografia; DBNull in the cell makes the getter throw, so rows
            /// without a value are detected with IsIdFotografiaNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int IdFotografia {
                get {
                    try {
                        return ((int)(this[this.tableAnimal.IdFotografiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdFotografia\' de la tabla \'Animal\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimal.IdFotografiaColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the IdRaza cell holds DBNull, using DataRow.IsNull on the typed
            /// column; calling this before the IdRaza getter is how callers avoid its
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdRazaNull() {
                return this.IsNull(this.tableAnimal.IdRazaColumn);
            }
            
            /// <summary>
            /// Clears IdRaza by storing DBNull.Value through the indexer; if the column has
            /// AllowDBNull set to false, the DataRow refuses the value with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdRazaNull() {
                this[this.tableAnimal.IdRazaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IdEstado; a stored 0 is a value, not null, and gives false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdEstadoNull() {
                return this.IsNull(this.tableAnimal.IdEstadoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IdEstado; afterwards IsIdEstadoNull returns true and the IdEstado
            /// getter throws until a new int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdEstadoNull() {
                this[this.tableAnimal.IdEstadoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IdTalla, read from the row's current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdTallaNull() {
                return this.IsNull(this.tableAnimal.IdTallaColumn);
            }
            
            /// <summary>
            /// Clears IdTalla with DBNull; like the property setters, this write marks an Unchanged
            /// row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdTallaNull() {
                this[this.tableAnimal.IdTallaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdConformacionNull() {
                return this.IsNull(this.tableAnimal.IdConformacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdConformacionNull() {
                this[this.tableAnimal.IdConformacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdExplotacionNull() {
                return this.IsNull(this.tableAnimal.IdExplotacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdExplotacionNull() {
                this[this.tableAnimal.IdExplotacionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DIB; an empty string gives false, since only DBNull counts as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIBNull() {
                return this.IsNull(this.tableAnimal.DIBColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DIB, which puts the cell back into its unset state; assigning an
            /// empty string through DIB would leave it set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIBNull() {
                this[this.tableAnimal.DIBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrotalNull() {
                return this.IsNull(this.tableAnimal.CrotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrotalNull() {
                this[this.tableAnimal.CrotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTatuajeNull() {
                return this.IsNull(this.tableAnimal.TatuajeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTatuajeNull() {
                this[this.tableAnimal.TatuajeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenotipoNull() {
                return this.IsNull(this.tableAnimal.GenotipoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenotipoNull() {
                this[this.tableAnimal.GenotipoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Nombre, for use before the Nombre getter when listing rows whose name
            /// may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNombreNull() {
                return this.IsNull(this.tableAnimal.NombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNombreNull() {
                this[this.tableAnimal.NombreColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for FechaNacimiento; a DateTime.MinValue stored in the cell is a real
            /// value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaNacimientoNull() {
                return this.IsNull(this.tableAnimal.FechaNacimientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaNacimientoNull() {
                // Clears FechaNacimiento with DBNull, so the date reads as unset rather than as
                // any particular DateTime.
                this[this.tableAnimal.FechaNacimientoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaDesteteNull() {
                return this.IsNull(this.tableAnimal.FechaDesteteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaDesteteNull() {
                this[this.tableAnimal.FechaDesteteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexoNull() {
                return this.IsNull(this.tableAnimal.SexoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexoNull() {
                this[this.tableAnimal.SexoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMorfologiaNull() {
                return this.IsNull(this.tableAnimal.MorfologiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMorfologiaNull() {
                this[this.tableAnimal.MorfologiaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Testaje; true means the flag is in its third, unset state rather than
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestajeNull() {
                return this.IsNull(this.tableAnimal.TestajeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Testaje, moving it out of true or false into the unset state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestajeNull() {
                this[this.tableAnimal.TestajeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAptoNovillasNull() {
                return this.IsNull(this.tableAnimal.AptoNovillasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAptoNovillasNull() {
                this[this.tableAnimal.AptoNovillasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExternoNull() {
                return this.IsNull(this.tableAnimal.ExternoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExternoNull() {
                this[this.tableAnimal.ExternoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentificadoNull() {
                return this.IsNull(this.tableAnimal.IdentificadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentificadoNull() {
                this[this.tableAnimal.IdentificadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModificableNull() {
                return this.IsNull(this.tableAnimal.ModificableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModificableNull() {
                this[this.tableAnimal.ModificableColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the Raza text only; IdRaza has its own IsIdRazaNull and the two can
            /// differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRazaNull() {
                return this.IsNull(this.tableAnimal.RazaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRazaNull() {
                this[this.tableAnimal.RazaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEspecieNull() {
                return this.IsNull(this.tableAnimal.EspecieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEspecieNull() {
                this[this.tableAnimal.EspecieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdFotografiaNull() {
                return this.IsNull(this.tableAnimal.IdFotografiaColumn);
            }
            
            /// <summary>
            /// Clears IdFotografia with DBNull, subject to the column's AllowDBNull setting like
            /// the other Set*Null methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdFotografiaNull() {
                this[this.tableAnimal.IdFotografiaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class RazaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row, cached by the constructor so the accessors reach
            /// IdColumn, IdEspecieColumn and DescripcionColumn without casting Table on each call.
            /// </summary>
            private RazaDataTable tableRaza;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so RazaRow instances come
            /// from the table's row factory rather than from new in outside code. The builder fixes
            /// which table the row belongs to; the cast below then requires that table to be a
            /// RazaDataTable and throws InvalidCastException otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RazaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Done once here so every accessor of this class can rely on tableRaza being set
                // for the life of the row.
                this.tableRaza = ((RazaDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id, IdEspecie and Descripcion read without a try block: if a cell holds DBNull the
            /// cast throws a bare InvalidCastException rather than a StrongTypingException, and
            /// RazaRow offers no IsNull methods for these columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int Id {
                get {
                    return ((int)(this[this.tableRaza.IdColumn]));
                }
                set {
                    this[this.tableRaza.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// IdEspecie is stored as a plain int; the setter writes it without looking it up, and
            /// nothing in this class checks it against Especie rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int IdEspecie {
                get {
                    return ((int)(this[this.tableRaza.IdEspecieColumn]));
                }
                set {
                    this[this.tableRaza.IdEspecieColumn] = value;
                }
            }
            
            /// <summary>
            /// Descripcion returns the stored string as is; an empty string is a valid value and
            /// comes back empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public string Descripcion {
                get {
                    return ((string)(this[this.tableRaza.DescripcionColumn]));
                }
                set {
                    this[this.tableRaza.DescripcionColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class EspecieRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached EspecieDataTable reference used by both accessors to find their columns.
            /// </summary>
            private EspecieDataTable tableEspecie;
            
            /// <summary>
            /// Built only from a DataRowBuilder handed over by the table; the cast of Table to
            /// EspecieDataTable fails with InvalidCastException if the builder belongs to another
            /// table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EspecieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEspecie = ((EspecieDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id getter with no DBNull handling; an unset cell raises InvalidCastException
            /// straight from the unboxing cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int Id {
                get {
                    return ((int)(this[this.tableEspecie.IdColumn]));
                }
                set {
                    this[this.tableEspecie.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Descripcion getter and setter are both plain: the string is stored and returned
            /// without change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public string Descripcion {
                get {
                    return ((string)(this[this.tableEspecie.DescripcionColumn]));
                }
                set {
                    this[this.tableEspecie.DescripcionColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class EstadoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached EstadoDataTable for the two column lookups below.
            /// </summary>
            private EstadoDataTable tableEstado;
            
            /// <summary>
            /// Same construction rule as the other row classes: internal and builder-driven, with
            /// the owning table cast to EstadoDataTable once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EstadoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEstado = ((EstadoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Example: a cell holding 5 returns 5, while DBNull throws InvalidCastException,
            /// because this getter has no StrongTypingException wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int Id {
                get {
                    return ((int)(this[this.tableEstado.IdColumn]));
                }
                set {
                    this[this.tableEstado.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public string Descripcion {
                get {
                    return ((string)(this[this.tableEstado.DescripcionColumn]));
                }
                set {
                    this[this.tableEstado.DescripcionColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TallaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached TallaDataTable; both accessors depend on it being set by the constructor.
            /// </summary>
            private TallaDataTable tableTalla;
            
            /// <summary>
            /// Internal and builder-driven; the TallaDataTable cast ties this row type to that
            /// table type only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TallaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTalla = ((TallaDataTable)(this.Table));
            }
            
            /// <summary>
            /// Plain int unbox of Id; DBNull surfaces as InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int Id {
                get {
                    return ((int)(this[this.tableTalla.IdColumn]));
                }
                set {
                    this[this.tableTalla.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public string Descripcion {
                get {
                    return ((string)(this[this.tableTalla.DescripcionColumn]));
                }
                set {
                    this[this.tableTalla.DescripcionColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ConformacionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached ConformacionDataTable used by Id and Descripcion.
            /// </summary>
            private ConformacionDataTable tableConformacion;
            
            /// <summary>
            /// Internal builder constructor; the cast fails with InvalidCastException for any table
            /// that is not a ConformacionDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConformacionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConformacion = ((ConformacionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id and Descripcion have no DBNull wrapper, so unset cells raise InvalidCastException
            /// on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int Id {
                get {
                    return ((int)(this[this.tableConformacion.IdColumn]));
                }
                set {
                    this[this.tableConformacion.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public string Descripcion {
                get {
                    return ((string)(this[this.tableConformacion.DescripcionColumn]));
                }
                set {
                    this[this.tableConformacion.DescripcionColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TipoAltaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached TipoAltaDataTable used by Id, Descripcion and Sistema.
            /// </summary>
            private TipoAltaDataTable tableTipoAlta;
            
            /// <summary>
            /// Internal builder constructor casting Table to TipoAltaDataTable once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TipoAltaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTipoAlta = ((TipoAltaDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id and Descripcion read without DBNull handling, unlike Sistema further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int Id {
                get {
                    return ((int)(this[this.tableTipoAlta.IdColumn]));
                }
                set {
                    this[this.tableTipoAlta.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public string Descripcion {
                get {
                    return ((string)(this[this.tableTipoAlta.DescripcionColumn]));
                }
                set {
                    this[this.tableTipoAlta.DescripcionColumn] = value;
                }
            }
            
            /// <summary>
            /// Sistema is the only TipoAltaRow column read inside a try: on DBNull it throws
            /// StrongTypingException, and IsSistemaNull and SetSistemaNull give the test and clear
            /// pair, so the flag can be true, false or unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public bool Sistema {
                get {
                    try {
                        return ((bool)(this[this.tableTipoAlta.SistemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Sistema\' de la tabla \'TipoAlta\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTipoAlta.SistemaColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Sistema holds DBNull; test this before reading Sistema on rows that may
            /// not have it set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSistemaNull() {
                return this.IsNull(this.tableTipoAlta.SistemaColumn);
            }
            
            /// <summary>
            /// Clears Sistema with DBNull; the DataRow rejects it with NoNullAllowedException if
            /// the column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSistemaNull() {
                this[this.tableTipoAlta.SistemaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class AltaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached AltaDataTable used by all six accessors and the Detalle null helpers.
            /// </summary>
            private AltaDataTable tableAlta;
            
            /// <summary>
            /// Internal builder constructor; the cast to AltaDataTable runs once per row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AltaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlta = ((AltaDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id has no DBNull wrapper; an unset cell gives InvalidCastException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int Id {
                get {
                    return ((int)(this[this.tableAlta.IdColumn]));
                }
                set {
                    this[this.tableAlta.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// IdTipo and IdAnimal are plain ints written as given; this class does not resolve
            /// them to TipoAltaRow or AnimalRow objects, so callers look the related rows up
            /// themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int IdTipo {
                get {
                    return ((int)(this[this.tableAlta.IdTipoColumn]));
                }
                set {
                    this[this.tableAlta.IdTipoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int IdAnimal {
                get {
                    return ((int)(this[this.tableAlta.IdAnimalColumn]));
                }
                set {
                    this[this.tableAlta.IdAnimalColumn] = value;
                }
            }
            
            /// <summary>
            /// Detalle is read inside a try: a DBNull cell raises StrongTypingException, and
            /// IsDetalleNull and SetDetalleNull give the test and clear pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public string Detalle {
                get {
                    try {
                        return ((string)(this[this.tableAlta.DetalleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Detalle\' de la tabla \'Alta\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlta.DetalleColumn] = value;
                }
            }
            
            /// <summary>
            /// Fecha has no DBNull handling, so an unset cell throws a bare InvalidCastException
            /// from the unboxing cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public System.DateTime Fecha {
                get {
                    return ((global::System.DateTime)(this[this.tableAlta.FechaColumn]));
                }
                set {
                    this[this.tableAlta.FechaColumn] = value;
                }
            }
            
            /// <summary>
            /// Modificable is a plain bool here, unlike on Animal rows: a DBNull cell gives
            /// InvalidCastException, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public bool Modificable {
                get {
                    return ((bool)(this[this.tableAlta.ModificableColumn]));
                }
                set {
                    this[this.tableAlta.ModificableColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Detalle holds DBNull; an empty string counts as a value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetalleNull() {
                return this.IsNull(this.tableAlta.DetalleColumn);
            }
            
            /// <summary>
            /// Clears Detalle with DBNull, so IsDetalleNull turns true and the Detalle getter
            /// throws until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetalleNull() {
                this[this.tableAlta.DetalleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TipoBajaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached TipoBajaDataTable used by Id, Descripcion and Sistema.
            /// </summary>
            private TipoBajaDataTable tableTipoBaja;
            
            /// <summary>
            /// Internal builder constructor; the cast to TipoBajaDataTable fails with
            /// InvalidCastException for rows built by another table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TipoBajaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTipoBaja = ((TipoBajaDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id and Descripcion read with no DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int Id {
                get {
                    return ((int)(this[this.tableTipoBaja.IdColumn]));
                }
                set {
                    this[this.tableTipoBaja.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public string Descripcion {
                get {
                    return ((string)(this[this.tableTipoBaja.DescripcionColumn]));
                }
                set {
                    this[this.tableTipoBaja.DescripcionColumn] = value;
                }
            }
            
            /// <summary>
            /// Sistema works as on TipoAltaRow: it is wrapped in a try, surfaces DBNull as
            /// StrongTypingException, and has its own test and clear methods below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public bool Sistema {
                get {
                    try {
                        return ((bool)(this[this.tableTipoBaja.SistemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Sistema\' de la tabla \'TipoBaja\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTipoBaja.SistemaColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Sistema holds DBNull on this TipoBaja row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSistemaNull() {
                return this.IsNull(this.tableTipoBaja.SistemaColumn);
            }
            
            /// <summary>
            /// Clears Sistema with DBNull; the column's AllowDBNull setting decides whether the
            /// DataRow accepts it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSistemaNull() {
                this[this.tableTipoBaja.SistemaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class BajaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached BajaDataTable used by every accessor and helper in this class.
            /// </summary>
            private BajaDataTable tableBaja;
            
            /// <summary>
            /// Internal builder constructor casting Table to BajaDataTable once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BajaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBaja = ((BajaDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id, IdTipo and IdAnimal are plain int unboxes; DBNull in any of them raises
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int Id {
                get {
                    return ((int)(this[this.tableBaja.IdColumn]));
                }
                set {
                    this[this.tableBaja.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int IdTipo {
                get {
                    return ((int)(this[this.tableBaja.IdTipoColumn]));
                }
                set {
                    this[this.tableBaja.IdTipoColumn] = value;
                }
            }
            
            /// <summary>
            /// IdAnimal is written as given; nothing in this class checks that a matching Animal
            /// row exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int IdAnimal {
                get {
                    return ((int)(this[this.tableBaja.IdAnimalColumn]));
                }
                set {
                    this[this.tableBaja.IdAnimalColumn] = value;
                }
            }
            
            /// <summary>
            /// Detalle is wrapped in a try: DBNull raises StrongTypingException and is tested with
            /// IsDetalleNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public string Detalle {
                get {
                    try {
                        return ((string)(this[this.tableBaja.DetalleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Detalle\' de la tabla \'Baja\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaja.DetalleColumn] = value;
                }
            }
            
            /// <summary>
            /// Fecha is unboxed without a DBNull wrapper, so an unset date gives
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public System.DateTime Fecha {
                get {
                    return ((global::System.DateTime)(this[this.tableBaja.FechaColumn]));
                }
                set {
                    this[this.tableBaja.FechaColumn] = value;
                }
            }
            
            /// <summary>
            /// Modificable is a plain bool unbox; DBNull gives InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public bool Modificable {
                get {
                    return ((bool)(this[this.tableBaja.ModificableColumn]));
                }
                set {
                    this[this.tableBaja.ModificableColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Detalle holds DBNull; an empty string gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetalleNull() {
                return this.IsNull(this.tableBaja.DetalleColumn);
            }
            
            /// <summary>
            /// Clears Detalle with DBNull, after which the Detalle getter throws until a string is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetalleNull() {
                this[this.tableBaja.DetalleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InseminacionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached InseminacionDataTable used by Id, IdMacho and IdHembra.
            /// </summary>
            private InseminacionDataTable tableInseminacion;
            
            /// <summary>
            /// Internal builder constructor; the cast to InseminacionDataTable happens once per
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InseminacionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInseminacion = ((InseminacionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id has no DBNull wrapper, so an unset cell gives InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int Id {
                get {
                    return ((int)(this[this.tableInseminacion.IdColumn]));
                }
                set {
                    this[this.tableInseminacion.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// IdMacho is read inside a try: a DBNull cell raises StrongTypingException rather than
            /// a bare cast error, and the setter writes the int without checking it against any
            /// Animal row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int IdMacho {
                get {
                    try {
                        return ((int)(this[this.tableInseminacion.IdMachoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdMacho\' de la tabla \'Inseminacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableInseminacion.IdMachoColumn] = value;
                }
            }
            
            /// <summary>
            /// IdHembra follows the same pattern as IdMacho, and the two are independent: setting
            /// one leaves the other cell as it was, and neither setter compares the two values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validar argumentos de métodos públicos", MessageId="Retorno de 2")]
            public int IdHembra {
                get {
                    try {
                        return ((int)(this[this.tableInseminacion.IdHembraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdHembra\' de la tabla \'Inseminacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableInseminacion.IdHembraColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
