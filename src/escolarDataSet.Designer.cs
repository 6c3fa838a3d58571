namespace Alumnos_MovilidadIntercambio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class escolarDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            escolarDataSet cln = ((escolarDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["EquivalenciasDeCalificaciones"] != null)) {
                    base.Tables.Add(new EquivalenciasDeCalificacionesDataTable(ds.Tables["EquivalenciasDeCalificaciones"]));
                }
                if ((ds.Tables["Instituciones"] != null)) {
                    base.Tables.Add(new InstitucionesDataTable(ds.Tables["Instituciones"]));
                }
                if ((ds.Tables["AdministraEquivalenciasDeCalificaciones"] != null)) {
                    base.Tables.Add(new AdministraEquivalenciasDeCalificacionesDataTable(ds.Tables["AdministraEquivalenciasDeCalificaciones"]));
                }
                if ((ds.Tables["AdministraIES"] != null)) {
                    base.Tables.Add(new AdministraIESDataTable(ds.Tables["AdministraIES"]));
                }
                if ((ds.Tables["AdministraDES"] != null)) {
                    base.Tables.Add(new AdministraDESDataTable(ds.Tables["AdministraDES"]));
                }
                if ((ds.Tables["AdministraCarrerasExternas"] != null)) {
                    base.Tables.Add(new AdministraCarrerasExternasDataTable(ds.Tables["AdministraCarrerasExternas"]));
                }
                if ((ds.Tables["OrigenIES"] != null)) {
                    base.Tables.Add(new OrigenIESDataTable(ds.Tables["OrigenIES"]));
                }
                if ((ds.Tables["OrigenDES"] != null)) {
                    base.Tables.Add(new OrigenDESDataTable(ds.Tables["OrigenDES"]));
                }
                if ((ds.Tables["CarrerasExternas"] != null)) {
                    base.Tables.Add(new CarrerasExternasDataTable(ds.Tables["CarrerasExternas"]));
                }
                if ((ds.Tables["OpcionesMateria"] != null)) {
                    base.Tables.Add(new OpcionesMateriaDataTable(ds.Tables["OpcionesMateria"]));
                }
                if ((ds.Tables["OpcionesMateriaExternas"] != null)) {
                    base.Tables.Add(new OpcionesMateriaExternasDataTable(ds.Tables["OpcionesMateriaExternas"]));
                }
                if ((ds.Tables["Facultad"] != null)) {
                    base.Tables.Add(new FacultadDataTable(ds.Tables["Facultad"]));
                }
                if ((ds.Tables["BuscaClaveMateriasExternas"] != null)) {
                    base.Tables.Add(new BuscaClaveMateriasExternasDataTable(ds.Tables["BuscaClaveMateriasExternas"]));
                }
                if ((ds.Tables["BuscaClaveMateriaInterna"] != null)) {
                    base.Tables.Add(new BuscaClaveMateriaInternaDataTable(ds.Tables["BuscaClaveMateriaInterna"]));
                }
                if ((ds.Tables["BuscaRevalidacionesExistentes"] != null)) {
                    base.Tables.Add(new BuscaRevalidacionesExistentesDataTable(ds.Tables["BuscaRevalidacionesExistentes"]));
                }
                if ((ds.Tables["MateriasExternas"] != null)) {
                    base.Tables.Add(new MateriasExternasDataTable(ds.Tables["MateriasExternas"]));
                }
                if ((ds.Tables["MateriasRevalidacionesExternas"] != null)) {
                    base.Tables.Add(new MateriasRevalidacionesExternasDataTable(ds.Tables["MateriasRevalidacionesExternas"]));
                }
                if ((ds.Tables["ObtenUltimoIdRevalidacion"] != null)) {
                    base.Tables.Add(new ObtenUltimoIdRevalidacionDataTable(ds.Tables["ObtenUltimoIdRevalidacion"]));
                }
                if ((ds.Tables["Revalidaciones"] != null)) {
                    base.Tables.Add(new RevalidacionesDataTable(ds.Tables["Revalidaciones"]));
                }
                if ((ds.Tables["MateriasRevalidacionesExternasPorAlumno"] != null)) {
                    base.Tables.Add(new MateriasRevalidacionesExternasPorAlumnoDataTable(ds.Tables["MateriasRevalidacionesExternasPorAlumno"]));
                }
                if ((ds.Tables["RevisaEsquemaNoRepetido"] != null)) {
                    base.Tables.Add(new RevisaEsquemaNoRepetidoDataTable(ds.Tables["RevisaEsquemaNoRepetido"]));
                }
                if ((ds.Tables["UsoIES"] != null)) {
                    base.Tables.Add(new UsoIESDataTable(ds.Tables["UsoIES"]));
                }
                if ((ds.Tables["UsoDES"] != null)) {
                    base.Tables.Add(new UsoDESDataTable(ds.Tables["UsoDES"]));
                }
                if ((ds.Tables["UsoCEX"] != null)) {
                    base.Tables.Add(new UsoCEXDataTable(ds.Tables["UsoCEX"]));
                }
                if ((ds.Tables["Paises"] != null)) {
                    base.Tables.Add(new PaisesDataTable(ds.Tables["Paises"]));
                }
                if ((ds.Tables["UsoEnDA"] != null)) {
                    base.Tables.Add(new UsoEnDADataTable(ds.Tables["UsoEnDA"]));
                }
                if ((ds.Tables["UsoEnPDA"] != null)) {
                    base.Tables.Add(new UsoEnPDADataTable(ds.Tables["UsoEnPDA"]));
                }
                if ((ds.Tables["UsoEnAPDA"] != null)) {
                    base.Tables.Add(new UsoEnAPDADataTable(ds.Tables["UsoEnAPDA"]));
                }
                if ((ds.Tables["MateriasExternasNoUsadas"] != null)) {
                    base.Tables.Add(new MateriasExternasNoUsadasDataTable(ds.Tables["MateriasExternasNoUsadas"]));
                }
                if ((ds.Tables["Carreras"] != null)) {
                    base.Tables.Add(new CarrerasDataTable(ds.Tables["Carreras"]));
                }
                if ((ds.Tables["PlanesEstudios"] != null)) {
                    base.Tables.Add(new PlanesEstudiosDataTable(ds.Tables["PlanesEstudios"]));
                }
                if ((ds.Tables["Grados"] != null)) {
                    base.Tables.Add(new GradosDataTable(ds.Tables["Grados"]));
                }
                if ((ds.Tables["UsoPais"] != null)) {
                    base.Tables.Add(new UsoPaisDataTable(ds.Tables["UsoPais"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableEquivalenciasDeCalificaciones = ((EquivalenciasDeCalificacionesDataTable)(base.Tables["EquivalenciasDeCalificaciones"]));
            if ((initTable == true)) {
                if ((this.tableEquivalenciasDeCalificaciones != null)) {
                    this.tableEquivalenciasDeCalificaciones.InitVars();
                }
            }
            this.tableInstituciones = ((InstitucionesDataTable)(base.Tables["Instituciones"]));
            if ((initTable == true)) {
                if ((this.tableInstituciones != null)) {
                    this.tableInstituciones.InitVars();
                }
            }
            this.tableAdministraEquivalenciasDeCalificaciones = ((AdministraEquivalenciasDeCalificacionesDataTable)(base.Tables["AdministraEquivalenciasDeCalificaciones"]));
            if ((initTable == true)) {
                if ((this.tableAdministraEquivalenciasDeCalificaciones != null)) {
                    this.tableAdministraEquivalenciasDeCalificaciones.InitVars();
                }
            }
            this.tableAdministraIES = ((AdministraIESDataTable)(base.Tables["AdministraIES"]));
            if ((initTable == true)) {
                if ((this.tableAdministraIES != null)) {
                    this.tableAdministraIES.InitVars();
                }
            }
            this.tableAdministraDES = ((AdministraDESDataTable)(base.Tables["AdministraDES"]));
            if ((initTable == true)) {
                if ((this.tableAdministraDES != null)) {
                    this.tableAdministraDES.InitVars();
                }
            }
            this.tableAdministraCarrerasExternas = ((AdministraCarrerasExternasDataTable)(base.Tables["AdministraCarrerasExternas"]));
            if ((initTable == true)) {
                if ((this.tableAdministraCarrerasExternas != null)) {
                    this.tableAdministraCarrerasExternas.InitVars();
                }
            }
            this.tableOrigenIES = ((OrigenIESDataTable)(base.Tables["OrigenIES"]));
            if ((initTable == true)) {
                if ((this.tableOrigenIES != null)) {
                    this.tableOrigenIES.InitVars();
                }
            }
            this.tableOrigenDES = ((OrigenDESDataTable)(base.Tables["OrigenDES"]));
            if ((initTable == true)) {
                if ((this.tableOrigenDES != null)) {
                    this.tableOrigenDES.InitVars();
                }
            }
            this.tableCarrerasExternas = ((CarrerasExternasDataTable)(base.Tables["CarrerasExternas"]));
            if ((initTable == true)) {
                if ((this.tableCarrerasExternas != null)) {
                    this.tableCarrerasExternas.InitVars();
                }
            }
            this.tableOpcionesMateria = ((OpcionesMateriaDataTable)(base.Tables["OpcionesMateria"]));
            if ((initTable == true)) {
                if ((this.tableOpcionesMateria != null)) {
                    this.tableOpcionesMateria.InitVars();
                }
            }
            this.tableOpcionesMateriaExternas = ((OpcionesMateriaExternasDataTable)(base.Tables["OpcionesMateriaExternas"]));
            if ((initTable == true)) {
                if ((this.tableOpcionesMateriaExternas != null)) {
                    this.tableOpcionesMateriaExternas.InitVars();
                }
            }
            this.tableFacultad = ((FacultadDataTable)(base.Tables["Facultad"]));
            if ((initTable == true)) {
                if ((this.tableFacultad != null)) {
                    this.tableFacultad.InitVars();
                }
            }
            this.tableBuscaClaveMateriasExternas = ((BuscaClaveMateriasExternasDataTable)(base.Tables["BuscaClaveMateriasExternas"]));
            if ((initTable == true)) {
                if ((this.tableBuscaClaveMateriasExternas != null)) {
                    this.tableBuscaClaveMateriasExternas.InitVars();
                }
            }
            this.tableBuscaClaveMateriaInterna = ((BuscaClaveMateriaInternaDataTable)(base.Tables["BuscaClaveMateriaInterna"]));
            if ((initTable == true)) {
                if ((this.tableBuscaClaveMateriaInterna != null)) {
                    this.tableBuscaClaveMateriaInterna.InitVars();
                }
            }
            this.tableBuscaRevalidacionesExistentes = ((BuscaRevalidacionesExistentesDataTable)(base.Tables["BuscaRevalidacionesExistentes"]));
            if ((initTable == true)) {
                if ((this.tableBuscaRevalidacionesExistentes != null)) {
                    this.tableBuscaRevalidacionesExistentes.InitVars();
                }
            }
            this.tableMateriasExternas = ((MateriasExternasDataTable)(base.Tables["MateriasExternas"]));
            if ((initTable == true)) {
                if ((this.tableMateriasExternas != null)) {
                    this.tableMateriasExternas.InitVars();
                }
            }
            this.tableMateriasRevalidacionesExternas = ((MateriasRevalidacionesExternasDataTable)(base.Tables["MateriasRevalidacionesExternas"]));
            if ((initTable == true)) {
                if ((this.tableMateriasRevalidacionesExternas != null)) {
                    this.tableMateriasRevalidacionesExternas.InitVars();
                }
            }
            this.tableObtenUltimoIdRevalidacion = ((ObtenUltimoIdRevalidacionDataTable)(base.Tables["ObtenUltimoIdRevalidacion"]));
            if ((initTable == true)) {
                if ((this.tableObtenUltimoIdRevalidacion != null)) {
                    this.tableObtenUltimoIdRevalidacion.InitVars();
                }
            }
            this.tableRevalidaciones = ((RevalidacionesDataTable)(base.Tables["Revalidaciones"]));
            if ((initTable == true)) {
                if ((this.tableRevalidaciones != null)) {
                    this.tableRevalidaciones.InitVars();
                }
            }
            this.tableMateriasRevalidacionesExternasPorAlumno = ((MateriasRevalidacionesExternasPorAlumnoDataTable)(base.Tables["MateriasRevalidacionesExternasPorAlumno"]));
            if ((initTable == true)) {
                if ((this.tableMateriasRevalidacionesExternasPorAlumno != null)) {
                    this.tableMateriasRevalidacionesExternasPorAlumno.InitVars();
                }
            }
            this.tableRevisaEsquemaNoRepetido = ((RevisaEsquemaNoRepetidoDataTable)(base.Tables["RevisaEsquemaNoRepetido"]));
            if ((initTable == true)) {
                if ((this.tableRevisaEsquemaNoRepetido != null)) {
                    this.tableRevisaEsquemaNoRepetido.InitVars();
                }
            }
            this.tableUsoIES = ((UsoIESDataTable)(base.Tables["UsoIES"]));
            if ((initTable == true)) {
                if ((this.tableUsoIES != null)) {
                    this.tableUsoIES.InitVars();
                }
            }
            this.tableUsoDES = ((UsoDESDataTable)(base.Tables["UsoDES"]));
            if ((initTable == true)) {
                if ((this.tableUsoDES != null)) {
                    this.tableUsoDES.InitVars();
                }
            }
            this.tableUsoCEX = ((UsoCEXDataTable)(base.Tables["UsoCEX"]));
            if ((initTable == true)) {
                if ((this.tableUsoCEX != null)) {
                    this.tableUsoCEX.InitVars();
                }
            }
            this.tablePaises = ((PaisesDataTable)(base.Tables["Paises"]));
            if ((initTable == true)) {
                if ((this.tablePaises != null)) {
                    this.tablePaises.InitVars();
                }
            }
            this.tableUsoEnDA = ((UsoEnDADataTable)(base.Tables["UsoEnDA"]));
            if ((initTable == true)) {
                if ((this.tableUsoEnDA != null)) {
                    this.tableUsoEnDA.InitVars();
                }
            }
            this.tableUsoEnPDA = ((UsoEnPDADataTable)(base.Tables["UsoEnPDA"]));
            if ((initTable == true)) {
                if ((this.tableUsoEnPDA != null)) {
                    this.tableUsoEnPDA.InitVars();
                }
            }
            this.tableUsoEnAPDA = ((UsoEnAPDADataTable)(base.Tables["UsoEnAPDA"]));
            if ((initTable == true)) {
                if ((this.tableUsoEnAPDA != null)) {
                    this.tableUsoEnAPDA.InitVars();
                }
            }
            this.tableMateriasExternasNoUsadas = ((MateriasExternasNoUsadasDataTable)(base.Tables["MateriasExternasNoUsadas"]));
            if ((initTable == true)) {
                if ((this.tableMateriasExternasNoUsadas != null)) {
                    this.tableMateriasExternasNoUsadas.InitVars();
                }
            }
            this.tableCarreras = ((CarrerasDataTable)(base.Tables["Carreras"]));
            if ((initTable == true)) {
                if ((this.tableCarreras != null)) {
                    this.tableCarreras.InitVars();
                }
            }
            this.tablePlanesEstudios = ((PlanesEstudiosDataTable)(base.Tables["PlanesEstudios"]));
            if ((initTable == true)) {
                if ((this.tablePlanesEstudios != null)) {
                    this.tablePlanesEstudios.InitVars();
                }
            }
            this.tableGrados = ((GradosDataTable)(base.Tables["Grados"]));
            if ((initTable == true)) {
                if ((this.tableGrados != null)) {
                    this.tableGrados.InitVars();
                }
            }
            this.tableUsoPais = ((UsoPaisDataTable)(base.Tables["UsoPais"]));
            if ((initTable == true)) {
                if ((this.tableUsoPais != null)) {
                    this.tableUsoPais.InitVars();
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "escolarDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/escolarDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableEquivalenciasDeCalificaciones = new EquivalenciasDeCalificacionesDataTable();
            base.Tables.Add(this.tableEquivalenciasDeCalificaciones);
            this.tableInstituciones = new InstitucionesDataTable();
            base.Tables.Add(this.tableInstituciones);
            this.tableAdministraEquivalenciasDeCalificaciones = new AdministraEquivalenciasDeCalificacionesDataTable();
            base.Tables.Add(this.tableAdministraEquivalenciasDeCalificaciones);
            this.tableAdministraIES = new AdministraIESDataTable();
            base.Tables.Add(this.tableAdministraIES);
            this.tableAdministraDES = new AdministraDESDataTable();
            base.Tables.Add(this.tableAdministraDES);
            this.tableAdministraCarrerasExternas = new AdministraCarrerasExternasDataTable();
            base.Tables.Add(this.tableAdministraCarrerasExternas);
            this.tableOrigenIES = new OrigenIESDataTable();
            base.Tables.Add(this.tableOrigenIES);
            this.tableOrigenDES = new OrigenDESDataTable();
            base.Tables.Add(this.tableOrigenDES);
            this.tableCarrerasExternas = new CarrerasExternasDataTable();
            base.Tables.Add(this.tableCarrerasExternas);
            this.tableOpcionesMateria = new OpcionesMateriaDataTable();
            base.Tables.Add(this.tableOpcionesMateria);
            this.tableOpcionesMateriaExternas = new OpcionesMateriaExternasDataTable();
            base.Tables.Add(this.tableOpcionesMateriaExternas);
            this.tableFacultad = new FacultadDataTable();
            base.Tables.Add(this.tableFacultad);
            this.tableBuscaClaveMateriasExternas = new BuscaClaveMateriasExternasDataTable();
            base.Tables.Add(this.tableBuscaClaveMateriasExternas);
            this.tableBuscaClaveMateriaInterna = new BuscaClaveMateriaInternaDataTable();
            base.Tables.Add(this.tableBuscaClaveMateriaInterna);
            this.tableBuscaRevalidacionesExistentes = new BuscaRevalidacionesExistentesDataTable();
            base.Tables.Add(this.tableBuscaRevalidacionesExistentes);
            this.tableMateriasExternas = new MateriasExternasDataTable();
            base.Tables.Add(this.tableMateriasExternas);
            this.tableMateriasRevalidacionesExternas = new MateriasRevalidacionesExternasDataTable();
            base.Tables.Add(this.tableMateriasRevalidacionesExternas);
            this.tableObtenUltimoIdRevalidacion = new ObtenUltimoIdRevalidacionDataTable();
            base.Tables.Add(this.tableObtenUltimoIdRevalidacion);
            this.tableRevalidaciones = new RevalidacionesDataTable();
            base.Tables.Add(this.tableRevalidaciones);
            this.tableMateriasRevalidacionesExternasPorAlumno = new MateriasRevalidacionesExternasPorAlumnoDataTable();
            base.Tables.Add(this.tableMateriasRevalidacionesExternasPorAlumno);
            this.tableRevisaEsquemaNoRepetido = new RevisaEsquemaNoRepetidoDataTable();
            base.Tables.Add(this.tableRevisaEsquemaNoRepetido);
            this.tableUsoIES = new UsoIESDataTable();
            base.Tables.Add(this.tableUsoIES);
            this.tableUsoDES = new UsoDESDataTable();
            base.Tables.Add(this.tableUsoDES);
            this.tableUsoCEX = new UsoCEXDataTable();
            base.Tables.Add(this.tableUsoCEX);
            this.tablePaises = new PaisesDataTable();
            base.Tables.Add(this.tablePaises);
            this.tableUsoEnDA = new UsoEnDADataTable();
            base.Tables.Add(this.tableUsoEnDA);
            this.tableUsoEnPDA = new UsoEnPDADataTable();
            base.Tables.Add(this.tableUsoEnPDA);
            this.tableUsoEnAPDA = new UsoEnAPDADataTable();
            base.Tables.Add(this.tableUsoEnAPDA);
            this.tableMateriasExternasNoUsadas = new MateriasExternasNoUsadasDataTable();
            base.Tables.Add(this.tableMateriasExternasNoUsadas);
            this.tableCarreras = new CarrerasDataTable();
            base.Tables.Add(this.tableCarreras);
            this.tablePlanesEstudios = new PlanesEstudiosDataTable();
            base.Tables.Add(this.tablePlanesEstudios);
            this.tableGrados = new GradosDataTable();
            base.Tables.Add(this.tableGrados);
            this.tableUsoPais = new UsoPaisDataTable();
            base.Tables.Add(this.tableUsoPais);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEquivalenciasDeCalificaciones() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInstituciones() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAdministraEquivalenciasDeCalificaciones() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAdministraIES() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAdministraDES() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAdministraCarrerasExternas() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOrigenIES() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOrigenDES() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCarrerasExternas() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOpcionesMateria() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOpcionesMateriaExternas() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFacultad() {
            return false;
        }
    }
}
#pragma warning restore 1591
