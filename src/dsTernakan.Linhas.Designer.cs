#pragma warning disable 1591

namespace Ternakan {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsTernakan : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PRODUTORow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMERO_NOTA_FISCAL {
                get {
                    try {
                        return ((string)(this[this.tablePRODUTO.NUMERO_NOTA_FISCALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUMERO_NOTA_FISCAL\' in table \'PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUTO.NUMERO_NOTA_FISCALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATA_COMPRA_PRODUTO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePRODUTO.DATA_COMPRA_PRODUTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATA_COMPRA_PRODUTO\' in table \'PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUTO.DATA_COMPRA_PRODUTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QUANTIDADE {
                get {
                    try {
                        return ((int)(this[this.tablePRODUTO.QUANTIDADEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUANTIDADE\' in table \'PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUTO.QUANTIDADEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOME_PRODUTO {
                get {
                    try {
                        return ((string)(this[this.tablePRODUTO.NOME_PRODUTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOME_PRODUTO\' in table \'PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUTO.NOME_PRODUTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VALOR_PRODUTO {
                get {
                    try {
                        return ((double)(this[this.tablePRODUTO.VALOR_PRODUTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALOR_PRODUTO\' in table \'PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUTO.VALOR_PRODUTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tablePRODUTO.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUTO.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_FAZENDA {
                get {
                    try {
                        return ((int)(this[this.tablePRODUTO.ID_FAZENDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_FAZENDA\' in table \'PRODUTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRODUTO.ID_FAZENDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FAZENDARow FAZENDARow {
                get {
                    return ((FAZENDARow)(this.GetParentRow(this.Table.ParentRelations["FAZENDA_PRODUTO"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FAZENDA_PRODUTO"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESANull() {
                return this.IsNull(this.tablePRODUTO.EMPRESAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESANull() {
                this[this.tablePRODUTO.EMPRESAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMERO_NOTA_FISCALNull() {
                return this.IsNull(this.tablePRODUTO.NUMERO_NOTA_FISCALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMERO_NOTA_FISCALNull() {
                this[this.tablePRODUTO.NUMERO_NOTA_FISCALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATA_COMPRA_PRODUTONull() {
                return this.IsNull(this.tablePRODUTO.DATA_COMPRA_PRODUTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATA_COMPRA_PRODUTONull() {
                this[this.tablePRODUTO.DATA_COMPRA_PRODUTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTIDADENull() {
                return this.IsNull(this.tablePRODUTO.QUANTIDADEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTIDADENull() {
                this[this.tablePRODUTO.QUANTIDADEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOME_PRODUTONull() {
                return this.IsNull(this.tablePRODUTO.NOME_PRODUTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOME_PRODUTONull() {
                this[this.tablePRODUTO.NOME_PRODUTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALOR_PRODUTONull() {
                return this.IsNull(this.tablePRODUTO.VALOR_PRODUTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALOR_PRODUTONull() {
                this[this.tablePRODUTO.VALOR_PRODUTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tablePRODUTO.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tablePRODUTO.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_FAZENDANull() {
                return this.IsNull(this.tablePRODUTO.ID_FAZENDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_FAZENDANull() {
                this[this.tablePRODUTO.ID_FAZENDAColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PIQUETRow : global::System.Data.DataRow {
            
            private PIQUETDataTable tablePIQUET;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PIQUETRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePIQUET = ((PIQUETDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tablePIQUET.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'PIQUET\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePIQUET.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOME {
                get {
                    try {
                        return ((string)(this[this.tablePIQUET.NOMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOME\' in table \'PIQUET\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePIQUET.NOMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMERO {
                get {
                    try {
                        return ((string)(this[this.tablePIQUET.NUMEROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUMERO\' in table \'PIQUET\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePIQUET.NUMEROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_FAZENDA {
                get {
                    try {
                        return ((int)(this[this.tablePIQUET.ID_FAZENDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_FAZENDA\' in table \'PIQUET\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePIQUET.ID_FAZENDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FAZENDARow FAZENDARow {
                get {
                    return ((FAZENDARow)(this.GetParentRow(this.Table.ParentRelations["FAZENDA_PIQUET"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FAZENDA_PIQUET"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tablePIQUET.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tablePIQUET.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMENull() {
                return this.IsNull(this.tablePIQUET.NOMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMENull() {
                this[this.tablePIQUET.NOMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMERONull() {
                return this.IsNull(this.tablePIQUET.NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMERONull() {
                this[this.tablePIQUET.NUMEROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_FAZENDANull() {
                return this.IsNull(this.tablePIQUET.ID_FAZENDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_FAZENDANull() {
                this[this.tablePIQUET.ID_FAZENDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GADORow[] GetGADORows() {
                if ((this.Table.ChildRelations["PIQUET_GADO"] == null)) {
                    return new GADORow[0];
                }
                else {
                    return ((GADORow[])(this.GetChildRows(this.Table.ChildRelations["PIQUET_GADO"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TRABALHADORRow : global::System.Data.DataRow {
            
            private TRABALHADORDataTable tableTRABALHADOR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TRABALHADORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTRABALHADOR = ((TRABALHADORDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTRABALHADOR.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TRABALHADOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRABALHADOR.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_FAZENDA {
                get {
                    try {
                        return ((int)(this[this.tableTRABALHADOR.ID_FAZENDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_FAZENDA\' in table \'TRABALHADOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRABALHADOR.ID_FAZENDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOME {
                get {
                    try {
                        return ((string)(this[this.tableTRABALHADOR.NOMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOME\' in table \'TRABALHADOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRABALHADOR.NOMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SALARIO {
                get {
                    try {
                        return ((double)(this[this.tableTRABALHADOR.SALARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALARIO\' in table \'TRABALHADOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRABALHADOR.SALARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATA_NASCIMENTO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTRABALHADOR.DATA_NASCIMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATA_NASCIMENTO\' in table \'TRABALHADOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRABALHADOR.DATA_NASCIMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATA_CONTRATO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTRABALHADOR.DATA_CONTRATOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATA_CONTRATO\' in table \'TRABALHADOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRABALHADOR.DATA_CONTRATOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FAZENDARow FAZENDARow {
                get {
                    return ((FAZENDARow)(this.GetParentRow(this.Table.ParentRelations["FAZENDA_TRABALHADOR"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FAZENDA_TRABALHADOR"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableTRABALHADOR.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableTRABALHADOR.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_FAZENDANull() {
                return this.IsNull(this.tableTRABALHADOR.ID_FAZENDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_FAZENDANull() {
                this[this.tableTRABALHADOR.ID_FAZENDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMENull() {
                return this.IsNull(this.tableTRABALHADOR.NOMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMENull() {
                this[this.tableTRABALHADOR.NOMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALARIONull() {
                return this.IsNull(this.tableTRABALHADOR.SALARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALARIONull() {
                this[this.tableTRABALHADOR.SALARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATA_NASCIMENTONull() {
                return this.IsNull(this.tableTRABALHADOR.DATA_NASCIMENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATA_NASCIMENTONull() {
                this[this.tableTRABALHADOR.DATA_NASCIMENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATA_CONTRATONull() {
                return this.IsNull(this.tableTRABALHADOR.DATA_CONTRATOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATA_CONTRATONull() {
                this[this.tableTRABALHADOR.DATA_CONTRATOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AGENDARow : global::System.Data.DataRow {
            
            private AGENDADataTable tableAGENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AGENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAGENDA = ((AGENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableAGENDA.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'AGENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGENDA.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EVENTO {
                get {
                    try {
                        return ((string)(this[this.tableAGENDA.EVENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EVENTO\' in table \'AGENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGENDA.EVENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATA_ALERTA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAGENDA.DATA_ALERTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATA_ALERTA\' in table \'AGENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGENDA.DATA_ALERTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ALERTADO {
                get {
                    try {
                        return ((bool)(this[this.tableAGENDA.ALERTADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ALERTADO\' in table \'AGENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGENDA.ALERTADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableAGENDA.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableAGENDA.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEVENTONull() {
                return this.IsNull(this.tableAGENDA.EVENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEVENTONull() {
                this[this.tableAGENDA.EVENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATA_ALERTANull() {
                return this.IsNull(this.tableAGENDA.DATA_ALERTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATA_ALERTANull() {
                this[this.tableAGENDA.DATA_ALERTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALERTADONull() {
                return this.IsNull(this.tableAGENDA.ALERTADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALERTADONull() {
                this[this.tableAGENDA.ALERTADOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VACINARow : global::System.Data.DataRow {
            
            private VACINADataTable tableVACINA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VACINARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVACINA = ((VACINADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableVACINA.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'VACINA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVACINA.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_GADO {
                get {
                    try {
                        return ((int)(this[this.tableVACINA.ID_GADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_GADO\' in table \'VACINA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVACINA.ID_GADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOME {
                get {
                    try {
                        return ((string)(this[this.tableVACINA.NOMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOME\' in table \'VACINA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVACINA.NOMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATA_APLICACAO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVACINA.DATA_APLICACAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATA_APLICACAO\' in table \'VACINA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVACINA.DATA_APLICACAOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GADORow GADORow {
                get {
                    return ((GADORow)(this.GetParentRow(this.Table.ParentRelations["GADO_VACINA"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GADO_VACINA"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableVACINA.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableVACINA.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_GADONull() {
                return this.IsNull(this.tableVACINA.ID_GADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_GADONull() {
                this[this.tableVACINA.ID_GADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMENull() {
                return this.IsNull(this.tableVACINA.NOMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMENull() {
                this[this.tableVACINA.NOMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATA_APLICACAONull() {
                return this.IsNull(this.tableVACINA.DATA_APLICACAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATA_APLICACAONull() {
                this[this.tableVACINA.DATA_APLICACAOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CRUZAMENTORow : global::System.Data.DataRow {
            
            private CRUZAMENTODataTable tableCRUZAMENTO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CRUZAMENTORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCRUZAMENTO = ((CRUZAMENTODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableCRUZAMENTO.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'CRUZAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRUZAMENTO.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_GADO_MACHO {
                get {
                    try {
                        return ((int)(this[this.tableCRUZAMENTO.ID_GADO_MACHOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_GADO_MACHO\' in table \'CRUZAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRUZAMENTO.ID_GADO_MACHOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATA_CRUZAMENTO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCRUZAMENTO.DATA_CRUZAMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATA_CRUZAMENTO\' in table \'CRUZAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRUZAMENTO.DATA_CRUZAMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_GADO_FEMEA {
                get {
                    try {
                        return ((int)(this[this.tableCRUZAMENTO.ID_GADO_FEMEAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_GADO_FEMEA\' in table \'CRUZAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRUZAMENTO.ID_GADO_FEMEAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ENVIADO {
                get {
                    try {
                        return ((bool)(this[this.tableCRUZAMENTO.ENVIADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENVIADO\' in table \'CRUZAMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCRUZAMENTO.ENVIADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GADORow GADORow {
                get {
                    return ((GADORow)(this.GetParentRow(this.Table.ParentRelations["GADO_CRUZAMENTO"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GADO_CRUZAMENTO"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GADORow GADORowByCRUZAMENTO_GADO {
                get {
                    return ((GADORow)(this.GetParentRow(this.Table.ParentRelations["CRUZAMENTO_GADO"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["CRUZAMENTO_GADO"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableCRUZAMENTO.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableCRUZAMENTO.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_GADO_MACHONull() {
                return this.IsNull(this.tableCRUZAMENTO.ID_GADO_MACHOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_GADO_MACHONull() {
                this[this.tableCRUZAMENTO.ID_GADO_MACHOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATA_CRUZAMENTONull() {
                return this.IsNull(this.tableCRUZAMENTO.DATA_CRUZAMENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATA_CRUZAMENTONull() {
                this[this.tableCRUZAMENTO.DATA_CRUZAMENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_GADO_FEMEANull() {
                return this.IsNull(this.tableCRUZAMENTO.ID_GADO_FEMEAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_GADO_FEMEANull() {
                this[this.tableCRUZAMENTO.ID_GADO_FEMEAColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
