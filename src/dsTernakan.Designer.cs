#pragma warning disable 1591

namespace Ternakan {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsTernakan : global::System.Data.DataSet {
        private FAZENDADataTable tableFAZENDA;
        
        private GADODataTable tableGADO;
        
        private PRODUTODataTable tablePRODUTO;
        
        private PIQUETDataTable tablePIQUET;
        
        private TRABALHADORDataTable tableTRABALHADOR;
        
        private AGENDADataTable tableAGENDA;
        
        private VACINADataTable tableVACINA;
        
        private CRUZAMENTODataTable tableCRUZAMENTO;
        
        private LACTACAODataTable tableLACTACAO;
        
        private MORTALIDADEDataTable tableMORTALIDADE;
        
        private SAIDA_ANIMAISDataTable tableSAIDA_ANIMAIS;
        
        private SEMEMDataTable tableSEMEM;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsTernakan() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LACTACAODataTable LACTACAO {
            get {
                return this.tableLACTACAO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsTernakan";
            this.tableFAZENDA = new FAZENDADataTable();
            base.Tables.Add(this.tableFAZENDA);
            this.tableGADO = new GADODataTable();
            base.Tables.Add(this.tableGADO);
            this.tablePRODUTO = new PRODUTODataTable();
            base.Tables.Add(this.tablePRODUTO);
            this.tablePIQUET = new PIQUETDataTable();
            base.Tables.Add(this.tablePIQUET);
            this.tableTRABALHADOR = new TRABALHADORDataTable();
            base.Tables.Add(this.tableTRABALHADOR);
            this.tableAGENDA = new AGENDADataTable();
            base.Tables.Add(this.tableAGENDA);
            this.tableVACINA = new VACINADataTable();
            base.Tables.Add(this.tableVACINA);
            this.tableCRUZAMENTO = new CRUZAMENTODataTable();
            base.Tables.Add(this.tableCRUZAMENTO);
            this.tableLACTACAO = new LACTACAODataTable();
            base.Tables.Add(this.tableLACTACAO);
            this.tableMORTALIDADE = new MORTALIDADEDataTable();
            base.Tables.Add(this.tableMORTALIDADE);
            this.tableSAIDA_ANIMAIS = new SAIDA_ANIMAISDataTable();
            base.Tables.Add(this.tableSAIDA_ANIMAIS);
            this.tableSEMEM = new SEMEMDataTable();
            base.Tables.Add(this.tableSEMEM);
            this.Relations.Add(new global::System.Data.DataRelation("FAZENDA_PIQUET", new global::System.Data.DataColumn[] {
                        this.tableFAZENDA.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePIQUET.ID_FAZENDAColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FAZENDA_TRABALHADOR", new global::System.Data.DataColumn[] {
                        this.tableFAZENDA.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTRABALHADOR.ID_FAZENDAColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FAZENDA_SEMEM", new global::System.Data.DataColumn[] {
                        this.tableFAZENDA.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSEMEM.ID_FAZENDAColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FAZENDA_PRODUTO", new global::System.Data.DataColumn[] {
                        this.tableFAZENDA.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRODUTO.ID_FAZENDAColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("PIQUET_GADO", new global::System.Data.DataColumn[] {
                        this.tablePIQUET.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableGADO.ID_PIQUETColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("GADO_VACINA", new global::System.Data.DataColumn[] {
                        this.tableGADO.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableVACINA.ID_GADOColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("GADO_LACTACAO", new global::System.Data.DataColumn[] {
                        this.tableGADO.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableLACTACAO.ID_GADOColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("GADO_MORTALIDADE", new global::System.Data.DataColumn[] {
                        this.tableGADO.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMORTALIDADE.ID_GADOColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("GADO_SAIDA_ANIMAIS", new global::System.Data.DataColumn[] {
                        this.tableGADO.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSAIDA_ANIMAIS.ID_GADOColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("GADO_CRUZAMENTO", new global::System.Data.DataColumn[] {
                        this.tableGADO.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCRUZAMENTO.ID_GADO_MACHOColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("CRUZAMENTO_GADO", new global::System.Data.DataColumn[] {
                        this.tableGADO.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCRUZAMENTO.ID_GADO_FEMEAColumn}, false));
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FAZENDADataTable : global::System.Data.TypedTableBase<FAZENDARow> {
            
            private global::System.Data.DataColumn columnNOME_FAZENDA;
            
            private global::System.Data.DataColumn columnENDERECO;
            
            private global::System.Data.DataColumn columnBAIRRO;
            
            private global::System.Data.DataColumn columnCEP;
            
            private global::System.Data.DataColumn columnCIDADE;
            
            private global::System.Data.DataColumn columnESTADO;
            
            private global::System.Data.DataColumn columnCOMPLEMENTO;
            
            private global::System.Data.DataColumn columnTELEFONE;
            
            private global::System.Data.DataColumn columnFAX;
            
            private global::System.Data.DataColumn columnEMAIL;
            
            private global::System.Data.DataColumn columnSITE;
            
            private global::System.Data.DataColumn columnPROPRIETARIO;
            
            private global::System.Data.DataColumn columnDATA_NASCIMENTO_PROPRIETARIO;
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FAZENDADataTable() {
                this.TableName = "FAZENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOME_FAZENDAColumn {
                get {
                    return this.columnNOME_FAZENDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENDERECOColumn {
                get {
                    return this.columnENDERECO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAIRROColumn {
                get {
                    return this.columnBAIRRO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEPColumn {
                get {
                    return this.columnCEP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIDADEColumn {
                get {
                    return this.columnCIDADE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ESTADOColumn {
                get {
                    return this.columnESTADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMPLEMENTOColumn {
                get {
                    return this.columnCOMPLEMENTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELEFONEColumn {
                get {
                    return this.columnTELEFONE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAXColumn {
                get {
                    return this.columnFAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SITEColumn {
                get {
                    return this.columnSITE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROPRIETARIOColumn {
                get {
                    return this.columnPROPRIETARIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATA_NASCIMENTO_PROPRIETARIOColumn {
                get {
                    return this.columnDATA_NASCIMENTO_PROPRIETARIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FAZENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FAZENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNOME_FAZENDA = new global::System.Data.DataColumn("NOME_FAZENDA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOME_FAZENDA);
                this.columnENDERECO = new global::System.Data.DataColumn("ENDERECO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDERECO);
                this.columnBAIRRO = new global::System.Data.DataColumn("BAIRRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAIRRO);
                this.columnCEP = new global::System.Data.DataColumn("CEP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEP);
                this.columnCIDADE = new global::System.Data.DataColumn("CIDADE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIDADE);
                this.columnESTADO = new global::System.Data.DataColumn("ESTADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESTADO);
                this.columnCOMPLEMENTO = new global::System.Data.DataColumn("COMPLEMENTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPLEMENTO);
                this.columnTELEFONE = new global::System.Data.DataColumn("TELEFONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELEFONE);
                this.columnFAX = new global::System.Data.DataColumn("FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnSITE = new global::System.Data.DataColumn("SITE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITE);
                this.columnPROPRIETARIO = new global::System.Data.DataColumn("PROPRIETARIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROPRIETARIO);
                this.columnDATA_NASCIMENTO_PROPRIETARIO = new global::System.Data.DataColumn("DATA_NASCIMENTO_PROPRIETARIO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_NASCIMENTO_PROPRIETARIO);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GADODataTable : global::System.Data.TypedTableBase<GADORow> {
            
            private global::System.Data.DataColumn columnNOME;
            
            private global::System.Data.DataColumn columnNUMERO;
            
            private global::System.Data.DataColumn columnDATA_NASCIMENTO_GADO;
            
            private global::System.Data.DataColumn columnSEXO;
            
            private global::System.Data.DataColumn columnPAI;
            
            private global::System.Data.DataColumn columnMAE;
            
            private global::System.Data.DataColumn columnRACA;
            
            private global::System.Data.DataColumn columnLACTACAO;
            
            private global::System.Data.DataColumn columnNUMERO_FILHOS;
            
            private global::System.Data.DataColumn columnNUMERO_DONOS;
            
            private global::System.Data.DataColumn columnNUMERO_REGISTRO;
            
            private global::System.Data.DataColumn columnFOTO1;
            
            private global::System.Data.DataColumn columnFOTO2;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnID_PIQUET;
            
            private global::System.Data.DataColumn columnLACTACAO_MEDIA;
            
            private global::System.Data.DataColumn columnPELAGEM;
            
            private global::System.Data.DataColumn columnTIPO_CADASTRO;
            
            private global::System.Data.DataColumn columnPRECO;
            
            private global::System.Data.DataColumn columnDATA_ENTRADA;
            
            private global::System.Data.DataColumn columnVENDEDOR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GADODataTable() {
                this.TableName = "GADO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMEColumn {
                get {
                    return this.columnNOME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMEROColumn {
                get {
                    return this.columnNUMERO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATA_NASCIMENTO_GADOColumn {
                get {
                    return this.columnDATA_NASCIMENTO_GADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEXOColumn {
                get {
                    return this.columnSEXO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAIColumn {
                get {
                    return this.columnPAI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAEColumn {
                get {
                    return this.columnMAE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RACAColumn {
                get {
                    return this.columnRACA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LACTACAOColumn {
                get {
                    return this.columnLACTACAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMERO_FILHOSColumn {
                get {
                    return this.columnNUMERO_FILHOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMERO_DONOSColumn {
                get {
                    return this.columnNUMERO_DONOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMERO_REGISTROColumn {
                get {
                    return this.columnNUMERO_REGISTRO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FOTO1Column {
                get {
                    return this.columnFOTO1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FOTO2Column {
                get {
                    return this.columnFOTO2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_PIQUETColumn {
                get {
                    return this.columnID_PIQUET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LACTACAO_MEDIAColumn {
                get {
                    return this.columnLACTACAO_MEDIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PELAGEMColumn {
                get {
                    return this.columnPELAGEM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPO_CADASTROColumn {
                get {
                    return this.columnTIPO_CADASTRO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRECOColumn {
                get {
                    return this.columnPRECO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATA_ENTRADAColumn {
                get {
                    return this.columnDATA_ENTRADA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VENDEDORColumn {
                get {
                    return this.columnVENDEDOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GADORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GADORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNOME = new global::System.Data.DataColumn("NOME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOME);
                this.columnNUMERO = new global::System.Data.DataColumn("NUMERO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMERO);
                this.columnDATA_NASCIMENTO_GADO = new global::System.Data.DataColumn("DATA_NASCIMENTO_GADO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_NASCIMENTO_GADO);
                this.columnSEXO = new global::System.Data.DataColumn("SEXO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEXO);
                this.columnPAI = new global::System.Data.DataColumn("PAI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAI);
                this.columnMAE = new global::System.Data.DataColumn("MAE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAE);
                this.columnRACA = new global::System.Data.DataColumn("RACA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRACA);
                this.columnLACTACAO = new global::System.Data.DataColumn("LACTACAO", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLACTACAO);
                this.columnNUMERO_FILHOS = new global::System.Data.DataColumn("NUMERO_FILHOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMERO_FILHOS);
                this.columnNUMERO_DONOS = new global::System.Data.DataColumn("NUMERO_DONOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMERO_DONOS);
                this.columnNUMERO_REGISTRO = new global::System.Data.DataColumn("NUMERO_REGISTRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMERO_REGISTRO);
                this.columnFOTO1 = new global::System.Data.DataColumn("FOTO1", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOTO1);
                this.columnFOTO2 = new global::System.Data.DataColumn("FOTO2", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOTO2);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_PIQUET = new global::System.Data.DataColumn("ID_PIQUET", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_PIQUET);
                this.columnLACTACAO_MEDIA = new global::System.Data.DataColumn("LACTACAO_MEDIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLACTACAO_MEDIA);
                this.columnPELAGEM = new global::System.Data.DataColumn("PELAGEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPELAGEM);
                this.columnTIPO_CADASTRO = new global::System.Data.DataColumn("TIPO_CADASTRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_CADASTRO);
                this.columnPRECO = new global::System.Data.DataColumn("PRECO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRECO);
                this.columnDATA_ENTRADA = new global::System.Data.DataColumn("DATA_ENTRADA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_ENTRADA);
                this.columnVENDEDOR = new global::System.Data.DataColumn("VENDEDOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVENDEDOR);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PRODUTODataTable : global::System.Data.TypedTableBase<PRODUTORow> {
            
            private global::System.Data.DataColumn columnEMPRESA;
            
            private global::System.Data.DataColumn columnNUMERO_NOTA_FISCAL;
            
            private global::System.Data.DataColumn columnDATA_COMPRA_PRODUTO;
            
            private global::System.Data.DataColumn columnQUANTIDADE;
            
            private global::System.Data.DataColumn columnNOME_PRODUTO;
            
            private global::System.Data.DataColumn columnVALOR_PRODUTO;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnID_FAZENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PRODUTODataTable() {
                this.TableName = "PRODUTO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESAColumn {
                get {
                    return this.columnEMPRESA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMERO_NOTA_FISCALColumn {
                get {
                    return this.columnNUMERO_NOTA_FISCAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATA_COMPRA_PRODUTOColumn {
                get {
                    return this.columnDATA_COMPRA_PRODUTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QUANTIDADEColumn {
                get {
                    return this.columnQUANTIDADE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOME_PRODUTOColumn {
                get {
                    return this.columnNOME_PRODUTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALOR_PRODUTOColumn {
                get {
                    return this.columnVALOR_PRODUTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_FAZENDAColumn {
                get {
                    return this.columnID_FAZENDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PRODUTORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PRODUTORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEMPRESA = new global::System.Data.DataColumn("EMPRESA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA);
                this.columnNUMERO_NOTA_FISCAL = new global::System.Data.DataColumn("NUMERO_NOTA_FISCAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMERO_NOTA_FISCAL);
                this.columnDATA_COMPRA_PRODUTO = new global::System.Data.DataColumn("DATA_COMPRA_PRODUTO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_COMPRA_PRODUTO);
                this.columnQUANTIDADE = new global::System.Data.DataColumn("QUANTIDADE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTIDADE);
                this.columnNOME_PRODUTO = new global::System.Data.DataColumn("NOME_PRODUTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOME_PRODUTO);
                this.columnVALOR_PRODUTO = new global::System.Data.DataColumn("VALOR_PRODUTO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALOR_PRODUTO);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_FAZENDA = new global::System.Data.DataColumn("ID_FAZENDA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_FAZENDA);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PIQUETDataTable : global::System.Data.TypedTableBase<PIQUETRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnNOME;
            
            private global::System.Data.DataColumn columnNUMERO;
            
            private global::System.Data.DataColumn columnID_FAZENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PIQUETDataTable() {
                this.TableName = "PIQUET";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMEColumn {
                get {
                    return this.columnNOME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMEROColumn {
                get {
                    return this.columnNUMERO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_FAZENDAColumn {
                get {
                    return this.columnID_FAZENDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PIQUETRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PIQUETRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNOME = new global::System.Data.DataColumn("NOME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOME);
                this.columnNUMERO = new global::System.Data.DataColumn("NUMERO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMERO);
                this.columnID_FAZENDA = new global::System.Data.DataColumn("ID_FAZENDA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_FAZENDA);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TRABALHADORDataTable : global::System.Data.TypedTableBase<TRABALHADORRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnID_FAZENDA;
            
            private global::System.Data.DataColumn columnNOME;
            
            private global::System.Data.DataColumn columnSALARIO;
            
            private global::System.Data.DataColumn columnDATA_NASCIMENTO;
            
            private global::System.Data.DataColumn columnDATA_CONTRATO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TRABALHADORDataTable() {
                this.TableName = "TRABALHADOR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_FAZENDAColumn {
                get {
                    return this.columnID_FAZENDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMEColumn {
                get {
                    return this.columnNOME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALARIOColumn {
                get {
                    return this.columnSALARIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATA_NASCIMENTOColumn {
                get {
                    return this.columnDATA_NASCIMENTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATA_CONTRATOColumn {
                get {
                    return this.columnDATA_CONTRATO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TRABALHADORRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TRABALHADORRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_FAZENDA = new global::System.Data.DataColumn("ID_FAZENDA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_FAZENDA);
                this.columnNOME = new global::System.Data.DataColumn("NOME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOME);
                this.columnSALARIO = new global::System.Data.DataColumn("SALARIO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALARIO);
                this.columnDATA_NASCIMENTO = new global::System.Data.DataColumn("DATA_NASCIMENTO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_NASCIMENTO);
                this.columnDATA_CONTRATO = new global::System.Data.DataColumn("DATA_CONTRATO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_CONTRATO);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AGENDADataTable : global::System.Data.TypedTableBase<AGENDARow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnEVENTO;
            
            private global::System.Data.DataColumn columnDATA_ALERTA;
            
            private global::System.Data.DataColumn columnALERTADO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AGENDADataTable() {
                this.TableName = "AGENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EVENTOColumn {
                get {
                    return this.columnEVENTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATA_ALERTAColumn {
                get {
                    return this.columnDATA_ALERTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALERTADOColumn {
                get {
                    return this.columnALERTADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AGENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AGENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnEVENTO = new global::System.Data.DataColumn("EVENTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVENTO);
                this.columnDATA_ALERTA = new global::System.Data.DataColumn("DATA_ALERTA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_ALERTA);
                this.columnALERTADO = new global::System.Data.DataColumn("ALERTADO", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALERTADO);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VACINADataTable : global::System.Data.TypedTableBase<VACINARow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnID_GADO;
            
            private global::System.Data.DataColumn columnNOME;
            
            private global::System.Data.DataColumn columnDATA_APLICACAO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VACINADataTable() {
                this.TableName = "VACINA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_GADOColumn {
                get {
                    return this.columnID_GADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMEColumn {
                get {
                    return this.columnNOME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATA_APLICACAOColumn {
                get {
                    return this.columnDATA_APLICACAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VACINARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VACINARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_GADO = new global::System.Data.DataColumn("ID_GADO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_GADO);
                this.columnNOME = new global::System.Data.DataColumn("NOME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOME);
                this.columnDATA_APLICACAO = new global::System.Data.DataColumn("DATA_APLICACAO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_APLICACAO);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CRUZAMENTODataTable : global::System.Data.TypedTableBase<CRUZAMENTORow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnID_GADO_MACHO;
            
            private global::System.Data.DataColumn columnDATA_CRUZAMENTO;
            
            private global::System.Data.DataColumn columnID_GADO_FEMEA;
            
            private global::System.Data.DataColumn columnENVIADO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRUZAMENTODataTable() {
                this.TableName = "CRUZAMENTO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_GADO_MACHOColumn {
                get {
                    return this.columnID_GADO_MACHO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATA_CRUZAMENTOColumn {
                get {
                    return this.columnDATA_CRUZAMENTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_GADO_FEMEAColumn {
                get {
                    return this.columnID_GADO_FEMEA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENVIADOColumn {
                get {
                    return this.columnENVIADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CRUZAMENTORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CRUZAMENTORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_GADO_MACHO = new global::System.Data.DataColumn("ID_GADO_MACHO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_GADO_MACHO);
                this.columnDATA_CRUZAMENTO = new global::System.Data.DataColumn("DATA_CRUZAMENTO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_CRUZAMENTO);
                this.columnID_GADO_FEMEA = new global::System.Data.DataColumn("ID_GADO_FEMEA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_GADO_FEMEA);
                this.columnENVIADO = new global::System.Data.DataColumn("ENVIADO", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENVIADO);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LACTACAODataTable : global::System.Data.TypedTableBase<LACTACAORow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnID_GADO;
            
            private global::System.Data.DataColumn columnDOMINGO;
            
            private global::System.Data.DataColumn columnSEGUNDA;
            
            private global::System.Data.DataColumn columnTERCA;
            
            private global::System.Data.DataColumn columnQUARTA;
            
            private global::System.Data.DataColumn columnQUINTA;
            
            private global::System.Data.DataColumn columnSEXTA;
            
            private global::System.Data.DataColumn columnSABADO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LACTACAODataTable() {
                this.TableName = "LACTACAO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_GADOColumn {
                get {
                    return this.columnID_GADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOMINGOColumn {
                get {
                    return this.columnDOMINGO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEGUNDAColumn {
                get {
                    return this.columnSEGUNDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TERCAColumn {
                get {
                    return this.columnTERCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QUARTAColumn {
                get {
                    return this.columnQUARTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QUINTAColumn {
                get {
                    return this.columnQUINTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEXTAColumn {
                get {
                    return this.columnSEXTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SABADOColumn {
                get {
                    return this.columnSABADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LACTACAORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LACTACAORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_GADO = new global::System.Data.DataColumn("ID_GADO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_GADO);
                this.columnDOMINGO = new global::System.Data.DataColumn("DOMINGO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOMINGO);
                this.columnSEGUNDA = new global::System.Data.DataColumn("SEGUNDA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEGUNDA);
                this.columnTERCA = new global::System.Data.DataColumn("TERCA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTERCA);
                this.columnQUARTA = new global::System.Data.DataColumn("QUARTA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUARTA);
                this.columnQUINTA = new global::System.Data.DataColumn("QUINTA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUINTA);
                this.columnSEXTA = new global::System.Data.DataColumn("SEXTA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEXTA);
                this.columnSABADO = new global::System.Data.DataColumn("SABADO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSABADO);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MORTALIDADEDataTable : global::System.Data.TypedTableBase<MORTALIDADERow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnID_GADO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MORTALIDADEDataTable() {
                this.TableName = "MORTALIDADE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_GADOColumn {
                get {
                    return this.columnID_GADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MORTALIDADERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MORTALIDADERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_GADO = new global::System.Data.DataColumn("ID_GADO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_GADO);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SAIDA_ANIMAISDataTable : global::System.Data.TypedTableBase<SAIDA_ANIMAISRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnID_GADO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SAIDA_ANIMAISDataTable() {
                this.TableName = "SAIDA_ANIMAIS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_GADOColumn {
                get {
                    return this.columnID_GADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SAIDA_ANIMAISRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SAIDA_ANIMAISRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_GADO = new global::System.Data.DataColumn("ID_GADO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_GADO);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SEMEMDataTable : global::System.Data.TypedTableBase<SEMEMRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnID_FAZENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SEMEMDataTable() {
                this.TableName = "SEMEM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_FAZENDAColumn {
                get {
                    return this.columnID_FAZENDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SEMEMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SEMEMRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_FAZENDA = new global::System.Data.DataColumn("ID_FAZENDA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_FAZENDA);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FAZENDARow : System.Data.DataRow {
            private FAZENDADataTable tableFAZENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FAZENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFAZENDA = ((FAZENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableFAZENDA.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAIL\' in table \'FAZENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAZENDA.EMAILColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SITE {
                get {
                    try {
                        return ((string)(this[this.tableFAZENDA.SITEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SITE\' in table \'FAZENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAZENDA.SITEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROPRIETARIO {
                get {
                    try {
                        return ((string)(this[this.tableFAZENDA.PROPRIETARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROPRIETARIO\' in table \'FAZENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAZENDA.PROPRIETARIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATA_NASCIMENTO_PROPRIETARIO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFAZENDA.DATA_NASCIMENTO_PROPRIETARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATA_NASCIMENTO_PROPRIETARIO\' in table \'FAZENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAZENDA.DATA_NASCIMENTO_PROPRIETARIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableFAZENDA.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'FAZENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAZENDA.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOME_FAZENDANull() {
                return this.IsNull(this.tableFAZENDA.NOME_FAZENDAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOME_FAZENDANull() {
                this[this.tableFAZENDA.NOME_FAZENDAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENDERECONull() {
                return this.IsNull(this.tableFAZENDA.ENDERECOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENDERECONull() {
                this[this.tableFAZENDA.ENDERECOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAIRRONull() {
                return this.IsNull(this.tableFAZENDA.BAIRROColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAIRRONull() {
                this[this.tableFAZENDA.BAIRROColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEPNull() {
                return this.IsNull(this.tableFAZENDA.CEPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEPNull() {
                this[this.tableFAZENDA.CEPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIDADENull() {
                return this.IsNull(this.tableFAZENDA.CIDADEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIDADENull() {
                this[this.tableFAZENDA.CIDADEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESTADONull() {
                return this.IsNull(this.tableFAZENDA.ESTADOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESTADONull() {
                this[this.tableFAZENDA.ESTADOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPLEMENTONull() {
                return this.IsNull(this.tableFAZENDA.COMPLEMENTOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPLEMENTONull() {
                this[this.tableFAZENDA.COMPLEMENTOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEFONENull() {
                return this.IsNull(this.tableFAZENDA.TELEFONEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEFONENull() {
                this[this.tableFAZENDA.TELEFONEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAXNull() {
                return this.IsNull(this.tableFAZENDA.FAXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAXNull() {
                this[this.tableFAZENDA.FAXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableFAZENDA.EMAILColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableFAZENDA.EMAILColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSITENull() {
                return this.IsNull(this.tableFAZENDA.SITEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSITENull() {
                this[this.tableFAZENDA.SITEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROPRIETARIONull() {
                return this.IsNull(this.tableFAZENDA.PROPRIETARIOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROPRIETARIONull() {
                this[this.tableFAZENDA.PROPRIETARIOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATA_NASCIMENTO_PROPRIETARIONull() {
                return this.IsNull(this.tableFAZENDA.DATA_NASCIMENTO_PROPRIETARIOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATA_NASCIMENTO_PROPRIETARIONull() {
                this[this.tableFAZENDA.DATA_NASCIMENTO_PROPRIETARIOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableFAZENDA.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableFAZENDA.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PRODUTORow[] GetPRODUTORows() {
                if ((this.Table.ChildRelations["FAZENDA_PRODUTO"] == null)) {
                    return new PRODUTORow[0];
                }
                else {
                    return ((PRODUTORow[])(base.GetChildRows(this.Table.ChildRelations["FAZENDA_PRODUTO"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SEMEMRow[] GetSEMEMRows() {
                if ((this.Table.ChildRelations["FAZENDA_SEMEM"] == null)) {
                    return new SEMEMRow[0];
                }
                else {
                    return ((SEMEMRow[])(base.GetChildRows(this.Table.ChildRelations["FAZENDA_SEMEM"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TRABALHADORRow[] GetTRABALHADORRows() {
                if ((this.Table.ChildRelations["FAZENDA_TRABALHADOR"] == null)) {
                    return new TRABALHADORRow[0];
                }
                else {
                    return ((TRABALHADORRow[])(base.GetChildRows(this.Table.ChildRelations["FAZENDA_TRABALHADOR"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PIQUETRow[] GetPIQUETRows() {
                if ((this.Table.ChildRelations["FAZENDA_PIQUET"] == null)) {
                    return new PIQUETRow[0];
                }
                else {
                    return ((PIQUETRow[])(base.GetChildRows(this.Table.ChildRelations["FAZENDA_PIQUET"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GADORow : System.Data.DataRow {
            private GADODataTable tableGADO;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GADORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGADO = ((GADODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOME {
                get {
                    try {
                        return ((string)(this[this.tableGADO.NOMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOME\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.NOMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMERO {
                get {
                    try {
                        return ((string)(this[this.tableGADO.NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUMERO\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATA_NASCIMENTO_GADO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGADO.DATA_NASCIMENTO_GADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATA_NASCIMENTO_GADO\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.DATA_NASCIMENTO_GADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEXO {
                get {
                    try {
                        return ((string)(this[this.tableGADO.SEXOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEXO\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.SEXOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAI {
                get {
                    try {
                        return ((string)(this[this.tableGADO.PAIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAI\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.PAIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAE {
                get {
                    try {
                        return ((string)(this[this.tableGADO.MAEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAE\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.MAEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RACA {
                get {
                    try {
                        return ((string)(this[this.tableGADO.RACAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RACA\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.RACAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LACTACAO {
                get {
                    try {
                        return ((bool)(this[this.tableGADO.LACTACAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LACTACAO\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.LACTACAOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMERO_FILHOS {
                get {
                    try {
                        return ((string)(this[this.tableGADO.NUMERO_FILHOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUMERO_FILHOS\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.NUMERO_FILHOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMERO_DONOS {
                get {
                    try {
                        return ((string)(this[this.tableGADO.NUMERO_DONOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUMERO_DONOS\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.NUMERO_DONOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMERO_REGISTRO {
                get {
                    try {
                        return ((string)(this[this.tableGADO.NUMERO_REGISTROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUMERO_REGISTRO\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.NUMERO_REGISTROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] FOTO1 {
                get {
                    try {
                        return ((byte[])(this[this.tableGADO.FOTO1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOTO1\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.FOTO1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] FOTO2 {
                get {
                    try {
                        return ((byte[])(this[this.tableGADO.FOTO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOTO2\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.FOTO2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableGADO.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_PIQUET {
                get {
                    try {
                        return ((int)(this[this.tableGADO.ID_PIQUETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_PIQUET\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.ID_PIQUETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LACTACAO_MEDIA {
                get {
                    try {
                        return ((string)(this[this.tableGADO.LACTACAO_MEDIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LACTACAO_MEDIA\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.LACTACAO_MEDIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PELAGEM {
                get {
                    try {
                        return ((string)(this[this.tableGADO.PELAGEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PELAGEM\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.PELAGEMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_CADASTRO {
                get {
                    try {
                        return ((string)(this[this.tableGADO.TIPO_CADASTROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO_CADASTRO\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.TIPO_CADASTROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PRECO {
                get {
                    try {
                        return ((double)(this[this.tableGADO.PRECOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRECO\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.PRECOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATA_ENTRADA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGADO.DATA_ENTRADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATA_ENTRADA\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.DATA_ENTRADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VENDEDOR {
                get {
                    try {
                        return ((string)(this[this.tableGADO.VENDEDORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VENDEDOR\' in table \'GADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGADO.VENDEDORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PIQUETRow PIQUETRow {
                get {
                    return ((PIQUETRow)(this.GetParentRow(this.Table.ParentRelations["PIQUET_GADO"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PIQUET_GADO"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMENull() {
                return this.IsNull(this.tableGADO.NOMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMENull() {
                this[this.tableGADO.NOMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMERONull() {
                return this.IsNull(this.tableGADO.NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMERONull() {
                this[this.tableGADO.NUMEROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATA_NASCIMENTO_GADONull() {
                return this.IsNull(this.tableGADO.DATA_NASCIMENTO_GADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATA_NASCIMENTO_GADONull() {
                this[this.tableGADO.DATA_NASCIMENTO_GADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEXONull() {
                return this.IsNull(this.tableGADO.SEXOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEXONull() {
                this[this.tableGADO.SEXOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAINull() {
                return this.IsNull(this.tableGADO.PAIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAINull() {
                this[this.tableGADO.PAIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAENull() {
                return this.IsNull(this.tableGADO.MAEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAENull() {
                this[this.tableGADO.MAEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRACANull() {
                return this.IsNull(this.tableGADO.RACAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRACANull() {
                this[this.tableGADO.RACAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLACTACAONull() {
                return this.IsNull(this.tableGADO.LACTACAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLACTACAONull() {
                this[this.tableGADO.LACTACAOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMERO_FILHOSNull() {
                return this.IsNull(this.tableGADO.NUMERO_FILHOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMERO_FILHOSNull() {
                this[this.tableGADO.NUMERO_FILHOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMERO_DONOSNull() {
                return this.IsNull(this.tableGADO.NUMERO_DONOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMERO_DONOSNull() {
                this[this.tableGADO.NUMERO_DONOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMERO_REGISTRONull() {
                return this.IsNull(this.tableGADO.NUMERO_REGISTROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMERO_REGISTRONull() {
                this[this.tableGADO.NUMERO_REGISTROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOTO1Null() {
                return this.IsNull(this.tableGADO.FOTO1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOTO1Null() {
                this[this.tableGADO.FOTO1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOTO2Null() {
                return this.IsNull(this.tableGADO.FOTO2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOTO2Null() {
                this[this.tableGADO.FOTO2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableGADO.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableGADO.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_PIQUETNull() {
                return this.IsNull(this.tableGADO.ID_PIQUETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_PIQUETNull() {
                this[this.tableGADO.ID_PIQUETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLACTACAO_MEDIANull() {
                return this.IsNull(this.tableGADO.LACTACAO_MEDIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLACTACAO_MEDIANull() {
                this[this.tableGADO.LACTACAO_MEDIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPELAGEMNull() {
                return this.IsNull(this.tableGADO.PELAGEMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPELAGEMNull() {
                this[this.tableGADO.PELAGEMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_CADASTRONull() {
                return this.IsNull(this.tableGADO.TIPO_CADASTROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_CADASTRONull() {
                this[this.tableGADO.TIPO_CADASTROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECONull() {
                return this.IsNull(this.tableGADO.PRECOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECONull() {
                this[this.tableGADO.PRECOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATA_ENTRADANull() {
                return this.IsNull(this.tableGADO.DATA_ENTRADAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATA_ENTRADANull() {
                this[this.tableGADO.DATA_ENTRADAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVENDEDORNull() {
                return this.IsNull(this.tableGADO.VENDEDORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVENDEDORNull() {
                this[this.tableGADO.VENDEDORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VACINARow[] GetVACINARows() {
                if ((this.Table.ChildRelations["GADO_VACINA"] == null)) {
                    return new VACINARow[0];
                }
                else {
                    return ((VACINARow[])(base.GetChildRows(this.Table.ChildRelations["GADO_VACINA"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LACTACAORow[] GetLACTACAORows() {
                if ((this.Table.ChildRelations["GADO_LACTACAO"] == null)) {
                    return new LACTACAORow[0];
                }
                else {
                    return ((LACTACAORow[])(base.GetChildRows(this.Table.ChildRelations["GADO_LACTACAO"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MORTALIDADERow[] GetMORTALIDADERows() {
                if ((this.Table.ChildRelations["GADO_MORTALIDADE"] == null)) {
                    return new MORTALIDADERow[0];
                }
                else {
                    return ((MORTALIDADERow[])(base.GetChildRows(this.Table.ChildRelations["GADO_MORTALIDADE"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SAIDA_ANIMAISRow[] GetSAIDA_ANIMAISRows() {
                if ((this.Table.ChildRelations["GADO_SAIDA_ANIMAIS"] == null)) {
                    return new SAIDA_ANIMAISRow[0];
                }
                else {
                    return ((SAIDA_ANIMAISRow[])(base.GetChildRows(this.Table.ChildRelations["GADO_SAIDA_ANIMAIS"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRUZAMENTORow[] GetCRUZAMENTORows() {
                if ((this.Table.ChildRelations["GADO_CRUZAMENTO"] == null)) {
                    return new CRUZAMENTORow[0];
                }
                else {
                    return ((CRUZAMENTORow[])(base.GetChildRows(this.Table.ChildRelations["GADO_CRUZAMENTO"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CRUZAMENTORow[] GetCRUZAMENTORowsByCRUZAMENTO_GADO() {
                if ((this.Table.ChildRelations["CRUZAMENTO_GADO"] == null)) {
                    return new CRUZAMENTORow[0];
                }
                else {
                    return ((CRUZAMENTORow[])(base.GetChildRows(this.Table.ChildRelations["CRUZAMENTO_GADO"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PRODUTORow : System.Data.DataRow {
            private PRODUTODataTable tablePRODUTO;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PRODUTORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePRODUTO = ((PRODUTODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA {
                get {
                    try {
                        return ((string)(this[this.tablePRODUTO.EMPRESAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMPRESA\' in table \'PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUTO.EMPRESAColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LACTACAORow : global::System.Data.DataRow {
            
            private LACTACAODataTable tableLACTACAO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LACTACAORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLACTACAO = ((LACTACAODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableLACTACAO.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'LACTACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLACTACAO.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_GADO {
                get {
                    try {
                        return ((int)(this[this.tableLACTACAO.ID_GADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_GADO\' in table \'LACTACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLACTACAO.ID_GADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DOMINGO {
                get {
                    try {
                        return ((int)(this[this.tableLACTACAO.DOMINGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOMINGO\' in table \'LACTACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLACTACAO.DOMINGOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEGUNDA {
                get {
                    try {
                        return ((int)(this[this.tableLACTACAO.SEGUNDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEGUNDA\' in table \'LACTACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLACTACAO.SEGUNDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TERCA {
                get {
                    try {
                        return ((int)(this[this.tableLACTACAO.TERCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TERCA\' in table \'LACTACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLACTACAO.TERCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QUARTA {
                get {
                    try {
                        return ((int)(this[this.tableLACTACAO.QUARTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUARTA\' in table \'LACTACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLACTACAO.QUARTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QUINTA {
                get {
                    try {
                        return ((int)(this[this.tableLACTACAO.QUINTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUINTA\' in table \'LACTACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLACTACAO.QUINTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEXTA {
                get {
                    try {
                        return ((int)(this[this.tableLACTACAO.SEXTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEXTA\' in table \'LACTACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLACTACAO.SEXTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SABADO {
                get {
                    try {
                        return ((int)(this[this.tableLACTACAO.SABADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SABADO\' in table \'LACTACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLACTACAO.SABADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GADORow GADORow {
                get {
                    return ((GADORow)(this.GetParentRow(this.Table.ParentRelations["GADO_LACTACAO"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GADO_LACTACAO"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MORTALIDADERow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MORTALIDADERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SAIDA_ANIMAISRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SAIDA_ANIMAISRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SEMEMRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SEMEMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
