namespace Alumnos_MovilidadIntercambio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class escolarDataSet : global::System.Data.DataSet {
        
        private EquivalenciasDeCalificacionesDataTable tableEquivalenciasDeCalificaciones;
        
        private InstitucionesDataTable tableInstituciones;
        
        private AdministraEquivalenciasDeCalificacionesDataTable tableAdministraEquivalenciasDeCalificaciones;
        
        private AdministraIESDataTable tableAdministraIES;
        
        private AdministraDESDataTable tableAdministraDES;
        
        private AdministraCarrerasExternasDataTable tableAdministraCarrerasExternas;
        
        private OrigenIESDataTable tableOrigenIES;
        
        private OrigenDESDataTable tableOrigenDES;
        
        private CarrerasExternasDataTable tableCarrerasExternas;
        
        private OpcionesMateriaDataTable tableOpcionesMateria;
        
        private OpcionesMateriaExternasDataTable tableOpcionesMateriaExternas;
        
        private FacultadDataTable tableFacultad;
        
        private BuscaClaveMateriasExternasDataTable tableBuscaClaveMateriasExternas;
        
        private BuscaClaveMateriaInternaDataTable tableBuscaClaveMateriaInterna;
        
        private BuscaRevalidacionesExistentesDataTable tableBuscaRevalidacionesExistentes;
        
        private MateriasExternasDataTable tableMateriasExternas;
        
        private MateriasRevalidacionesExternasDataTable tableMateriasRevalidacionesExternas;
        
        private ObtenUltimoIdRevalidacionDataTable tableObtenUltimoIdRevalidacion;
        
        private RevalidacionesDataTable tableRevalidaciones;
        
        private MateriasRevalidacionesExternasPorAlumnoDataTable tableMateriasRevalidacionesExternasPorAlumno;
        
        private RevisaEsquemaNoRepetidoDataTable tableRevisaEsquemaNoRepetido;
        
        private UsoIESDataTable tableUsoIES;
        
        private UsoDESDataTable tableUsoDES;
        
        private UsoCEXDataTable tableUsoCEX;
        
        private PaisesDataTable tablePaises;
        
        private UsoEnDADataTable tableUsoEnDA;
        
        private UsoEnPDADataTable tableUsoEnPDA;
        
        private UsoEnAPDADataTable tableUsoEnAPDA;
        
        private MateriasExternasNoUsadasDataTable tableMateriasExternasNoUsadas;
        
        private CarrerasDataTable tableCarreras;
        
        private PlanesEstudiosDataTable tablePlanesEstudios;
        
        private GradosDataTable tableGrados;
        
        private UsoPaisDataTable tableUsoPais;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public escolarDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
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
        
        /// <summary>
        ///Represents the members that every DataTable of escolarDataSet shares.
        ///</summary>
        public abstract partial class escolarDataTableBase : global::System.Data.DataTable {
            
            protected escolarDataTableBase(string tableName) {
                this.TableName = tableName;
            }
            
