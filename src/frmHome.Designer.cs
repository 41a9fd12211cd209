namespace Ternakan
{
    partial class frmHome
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
            this.btProducaoDiaria = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btProducaoDiaria
            // 
            this.btProducaoDiaria.Location = new System.Drawing.Point(12, 12);
            this.btProducaoDiaria.Name = "btProducaoDiaria";
            this.btProducaoDiaria.Size = new System.Drawing.Size(160, 23);
            this.btProducaoDiaria.TabIndex = 0;
            this.btProducaoDiaria.Text = "Produção Diária por Vaca";
            this.btProducaoDiaria.UseVisualStyleBackColor = true;
            this.btProducaoDiaria.Click += new System.EventHandler(this.btProducaoDiaria_Click);
            // 
            // frmHome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(184, 47);
            this.Controls.Add(this.btProducaoDiaria);
            this.Name = "frmHome";
            this.Text = "Ternakan";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btProducaoDiaria;
    }
}
