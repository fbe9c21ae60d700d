/*
 * Holds two nested DataTable subclasses of the ValvavexDataSet typed DataSet. MomentoDataTable
 * describes itself to XML serializers as a schema complex type. While doing so it registers the
 * DataSet's own schema in the caller's schema set unless a matching copy is already there.
 * TratEnfermedadDataTable keeps one private DataColumn field per column, 69 in all, and exposes
 * each through a read-only property. It also offers typed helpers to add, find, index, enumerate
 * and clone rows. Clone re-binds the column fields with InitVars after copying, and
 * AddTratEnfermedadRow writes its 69 arguments into the row by position, so the order of arguments
 * must match the column order.
 */
namespace VALVAVEX.Core.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ValvavexDataSet : global::System.Data.DataSet {
        
        public partial class MomentoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the XML schema complex type that stands for a MomentoDataTable: a sequence of
            /// two wildcard particles plus two fixed attributes naming the DataSet namespace and
            /// the table type. As a side effect it may add the whole DataSet schema to xs, unless a
            /// schema already held there under the same target namespace passes the byte comparison
            /// below. Every path returns the same type object; xs is the only argument that can
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway DataSet instance supplies the namespace for the fixed attribute and
                // the full schema for registration; nothing else from it is kept.
                ValvavexDataSet ds = new ValvavexDataSet();
                // First wildcard: from zero up to any number of elements in the XML Schema
                // namespace. Lax processing validates an element only when a declaration for it is
                // known and otherwise accepts it.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how an XmlSchemaParticle represents an unbounded maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: the diffgram namespace with MinOccurs 1. MaxOccurs keeps its
                // default of 1, so exactly one such element is expected, after any elements
                // matched by the first wildcard.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // FixedValue means a document carrying any other value for this attribute fails
                // validation, so the namespace written out must equal the DataSet's namespace.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Hard-coded type name string; it has to be kept in step with the class name by
                // hand.
                attribute2.FixedValue = "MomentoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable yields the DataSet's schema as an XmlSchema object, and
                // its TargetNamespace is the key used to look for existing copies in xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The duplicate check only runs when xs already holds something under that
                // namespace; otherwise control drops straight to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // In-memory buffers: s1 holds the DataSet schema once, and s2 is reused for
                    // each candidate schema in turn.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Written once, outside the loop, because the DataSet schema does not
                        // change between candidates.
                        dsSchema.Write(s1);
                        // Several schemas can share one target namespace in an XmlSchemaSet, so
                        // every one of them is tried until one passes the comparison.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write keeps bytes from a longer earlier
                            // candidate from trailing a shorter one and skewing the length test.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Length is compared first: streams of unequal length cannot pass, so
                            // the byte scan is skipped. Example: a 1200-byte s1 against a
                            // 1180-byte candidate moves straight on to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                // Both Write calls left their stream positioned at the end, so
                                // both are rewound before the byte-by-byte scan.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each test reads one byte from each stream and advances both. The
                                // loop stops at the first unequal pair or once s1 is exhausted;
                                // the Position test short-circuits, so nothing is read past the
                                // end.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    // Empty body: all the work happens in the loop condition.
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, and the type is
                                // returned without adding a second copy of the DataSet schema.
                                // Example: 1200 equal bytes leave Position at 1200 and return
                                // here; a difference at the 41st byte leaves Position at 41 and
                                // the next candidate is tried.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block also runs on the early return inside the loop, so both
                        // buffers are closed whichever way the method exits.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs held nothing under the namespace or no candidate passed the
                // comparison. The DataSet schema is then added, so xs contains it before the type
                // is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TratEnfermedadDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// One cached DataColumn reference per column, 69 fields in all. InitVars fills them by
            /// column name, and each column property below returns its field unchanged, so a field
            /// that was never bound makes its property return null.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            /// <summary>
            /// AddTratEnfermedadRow passes this value as an int in item-array slot 1, right after
            /// Id in slot 0.
            /// </summary>
            private global::System.Data.DataColumn columnIdDiagnostico;
            
            private global::System.Data.DataColumn columnIdVeterinario;
            
            /// <summary>
            /// Passed as a string in slot 3 by AddTratEnfermedadRow, followed by the int for
            /// Duracion in slot 4.
            /// </summary>
            private global::System.Data.DataColumn columnDetalle;
            
            private global::System.Data.DataColumn columnDuracion;

