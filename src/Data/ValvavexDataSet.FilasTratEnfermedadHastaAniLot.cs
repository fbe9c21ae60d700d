#pragma warning disable 1591

namespace VALVAVEX.Core.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ValvavexDataSet : global::System.Data.DataSet {
        
        //Representa los campos de una fila en la tabla "TratEnfermedad"
        public partial class TratEnfermedadRow : global::System.Data.DataRow {

            /// <summary>
            /// Clears Diagnostico by writing Convert.DBNull, the same object as DBNull.Value, after
            /// which DataRow.IsNull reports true for that column. The column is reached through the
            /// tableTratEnfermedad field rather than by name, which spares a name lookup on each
            /// call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagnosticoNull() {
                this[this.tableTratEnfermedad.DiagnosticoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when Expr13 holds DBNull. A stored zero or empty string is a real
            /// value and gives false. Test this before reading Expr13 through a typed accessor,
            /// since casting DBNull to the column's CLR type fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr13Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr13Column);
            }
            
            /// <summary>
            /// Assigning through the DataRow indexer counts as an ordinary edit. The table's column
            /// change events fire, and a row in the Unchanged state becomes Modified, so clearing
            /// Expr13 is written back like any other change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr13Null() {
                this[this.tableTratEnfermedad.Expr13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Expr18 for DBNull. For example, once SetExpr18Null has run on a row, this
            /// returns true until a non-null value is assigned to the column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr18Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr18Column);
            }
            
            /// <summary>
            /// Marks Expr18 as missing. Calling it twice leaves the same result as calling it once,
            /// since the second write stores DBNull over DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr18Null() {
                this[this.tableTratEnfermedad.Expr18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test as the other Expr columns, applied to Expr19. It only reads the cell
            /// and does not change the row state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr19Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr19Column);
            }
            
            /// <summary>
            /// Stores DBNull in Expr19. This is the way to empty a column whose typed value cannot
            /// itself be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr19Null() {
                this[this.tableTratEnfermedad.Expr19Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether Expr22 currently holds DBNull, using the cached table's column
            /// object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr22Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr22Column);
            }
            
            /// <summary>
            /// Clears Expr22 through the same indexer path as a normal assignment, so any pending
            /// edit on the row includes this change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr22Null() {
                this[this.tableTratEnfermedad.Expr22Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks IdTipo for DBNull. Callers reading the identifier should branch on this
            /// first: true means no identifier is present, false means a value can be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdTipoNull() {
                return this.IsNull(this.tableTratEnfermedad.IdTipoColumn);
            }
            
