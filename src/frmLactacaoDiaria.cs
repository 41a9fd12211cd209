/*
 * Reads the LACTACAO rows from the XML file into dsTernakan when the form is shown and copies each
 * into a LACTACAOSEMANAL row of a fresh dsVirtual, adding the cow's NOME and NUMERO, for the grid
 * to show. Confirmar and closing copy the seven day columns from the grid back into the dsTernakan
 * rows with the same ID. Closing then writes dsTernakan back to the same file and disposes it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Ternakan
{
    public partial class frmLactacaoDiaria : Form
    {
        public frmLactacaoDiaria()
        {
            InitializeComponent();
        }

        private void btSairLactacaoDiaria_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmLactacaoDiaria_Shown(object sender, EventArgs e)
        {
            // The file must be read before lerDados, which builds the grid only from
            // dsTernakan.LACTACAO.
            dsTernakan.ReadXml(frmHome.caminhoXML);
            lerDados();
        }

        private void lerDados()
        {
            var ltLact = from p in dsTernakan.LACTACAO select p;
            var ds = new dsVirtual();
            var dt = ds.Tables["LACTACAOSEMANAL"];

            foreach(var item in ltLact)
            {
                var dr = dt.NewRow();
                dr["ID"] = item.ID;
                dr["ID_GADO"] = item.ID_GADO;
                // NOME and NUMERO come from the parent GADO row reached through GADORow, so the
                // grid shows who each row belongs to.
                dr["NOME"] = item.GADORow.NOME;
                dr["NUMERO"] = item.GADORow.NUMERO;
                dr["DOMINGO"] = item.DOMINGO;
                dr["SEGUNDA"] = item.SEGUNDA;
                dr["TERCA"] = item.TERCA;
                dr["QUARTA"] = item.QUARTA;
                dr["QUINTA"] = item.QUINTA;
                dr["SEXTA"] = item.SEXTA;
                dr["SABADO"] = item.SABADO;
                dt.Rows.Add(dr);
            }
            // The binding source moves to this new dataset; its DataMember stays LACTACAOSEMANAL,
            // so it finds the table filled above by name.
            this.lACTACAOSEMANALBindingSource.DataSource = ds;
            dgControleLactacaoDiaria.Refresh();
        }

        private void dgControleLactacaoDiaria_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private bool persistirDados()
        {
            // Grid column order is ID (0), NOME, NUMERO, then DOMINGO to SABADO (3 to 9), then
            // ID_GADO, so indexes 3 to 9 are the seven days.
            foreach(DataGridViewRow item in dgControleLactacaoDiaria.Rows)
            {
                // Each grid row is matched back to its dsTernakan row through the ID in column 0.
                var lact = dsTernakan.LACTACAO.Where(p => p.ID == Convert.ToInt32(item.Cells[0].Value)).First();
                // A blank day cell becomes "0", so an empty entry is stored as zero instead of
                // failing the conversion below.
                if(item.Cells[3].Value.ToString() == "")
                {
                    item.Cells[3].Value = "0";
                }
                if (item.Cells[4].Value.ToString() == "")
                {
                    item.Cells[4].Value = "0";
                }
                if (item.Cells[5].Value.ToString() == "")
                {
                    item.Cells[5].Value = "0";
                }
                if (item.Cells[6].Value.ToString() == "")
                {
                    item.Cells[6].Value = "0";
                }
                if (item.Cells[7].Value.ToString() == "")
                {
                    item.Cells[7].Value = "0";
                }
                if (item.Cells[8].Value.ToString() == "")
                {
                    item.Cells[8].Value = "0";
                }
                if (item.Cells[9].Value.ToString() == "")
                {
                    item.Cells[9].Value = "0";
                }

                // Text that is not a whole number makes Convert.ToInt32 throw; for example "12a"
                // in TERCA leaves DOMINGO and SEGUNDA of that row, and all earlier rows, already
                // changed before false is returned.
                try
                {
                    lact.DOMINGO = Convert.ToInt32(item.Cells[3].Value);
                    lact.SEGUNDA = Convert.ToInt32(item.Cells[4].Value);
                    lact.TERCA = Convert.ToInt32(item.Cells[5].Value);
                    lact.QUARTA = Convert.ToInt32(item.Cells[6].Value);
                    lact.QUINTA = Convert.ToInt32(item.Cells[7].Value);
                    lact.SEXTA = Convert.ToInt32(item.Cells[8].Value);
                    lact.SABADO = Convert.ToInt32(item.Cells[9].Value);
                }
                catch(Exception)
                {
                    MessageBox.Show("Favor preencher os campos corretamente");
                    return false;
                }
                

            }

            return true;
        }
        private void frmLactacaoDiaria_FormClosing(object sender, FormClosingEventArgs e)
        {
            // On Yes, a failed copy cancels the closing so the user can correct the cells; on No,
            // nothing is copied.
            if(MessageBox.Show("Você deseja confirmar as alterações antes de sair", "Confirmação", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if(persistirDados())
                {
                    MessageBox.Show("Dados armazenados com sucesso");
                }
                else
                {
                    e.Cancel = true;
                    return;
                }

                
            }
                // This write runs whether the user answered Yes or No (unless Yes found a bad cell
                // and the closing was cancelled), so changes already copied by Confirmar are saved
                // to the file either way.
                dsTernakan.WriteXml(frmHome.caminhoXML);
            // Disposed only after the write, since the write reads from it.
            dsTernakan.Dispose();
        }

        private void btConfirmarLactacao_Click(object sender, EventArgs e)
        {
            // Confirmar only updates dsTernakan in memory; the file is written when the form
            // closes.
            if(persistirDados())
            {
                MessageBox.Show("Dados armazenados com sucesso");
            }
        }

        private void frmLactacaoDiaria_FormClosing_1(object sender, FormClosingEventArgs e)
        {

        }
    }
}