            /// <summary>
            /// SupresionLeche and SupresionCarne are the only two values AddTratEnfermedadRow takes
            /// as decimal; they go into slots 5 and 6.
            /// </summary>
            private global::System.Data.DataColumn columnSupresionLeche;

            private global::System.Data.DataColumn columnSupresionCarne;

            /// <summary>
            /// The first of seven DateTime parameters of AddTratEnfermedadRow, in slot 7. The
            /// others are FechaTratamiento, Expr3, Expr13, Expr24, FechaNacimiento and
            /// FechaDestete.
            /// </summary>
            private global::System.Data.DataColumn columnFecha;
            
            /// <summary>
            /// The first of nine bool parameters of AddTratEnfermedadRow, in slot 8. Because bool
            /// is a value type, that overload cannot leave these columns without a value.
            /// </summary>
            private global::System.Data.DataColumn columnModificable;
            
            /// <summary>
            /// The ExprN numbers do not follow slot order: Expr5, Expr9 and Expr10 fill slots 9 to
            /// 11, while Expr1 sits at slot 16. A slot can therefore not be worked out from the
            /// number in the name.
            /// </summary>
            private global::System.Data.DataColumn columnExpr5;
            
            private global::System.Data.DataColumn columnExpr9;
            
            private global::System.Data.DataColumn columnExpr10;
            
            /// <summary>
            /// DetalleTratamiento, DuracionTratamiento and FechaTratamiento occupy slots 12 to 14
            /// as string, int and DateTime.
            /// </summary>
            private global::System.Data.DataColumn columnDetalleTratamiento;
            
            private global::System.Data.DataColumn columnDuracionTratamiento;
            
            private global::System.Data.DataColumn columnFechaTratamiento;
            
            private global::System.Data.DataColumn columnExpr14;
            
            private global::System.Data.DataColumn columnExpr1;
            
            private global::System.Data.DataColumn columnExpr15;
            
            private global::System.Data.DataColumn columnExpr16;
            
            private global::System.Data.DataColumn columnExpr17;
            
            private global::System.Data.DataColumn columnExpr3;
            
            private global::System.Data.DataColumn columnExpr4;
            
            private global::System.Data.DataColumn columnExpr2;
            
            private global::System.Data.DataColumn columnExpr6;
            
            private global::System.Data.DataColumn columnExpr7;
            
            private global::System.Data.DataColumn columnExpr8;
            
            /// <summary>
            /// Passed as a string in slot 26, between Expr8 in slot 25 and Expr20 in slot 27.
            /// </summary>
            private global::System.Data.DataColumn columnNombreCompleto;
            
            private global::System.Data.DataColumn columnExpr20;
            
            private global::System.Data.DataColumn columnExpr21;
            
            private global::System.Data.DataColumn columnExpr11;

            /// <summary>
            /// IdAnimal and IdEnfermedad are ints in slots 30 and 31.
            /// </summary>
            private global::System.Data.DataColumn columnIdAnimal;

            private global::System.Data.DataColumn columnIdEnfermedad;
            
            private global::System.Data.DataColumn columnExpr12;
            
            /// <summary>
            /// Diagnostico is a string in slot 33; IdDiagnostico, the int in slot 1, is a separate
            /// column.
            /// </summary>
            private global::System.Data.DataColumn columnDiagnostico;
            
            private global::System.Data.DataColumn columnExpr13;
            
            private global::System.Data.DataColumn columnExpr18;
            
            private global::System.Data.DataColumn columnExpr19;
            
            private global::System.Data.DataColumn columnExpr22;
            
            private global::System.Data.DataColumn columnIdTipo;
            
            private global::System.Data.DataColumn columnExpr23;
            
            /// <summary>
            /// Apellidos through Email are seven consecutive strings in slots 40 to 46, with DNI at
            /// 41 and CP at 43.
            /// </summary>
            private global::System.Data.DataColumn columnApellidos;
            
            private global::System.Data.DataColumn columnDNI;
            
            private global::System.Data.DataColumn columnDireccion;
            
            private global::System.Data.DataColumn columnCP;
            
            private global::System.Data.DataColumn columnTelefono;
            
            private global::System.Data.DataColumn columnMovil;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnExpr24;

            /// <summary>
            /// IdExplotacion through IdFotografia are six consecutive int slots, 48 to 53.
            /// </summary>
            private global::System.Data.DataColumn columnIdExplotacion;

            private global::System.Data.DataColumn columnIdRaza;

            private global::System.Data.DataColumn columnIdEstado;

