/*
 * Drives frmLactacaoDiaria end to end. Each test writes the two-cow herd file, opens the sheet,
 * edits grid cells, answers each message box through Ajuda.Responder, then reads the file back to
 * see what was saved. The three texts below are matched against the boxes in the order they
 * appeared, so each assertion also pins which save or close branch ran. Grid columns follow the
 * LACTACAOSEMANAL layout, so cell 3 is DOMINGO, 4 is SEGUNDA and 9 is SABADO.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Ternakan.Tests
{
    public class FolhaSemanalTests
    {
        const string Sucesso = "Dados armazenados com sucesso";
        const string Erro = "Favor preencher os campos corretamente";
        const string Pergunta = "Você deseja confirmar as alterações antes de sair";

        [Fact]
        public void BotaoDaHomeAbreAFolhaSemanal()
        {
            Ajuda.GravarRebanho(Ajuda.Rebanho);
            // Starts at -1 so the final check fails if the sheet never opened and the callback
            // never ran.
            int linhas = -1;
            using (var home = new frmHome())
            {
                home.Show();
                Application.DoEvents();
                var botao = home.Controls.OfType<Button>().Single();
                Assert.Equal("Produção Diária por Vaca", botao.Text);
                // ShowDialog blocks inside the click, so the row count is read in the callback,
                // whose Close raises the exit question, answered No.
                var caixas = Ajuda.Responder(DialogResult.No, botao.PerformClick, f =>
                {
                    linhas = ((DataGridView)f.Controls["dgControleLactacaoDiaria"]).Rows.Count;
                    f.Close();
                });
                Assert.Equal(new[] { Pergunta }, caixas);
            }
            // One grid row per LACTACAO row in the file.
            Assert.Equal(2, linhas);
        }

        [Fact]
        public void ShownListaCadaLactacaoComONomeEONumeroDaVaca()
        {
            Ajuda.GravarRebanho(Ajuda.Rebanho);
            var grid = Ajuda.AbrirFolha(out var folha);
            using (folha)
            {
                var linhas = grid.Rows.Cast<DataGridViewRow>()
                    .Select(r => string.Join(",", r.Cells.Cast<DataGridViewCell>().Select(c => c.FormattedValue)));
                // Each row joins ID, NOME, NUMERO, Sunday to Saturday and ID_GADO; name and number
                // come from the GADO row matching ID_GADO.
                Assert.Equal(new[] { "1,Mimosa,101,1,2,3,4,5,6,7,1", "2,Estrela,102,11,12,13,14,15,16,17,2" }, linhas);
                Ajuda.Responder(DialogResult.No, folha.Close);
            }
        }

        [Fact]
        public void ConfirmarESairComNaoGravaOsValoresEditados()
        {
            Ajuda.GravarRebanho(Ajuda.Rebanho);
            var grid = Ajuda.AbrirFolha(out var folha);
            using (folha)
            {
                grid.Rows[1].Cells[9].Value = "40";
                Assert.Equal(new[] { Sucesso }, Ajuda.Responder(DialogResult.OK, () => Ajuda.Clicar(folha, "btConfirmarLactacao")));
                // Answering No to the exit question does not undo the save made by Confirm, so
                // Estrela's Saturday stays 40.
                Assert.Equal(new[] { Pergunta }, Ajuda.Responder(DialogResult.No, () => Ajuda.Clicar(folha, "btSairLactacaoDiaria")));
            }
            Assert.Equal(40, Ajuda.LerLactacao()[1].SABADO);
        }

        [Fact]
        public void SairComSimGravaOsValoresEditados()
        {
            Ajuda.GravarRebanho(Ajuda.Rebanho);
            var grid = Ajuda.AbrirFolha(out var folha);
            using (folha)
            {
                grid.Rows[0].Cells[4].Value = "30";
                grid.Rows[1].Cells[4].Value = "muito";
                // Yes on closing tries to save, hits the non-numeric cell, shows the error and
                // keeps the sheet open; the valid 30 in the other row is not written either.
                Assert.Equal(new[] { Pergunta, Erro }, Ajuda.Responder(DialogResult.Yes, folha.Close));
                Assert.True(folha.Visible);
                Assert.Equal(2, Ajuda.LerLactacao()[0].SEGUNDA);
                grid.Rows[1].Cells[4].Value = "12";
                Assert.Equal(new[] { Pergunta, Sucesso }, Ajuda.Responder(DialogResult.Yes, folha.Close));
            }
            var lact = Ajuda.LerLactacao();
            Assert.Equal(new[] { 1, 30, 3, 4, 5, 6, 7 }, new[] { lact[0].DOMINGO, lact[0].SEGUNDA, lact[0].TERCA, lact[0].QUARTA, lact[0].QUINTA, lact[0].SEXTA, lact[0].SABADO });
        }

        [Fact]
        public void CelulaEmBrancoEGravadaComoZero()
        {
            Ajuda.GravarRebanho(Ajuda.Rebanho);
            var grid = Ajuda.AbrirFolha(out var folha);
            using (folha)
            {
                grid.Rows[0].Cells[3].Value = "";
                Assert.Equal(new[] { Pergunta, Sucesso }, Ajuda.Responder(DialogResult.Yes, folha.Close));
            }
            // A blank cell is saved as 0, not as null.
            Assert.Equal(0, Ajuda.LerLactacao()[0].DOMINGO);
        }

        [Fact]
        public void CelulaNaoNumericaAvisaEParaSemGravarALinha()
        {
            Ajuda.GravarRebanho(Ajuda.Rebanho);
            var grid = Ajuda.AbrirFolha(out var folha);
            using (folha)
            {
                grid.Rows[0].Cells[3].Value = "muito";
                grid.Rows[1].Cells[3].Value = "50";
                Assert.Equal(new[] { Erro }, Ajuda.Responder(DialogResult.OK, () => Ajuda.Clicar(folha, "btConfirmarLactacao")));
                Ajuda.Responder(DialogResult.No, folha.Close);
            }
            var lact = Ajuda.LerLactacao();
            // Both rows keep their old Sunday values: one bad cell stops the valid 50 from being
            // saved too.
            Assert.Equal(new[] { 1, 11 }, new[] { lact[0].DOMINGO, lact[1].DOMINGO });
        }
    }
}
