/*
 * Gives typed access to one row of the TratEnfermedad table held in the ValvavexDataSet in-memory
 * cache. Every property reads or writes its cell through the DataRow indexer, using a column
 * object taken from the row's tableTratEnfermedad field, so no state is kept outside the row's own
 * storage. Reads cast or unbox the stored object to the property's type. They turn the
 * InvalidCastException that a DBNull cell produces into a StrongTypingException. The IsXNull and
 * SetXNull methods test or store DBNull, which the int, bool and DateTime properties cannot
 * express, so a caller tests a column before reading it.
 */
namespace VALVAVEX.Core.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ValvavexDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TratEnfermedadRow : global::System.Data.DataRow {
            /// <summary>
            /// The DebuggerNonUserCode attribute, repeated on every member here, makes a debugger
            /// with Just My Code enabled step over these accessors rather than into them; it has no
            /// effect on what the code returns or stores.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr11 {
                // Reads the cell through the indexer's default row version: the proposed value
                // while the row is inside BeginEdit, otherwise the current one, so an edit not yet
                // ended is already visible to this getter.
                get {
                    // Only InvalidCastException is caught. Any other failure from the indexer goes
                    // to the caller unchanged, such as DeletedRowInaccessibleException when the
                    // row has been deleted.
                    try {
                        // The cast is an unboxing of the stored object, so it needs a boxed int; a
                        // cell holding 7 comes back as 7, while a cell holding DBNull.Value makes
                        // the unboxing throw, which is the case the catch below reports.
                        return ((int)(this[this.tableTratEnfermedad.Expr11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raises StrongTypingException with the original exception as
                        // InnerException and a Spanish message that names the Expr11 column and
                        // the TratEnfermedad table and says the value is DBNull; IsExpr11Null is
                        // the way to avoid reaching this line.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr11\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    // Boxes the int and writes it through the indexer, which checks it against the
                    // column and raises the table's column-changing and column-changed events. On
                    // an attached Unchanged row the write moves RowState to Modified and keeps the
                    // previous value as the Original version until AcceptChanges or RejectChanges.
                    this[this.tableTratEnfermedad.Expr11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdAnimal {
                get {
                    try {
                        // Worked case: after SetIdAnimalNull the cell holds DBNull, IsIdAnimalNull
                        // returns true, and this read throws StrongTypingException wrapping the
                        // InvalidCastException; after IdAnimal = 42 the same read returns 42 and
                        // IsIdAnimalNull returns false.
                        return ((int)(this[this.tableTratEnfermedad.IdAnimalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdAnimal\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    // Writing any int replaces DBNull, 0 included; 0 is stored as a real value, so
                    // IsIdAnimalNull turns false even when 0 is meant as no animal.
                    this[this.tableTratEnfermedad.IdAnimalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdEnfermedad {
                get {
                    try {
                        // Same unboxing read as IdAnimal; IsIdEnfermedadNull and
                        // SetIdEnfermedadNull further down are the means to tell a missing value
                        // from a stored one before calling this getter.
                        return ((int)(this[this.tableTratEnfermedad.IdEnfermedadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdEnfermedad\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    // The assignment goes straight through the indexer, so a unique or foreign-key
                    // constraint that the table holds on this column is checked at this point. A
                    // breach can throw here rather than later.
                    this[this.tableTratEnfermedad.IdEnfermedadColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr12 {
                get {
                    try {
                        // An int has no value left over to mean missing, so a DBNull Expr12 cell
                        // ends in the exception below instead of reading as 0.
                        return ((int)(this[this.tableTratEnfermedad.Expr12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr12\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diagnostico {
                get {
                    try {
                        // Although string can hold null, casting DBNull.Value to string still
                        // throws InvalidCastException, so a DBNull Diagnostico is reported by
                        // exception and never as a null return; IsDiagnosticoNull is the
                        // non-throwing test.
                        return ((string)(this[this.tableTratEnfermedad.DiagnosticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Diagnostico\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    // The string is stored as given; an empty string is a real value and differs
                    // from DBNull, so IsDiagnosticoNull reports false for it.
                    this[this.tableTratEnfermedad.DiagnosticoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Expr13 {
                get {
                    try {
                        // Unboxes a DateTime; no placeholder such as DateTime.MinValue is
                        // substituted for DBNull, so a missing date throws instead of reading as
                        // an early date.
                        return ((global::System.DateTime)(this[this.tableTratEnfermedad.Expr13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr13\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Expr18 {
                get {
                    try {
                        // A bool read has only two results, so DBNull cannot pass for false here:
                        // it throws, and code that wants a missing flag to mean false has to check
                        // or catch first.
                        return ((bool)(this[this.tableTratEnfermedad.Expr18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr18\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    // Writing false stores a real value and replaces any DBNull held before, just
                    // as writing true does.
                    this[this.tableTratEnfermedad.Expr18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr19 {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.Expr19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr19\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr22 {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.Expr22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr22\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdTipo {
                get {
                    try {
                        // The exception message is built per column, so the text names IdTipo and
                        // a logged failure shows which cell was DBNull.
                        return ((int)(this[this.tableTratEnfermedad.IdTipoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdTipo\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.IdTipoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr23 {
                get {
                    try {
                        // String read of Expr23; as with every string property in this row, a
                        // DBNull cell throws rather than yielding null or an empty string.
                        return ((string)(this[this.tableTratEnfermedad.Expr23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr23\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr23Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Apellidos {
                get {
                    try {
                        return ((string)(this[this.tableTratEnfermedad.ApellidosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Apellidos\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.ApellidosColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNI {
                get {
                    try {
                        return ((string)(this[this.tableTratEnfermedad.DNIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DNI\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.DNIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Direccion {
                get {
                    try {
                        return ((string)(this[this.tableTratEnfermedad.DireccionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Direccion\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.DireccionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CP {
                get {
                    try {
                        // CP is typed as string, so the text comes back exactly as held in the
                        // cell with no numeric parsing; leading zeros and spaces are kept.
                        return ((string)(this[this.tableTratEnfermedad.CPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CP\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.CPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefono {
                get {
                    try {
                        return ((string)(this[this.tableTratEnfermedad.TelefonoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Telefono\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.TelefonoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Movil {
                get {
                    try {
                        return ((string)(this[this.tableTratEnfermedad.MovilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Movil\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.MovilColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        // The getter returns the stored text as is; no format check is made on
                        // Email on read or on write.
                        return ((string)(this[this.tableTratEnfermedad.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Email\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.EmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Expr24 {
                get {
                    try {
                        // Unboxes Expr24 and returns the DateTime as stored; this getter does no
                        // time-zone or Kind conversion of its own.
                        return ((global::System.DateTime)(this[this.tableTratEnfermedad.Expr24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Expr24\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.Expr24Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdExplotacion {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.IdExplotacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdExplotacion\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.IdExplotacionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdRaza {
                get {
                    try {
                        // IdRaza, IdEstado, IdTalla and IdConformacion are read the same way but
                        // each throws on its own, so one DBNull among them does not stop the
                        // others from being read.
                        return ((int)(this[this.tableTratEnfermedad.IdRazaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdRaza\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.IdRazaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdEstado {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.IdEstadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdEstado\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.IdEstadoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdTalla {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.IdTallaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdTalla\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.IdTallaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdConformacion {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.IdConformacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdConformacion\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.IdConformacionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdFotografia {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.IdFotografiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdFotografia\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.IdFotografiaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIB {
                get {
                    try {
                        // DIB, Crotal and Tatuaje are separate string cells, each read and written
                        // alone; nothing in these accessors keeps them in step with one another.
                        return ((string)(this[this.tableTratEnfermedad.DIBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIB\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.DIBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Crotal {
                get {
                    try {
                        return ((string)(this[this.tableTratEnfermedad.CrotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Crotal\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.CrotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tatuaje {
                get {
                    try {
                        return ((string)(this[this.tableTratEnfermedad.TatuajeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Tatuaje\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.TatuajeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Genotipo {
                get {
                    try {
                        return ((string)(this[this.tableTratEnfermedad.GenotipoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Genotipo\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.GenotipoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegistroGenealogico {
                get {
                    try {
                        return ((string)(this[this.tableTratEnfermedad.RegistroGenealogicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Both parts are constant strings, so the compiler joins them into one
                        // message; the split across lines changes nothing at run time.
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RegistroGenealogico\' de la tabla \'TratEnfermedad\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.RegistroGenealogicoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nombre {
                get {
                    try {
                        return ((string)(this[this.tableTratEnfermedad.NombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nombre\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.NombreColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaNacimiento {
                get {
                    try {
                        // FechaNacimiento is unboxed with no check against FechaDestete or any
                        // other date, and its setter accepts any DateTime the column allows.
                        return ((global::System.DateTime)(this[this.tableTratEnfermedad.FechaNacimientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaNacimiento\' de la tabla \'TratEnfermedad\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.FechaNacimientoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaDestete {
                get {
                    try {
                        // Read apart from FechaNacimiento; a row may hold one of the two dates as
                        // DBNull while the other has a value, and only reading the DBNull one
                        // throws.
                        return ((global::System.DateTime)(this[this.tableTratEnfermedad.FechaDesteteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaDestete\' de la tabla \'TratEnfermedad\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.FechaDesteteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sexo {
                get {
                    try {
                        // Sexo is held as free text; the getter returns whatever string is stored
                        // and the setter checks it against no list of allowed values.
                        return ((string)(this[this.tableTratEnfermedad.SexoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Sexo\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.SexoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Morfologia {
                get {
                    try {
                        return ((int)(this[this.tableTratEnfermedad.MorfologiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Morfologia\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    // The setter takes any int, negatives included; no range check on Morfologia
                    // is made in this accessor.
                    this[this.tableTratEnfermedad.MorfologiaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Testaje {
                get {
                    try {
                        return ((bool)(this[this.tableTratEnfermedad.TestajeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Testaje\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.TestajeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AptoNovillas {
                get {
                    try {
                        return ((bool)(this[this.tableTratEnfermedad.AptoNovillasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AptoNovillas\' de la tabla \'TratEnfermedad\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.AptoNovillasColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Externo {
                get {
                    try {
                        // Externo is a plain bool cell; its value is read and written without
                        // reference to any other column of the row.
                        return ((bool)(this[this.tableTratEnfermedad.ExternoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Externo\' de la tabla \'TratEnfermedad\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.ExternoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Identificado {
                get {
                    try {
                        // Identificado is stored apart from the identifier strings such as Crotal
                        // or DIB; writing one leaves the others as they were.
                        return ((bool)(this[this.tableTratEnfermedad.IdentificadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Identificado\' de la tabla \'TratEnfermedad\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.IdentificadoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NombreAnimal {
                get {
                    try {
                        // NombreAnimal is a cell of its own, distinct from Nombre; both go through
                        // the same string cast, so each needs its own DBNull handling.
                        return ((string)(this[this.tableTratEnfermedad.NombreAnimalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NombreAnimal\' de la tabla \'TratEnfermedad\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTratEnfermedad.NombreAnimalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdDiagnosticoNull() {
                // DataRow.IsNull returns true only for DBNull and raises no cast error; it does
                // not treat 0, false or an empty string as null. The other IsXNull methods here
                // share this shape for their own columns.
                return this.IsNull(this.tableTratEnfermedad.IdDiagnosticoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdDiagnosticoNull() {
                // Convert.DBNull is the same object as DBNull.Value. The write uses the indexer,
                // so it raises the column events and changes RowState as a typed setter does. It
                // can throw NoNullAllowedException when the column's AllowDBNull is false.
                this[this.tableTratEnfermedad.IdDiagnosticoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdVeterinarioNull() {
                // Worked pair: SetIdVeterinarioNull followed by IsIdVeterinarioNull gives true,
                // and it stays true until some value is written into the IdVeterinario cell again.
                return this.IsNull(this.tableTratEnfermedad.IdVeterinarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdVeterinarioNull() {
                this[this.tableTratEnfermedad.IdVeterinarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetalleNull() {
                return this.IsNull(this.tableTratEnfermedad.DetalleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetalleNull() {
                this[this.tableTratEnfermedad.DetalleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDuracionNull() {
                // Returns false for any stored value, zero or empty text included, so a zero
                // Duracion and a missing one stay distinguishable.
                return this.IsNull(this.tableTratEnfermedad.DuracionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDuracionNull() {
                this[this.tableTratEnfermedad.DuracionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupresionLecheNull() {
                // The SupresionLeche and SupresionCarne cells are tested and cleared separately;
                // clearing one leaves the other's value in place.
                return this.IsNull(this.tableTratEnfermedad.SupresionLecheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupresionLecheNull() {
                this[this.tableTratEnfermedad.SupresionLecheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupresionCarneNull() {
                return this.IsNull(this.tableTratEnfermedad.SupresionCarneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupresionCarneNull() {
                this[this.tableTratEnfermedad.SupresionCarneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaNull() {
                // Checks the same default row version that the typed getters read, so during an
                // edit it reflects the proposed Fecha rather than the committed one.
                return this.IsNull(this.tableTratEnfermedad.FechaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaNull() {
                this[this.tableTratEnfermedad.FechaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModificableNull() {
                return this.IsNull(this.tableTratEnfermedad.ModificableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModificableNull() {
                this[this.tableTratEnfermedad.ModificableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr5Null() {
                // Expr5 through Expr10 each have their own test and clear; one of those cells
                // being DBNull says nothing about the others, so each one is checked on its own.
                return this.IsNull(this.tableTratEnfermedad.Expr5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr5Null() {
                this[this.tableTratEnfermedad.Expr5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr9Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr9Null() {
                this[this.tableTratEnfermedad.Expr9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr10Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr10Null() {
                this[this.tableTratEnfermedad.Expr10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetalleTratamientoNull() {
                return this.IsNull(this.tableTratEnfermedad.DetalleTratamientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetalleTratamientoNull() {
                this[this.tableTratEnfermedad.DetalleTratamientoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDuracionTratamientoNull() {
                return this.IsNull(this.tableTratEnfermedad.DuracionTratamientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDuracionTratamientoNull() {
                this[this.tableTratEnfermedad.DuracionTratamientoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaTratamientoNull() {
                return this.IsNull(this.tableTratEnfermedad.FechaTratamientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaTratamientoNull() {
                // Storing DBNull counts as a change: on an Unchanged row it sets RowState to
                // Modified, and RejectChanges brings back the earlier FechaTratamiento value.
                this[this.tableTratEnfermedad.FechaTratamientoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr14Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr14Null() {
                this[this.tableTratEnfermedad.Expr14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tableTratEnfermedad.Expr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr15Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr15Null() {
                this[this.tableTratEnfermedad.Expr15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr16Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr16Null() {
                this[this.tableTratEnfermedad.Expr16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr17Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr17Null() {
                this[this.tableTratEnfermedad.Expr17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr3Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr3Null() {
                this[this.tableTratEnfermedad.Expr3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr4Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr4Null() {
                this[this.tableTratEnfermedad.Expr4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr2Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr2Null() {
                this[this.tableTratEnfermedad.Expr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr6Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr6Null() {
                this[this.tableTratEnfermedad.Expr6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr7Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr7Null() {
                this[this.tableTratEnfermedad.Expr7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr8Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr8Null() {
                this[this.tableTratEnfermedad.Expr8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNombreCompletoNull() {
                // Tests NombreCompleto alone; its result says nothing about the Nombre or
                // Apellidos cells, which are read through their own properties.
                return this.IsNull(this.tableTratEnfermedad.NombreCompletoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNombreCompletoNull() {
                this[this.tableTratEnfermedad.NombreCompletoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr20Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr20Null() {
                this[this.tableTratEnfermedad.Expr20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr21Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr21Null() {
                this[this.tableTratEnfermedad.Expr21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr11Null() {
                // Guard for the Expr11 property: when this returns true, reading Expr11 would
                // throw StrongTypingException, so test here and read only on false.
                return this.IsNull(this.tableTratEnfermedad.Expr11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr11Null() {
                // Worked case: SetExpr11Null makes IsExpr11Null true and the Expr11 getter throw;
                // a later Expr11 = 5 makes IsExpr11Null false and Expr11 return 5.
                this[this.tableTratEnfermedad.Expr11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdAnimalNull() {
                // Non-throwing counterpart to the IdAnimal getter; both look at the same cell and
                // version, so a false result here means the getter's unboxing will find a value.
                return this.IsNull(this.tableTratEnfermedad.IdAnimalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdAnimalNull() {
                this[this.tableTratEnfermedad.IdAnimalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdEnfermedadNull() {
                return this.IsNull(this.tableTratEnfermedad.IdEnfermedadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdEnfermedadNull() {
                // Uses the same write path as the IdEnfermedad setter, so column-change events
                // fire for this clear just as they do for a typed assignment.
                this[this.tableTratEnfermedad.IdEnfermedadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr12Null() {
                // Expr12 is an int property, so this test is the only way to learn without an
                // exception whether its cell holds a value.
                return this.IsNull(this.tableTratEnfermedad.Expr12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr12Null() {
                this[this.tableTratEnfermedad.Expr12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagnosticoNull() {
                // Needed even for this string column, because the Diagnostico getter throws on
                // DBNull instead of returning null; call it before reading Diagnostico whenever
                // the cell may hold DBNull.
                return this.IsNull(this.tableTratEnfermedad.DiagnosticoColumn);
            }
        }
    }
}

#pragma warning restore 1591