            private global::System.Data.DataColumn columnIdTalla;

            private global::System.Data.DataColumn columnIdConformacion;

            private global::System.Data.DataColumn columnIdFotografia;

            /// <summary>
            /// DIB, Crotal, Tatuaje, Genotipo and RegistroGenealogico are consecutive strings in
            /// slots 54 to 58.
            /// </summary>
            private global::System.Data.DataColumn columnDIB;

            private global::System.Data.DataColumn columnCrotal;

            private global::System.Data.DataColumn columnTatuaje;

            private global::System.Data.DataColumn columnGenotipo;

            private global::System.Data.DataColumn columnRegistroGenealogico;

            private global::System.Data.DataColumn columnNombre;

            /// <summary>
            /// FechaNacimiento and FechaDestete are adjacent DateTime slots 60 and 61.
            /// </summary>
            private global::System.Data.DataColumn columnFechaNacimiento;

            private global::System.Data.DataColumn columnFechaDestete;

            /// <summary>
            /// Sexo is passed as a string in slot 62, and Morfologia as an int in slot 63.
            /// </summary>
            private global::System.Data.DataColumn columnSexo;

            private global::System.Data.DataColumn columnMorfologia;

            private global::System.Data.DataColumn columnTestaje;

            /// <summary>
            /// Testaje, AptoNovillas, Externo and Identificado are the last four bools, in slots 64
            /// to 67.
            /// </summary>
            private global::System.Data.DataColumn columnAptoNovillas;

            private global::System.Data.DataColumn columnExterno;

            private global::System.Data.DataColumn columnIdentificado;
            
            /// <summary>
            /// NombreAnimal is slot 68, the last one, so the item array built by
            /// AddTratEnfermedadRow has 69 entries. Nombre in slot 59 is a separate column.
            /// </summary>
            private global::System.Data.DataColumn columnNombreAnimal;

