#pragma warning disable 1591

namespace Ternakan {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsTernakan : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FAZENDARow : System.Data.DataRow {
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
                if ((this.Table.ChildRelations["GADO_PRODUTO"] == null)) {
                    return new PRODUTORow[0];
                }
                else {
                    return ((PRODUTORow[])(base.GetChildRows(this.Table.ChildRelations["GADO_PRODUTO"])));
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
                    return ((PIQUETRow)(this.GetParentRow(this.Table.ParentRelations["FAZENDA_GADO"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FAZENDA_GADO"]);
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
    }
}

#pragma warning restore 1591
