namespace Ternakan
{
    partial class frmLactacaoDiaria
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsTernakan = new Ternakan.dsTernakan();
            this.btConfirmarLactacao = new System.Windows.Forms.Button();
            this.btSairLactacaoDiaria = new System.Windows.Forms.Button();
            this.lACTACAOSEMANALBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsVirtual = new Ternakan.dsVirtual();
            this.dgControleLactacaoDiaria = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nOMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nUMERODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dOMINGODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sEGUNDADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tERCADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qUARTADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qUINTADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sEXTADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sABADODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDGADODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dsTernakan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lACTACAOSEMANALBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVirtual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgControleLactacaoDiaria)).BeginInit();
            this.SuspendLayout();
            // 
            // dsTernakan
            // 
            this.dsTernakan.DataSetName = "dsTernakan";
            this.dsTernakan.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btConfirmarLactacao
            // 
            this.btConfirmarLactacao.Location = new System.Drawing.Point(314, 528);
            this.btConfirmarLactacao.Name = "btConfirmarLactacao";
            this.btConfirmarLactacao.Size = new System.Drawing.Size(75, 23);
            this.btConfirmarLactacao.TabIndex = 36;
            this.btConfirmarLactacao.Text = "Confirmar";
            this.btConfirmarLactacao.UseVisualStyleBackColor = true;
            this.btConfirmarLactacao.Click += new System.EventHandler(this.btConfirmarLactacao_Click);
            // 
            // btSairLactacaoDiaria
            // 
            this.btSairLactacaoDiaria.Location = new System.Drawing.Point(395, 528);
            this.btSairLactacaoDiaria.Name = "btSairLactacaoDiaria";
            this.btSairLactacaoDiaria.Size = new System.Drawing.Size(75, 23);
            this.btSairLactacaoDiaria.TabIndex = 37;
            this.btSairLactacaoDiaria.Text = "Sair";
            this.btSairLactacaoDiaria.UseVisualStyleBackColor = true;
            this.btSairLactacaoDiaria.Click += new System.EventHandler(this.btSairLactacaoDiaria_Click);
            // 
            // lACTACAOSEMANALBindingSource
            // 
            this.lACTACAOSEMANALBindingSource.DataMember = "LACTACAOSEMANAL";
            this.lACTACAOSEMANALBindingSource.DataSource = this.dsVirtual;
            // 
            // dsVirtual
            // 
            this.dsVirtual.DataSetName = "dsVirtual";
            this.dsVirtual.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dgControleLactacaoDiaria
            // 
            this.dgControleLactacaoDiaria.AllowUserToAddRows = false;
            this.dgControleLactacaoDiaria.AllowUserToDeleteRows = false;
            this.dgControleLactacaoDiaria.AutoGenerateColumns = false;
            this.dgControleLactacaoDiaria.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgControleLactacaoDiaria.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.nOMEDataGridViewTextBoxColumn,
            this.nUMERODataGridViewTextBoxColumn,
            this.dOMINGODataGridViewTextBoxColumn,
            this.sEGUNDADataGridViewTextBoxColumn,
            this.tERCADataGridViewTextBoxColumn,
            this.qUARTADataGridViewTextBoxColumn,
            this.qUINTADataGridViewTextBoxColumn,
            this.sEXTADataGridViewTextBoxColumn,
            this.sABADODataGridViewTextBoxColumn,
            this.iDGADODataGridViewTextBoxColumn});
            this.dgControleLactacaoDiaria.DataSource = this.lACTACAOSEMANALBindingSource;
            this.dgControleLactacaoDiaria.Location = new System.Drawing.Point(0, 1);
            this.dgControleLactacaoDiaria.Name = "dgControleLactacaoDiaria";
            this.dgControleLactacaoDiaria.Size = new System.Drawing.Size(1045, 522);
            this.dgControleLactacaoDiaria.TabIndex = 39;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            // 
            // nOMEDataGridViewTextBoxColumn
            // 
            this.nOMEDataGridViewTextBoxColumn.DataPropertyName = "NOME";
            this.nOMEDataGridViewTextBoxColumn.HeaderText = "NOME";
            this.nOMEDataGridViewTextBoxColumn.Name = "nOMEDataGridViewTextBoxColumn";
            // 
            // nUMERODataGridViewTextBoxColumn
            // 
            this.nUMERODataGridViewTextBoxColumn.DataPropertyName = "NUMERO";
            this.nUMERODataGridViewTextBoxColumn.HeaderText = "NUMERO";
            this.nUMERODataGridViewTextBoxColumn.Name = "nUMERODataGridViewTextBoxColumn";
            // 
            // dOMINGODataGridViewTextBoxColumn
            // 
            this.dOMINGODataGridViewTextBoxColumn.DataPropertyName = "DOMINGO";
            this.dOMINGODataGridViewTextBoxColumn.HeaderText = "DOMINGO";
            this.dOMINGODataGridViewTextBoxColumn.Name = "dOMINGODataGridViewTextBoxColumn";
            // 
            // sEGUNDADataGridViewTextBoxColumn
            // 
            this.sEGUNDADataGridViewTextBoxColumn.DataPropertyName = "SEGUNDA";
            this.sEGUNDADataGridViewTextBoxColumn.HeaderText = "SEGUNDA";
            this.sEGUNDADataGridViewTextBoxColumn.Name = "sEGUNDADataGridViewTextBoxColumn";
            // 
            // tERCADataGridViewTextBoxColumn
            // 
            this.tERCADataGridViewTextBoxColumn.DataPropertyName = "TERCA";
            this.tERCADataGridViewTextBoxColumn.HeaderText = "TERCA";
            this.tERCADataGridViewTextBoxColumn.Name = "tERCADataGridViewTextBoxColumn";
            // 
            // qUARTADataGridViewTextBoxColumn
            // 
            this.qUARTADataGridViewTextBoxColumn.DataPropertyName = "QUARTA";
            this.qUARTADataGridViewTextBoxColumn.HeaderText = "QUARTA";
            this.qUARTADataGridViewTextBoxColumn.Name = "qUARTADataGridViewTextBoxColumn";
            // 
            // qUINTADataGridViewTextBoxColumn
            // 
            this.qUINTADataGridViewTextBoxColumn.DataPropertyName = "QUINTA";
            this.qUINTADataGridViewTextBoxColumn.HeaderText = "QUINTA";
            this.qUINTADataGridViewTextBoxColumn.Name = "qUINTADataGridViewTextBoxColumn";
            // 
            // sEXTADataGridViewTextBoxColumn
            // 
            this.sEXTADataGridViewTextBoxColumn.DataPropertyName = "SEXTA";
            this.sEXTADataGridViewTextBoxColumn.HeaderText = "SEXTA";
            this.sEXTADataGridViewTextBoxColumn.Name = "sEXTADataGridViewTextBoxColumn";
            // 
            // sABADODataGridViewTextBoxColumn
            // 
            this.sABADODataGridViewTextBoxColumn.DataPropertyName = "SABADO";
            this.sABADODataGridViewTextBoxColumn.HeaderText = "SABADO";
            this.sABADODataGridViewTextBoxColumn.Name = "sABADODataGridViewTextBoxColumn";
            // 
            // iDGADODataGridViewTextBoxColumn
            // 
            this.iDGADODataGridViewTextBoxColumn.DataPropertyName = "ID_GADO";
            this.iDGADODataGridViewTextBoxColumn.HeaderText = "ID_GADO";
            this.iDGADODataGridViewTextBoxColumn.Name = "iDGADODataGridViewTextBoxColumn";
            // 
            // frmLactacaoDiaria
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1063, 557);
            this.Controls.Add(this.dgControleLactacaoDiaria);
            this.Controls.Add(this.btSairLactacaoDiaria);
            this.Controls.Add(this.btConfirmarLactacao);
            this.Name = "frmLactacaoDiaria";
            this.Text = "Produção Diária por Vaca";
            this.Shown += new System.EventHandler(this.frmLactacaoDiaria_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLactacaoDiaria_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dsTernakan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lACTACAOSEMANALBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVirtual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgControleLactacaoDiaria)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btConfirmarLactacao;
        private System.Windows.Forms.Button btSairLactacaoDiaria;
        private dsTernakan dsTernakan;
        private System.Windows.Forms.BindingSource lACTACAOSEMANALBindingSource;
        private dsVirtual dsVirtual;
        private System.Windows.Forms.DataGridView dgControleLactacaoDiaria;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nOMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nUMERODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dOMINGODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sEGUNDADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tERCADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn qUARTADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn qUINTADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sEXTADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sABADODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDGADODataGridViewTextBoxColumn;
    }
}