            /// <summary>
            /// Creates an empty table named TratEnfermedad. InitClass runs between BeginInit and
            /// EndInit, and any new setup steps should keep that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TratEnfermedadDataTable() {
                this.TableName = "TratEnfermedad";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings, but no columns or rows, from an existing table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TratEnfermedadDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Precondition: table.DataSet must not be null, because each comparison
                // dereferences it. Case sensitivity, locale and namespace are copied only when the
                // source differs from its DataSet; otherwise this table follows whichever DataSet
                // it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, so two separate CultureInfo objects for
                // es-ES count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
                // above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Column properties return the cached field directly, with no lookup in Columns on
            /// each access and no other logic.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdDiagnosticoColumn {
                get {
                    return this.columnIdDiagnostico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdVeterinarioColumn {
                get {
                    return this.columnIdVeterinario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DetalleColumn {
                get {
                    return this.columnDetalle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DuracionColumn {
                get {
                    return this.columnDuracion;
                }
            }

            /// <summary>
            /// Gives access to the column whose value AddTratEnfermedadRow takes as a decimal in
            /// slot 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupresionLecheColumn {
                get {
                    return this.columnSupresionLeche;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupresionCarneColumn {
                get {
                    return this.columnSupresionCarne;
                }
            }

            /// <summary>
            /// Gives access to the DateTime column filled from slot 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaColumn {
                get {
                    return this.columnFecha;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModificableColumn {
                get {
                    return this.columnModificable;
                }
            }
            
            /// <summary>
            /// Returns the Expr5 column, slot 9. Its name says nothing about its position or type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr5Column {
                get {
                    return this.columnExpr5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr9Column {
                get {
                    return this.columnExpr9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr10Column {
                get {
                    return this.columnExpr10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DetalleTratamientoColumn {
                get {
                    return this.columnDetalleTratamiento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DuracionTratamientoColumn {
                get {
                    return this.columnDuracionTratamiento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaTratamientoColumn {
                get {
                    return this.columnFechaTratamiento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr14Column {
                get {
                    return this.columnExpr14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr1Column {
                get {
                    return this.columnExpr1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr15Column {
                get {
                    return this.columnExpr15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr16Column {
                get {
                    return this.columnExpr16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr17Column {
                get {
                    return this.columnExpr17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr3Column {
                get {
                    return this.columnExpr3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr4Column {
                get {
                    return this.columnExpr4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr2Column {
                get {
                    return this.columnExpr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr6Column {
                get {
                    return this.columnExpr6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr7Column {
                get {
                    return this.columnExpr7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr8Column {
                get {
                    return this.columnExpr8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NombreCompletoColumn {
                get {
                    return this.columnNombreCompleto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr20Column {
                get {
                    return this.columnExpr20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr21Column {
                get {
                    return this.columnExpr21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr11Column {
                get {
                    return this.columnExpr11;
                }
            }

            /// <summary>
            /// Returns the IdAnimal column, slot 30.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdAnimalColumn {
                get {
                    return this.columnIdAnimal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdEnfermedadColumn {
                get {
                    return this.columnIdEnfermedad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr12Column {
                get {
                    return this.columnExpr12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiagnosticoColumn {
                get {
                    return this.columnDiagnostico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr13Column {
                get {
                    return this.columnExpr13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr18Column {
                get {
                    return this.columnExpr18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr19Column {
                get {
                    return this.columnExpr19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr22Column {
                get {
                    return this.columnExpr22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdTipoColumn {
                get {
                    return this.columnIdTipo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr23Column {
                get {
                    return this.columnExpr23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosColumn {
                get {
                    return this.columnApellidos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DNIColumn {
                get {
                    return this.columnDNI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DireccionColumn {
                get {
                    return this.columnDireccion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPColumn {
                get {
                    return this.columnCP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelefonoColumn {
                get {
                    return this.columnTelefono;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MovilColumn {
                get {
                    return this.columnMovil;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr24Column {
                get {
                    return this.columnExpr24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdExplotacionColumn {
                get {
                    return this.columnIdExplotacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdRazaColumn {
                get {
                    return this.columnIdRaza;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdEstadoColumn {
                get {
                    return this.columnIdEstado;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdTallaColumn {
                get {
                    return this.columnIdTalla;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdConformacionColumn {
                get {
                    return this.columnIdConformacion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdFotografiaColumn {
                get {
                    return this.columnIdFotografia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIBColumn {
                get {
                    return this.columnDIB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrotalColumn {
                get {
                    return this.columnCrotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TatuajeColumn {
                get {
                    return this.columnTatuaje;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenotipoColumn {
                get {
                    return this.columnGenotipo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistroGenealogicoColumn {
                get {
                    return this.columnRegistroGenealogico;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NombreColumn {
                get {
                    return this.columnNombre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaNacimientoColumn {
                get {
                    return this.columnFechaNacimiento;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaDesteteColumn {
                get {
                    return this.columnFechaDestete;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexoColumn {
                get {
                    return this.columnSexo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MorfologiaColumn {
                get {
                    return this.columnMorfologia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestajeColumn {
                get {
                    return this.columnTestaje;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AptoNovillasColumn {
                get {
                    return this.columnAptoNovillas;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExternoColumn {
                get {
                    return this.columnExterno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentificadoColumn {
                get {
                    return this.columnIdentificado;
                }
            }
            
            /// <summary>
            /// The last column property, for slot 68.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NombreAnimalColumn {
                get {
                    return this.columnNombreAnimal;
                }
            }
            
            /// <summary>
            /// Rows.Count also counts rows marked Deleted until AcceptChanges removes them, and
            /// never counts detached rows created by NewRow but not yet added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Direct cast of Rows[index]. An index outside 0 to Count-1 throws
            /// IndexOutOfRangeException, and rows marked Deleted are returned too; reading their
            /// current values throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TratEnfermedadRow this[int index] {
                get {
                    return ((TratEnfermedadRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Four typed row events share the TratEnfermedadRowChangeEventHandler delegate. Like
            /// any field-like event, each handler list stays null until something subscribes.
            /// </summary>
            public event TratEnfermedadRowChangeEventHandler TratEnfermedadRowChanging;
            
            public event TratEnfermedadRowChangeEventHandler TratEnfermedadRowChanged;
            
            public event TratEnfermedadRowChangeEventHandler TratEnfermedadRowDeleting;
            
            public event TratEnfermedadRowChangeEventHandler TratEnfermedadRowDeleted;
            
            /// <summary>
            /// Adds a row built elsewhere. Rows.Add throws ArgumentException if the row already
            /// belongs to this or another table, so the row should come from this table's NewRow
            /// and still be detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTratEnfermedadRow(TratEnfermedadRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row from 69 positional values: slot i of the array lands in the column
            /// with ordinal i, whatever its name. Every value-type column receives a value, because
            /// this overload has no nullable parameters. Constraint checks happen in Rows.Add; for
            /// example, a duplicate key value under a unique constraint throws ConstraintException
            /// and the row is not added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TratEnfermedadRow AddTratEnfermedadRow(int Id, int IdDiagnostico, int IdVeterinario, string Detalle, int Duracion, decimal SupresionLeche, decimal SupresionCarne, System.DateTime Fecha, bool Modificable, int Expr5, int Expr9, int Expr10, string DetalleTratamiento, int DuracionTratamiento, System.DateTime FechaTratamiento, bool Expr14, int Expr1, int Expr15, int Expr16, string Expr17, System.DateTime Expr3, bool Expr4, int Expr2, int Expr6, int Expr7, int Expr8, string NombreCompleto, int Expr20, bool Expr21, int Expr11, int IdAnimal, int IdEnfermedad, int Expr12, string Diagnostico, System.DateTime Expr13, bool Expr18, int Expr19, int Expr22, int IdTipo, string Expr23, string Apellidos, string DNI, string Direccion, string CP, string Telefono, string Movil, string Email, System.DateTime Expr24, int IdExplotacion, int IdRaza, int IdEstado, int IdTalla, int IdConformacion, int IdFotografia, string DIB, string Crotal, string Tatuaje, string Genotipo, string RegistroGenealogico, string Nombre, System.DateTime FechaNacimiento, System.DateTime FechaDestete, string Sexo, int Morfologia, bool Testaje, bool AptoNovillas, bool Externo, bool Identificado, string NombreAnimal) {
                // NewRow returns a detached row with column defaults. The cast requires the table
                // to produce TratEnfermedadRow instances.
                TratEnfermedadRow rowTratEnfermedadRow = ((TratEnfermedadRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        IdDiagnostico,
                        IdVeterinario,
                        Detalle,
                        Duracion,
                        SupresionLeche,
                        SupresionCarne,
                        Fecha,
                        Modificable,
                        Expr5,
                        Expr9,
                        Expr10,
                        DetalleTratamiento,
                        DuracionTratamiento,
                        FechaTratamiento,
                        Expr14,
                        Expr1,
                        Expr15,
                        Expr16,
                        Expr17,
                        Expr3,
                        Expr4,
                        Expr2,
                        Expr6,
                        Expr7,
                        Expr8,
                        NombreCompleto,
                        Expr20,
                        Expr21,
                        Expr11,
                        IdAnimal,
                        IdEnfermedad,
                        Expr12,
                        Diagnostico,
                        Expr13,
                        Expr18,
                        Expr19,
                        Expr22,
                        IdTipo,
                        Expr23,
                        Apellidos,
                        DNI,
                        Direccion,
                        CP,
                        Telefono,
                        Movil,
                        Email,
                        Expr24,
                        IdExplotacion,
                        IdRaza,
                        IdEstado,
                        IdTalla,
                        IdConformacion,
                        IdFotografia,
                        DIB,
                        Crotal,
                        Tatuaje,
                        Genotipo,
                        RegistroGenealogico,
                        Nombre,
                        FechaNacimiento,
                        FechaDestete,
                        Sexo,
                        Morfologia,
                        Testaje,
                        AptoNovillas,
                        Externo,
                        Identificado,
                        NombreAnimal};
                // ItemArray is set before Rows.Add so the row enters the table complete and
                // constraints are checked against the final values. A value that cannot be
                // converted to its column's type makes this assignment throw.
                rowTratEnfermedadRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTratEnfermedadRow);
                // The same row object is returned, now attached to Rows with RowState Added.
                return rowTratEnfermedadRow;
            }
            
            /// <summary>
            /// Rows.Find matches the one-element array against the table's primary key, so that key
            /// must consist of exactly one column. It returns null when no row matches and throws
            /// MissingPrimaryKeyException when the table has no primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TratEnfermedadRow FindById(int Id) {
                return ((TratEnfermedadRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Enumerates Rows in order, including rows marked Deleted, so foreach over this table
            /// can visit rows whose values are no longer readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema but no rows, and builds the copy through
            /// CreateInstance. InitVars then re-reads every column by name so the typed column
            /// properties of cln point at cln's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TratEnfermedadDataTable cln = ((TratEnfermedadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a fresh table of the same kind, for example
            /// during Clone, so copies stay TratEnfermedadDataTable rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TratEnfermedadDataTable();
            }
            
            /// <summary>
            /// Binds all 69 fields by exact column name. A name missing from Columns leaves its
            /// field null, with no exception, so a renamed column must be renamed both in its
            /// string here and wherever it is created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdDiagnostico = base.Columns["IdDiagnostico"];
                this.columnIdVeterinario = base.Columns["IdVeterinario"];
                this.columnDetalle = base.Columns["Detalle"];
                this.columnDuracion = base.Columns["Duracion"];
                this.columnSupresionLeche = base.Columns["SupresionLeche"];
                this.columnSupresionCarne = base.Columns["SupresionCarne"];
                this.columnFecha = base.Columns["Fecha"];
                this.columnModificable = base.Columns["Modificable"];
                this.columnExpr5 = base.Columns["Expr5"];
                this.columnExpr9 = base.Columns["Expr9"];
                this.columnExpr10 = base.Columns["Expr10"];
                this.columnDetalleTratamiento = base.Columns["DetalleTratamiento"];
                this.columnDuracionTratamiento = base.Columns["DuracionTratamiento"];
                this.columnFechaTratamiento = base.Columns["FechaTratamiento"];
                this.columnExpr14 = base.Columns["Expr14"];
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnExpr15 = base.Columns["Expr15"];
                this.columnExpr16 = base.Columns["Expr16"];
                this.columnExpr17 = base.Columns["Expr17"];
                this.columnExpr3 = base.Columns["Expr3"];
                this.columnExpr4 = base.Columns["Expr4"];
                this.columnExpr2 = base.Columns["Expr2"];
                this.columnExpr6 = base.Columns["Expr6"];
                this.columnExpr7 = base.Columns["Expr7"];
                this.columnExpr8 = base.Columns["Expr8"];
                this.columnNombreCompleto = base.Columns["NombreCompleto"];
                this.columnExpr20 = base.Columns["Expr20"];
                this.columnExpr21 = base.Columns["Expr21"];
                this.columnExpr11 = base.Columns["Expr11"];
                this.columnIdAnimal = base.Columns["IdAnimal"];
                this.columnIdEnfermedad = base.Columns["IdEnfermedad"];
                this.columnExpr12 = base.Columns["Expr12"];
                this.columnDiagnostico = base.Columns["Diagnostico"];
                this.columnExpr13 = base.Columns["Expr13"];
                this.columnExpr18 = base.Columns["Expr18"];
                this.columnExpr19 = base.Columns["Expr19"];
                this.columnExpr22 = base.Columns["Expr22"];
                this.columnIdTipo = base.Columns["IdTipo"];
                this.columnExpr23 = base.Columns["Expr23"];
                this.columnApellidos = base.Columns["Apellidos"];
                this.columnDNI = base.Columns["DNI"];
                this.columnDireccion = base.Columns["Direccion"];
                this.columnCP = base.Columns["CP"];
                this.columnTelefono = base.Columns["Telefono"];
                this.columnMovil = base.Columns["Movil"];
                this.columnEmail = base.Columns["Email"];
                this.columnExpr24 = base.Columns["Expr24"];
                this.columnIdExplotacion = base.Columns["IdExplotacion"];
                this.columnIdRaza = base.Columns["IdRaza"];
                this.columnIdEstado = base.Columns["IdEstado"];
                this.columnIdTalla = base.Columns["IdTalla"];
                this.columnIdConformacion = base.Columns["IdConformacion"];
                this.columnIdFotografia = base.Columns["IdFotografia"];
                this.columnDIB = base.Columns["DIB"];
                this.columnCrotal = base.Columns["Crotal"];
                this.columnTatuaje = base.Columns["Tatuaje"];
                this.columnGenotipo = base.Columns["Genotipo"];
                this.columnRegistroGenealogico = base.Columns["RegistroGenealogico"];
                this.columnNombre = base.Columns["Nombre"];
                this.columnFechaNacimiento = base.Columns["FechaNacimiento"];
                this.columnFechaDestete = base.Columns["FechaDestete"];
                this.columnSexo = base.Columns["Sexo"];
                this.columnMorfologia = base.Columns["Morfologia"];
                this.columnTestaje = base.Columns["Testaje"];
                this.columnAptoNovillas = base.Columns["AptoNovillas"];
                this.columnExterno = base.Columns["Externo"];
                this.columnIdentificado = base.Columns["Identificado"];
                // NombreAnimal is bound last, matching its place as the final slot in
                // AddTratEnfermedadRow.
                this.columnNombreAnimal = base.Columns["NombreAnimal"];
            }
        }
    }
}

#pragma warning restore 1591
