#pragma warning disable 1591

namespace Ternakan {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsVirtual : global::System.Data.DataSet {
        
        private global::System.Data.DataTable tableLACTACAOSEMANAL;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsVirtual() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsVirtual";
            this.tableLACTACAOSEMANAL = new global::System.Data.DataTable("LACTACAOSEMANAL");
            this.tableLACTACAOSEMANAL.Columns.Add(new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element));
            this.tableLACTACAOSEMANAL.Columns.Add(new global::System.Data.DataColumn("NOME", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableLACTACAOSEMANAL.Columns.Add(new global::System.Data.DataColumn("NUMERO", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableLACTACAOSEMANAL.Columns.Add(new global::System.Data.DataColumn("DOMINGO", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableLACTACAOSEMANAL.Columns.Add(new global::System.Data.DataColumn("SEGUNDA", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableLACTACAOSEMANAL.Columns.Add(new global::System.Data.DataColumn("TERCA", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableLACTACAOSEMANAL.Columns.Add(new global::System.Data.DataColumn("QUARTA", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableLACTACAOSEMANAL.Columns.Add(new global::System.Data.DataColumn("QUINTA", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableLACTACAOSEMANAL.Columns.Add(new global::System.Data.DataColumn("SEXTA", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableLACTACAOSEMANAL.Columns.Add(new global::System.Data.DataColumn("SABADO", typeof(string), null, global::System.Data.MappingType.Element));
            this.tableLACTACAOSEMANAL.Columns.Add(new global::System.Data.DataColumn("ID_GADO", typeof(int), null, global::System.Data.MappingType.Element));
            base.Tables.Add(this.tableLACTACAOSEMANAL);
        }
    }
}

#pragma warning restore 1591