            /// <summary>
            /// Removes the IdTipo value by storing DBNull, as an int-typed value cannot hold null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdTipoNull() {
                this[this.tableTratEnfermedad.IdTipoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Expr23, following the same IsNull pattern as every other helper in
            /// this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr23Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr23Null() {
                this[this.tableTratEnfermedad.Expr23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when Apellidos is DBNull. An empty string stored in the column is not
            /// DBNull, so it gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApellidosNull() {
                return this.IsNull(this.tableTratEnfermedad.ApellidosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApellidosNull() {
                this[this.tableTratEnfermedad.ApellidosColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DNI for DBNull. A blank text value is still a stored value and is reported as
            /// not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNINull() {
                return this.IsNull(this.tableTratEnfermedad.DNIColumn);
            }
            
            /// <summary>
            /// Clears DNI, so later IsDNINull calls return true until the column is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNINull() {
                this[this.tableTratEnfermedad.DNIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDireccionNull() {
                return this.IsNull(this.tableTratEnfermedad.DireccionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDireccionNull() {
                this[this.tableTratEnfermedad.DireccionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CP. It compares against DBNull only and applies no format check to
            /// whatever value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPNull() {
                return this.IsNull(this.tableTratEnfermedad.CPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPNull() {
                this[this.tableTratEnfermedad.CPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether Telefono holds DBNull. Movil and Email have their own separate
            /// checks below, and none of them looks at the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefonoNull() {
                return this.IsNull(this.tableTratEnfermedad.TelefonoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefonoNull() {
                this[this.tableTratEnfermedad.TelefonoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovilNull() {
                return this.IsNull(this.tableTratEnfermedad.MovilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovilNull() {
                this[this.tableTratEnfermedad.MovilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableTratEnfermedad.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableTratEnfermedad.EmailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Expr24 for DBNull through the cached column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr24Null() {
                return this.IsNull(this.tableTratEnfermedad.Expr24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr24Null() {
                this[this.tableTratEnfermedad.Expr24Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks IdExplotacion for DBNull before a caller reads or joins on that identifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdExplotacionNull() {
                return this.IsNull(this.tableTratEnfermedad.IdExplotacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdExplotacionNull() {
                this[this.tableTratEnfermedad.IdExplotacionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The IdRaza, IdEstado, IdTalla, IdConformacion and IdFotografia helpers that follow
            /// all share this shape: each tests only its own column, so clearing one identifier
            /// leaves the others untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdRazaNull() {
                return this.IsNull(this.tableTratEnfermedad.IdRazaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdRazaNull() {
                this[this.tableTratEnfermedad.IdRazaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdEstadoNull() {
                return this.IsNull(this.tableTratEnfermedad.IdEstadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdEstadoNull() {
                this[this.tableTratEnfermedad.IdEstadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdTallaNull() {
                return this.IsNull(this.tableTratEnfermedad.IdTallaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdTallaNull() {
                this[this.tableTratEnfermedad.IdTallaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdConformacionNull() {
                return this.IsNull(this.tableTratEnfermedad.IdConformacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdConformacionNull() {
                this[this.tableTratEnfermedad.IdConformacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdFotografiaNull() {
                return this.IsNull(this.tableTratEnfermedad.IdFotografiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdFotografiaNull() {
                this[this.tableTratEnfermedad.IdFotografiaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DIB. Crotal and Tatuaje below are checked independently, so any mix of
            /// present and missing values is possible in one row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIBNull() {
                return this.IsNull(this.tableTratEnfermedad.DIBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIBNull() {
                this[this.tableTratEnfermedad.DIBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrotalNull() {
                return this.IsNull(this.tableTratEnfermedad.CrotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrotalNull() {
                this[this.tableTratEnfermedad.CrotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTatuajeNull() {
                return this.IsNull(this.tableTratEnfermedad.TatuajeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTatuajeNull() {
                this[this.tableTratEnfermedad.TatuajeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenotipoNull() {
                return this.IsNull(this.tableTratEnfermedad.GenotipoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenotipoNull() {
                this[this.tableTratEnfermedad.GenotipoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RegistroGenealogico for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistroGenealogicoNull() {
                return this.IsNull(this.tableTratEnfermedad.RegistroGenealogicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistroGenealogicoNull() {
                this[this.tableTratEnfermedad.RegistroGenealogicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNombreNull() {
                return this.IsNull(this.tableTratEnfermedad.NombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNombreNull() {
                this[this.tableTratEnfermedad.NombreColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when FechaNacimiento is DBNull. A DateTime typed value has no null
            /// state, so this check is how a missing date is detected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaNacimientoNull() {
                return this.IsNull(this.tableTratEnfermedad.FechaNacimientoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaNacimientoNull() {
                this[this.tableTratEnfermedad.FechaNacimientoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same date null check as above, for FechaDestete, and independent of FechaNacimiento.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaDesteteNull() {
                return this.IsNull(this.tableTratEnfermedad.FechaDesteteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaDesteteNull() {
                this[this.tableTratEnfermedad.FechaDesteteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Sexo. It only distinguishes DBNull from a stored value and does not
            /// interpret that value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexoNull() {
                return this.IsNull(this.tableTratEnfermedad.SexoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexoNull() {
                this[this.tableTratEnfermedad.SexoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMorfologiaNull() {
                return this.IsNull(this.tableTratEnfermedad.MorfologiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMorfologiaNull() {
                this[this.tableTratEnfermedad.MorfologiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestajeNull() {
                return this.IsNull(this.tableTratEnfermedad.TestajeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestajeNull() {
                this[this.tableTratEnfermedad.TestajeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AptoNovillas for DBNull. If the column holds a flag, this gives a third state
            /// apart from true and false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAptoNovillasNull() {
                return this.IsNull(this.tableTratEnfermedad.AptoNovillasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAptoNovillasNull() {
                this[this.tableTratEnfermedad.AptoNovillasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExternoNull() {
                return this.IsNull(this.tableTratEnfermedad.ExternoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExternoNull() {
                this[this.tableTratEnfermedad.ExternoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Identificado, kept separate from Externo above, so each flag can be
            /// missing on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentificadoNull() {
                return this.IsNull(this.tableTratEnfermedad.IdentificadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentificadoNull() {
                this[this.tableTratEnfermedad.IdentificadoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests NombreAnimal for DBNull. This column is distinct from Nombre, which has its
            /// own pair of helpers above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNombreAnimalNull() {
                return this.IsNull(this.tableTratEnfermedad.NombreAnimalColumn);
            }
            
            /// <summary>
            /// Clears NombreAnimal. This is the last helper of this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNombreAnimalNull() {
                this[this.tableTratEnfermedad.NombreAnimalColumn] = global::System.Convert.DBNull;
            }
        }
        
        //Representa los campos de una fila en la tabla "Control"
        public class ControlRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The table this row belongs to, cast and stored once by the constructor. Every
            /// accessor below takes its DataColumn objects from this field.
            /// </summary>
            private ControlDataTable tableControl;

            /// <summary>
            /// Callable only inside this assembly, because the constructor is internal. The base
            /// constructor attaches the row to its table through the builder. The cast then throws
            /// InvalidCastException if that table is not a ControlDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ControlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableControl = ((ControlDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id has no try block, so a DBNull value comes out as a bare InvalidCastException
            /// rather than a StrongTypingException. No IsIdNull helper exists for this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableControl.IdColumn]));
                }
                set {
                    this[this.tableControl.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// When IdLactacion holds DBNull, the int cast throws InvalidCastException. The catch
            /// rethrows it as StrongTypingException with a message naming the column and table, and
            /// keeps the original exception as the inner one. Call IsIdLactacionNull first to avoid
            /// the throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdLactacion {
                get {
                    try {
                        return ((int)(this[this.tableControl.IdLactacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdLactacion\' de la tabla \'Control\' es DBNull.", e);
                    }
                }
                // Stores the int value. An int cannot be null, so use SetIdLactacionNull to empty
                // the column.
                set {
                    this[this.tableControl.IdLactacionColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded read as IdLactacion. A stored 7 returns 7, while DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdControl {
                get {
                    try {
                        return ((int)(this[this.tableControl.IdControlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdControl\' de la tabla \'Control\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableControl.IdControlColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded read of IdOrdeno. Any InvalidCastException from the cast is reported through
            /// StrongTypingException with the message text fixed in the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdOrdeno {
                get {
                    try {
                        return ((int)(this[this.tableControl.IdOrdenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdOrdeno\' de la tabla \'Control\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableControl.IdOrdenoColumn] = value;
                }
            }
            
            /// <summary>
            /// Numero follows the same pattern. Check IsNumeroNull before reading when the value
            /// may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Numero {
                get {
                    try {
                        return ((int)(this[this.tableControl.NumeroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Numero\' de la tabla \'Control\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableControl.NumeroColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored DateTime. For example, if the row was loaded with no date in this
            /// column, IsFechaNull returns true and this getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Fecha {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableControl.FechaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Fecha\' de la tabla \'Control\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableControl.FechaColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the morning milk value as decimal. With 12.5 stored it returns 12.5m, and with
            /// DBNull it throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LecheManana {
                get {
                    try {
                        return ((decimal)(this[this.tableControl.LecheMananaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'LecheManana\' de la tabla \'Control\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableControl.LecheMananaColumn] = value;
                }
            }
            
            /// <summary>
            /// The Manana, Tarde and Noche values are three separate columns, each with its own
            /// null pair. Nothing in this row combines them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LecheTarde {
                get {
                    try {
                        return ((decimal)(this[this.tableControl.LecheTardeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'LecheTarde\' de la tabla \'Control\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableControl.LecheTardeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded decimal read for LecheNoche. A missing value must be tested with
            /// IsLecheNocheNull, since no default such as zero is substituted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LecheNoche {
                get {
                    try {
                        return ((decimal)(this[this.tableControl.LecheNocheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'LecheNoche\' de la tabla \'Control\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableControl.LecheNocheColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the Modificable property of the Lactacion and Secado rows, this one is
            /// wrapped in try/catch. A DBNull value gives StrongTypingException here rather than a
            /// bare cast error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Modificable {
                get {
                    try {
                        return ((bool)(this[this.tableControl.ModificableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Modificable\' de la tabla \'Control\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableControl.ModificableColumn] = value;
                }
            }
            
            /// <summary>
            /// The string cast also fails on DBNull. A missing Nombre therefore throws
            /// StrongTypingException instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nombre {
                get {
                    try {
                        return ((string)(this[this.tableControl.NombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nombre\' de la tabla \'Control\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableControl.NombreColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when IdLactacion is DBNull. This is the check that makes the
            /// IdLactacion getter safe to call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdLactacionNull() {
                return this.IsNull(this.tableControl.IdLactacionColumn);
            }
            
            /// <summary>
            /// Clears IdLactacion. After this, reading the IdLactacion property throws until a new
            /// value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdLactacionNull() {
                this[this.tableControl.IdLactacionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IdControl, paired with the guarded getter above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdControlNull() {
                return this.IsNull(this.tableControl.IdControlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdControlNull() {
                this[this.tableControl.IdControlColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IdOrdeno, which pairs with the guarded getter of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdOrdenoNull() {
                return this.IsNull(this.tableControl.IdOrdenoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdOrdenoNull() {
                this[this.tableControl.IdOrdenoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumeroNull() {
                return this.IsNull(this.tableControl.NumeroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumeroNull() {
                this[this.tableControl.NumeroColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when Fecha is DBNull. Use it to tell a missing date apart before
            /// calling the Fecha getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaNull() {
                return this.IsNull(this.tableControl.FechaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaNull() {
                this[this.tableControl.FechaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each milk column has its own test. A row can have LecheManana set while LecheTarde
            /// and LecheNoche are DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLecheMananaNull() {
                return this.IsNull(this.tableControl.LecheMananaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLecheMananaNull() {
                this[this.tableControl.LecheMananaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLecheTardeNull() {
                return this.IsNull(this.tableControl.LecheTardeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLecheTardeNull() {
                this[this.tableControl.LecheTardeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLecheNocheNull() {
                return this.IsNull(this.tableControl.LecheNocheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLecheNocheNull() {
                this[this.tableControl.LecheNocheColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Modificable for DBNull. Together with the flag's own value, this gives three
            /// possible states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModificableNull() {
                return this.IsNull(this.tableControl.ModificableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModificableNull() {
                this[this.tableControl.ModificableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNombreNull() {
                return this.IsNull(this.tableControl.NombreColumn);
            }
            
            /// <summary>
            /// Clears Nombre. This is the last member of ControlRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNombreNull() {
                this[this.tableControl.NombreColumn] = global::System.Convert.DBNull;
            }
        }
        
        //Representa los campos de una fila en la tabla "Lactacion"
        public class LactacionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table for this row, set once in the constructor and used by every accessor.
            /// </summary>
            private LactacionDataTable tableLactacion;

            /// <summary>
            /// Attaches the row through the builder, then casts Table to LactacionDataTable. The
            /// cast throws if the row was built for any other table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LactacionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLactacion = ((LactacionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id, IdHembra, Numero, FechaInicio and Modificable read without try/catch and have no
            /// null helpers. DBNull in any of them raises InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableLactacion.IdColumn]));
                }
                set {
                    this[this.tableLactacion.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdHembra {
                get {
                    return ((int)(this[this.tableLactacion.IdHembraColumn]));
                }
                set {
                    this[this.tableLactacion.IdHembraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Numero {
                get {
                    return ((int)(this[this.tableLactacion.NumeroColumn]));
                }
                set {
                    this[this.tableLactacion.NumeroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaInicio {
                get {
                    return ((global::System.DateTime)(this[this.tableLactacion.FechaInicioColumn]));
                }
                set {
                    this[this.tableLactacion.FechaInicioColumn] = value;
                }
            }
            
            /// <summary>
            /// FechaFin is the only guarded, nullable column in this row. With DBNull stored,
            /// IsFechaFinNull returns true and this getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FechaFin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLactacion.FechaFinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FechaFin\' de la tabla \'Lactacion\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableLactacion.FechaFinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Modificable {
                get {
                    return ((bool)(this[this.tableLactacion.ModificableColumn]));
                }
                set {
                    this[this.tableLactacion.ModificableColumn] = value;
                }
            }
            
            /// <summary>
            /// Check this before reading FechaFin, since the typed DateTime getter cannot return a
            /// missing date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaFinNull() {
                return this.IsNull(this.tableLactacion.FechaFinColumn);
            }
            
            /// <summary>
            /// Clears FechaFin by storing DBNull, which is the only way to empty it because
            /// DateTime has no null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaFinNull() {
                this[this.tableLactacion.FechaFinColumn] = global::System.Convert.DBNull;
            }
        }
        
        //Representa los campos de una fila en la tabla "Secado"
        public class SecadoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table, the same pattern as the other row classes.
            /// </summary>
            private SecadoDataTable tableSecado;

            /// <summary>
            /// Casts the row's table to SecadoDataTable once, so later accessors avoid a cast on
            /// every call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SecadoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSecado = ((SecadoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id, IdHembra, Fecha and Modificable are read unguarded. Only IdTipo and IdMotivo
            /// have try/catch wrappers and null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableSecado.IdColumn]));
                }
                set {
                    this[this.tableSecado.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded read of IdTipo. DBNull leads to StrongTypingException with the original cast
            /// error kept as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdTipo {
                get {
                    try {
                        return ((int)(this[this.tableSecado.IdTipoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdTipo\' de la tabla \'Secado\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecado.IdTipoColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded pattern for IdMotivo. A stored 3 returns 3, and DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdMotivo {
                get {
                    try {
                        return ((int)(this[this.tableSecado.IdMotivoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'IdMotivo\' de la tabla \'Secado\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecado.IdMotivoColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded read. DBNull in IdHembra raises InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdHembra {
                get {
                    return ((int)(this[this.tableSecado.IdHembraColumn]));
                }
                set {
                    this[this.tableSecado.IdHembraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Fecha {
                get {
                    return ((global::System.DateTime)(this[this.tableSecado.FechaColumn]));
                }
                set {
                    this[this.tableSecado.FechaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Modificable {
                get {
                    return ((bool)(this[this.tableSecado.ModificableColumn]));
                }
                set {
                    this[this.tableSecado.ModificableColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when IdTipo is DBNull, letting callers skip the throwing getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdTipoNull() {
                return this.IsNull(this.tableSecado.IdTipoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdTipoNull() {
                this[this.tableSecado.IdTipoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdMotivoNull() {
                return this.IsNull(this.tableSecado.IdMotivoColumn);
            }
            
            /// <summary>
            /// Empties IdMotivo independently of IdTipo, so one can be set while the other is
            /// missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdMotivoNull() {
                this[this.tableSecado.IdMotivoColumn] = global::System.Convert.DBNull;
            }
        }
        
        //Representa los campos de una fila en la tabla "StatusControl"
        public class StatusControlRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached StatusControlDataTable for this row's accessors.
            /// </summary>
            private StatusControlDataTable tableStatusControl;

            /// <summary>
            /// Same builder-and-cast construction as the other rows, with the cast failing if the
            /// table has a different type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StatusControlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStatusControl = ((StatusControlDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableStatusControl.IdColumn]));
                }
                set {
                    this[this.tableStatusControl.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Codigo and Descripcion read without guards. DBNull in either raises
            /// InvalidCastException, and no null helpers exist for them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Codigo {
                get {
                    return ((string)(this[this.tableStatusControl.CodigoColumn]));
                }
                set {
                    this[this.tableStatusControl.CodigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    return ((string)(this[this.tableStatusControl.DescripcionColumn]));
                }
                set {
                    this[this.tableStatusControl.DescripcionColumn] = value;
                }
            }
        }
        
        //Representa los campos de una fila en la tabla "StatusOrdeno"
        public class StatusOrdenoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached StatusOrdenoDataTable for this row's accessors.
            /// </summary>
            private StatusOrdenoDataTable tableStatusOrdeno;

            /// <summary>
            /// Casts the owning table once so that Id and Descripcion can reach its columns
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StatusOrdenoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStatusOrdeno = ((StatusOrdenoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableStatusOrdeno.IdColumn]));
                }
                set {
                    this[this.tableStatusOrdeno.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string read, so DBNull here throws InvalidCastException rather than
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    return ((string)(this[this.tableStatusOrdeno.DescripcionColumn]));
                }
                set {
                    this[this.tableStatusOrdeno.DescripcionColumn] = value;
                }
            }
        }
        
        //Representa los campos de una fila en la tabla "TipoSecado"
        public class TipoSecadoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached TipoSecadoDataTable for this row's accessors.
            /// </summary>
            private TipoSecadoDataTable tableTipoSecado;

            /// <summary>
            /// Same constructor pattern, casting the row's Table to TipoSecadoDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TipoSecadoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTipoSecado = ((TipoSecadoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTipoSecado.IdColumn]));
                }
                set {
                    this[this.tableTipoSecado.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    return ((string)(this[this.tableTipoSecado.DescripcionColumn]));
                }
                set {
                    this[this.tableTipoSecado.DescripcionColumn] = value;
                }
            }
            
            /// <summary>
            /// Sistema is guarded and nullable, while Id and Descripcion are not. A missing Sistema
            /// value throws StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Sistema {
                get {
                    try {
                        return ((bool)(this[this.tableTipoSecado.SistemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Sistema\' de la tabla \'TipoSecado\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTipoSecado.SistemaColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when Sistema is DBNull. This gives a third state besides true and
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSistemaNull() {
                return this.IsNull(this.tableTipoSecado.SistemaColumn);
            }
            
            /// <summary>
            /// Clears Sistema. This is the last member of TipoSecadoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSistemaNull() {
                this[this.tableTipoSecado.SistemaColumn] = global::System.Convert.DBNull;
            }
        }
        
        //Representa los campos de una fila en la tabla "Motivo"
        public class MotivoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached MotivoDataTable for this row's accessors.
            /// </summary>
            private MotivoDataTable tableMotivo;

            /// <summary>
            /// Builds the row and casts its table to MotivoDataTable, throwing if it is another
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MotivoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMotivo = ((MotivoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableMotivo.IdColumn]));
                }
                set {
                    this[this.tableMotivo.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string read with no null helper, so DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Descripcion {
                get {
                    return ((string)(this[this.tableMotivo.DescripcionColumn]));
                }
                set {
                    this[this.tableMotivo.DescripcionColumn] = value;
                }
            }
        }
        
        //Representa los campos de una fila en la tabla "AniLot"
        public partial class AniLotRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached AniLotDataTable, which the IdLote property reads its column from.
            /// </summary>
            private AniLotDataTable tableAniLot;

            /// <summary>
            /// Same builder-and-cast construction. A table that is not an AniLotDataTable makes the
            /// cast throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AniLotRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAniLot = ((AniLotDataTable)(this.Table));
            }
            
            /// <summary>
            /// IdLote is the only property here. It reads without a guard, so DBNull raises
            /// InvalidCastException, and a set stores the boxed int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdLote {
                get {
                    return ((int)(this[this.tableAniLot.IdLoteColumn]));
                }
                set {
                    this[this.tableAniLot.IdLoteColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