            protected escolarDataTableBase(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.CaseSensitive = table.CaseSensitive;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class EquivalenciasDeCalificacionesDataTable : escolarDataTableBase {
            public EquivalenciasDeCalificacionesDataTable() : base("EquivalenciasDeCalificaciones") {
            }
            internal EquivalenciasDeCalificacionesDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class InstitucionesDataTable : escolarDataTableBase {
            public InstitucionesDataTable() : base("Instituciones") {
            }
            internal InstitucionesDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class AdministraEquivalenciasDeCalificacionesDataTable : escolarDataTableBase {
            public AdministraEquivalenciasDeCalificacionesDataTable() : base("AdministraEquivalenciasDeCalificaciones") {
            }
            internal AdministraEquivalenciasDeCalificacionesDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class AdministraIESDataTable : escolarDataTableBase {
            public AdministraIESDataTable() : base("AdministraIES") {
            }
            internal AdministraIESDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class AdministraDESDataTable : escolarDataTableBase {
            public AdministraDESDataTable() : base("AdministraDES") {
            }
            internal AdministraDESDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class AdministraCarrerasExternasDataTable : escolarDataTableBase {
            public AdministraCarrerasExternasDataTable() : base("AdministraCarrerasExternas") {
            }
            internal AdministraCarrerasExternasDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class OrigenIESDataTable : escolarDataTableBase {
            public OrigenIESDataTable() : base("OrigenIES") {
            }
            internal OrigenIESDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class OrigenDESDataTable : escolarDataTableBase {
            public OrigenDESDataTable() : base("OrigenDES") {
            }
            internal OrigenDESDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class CarrerasExternasDataTable : escolarDataTableBase {
            public CarrerasExternasDataTable() : base("CarrerasExternas") {
            }
            internal CarrerasExternasDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class OpcionesMateriaDataTable : escolarDataTableBase {
            public OpcionesMateriaDataTable() : base("OpcionesMateria") {
            }
            internal OpcionesMateriaDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class OpcionesMateriaExternasDataTable : escolarDataTableBase {
            public OpcionesMateriaExternasDataTable() : base("OpcionesMateriaExternas") {
            }
            internal OpcionesMateriaExternasDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class FacultadDataTable : escolarDataTableBase {
            public FacultadDataTable() : base("Facultad") {
            }
            internal FacultadDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class BuscaClaveMateriasExternasDataTable : escolarDataTableBase {
            public BuscaClaveMateriasExternasDataTable() : base("BuscaClaveMateriasExternas") {
            }
            internal BuscaClaveMateriasExternasDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class BuscaClaveMateriaInternaDataTable : escolarDataTableBase {
            public BuscaClaveMateriaInternaDataTable() : base("BuscaClaveMateriaInterna") {
            }
            internal BuscaClaveMateriaInternaDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class BuscaRevalidacionesExistentesDataTable : escolarDataTableBase {
            public BuscaRevalidacionesExistentesDataTable() : base("BuscaRevalidacionesExistentes") {
            }
            internal BuscaRevalidacionesExistentesDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class MateriasExternasDataTable : escolarDataTableBase {
            public MateriasExternasDataTable() : base("MateriasExternas") {
            }
            internal MateriasExternasDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class MateriasRevalidacionesExternasDataTable : escolarDataTableBase {
            public MateriasRevalidacionesExternasDataTable() : base("MateriasRevalidacionesExternas") {
            }
            internal MateriasRevalidacionesExternasDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class ObtenUltimoIdRevalidacionDataTable : escolarDataTableBase {
            public ObtenUltimoIdRevalidacionDataTable() : base("ObtenUltimoIdRevalidacion") {
            }
            internal ObtenUltimoIdRevalidacionDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class RevalidacionesDataTable : escolarDataTableBase {
            public RevalidacionesDataTable() : base("Revalidaciones") {
            }
            internal RevalidacionesDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class MateriasRevalidacionesExternasPorAlumnoDataTable : escolarDataTableBase {
            public MateriasRevalidacionesExternasPorAlumnoDataTable() : base("MateriasRevalidacionesExternasPorAlumno") {
            }
            internal MateriasRevalidacionesExternasPorAlumnoDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class RevisaEsquemaNoRepetidoDataTable : escolarDataTableBase {
            public RevisaEsquemaNoRepetidoDataTable() : base("RevisaEsquemaNoRepetido") {
            }
            internal RevisaEsquemaNoRepetidoDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class UsoIESDataTable : escolarDataTableBase {
            public UsoIESDataTable() : base("UsoIES") {
            }
            internal UsoIESDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class UsoDESDataTable : escolarDataTableBase {
            public UsoDESDataTable() : base("UsoDES") {
            }
            internal UsoDESDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class UsoCEXDataTable : escolarDataTableBase {
            public UsoCEXDataTable() : base("UsoCEX") {
            }
            internal UsoCEXDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class PaisesDataTable : escolarDataTableBase {
            public PaisesDataTable() : base("Paises") {
            }
            internal PaisesDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class UsoEnDADataTable : escolarDataTableBase {
            public UsoEnDADataTable() : base("UsoEnDA") {
            }
            internal UsoEnDADataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class UsoEnPDADataTable : escolarDataTableBase {
            public UsoEnPDADataTable() : base("UsoEnPDA") {
            }
            internal UsoEnPDADataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class UsoEnAPDADataTable : escolarDataTableBase {
            public UsoEnAPDADataTable() : base("UsoEnAPDA") {
            }
            internal UsoEnAPDADataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class MateriasExternasNoUsadasDataTable : escolarDataTableBase {
            public MateriasExternasNoUsadasDataTable() : base("MateriasExternasNoUsadas") {
            }
            internal MateriasExternasNoUsadasDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class CarrerasDataTable : escolarDataTableBase {
            public CarrerasDataTable() : base("Carreras") {
            }
            internal CarrerasDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class PlanesEstudiosDataTable : escolarDataTableBase {
            public PlanesEstudiosDataTable() : base("PlanesEstudios") {
            }
            internal PlanesEstudiosDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class GradosDataTable : escolarDataTableBase {
            public GradosDataTable() : base("Grados") {
            }
            internal GradosDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
        
        public partial class UsoPaisDataTable : escolarDataTableBase {
            public UsoPaisDataTable() : base("UsoPais") {
            }
            internal UsoPaisDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }
    }
}
namespace Alumnos_MovilidadIntercambio.escolarDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and the commands that every table adapter of escolarDataSet shares.
    ///</summary>
    public abstract partial class escolarTableAdapterBase : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        private long _ultimoID;
        
        internal global::MySqlConnector.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::MySqlConnector.MySqlConnection(global::Alumnos_MovilidadIntercambio.Properties.Settings.Default.escolarConnectionString);
                }
                return this._connection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        ///The key of the row that this adapter inserted last. It comes from the insert command itself, since
        ///MySqlConnector resets LAST_INSERT_ID() when the connection goes back to the pool.
        ///</summary>
        public virtual long ultimoID() {
            return this._ultimoID;
        }
        
        protected TTable Llena<TTable>(TTable dataTable, string sql, params object[] valores)
                    where TTable : global::System.Data.DataTable {
            global::MySqlConnector.MySqlDataAdapter adapter = new global::MySqlConnector.MySqlDataAdapter(this.Comando(sql, valores));
            adapter.Fill(dataTable);
            return dataTable;
        }
        
        protected int Ejecuta(string sql, params object[] valores) {
            global::MySqlConnector.MySqlCommand command = this.Comando(sql, valores);
            this.Connection.Open();
            try {
                int returnValue = command.ExecuteNonQuery();
                this._ultimoID = command.LastInsertedId;
                return returnValue;
            }
            finally {
                this.Connection.Close();
            }
        }
        
        private global::MySqlConnector.MySqlCommand Comando(string sql, object[] valores) {
            global::MySqlConnector.MySqlCommand command = new global::MySqlConnector.MySqlCommand(sql, this.Connection);
            for (int i = 0; (i < valores.Length); i = (i + 1)) {
                command.Parameters.Add(new global::MySqlConnector.MySqlParameter(null, valores[i]));
            }
            return command;
        }
    }
    
    public partial class InstitucionesTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.InstitucionesDataTable GetData(string clave_ies, string clave_des, string clave_ce) {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.InstitucionesDataTable(),
                "SELECT i.clave_ies, i.nombre AS nombre_ies, i.clave_pais, d.clave_des, d.nombre AS nombre_des, " +
                "c.clave_carrera_externa, c.nombre AS nombre_ce, c.clave_grado FROM ies i " +
                "JOIN des d ON d.clave_ies = i.clave_ies " +
                "JOIN carreras_externas c ON c.clave_ies = d.clave_ies AND c.clave_des = d.clave_des " +
                "WHERE i.clave_ies LIKE ? AND d.clave_des LIKE ? AND c.clave_carrera_externa LIKE ? " +
                "ORDER BY i.clave_ies, d.clave_des, c.clave_carrera_externa", clave_ies, clave_des, clave_ce);
        }
    }
    
    public partial class EquivalenciasDeCalificacionesTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.EquivalenciasDeCalificacionesDataTable GetData(long clave_ies) {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.EquivalenciasDeCalificacionesDataTable(),
                "SELECT calificacion_externa, calificacion_interna, descripcion FROM equivalencias_calificaciones " +
                "WHERE clave_ies = ? ORDER BY calificacion_externa, calificacion_interna", clave_ies);
        }
    }
    
    public partial class AdministraEquivalenciasDeCalificacionesTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.AdministraEquivalenciasDeCalificacionesDataTable GetData(long clave_ies, string calificacion_externa, string calificacion_interna) {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.AdministraEquivalenciasDeCalificacionesDataTable(),
                "SELECT clave_ies, calificacion_externa, calificacion_interna, descripcion FROM equivalencias_calificaciones " +
                "WHERE clave_ies = ? AND calificacion_externa = ? AND calificacion_interna = ?", clave_ies, calificacion_externa, calificacion_interna);
        }
        
        public virtual int insertar(long clave_ies, string calificacion_externa, string calificacion_interna, string descripcion) {
            return this.Ejecuta("INSERT INTO equivalencias_calificaciones (clave_ies, calificacion_externa, calificacion_interna, descripcion) " +
                "VALUES (?, ?, ?, ?)", clave_ies, calificacion_externa, calificacion_interna, descripcion);
        }
        
        public virtual int editar(string calificacion_externa, string calificacion_interna, string descripcion, long clave_ies, string calificacion_externa_original, string calificacion_interna_original) {
            return this.Ejecuta("UPDATE equivalencias_calificaciones SET calificacion_externa = ?, calificacion_interna = ?, descripcion = ? " +
                "WHERE clave_ies = ? AND calificacion_externa = ? AND calificacion_interna = ?",
                calificacion_externa, calificacion_interna, descripcion, clave_ies, calificacion_externa_original, calificacion_interna_original);
        }
        
        public virtual int quitar(long clave_ies, string calificacion_externa, string calificacion_interna) {
            return this.Ejecuta("DELETE FROM equivalencias_calificaciones WHERE clave_ies = ? AND calificacion_externa = ? AND calificacion_interna = ?",
                clave_ies, calificacion_externa, calificacion_interna);
        }
    }
    
    public partial class RevisaEsquemaNoRepetidoTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.RevisaEsquemaNoRepetidoDataTable GetData(string nombre_ies, string nombre_des, string nombre_ce, int clave_pais, string clave_grado) {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.RevisaEsquemaNoRepetidoDataTable(),
                "SELECT i.clave_ies, d.clave_des, c.clave_carrera_externa FROM ies i " +
                "JOIN des d ON d.clave_ies = i.clave_ies " +
                "JOIN carreras_externas c ON c.clave_ies = d.clave_ies AND c.clave_des = d.clave_des " +
                "WHERE i.nombre = ? AND d.nombre = ? AND c.nombre = ? AND i.clave_pais = ? AND c.clave_grado = ?",
                nombre_ies, nombre_des, nombre_ce, clave_pais, clave_grado);
        }
    }
    
    public partial class AdministraIESTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.AdministraIESDataTable GetData(string nombre) {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.AdministraIESDataTable(),
                "SELECT clave_ies, nombre, clave_pais FROM ies WHERE nombre = ?", nombre);
        }
        
        public virtual int insertar(string nombre, decimal clave_pais) {
            return this.Ejecuta("INSERT INTO ies (nombre, clave_pais) VALUES (?, ?)", nombre, clave_pais);
        }
        
        public virtual int editar(string nombre, decimal clave_pais, long clave_ies) {
            return this.Ejecuta("UPDATE ies SET nombre = ?, clave_pais = ? WHERE clave_ies = ?", nombre, clave_pais, clave_ies);
        }
    }
    
    public partial class AdministraDESTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.AdministraDESDataTable GetData(long clave_ies, string nombre) {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.AdministraDESDataTable(),
                "SELECT clave_ies, clave_des, nombre FROM des WHERE clave_ies = ? AND nombre = ?", clave_ies, nombre);
        }
        
        public virtual int insertar(long clave_ies, string nombre) {
            return this.Ejecuta("INSERT INTO des (clave_ies, nombre) VALUES (?, ?)", clave_ies, nombre);
        }
        
        public virtual int editar(string nombre, long clave_ies, long clave_des) {
            return this.Ejecuta("UPDATE des SET nombre = ? WHERE clave_ies = ? AND clave_des = ?", nombre, clave_ies, clave_des);
        }
    }
    
    public partial class AdministraCarrerasExternasTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.AdministraCarrerasExternasDataTable GetData(string nombre, long clave_ies, long clave_des) {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.AdministraCarrerasExternasDataTable(),
                "SELECT clave_ies, clave_des, clave_carrera_externa, nombre, clave_grado FROM carreras_externas " +
                "WHERE nombre = ? AND clave_ies = ? AND clave_des = ?", nombre, clave_ies, clave_des);
        }
        
        public virtual int insertar(long clave_ies, long clave_des, string nombre, string clave_grado) {
            return this.Ejecuta("INSERT INTO carreras_externas (clave_ies, clave_des, nombre, clave_grado) VALUES (?, ?, ?, ?)",
                clave_ies, clave_des, nombre, clave_grado);
        }
        
        public virtual int editar(string nombre, string clave_grado, long clave_ies, long clave_des, long clave_carrera_externa) {
            return this.Ejecuta("UPDATE carreras_externas SET nombre = ?, clave_grado = ? " +
                "WHERE clave_ies = ? AND clave_des = ? AND clave_carrera_externa = ?", nombre, clave_grado, clave_ies, clave_des, clave_carrera_externa);
        }
    }
    
    public partial class PaisesTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.PaisesDataTable GetData() {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.PaisesDataTable(),
                "SELECT clave_pais, nombre FROM paises ORDER BY nombre");
        }
        
        public virtual int Insertar(string nombre) {
            return this.Ejecuta("INSERT INTO paises (nombre) VALUES (?)", nombre);
        }
        
        public virtual int Editar(string nombre, int clave_pais) {
            return this.Ejecuta("UPDATE paises SET nombre = ? WHERE clave_pais = ?", nombre, clave_pais);
        }
        
        public virtual int Eliminar(int clave_pais) {
            return this.Ejecuta("DELETE FROM paises WHERE clave_pais = ?", clave_pais);
        }
    }
    
    public partial class GradosTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.GradosDataTable GetData() {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.GradosDataTable(),
                "SELECT clave_grado, nombre FROM grados ORDER BY nombre");
        }
    }
    
    public partial class UsoPaisTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.UsoPaisDataTable GetData(int clave_pais) {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.UsoPaisDataTable(),
                "SELECT clave_ies, nombre FROM ies WHERE clave_pais = ?", clave_pais);
        }
    }
    
    public partial class RevalidacionesTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.RevalidacionesDataTable GetData(long clave_ies, long clave_des, long clave_carrera_externa) {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.RevalidacionesDataTable(),
                "SELECT r.id, r.id_revalidacion, e.nombre AS nombre_materia_externa, m.nombre AS nombre_materia_interna " +
                "FROM materias_revalidaciones_externas r " +
                "JOIN materias_externas e ON e.clave_materia_externa = r.clave_materia_externa " +
                "JOIN materias m ON m.clave_materia = r.clave_materia_interna " +
                "WHERE r.clave_ies = ? AND r.clave_des = ? AND r.clave_carrera_externa = ? " +
                "ORDER BY r.id_revalidacion, r.id", clave_ies, clave_des, clave_carrera_externa);
        }
    }
    
    public partial class MateriasRevalidacionesExternasPorAlumnoTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.MateriasRevalidacionesExternasPorAlumnoDataTable GetData(decimal clave_unica, long id_revalidacion) {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.MateriasRevalidacionesExternasPorAlumnoDataTable(),
                "SELECT id_revalidacion, clave_unica FROM materias_revalidaciones_externas_por_alumno " +
                "WHERE clave_unica <> ? AND id_revalidacion = ?", clave_unica, id_revalidacion);
        }
        
        public virtual int quitaRevalidaciones(decimal clave_unica) {
            return this.Ejecuta("DELETE FROM materias_revalidaciones_externas_por_alumno WHERE clave_unica = ?", clave_unica);
        }
        
        public virtual int insertar(long id_revalidacion, decimal clave_unica) {
            return this.Ejecuta("INSERT INTO materias_revalidaciones_externas_por_alumno (id_revalidacion, clave_unica) VALUES (?, ?)",
                id_revalidacion, clave_unica);
        }
    }
    
    public partial class MateriasRevalidacionesExternasTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.MateriasRevalidacionesExternasDataTable GetData(long id) {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.MateriasRevalidacionesExternasDataTable(),
                "SELECT r.id, r.id_revalidacion, r.clave_materia_externa, e.nombre AS nombre_materia_externa, " +
                "r.clave_materia_interna, m.nombre AS nombre_materia_interna " +
                "FROM materias_revalidaciones_externas r " +
                "JOIN materias_externas e ON e.clave_materia_externa = r.clave_materia_externa " +
                "JOIN materias m ON m.clave_materia = r.clave_materia_interna WHERE r.id = ?", id);
        }
        
        public virtual int quitar(long id) {
            return this.Ejecuta("DELETE FROM materias_revalidaciones_externas WHERE id = ?", id);
        }
        
        public virtual int Inserta(long id_revalidacion, long clave_ies, long clave_des, long clave_carrera_externa, int clave_materia_externa, int clave_materia_interna, string clave_carrera, int clave_plan_estudios) {
            return this.Ejecuta("INSERT INTO materias_revalidaciones_externas (id_revalidacion, clave_ies, clave_des, clave_carrera_externa, " +
                "clave_materia_externa, clave_materia_interna, clave_carrera, clave_plan_estudios) VALUES (?, ?, ?, ?, ?, ?, ?, ?)",
                id_revalidacion, clave_ies, clave_des, clave_carrera_externa, clave_materia_externa, clave_materia_interna, clave_carrera, clave_plan_estudios);
        }
    }
    
    public partial class MateriasExternasTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.MateriasExternasDataTable GetData(long clave_ies, long clave_des, long clave_carrera_externa) {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.MateriasExternasDataTable(),
                "SELECT clave_materia_externa, nombre FROM materias_externas " +
                "WHERE clave_ies = ? AND clave_des = ? AND clave_carrera_externa = ? ORDER BY clave_materia_externa DESC",
                clave_ies, clave_des, clave_carrera_externa);
        }
        
        public virtual int Insertar(long clave_ies, long clave_des, long clave_carrera_externa, string nombre) {
            return this.Ejecuta("INSERT INTO materias_externas (clave_ies, clave_des, clave_carrera_externa, nombre) VALUES (?, ?, ?, ?)",
                clave_ies, clave_des, clave_carrera_externa, nombre);
        }
        
        public virtual int quitar(long clave_ies, long clave_des, long clave_carrera_externa, int clave_materia_externa) {
            return this.Ejecuta("DELETE FROM materias_externas " +
                "WHERE clave_ies = ? AND clave_des = ? AND clave_carrera_externa = ? AND clave_materia_externa = ?",
                clave_ies, clave_des, clave_carrera_externa, clave_materia_externa);
        }
    }
    
    public partial class MateriasExternasNoUsadasTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.MateriasExternasNoUsadasDataTable GetData(long clave_ies, long clave_des, long clave_carrera_externa) {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.MateriasExternasNoUsadasDataTable(),
                "SELECT e.clave_materia_externa FROM materias_externas e " +
                "WHERE e.clave_ies = ? AND e.clave_des = ? AND e.clave_carrera_externa = ? AND NOT EXISTS " +
                "(SELECT r.id FROM materias_revalidaciones_externas r WHERE r.clave_materia_externa = e.clave_materia_externa)",
                clave_ies, clave_des, clave_carrera_externa);
        }
    }
    
    public partial class OpcionesMateriaExternasTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.OpcionesMateriaExternasDataTable GetData(string texto, long clave_ies, long clave_des, long clave_carrera_externa) {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.OpcionesMateriaExternasDataTable(),
                "SELECT nombre AS materia FROM materias_externas WHERE nombre LIKE CONCAT('%', ?, '%') " +
                "AND clave_ies = ? AND clave_des = ? AND clave_carrera_externa = ? ORDER BY nombre",
                texto, clave_ies, clave_des, clave_carrera_externa);
        }
    }
    
    public partial class OpcionesMateriaTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.OpcionesMateriaDataTable GetData(string texto, string clave_carrera, decimal clave_plan_estudios) {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.OpcionesMateriaDataTable(),
                "SELECT nombre AS materia FROM materias WHERE nombre LIKE CONCAT('%', ?, '%') " +
                "AND clave_carrera = ? AND clave_plan_estudios = ? ORDER BY nombre", texto, clave_carrera, clave_plan_estudios);
        }
    }
    
    public partial class FacultadTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.FacultadDataTable GetData() {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.FacultadDataTable(), "SELECT nombre FROM facultad");
        }
    }
    
    public partial class BuscaClaveMateriasExternasTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.BuscaClaveMateriasExternasDataTable GetData(string nombre, long clave_ies, long clave_des, long clave_carrera_externa) {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.BuscaClaveMateriasExternasDataTable(),
                "SELECT clave_materia_externa FROM materias_externas " +
                "WHERE nombre = ? AND clave_ies = ? AND clave_des = ? AND clave_carrera_externa = ?",
                nombre, clave_ies, clave_des, clave_carrera_externa);
        }
    }
    
    public partial class BuscaClaveMateriaInternaTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.BuscaClaveMateriaInternaDataTable GetData(string nombre) {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.BuscaClaveMateriaInternaDataTable(),
                "SELECT clave_materia, clave_plan_estudios, clave_carrera FROM materias WHERE nombre = ?", nombre);
        }
    }
    
    public partial class BuscaRevalidacionesExistentesTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.BuscaRevalidacionesExistentesDataTable GetData(int clave_materia_externa, int clave_materia_interna) {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.BuscaRevalidacionesExistentesDataTable(),
                "SELECT id, id_revalidacion FROM materias_revalidaciones_externas " +
                "WHERE clave_materia_externa = ? AND clave_materia_interna = ?", clave_materia_externa, clave_materia_interna);
        }
    }
    
    public partial class ObtenUltimoIdRevalidacionTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.ObtenUltimoIdRevalidacionDataTable GetData() {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.ObtenUltimoIdRevalidacionDataTable(),
                "SELECT MAX(id_revalidacion) AS id_revalidacion FROM materias_revalidaciones_externas");
        }
    }
    
    public partial class CarrerasTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.CarrerasDataTable GetData() {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.CarrerasDataTable(),
                "SELECT clave_carrera, nombre, nombrecorto FROM carreras ORDER BY nombre");
        }
    }
    
    public partial class PlanesEstudiosTableAdapter : escolarTableAdapterBase {
        
        public virtual global::Alumnos_MovilidadIntercambio.escolarDataSet.PlanesEstudiosDataTable GetData(string clave_carrera) {
            return this.Llena(new global::Alumnos_MovilidadIntercambio.escolarDataSet.PlanesEstudiosDataTable(),
                "SELECT clave_plan_estudios FROM planes_estudios WHERE clave_carrera = ? ORDER BY clave_plan_estudios DESC", clave_carrera);
        }
    }
}
#pragma warning restore 1591
