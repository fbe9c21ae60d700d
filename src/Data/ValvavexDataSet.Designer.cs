namespace VALVAVEX.Core.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ValvavexDataSet : global ::System.Data.DataSet {
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableAnimal = ((AnimalDataTable)(base.Tables["Animal"]));
            if ((initTable == true)) {
                if ((this.tableAnimal != null)) {
                    this.tableAnimal.InitVars();
                }
            }
            this.tableRaza = ((RazaDataTable)(base.Tables["Raza"]));
            if ((initTable == true)) {
                if ((this.tableRaza != null)) {
                    this.tableRaza.InitVars();
                }
            }
            this.tableEspecie = ((EspecieDataTable)(base.Tables["Especie"]));
            if ((initTable == true)) {
                if ((this.tableEspecie != null)) {
                    this.tableEspecie.InitVars();
                }
            }
            this.tableEstado = ((EstadoDataTable)(base.Tables["Estado"]));
            if ((initTable == true)) {
                if ((this.tableEstado != null)) {
                    this.tableEstado.InitVars();
                }
            }
            this.tableTalla = ((TallaDataTable)(base.Tables["Talla"]));
            if ((initTable == true)) {
                if ((this.tableTalla != null)) {
                    this.tableTalla.InitVars();
                }
            }
            this.tableConformacion = ((ConformacionDataTable)(base.Tables["Conformacion"]));
            if ((initTable == true)) {
                if ((this.tableConformacion != null)) {
                    this.tableConformacion.InitVars();
                }
            }
            this.tableTipoAlta = ((TipoAltaDataTable)(base.Tables["TipoAlta"]));
            if ((initTable == true)) {
                if ((this.tableTipoAlta != null)) {
                    this.tableTipoAlta.InitVars();
                }
            }
            this.tableAlta = ((AltaDataTable)(base.Tables["Alta"]));
            if ((initTable == true)) {
                if ((this.tableAlta != null)) {
                    this.tableAlta.InitVars();
                }
            }
            this.tableTipoBaja = ((TipoBajaDataTable)(base.Tables["TipoBaja"]));
            if ((initTable == true)) {
                if ((this.tableTipoBaja != null)) {
                    this.tableTipoBaja.InitVars();
                }
            }
            this.tableBaja = ((BajaDataTable)(base.Tables["Baja"]));
            if ((initTable == true)) {
                if ((this.tableBaja != null)) {
                    this.tableBaja.InitVars();
                }
            }
            this.tableInseminacion = ((InseminacionDataTable)(base.Tables["Inseminacion"]));
            if ((initTable == true)) {
                if ((this.tableInseminacion != null)) {
                    this.tableInseminacion.InitVars();
                }
            }
            this.tableTipoInseminacion = ((TipoInseminacionDataTable)(base.Tables["TipoInseminacion"]));
            if ((initTable == true)) {
                if ((this.tableTipoInseminacion != null)) {
                    this.tableTipoInseminacion.InitVars();
                }
            }
            this.tableConfiguracion = ((ConfiguracionDataTable)(base.Tables["Configuracion"]));
            if ((initTable == true)) {
                if ((this.tableConfiguracion != null)) {
                    this.tableConfiguracion.InitVars();
                }
            }
            this.tableParto = ((PartoDataTable)(base.Tables["Parto"]));
            if ((initTable == true)) {
                if ((this.tableParto != null)) {
                    this.tableParto.InitVars();
                }
            }
            this.tableAborto = ((AbortoDataTable)(base.Tables["Aborto"]));
            if ((initTable == true)) {
                if ((this.tableAborto != null)) {
                    this.tableAborto.InitVars();
                }
            }
            this.tableVeterinario = ((VeterinarioDataTable)(base.Tables["Veterinario"]));
            if ((initTable == true)) {
                if ((this.tableVeterinario != null)) {
                    this.tableVeterinario.InitVars();
                }
            }
            this.tableCubricion = ((CubricionDataTable)(base.Tables["Cubricion"]));
            if ((initTable == true)) {
                if ((this.tableCubricion != null)) {
                    this.tableCubricion.InitVars();
                }
            }
            this.tableTipoDiagnostico = ((TipoDiagnosticoDataTable)(base.Tables["TipoDiagnostico"]));
            if ((initTable == true)) {
                if ((this.tableTipoDiagnostico != null)) {
                    this.tableTipoDiagnostico.InitVars();
                }
            }
            this.tableDiagInseminacion = ((DiagInseminacionDataTable)(base.Tables["DiagInseminacion"]));
            if ((initTable == true)) {
                if ((this.tableDiagInseminacion != null)) {
                    this.tableDiagInseminacion.InitVars();
                }
            }
            this.tableTipoParto = ((TipoPartoDataTable)(base.Tables["TipoParto"]));
            if ((initTable == true)) {
                if ((this.tableTipoParto != null)) {
                    this.tableTipoParto.InitVars();
                }
            }
            this.tableFacilidad = ((FacilidadDataTable)(base.Tables["Facilidad"]));
            if ((initTable == true)) {
                if ((this.tableFacilidad != null)) {
                    this.tableFacilidad.InitVars();
                }
            }
            this.tableCondicionCorporal = ((CondicionCorporalDataTable)(base.Tables["CondicionCorporal"]));
            if ((initTable == true)) {
                if ((this.tableCondicionCorporal != null)) {
                    this.tableCondicionCorporal.InitVars();
                }
            }
            this.tablePeso = ((PesoDataTable)(base.Tables["Peso"]));
            if ((initTable == true)) {
                if ((this.tablePeso != null)) {
                    this.tablePeso.InitVars();
                }
            }
            this.tableMovimiento = ((MovimientoDataTable)(base.Tables["Movimiento"]));
            if ((initTable == true)) {
                if ((this.tableMovimiento != null)) {
                    this.tableMovimiento.InitVars();
                }
            }
            this.tableDiagAnimal = ((DiagAnimalDataTable)(base.Tables["DiagAnimal"]));
            if ((initTable == true)) {
                if ((this.tableDiagAnimal != null)) {
                    this.tableDiagAnimal.InitVars();
                }
            }
            this.tableEnfermedad = ((EnfermedadDataTable)(base.Tables["Enfermedad"]));
            if ((initTable == true)) {
                if ((this.tableEnfermedad != null)) {
                    this.tableEnfermedad.InitVars();
                }
            }
            this.tableExplotacion = ((ExplotacionDataTable)(base.Tables["Explotacion"]));
            if ((initTable == true)) {
                if ((this.tableExplotacion != null)) {
                    this.tableExplotacion.InitVars();
                }
            }
            this.tableMomento = ((MomentoDataTable)(base.Tables["Momento"]));
            if ((initTable == true)) {
                if ((this.tableMomento != null)) {
                    this.tableMomento.InitVars();
                }
            }
            this.tableTratEnfermedad = ((TratEnfermedadDataTable)(base.Tables["TratEnfermedad"]));
            if ((initTable == true)) {
                if ((this.tableTratEnfermedad != null)) {
                    this.tableTratEnfermedad.InitVars();
                }
            }
            this.tableControl = ((ControlDataTable)(base.Tables["Control"]));
            if ((initTable == true)) {
                if ((this.tableControl != null)) {
                    this.tableControl.InitVars();
                }
            }
            this.tableLactacion = ((LactacionDataTable)(base.Tables["Lactacion"]));
            if ((initTable == true)) {
                if ((this.tableLactacion != null)) {
                    this.tableLactacion.InitVars();
                }
            }
            this.tableSecado = ((SecadoDataTable)(base.Tables["Secado"]));
            if ((initTable == true)) {
                if ((this.tableSecado != null)) {
                    this.tableSecado.InitVars();
                }
            }
            this.tableStatusControl = ((StatusControlDataTable)(base.Tables["StatusControl"]));
            if ((initTable == true)) {
                if ((this.tableStatusControl != null)) {
                    this.tableStatusControl.InitVars();
                }
            }
            this.tableStatusOrdeno = ((StatusOrdenoDataTable)(base.Tables["StatusOrdeno"]));
            if ((initTable == true)) {
                if ((this.tableStatusOrdeno != null)) {
                    this.tableStatusOrdeno.InitVars();
                }
            }
            this.tableTipoSecado = ((TipoSecadoDataTable)(base.Tables["TipoSecado"]));
            if ((initTable == true)) {
                if ((this.tableTipoSecado != null)) {
                    this.tableTipoSecado.InitVars();
                }
            }
            this.tableMotivo = ((MotivoDataTable)(base.Tables["Motivo"]));
            if ((initTable == true)) {
                if ((this.tableMotivo != null)) {
                    this.tableMotivo.InitVars();
                }
            }
            this.tableAniLot = ((AniLotDataTable)(base.Tables["AniLot"]));
            if ((initTable == true)) {
                if ((this.tableAniLot != null)) {
                    this.tableAniLot.InitVars();
                }
            }
            this.tableLoteAnimal = ((LoteAnimalDataTable)(base.Tables["LoteAnimal"]));
            if ((initTable == true)) {
                if ((this.tableLoteAnimal != null)) {
                    this.tableLoteAnimal.InitVars();
                }
            }
            this.tableTipoCubricion = ((TipoCubricionDataTable)(base.Tables["TipoCubricion"]));
            if ((initTable == true)) {
                if ((this.tableTipoCubricion != null)) {
                    this.tableTipoCubricion.InitVars();
                }
            }
            this.tableInsPar = ((InsParDataTable)(base.Tables["InsPar"]));
            if ((initTable == true)) {
                if ((this.tableInsPar != null)) {
                    this.tableInsPar.InitVars();
                }
            }
            this.tableTipoCondicion = ((TipoCondicionDataTable)(base.Tables["TipoCondicion"]));
            if ((initTable == true)) {
                if ((this.tableTipoCondicion != null)) {
                    this.tableTipoCondicion.InitVars();
                }
            }
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ValvavexDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ValvavexDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global ::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAnimal = new AnimalDataTable();
            base.Tables.Add(this.tableAnimal);
            this.tableRaza = new RazaDataTable();
            base.Tables.Add(this.tableRaza);
            this.tableEspecie = new EspecieDataTable();
            base.Tables.Add(this.tableEspecie);
            this.tableEstado = new EstadoDataTable();
            base.Tables.Add(this.tableEstado);
            this.tableTalla = new TallaDataTable();
            base.Tables.Add(this.tableTalla);
            this.tableConformacion = new ConformacionDataTable();
            base.Tables.Add(this.tableConformacion);
            this.tableTipoAlta = new TipoAltaDataTable();
            base.Tables.Add(this.tableTipoAlta);
            this.tableAlta = new AltaDataTable();
            base.Tables.Add(this.tableAlta);
            this.tableTipoBaja = new TipoBajaDataTable();
            base.Tables.Add(this.tableTipoBaja);
            this.tableBaja = new BajaDataTable();
            base.Tables.Add(this.tableBaja);
            this.tableInseminacion = new InseminacionDataTable();
            base.Tables.Add(this.tableInseminacion);
            this.tableTipoInseminacion = new TipoInseminacionDataTable();
            base.Tables.Add(this.tableTipoInseminacion);
            this.tableConfiguracion = new ConfiguracionDataTable();
            base.Tables.Add(this.tableConfiguracion);
            this.tableParto = new PartoDataTable();
            base.Tables.Add(this.tableParto);
            this.tableAborto = new AbortoDataTable();
            base.Tables.Add(this.tableAborto);
            this.tableVeterinario = new VeterinarioDataTable();
            base.Tables.Add(this.tableVeterinario);
            this.tableCubricion = new CubricionDataTable();
            base.Tables.Add(this.tableCubricion);
            this.tableTipoDiagnostico = new TipoDiagnosticoDataTable();
            base.Tables.Add(this.tableTipoDiagnostico);
            this.tableDiagInseminacion = new DiagInseminacionDataTable();
            base.Tables.Add(this.tableDiagInseminacion);
            this.tableTipoParto = new TipoPartoDataTable();
            base.Tables.Add(this.tableTipoParto);
            this.tableFacilidad = new FacilidadDataTable();
            base.Tables.Add(this.tableFacilidad);
            this.tableCondicionCorporal = new CondicionCorporalDataTable();
            base.Tables.Add(this.tableCondicionCorporal);
            this.tablePeso = new PesoDataTable();
            base.Tables.Add(this.tablePeso);
            this.tableMovimiento = new MovimientoDataTable();
            base.Tables.Add(this.tableMovimiento);
            this.tableDiagAnimal = new DiagAnimalDataTable();
            base.Tables.Add(this.tableDiagAnimal);
            this.tableEnfermedad = new EnfermedadDataTable();
            base.Tables.Add(this.tableEnfermedad);
            this.tableExplotacion = new ExplotacionDataTable();
            base.Tables.Add(this.tableExplotacion);
            this.tableMomento = new MomentoDataTable();
            base.Tables.Add(this.tableMomento);
            this.tableTratEnfermedad = new TratEnfermedadDataTable();
            base.Tables.Add(this.tableTratEnfermedad);
            this.tableControl = new ControlDataTable();
            base.Tables.Add(this.tableControl);
            this.tableLactacion = new LactacionDataTable();
            base.Tables.Add(this.tableLactacion);
            this.tableSecado = new SecadoDataTable();
            base.Tables.Add(this.tableSecado);
            this.tableStatusControl = new StatusControlDataTable();
            base.Tables.Add(this.tableStatusControl);
            this.tableStatusOrdeno = new StatusOrdenoDataTable();
            base.Tables.Add(this.tableStatusOrdeno);
            this.tableTipoSecado = new TipoSecadoDataTable();
            base.Tables.Add(this.tableTipoSecado);
            this.tableMotivo = new MotivoDataTable();
            base.Tables.Add(this.tableMotivo);
            this.tableAniLot = new AniLotDataTable();
            base.Tables.Add(this.tableAniLot);
            this.tableLoteAnimal = new LoteAnimalDataTable();
            base.Tables.Add(this.tableLoteAnimal);
            this.tableTipoCubricion = new TipoCubricionDataTable();
            base.Tables.Add(this.tableTipoCubricion);
            this.tableInsPar = new InsParDataTable();
            base.Tables.Add(this.tableInsPar);
            this.tableTipoCondicion = new TipoCondicionDataTable();
            base.Tables.Add(this.tableTipoCondicion);
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAnimal() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRaza() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEspecie() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEstado() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTalla() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeConformacion() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTipoAlta() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAlta() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTipoBaja() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBaja() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInseminacion() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTipoInseminacion() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeConfiguracion() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeParto() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAborto() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVeterinario() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCubricion() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTipoDiagnostico() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDiagInseminacion() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTipoParto() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFacilidad() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCondicionCorporal() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePeso() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMovimiento() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDiagAnimal() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEnfermedad() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeExplotacion() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMomento() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTratEnfermedad() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeControl() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLactacion() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSecado() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStatusControl() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStatusOrdeno() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTipoSecado() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMotivo() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAniLot() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLoteAnimal() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTipoCubricion() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInsPar() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTipoCondicion() {
            return false;
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global ::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global ::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global ::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global ::System.Xml.Schema.XmlSchemaSet xs) {
            ValvavexDataSet ds = new ValvavexDataSet();
            global ::System.Xml.Schema.XmlSchemaComplexType type = new global ::System.Xml.Schema.XmlSchemaComplexType();
            global ::System.Xml.Schema.XmlSchemaSequence sequence = new global ::System.Xml.Schema.XmlSchemaSequence();
            global ::System.Xml.Schema.XmlSchemaAny any = new global ::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global ::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global ::System.IO.MemoryStream s1 = new global ::System.IO.MemoryStream();
                global ::System.IO.MemoryStream s2 = new global ::System.IO.MemoryStream();
                try {
                    global ::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global ::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global ::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global ::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AnimalDataTable : global ::System.Data.DataTable, global ::System.Collections.IEnumerable {
            
            private global ::System.Data.DataColumn columnId;
            
            private global ::System.Data.DataColumn columnIdRaza;
            
            private global ::System.Data.DataColumn columnIdEstado;
            
            private global ::System.Data.DataColumn columnIdTalla;
            
            private global ::System.Data.DataColumn columnIdConformacion;
            
            private global ::System.Data.DataColumn columnIdExplotacion;
            
            private global ::System.Data.DataColumn columnDIB;
            
            private global ::System.Data.DataColumn columnCrotal;
            
            private global ::System.Data.DataColumn columnTatuaje;
            
            private global ::System.Data.DataColumn columnGenotipo;
            
            private global ::System.Data.DataColumn columnNombre;
            
            private global ::System.Data.DataColumn columnFechaNacimiento;
            
            private global ::System.Data.DataColumn columnFechaDestete;
            
            private global ::System.Data.DataColumn columnSexo;
            
            private global ::System.Data.DataColumn columnMorfologia;
            
            private global ::System.Data.DataColumn columnTestaje;
            
            private global ::System.Data.DataColumn columnAptoNovillas;
            
            private global ::System.Data.DataColumn columnExterno;
            
            private global ::System.Data.DataColumn columnIdentificado;
            
            private global ::System.Data.DataColumn columnModificable;
            
            private global ::System.Data.DataColumn columnRaza;
            
            private global ::System.Data.DataColumn columnEspecie;
            
            private global ::System.Data.DataColumn columnIdFotografia;

            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalDataTable() {
                this.TableName = "Animal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AnimalDataTable(global ::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn IdRazaColumn {
                get {
                    return this.columnIdRaza;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn IdEstadoColumn {
                get {
                    return this.columnIdEstado;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn IdTallaColumn {
                get {
                    return this.columnIdTalla;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn IdConformacionColumn {
                get {
                    return this.columnIdConformacion;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn IdExplotacionColumn {
                get {
                    return this.columnIdExplotacion;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn DIBColumn {
                get {
                    return this.columnDIB;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn CrotalColumn {
                get {
                    return this.columnCrotal;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn TatuajeColumn {
                get {
                    return this.columnTatuaje;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn GenotipoColumn {
                get {
                    return this.columnGenotipo;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn NombreColumn {
                get {
                    return this.columnNombre;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn FechaNacimientoColumn {
                get {
                    return this.columnFechaNacimiento;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn FechaDesteteColumn {
                get {
                    return this.columnFechaDestete;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn SexoColumn {
                get {
                    return this.columnSexo;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn MorfologiaColumn {
                get {
                    return this.columnMorfologia;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn TestajeColumn {
                get {
                    return this.columnTestaje;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn AptoNovillasColumn {
                get {
                    return this.columnAptoNovillas;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn ExternoColumn {
                get {
                    return this.columnExterno;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn IdentificadoColumn {
                get {
                    return this.columnIdentificado;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn ModificableColumn {
                get {
                    return this.columnModificable;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn RazaColumn {
                get {
                    return this.columnRaza;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn EspecieColumn {
                get {
                    return this.columnEspecie;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global ::System.Data.DataColumn IdFotografiaColumn {
                get {
                    return this.columnIdFotografia;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global ::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimalRow this[int index] {
                get {
                    return ((AnimalRow)(this.Rows[index]));
                }
            }
            
            public event AnimalRowChangeEventHandler AnimalRowChanging;
        }
    }
}

#pragma warning restore 1591
