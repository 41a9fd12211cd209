using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ternakan.Tests
{
    static class Ajuda
    {
        // Two cows, each with one LACTACAO row, written as dsTernakan.WriteXml writes it.
        public const string Rebanho =
            "<dsTernakan>" +
            "<GADO><NOME>Mimosa</NOME><NUMERO>101</NUMERO><ID>1</ID></GADO>" +
            "<GADO><NOME>Estrela</NOME><NUMERO>102</NUMERO><ID>2</ID></GADO>" +
            "<LACTACAO><ID>1</ID><ID_GADO>1</ID_GADO><DOMINGO>1</DOMINGO><SEGUNDA>2</SEGUNDA><TERCA>3</TERCA><QUARTA>4</QUARTA><QUINTA>5</QUINTA><SEXTA>6</SEXTA><SABADO>7</SABADO></LACTACAO>" +
            "<LACTACAO><ID>2</ID><ID_GADO>2</ID_GADO><DOMINGO>11</DOMINGO><SEGUNDA>12</SEGUNDA><TERCA>13</TERCA><QUARTA>14</QUARTA><QUINTA>15</QUINTA><SEXTA>16</SEXTA><SABADO>17</SABADO></LACTACAO>" +
            "</dsTernakan>";

        /// <summary>Writes the herd file in a new temporary folder and points frmHome.caminhoXML at it.</summary>
        public static string GravarRebanho(string xml)
        {
            var pasta = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(pasta);
            frmHome.caminhoXML = Path.Combine(pasta, "dsTernakan.xml");
            File.WriteAllText(frmHome.caminhoXML, xml);
            return frmHome.caminhoXML;
        }

        /// <summary>The LACTACAO rows of the herd file, as the next opening of the sheet reads them.</summary>
        public static dsTernakan.LACTACAORow[] LerLactacao()
        {
            var ds = new dsTernakan();
            ds.ReadXml(frmHome.caminhoXML);
            return ds.LACTACAO.ToArray();
        }

        /// <summary>
        /// Runs acao while a Timer answers each message box with resposta and hands every other
        /// form that opens to aoAbrir; returns the texts of the boxes in the order they came.
        /// </summary>
        public static List<string> Responder(DialogResult resposta, Action acao, Action<Form> aoAbrir = null)
        {
            var textos = new List<string>();
            var vistos = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (var f in Application.OpenForms.Cast<Form>().Where(vistos.Add).ToList())
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        textos.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        f.DialogResult = resposta;
                        f.Close();
                    }
                    else if (aoAbrir != null)
                    {
                        f.BeginInvoke(aoAbrir, f);
                    }
                }
            };
            timer.Start();
            try
            {
                acao();
            }
            finally
            {
                timer.Dispose();
            }
            return textos;
        }

        /// <summary>Shows the milk sheet as frmHome's button does, and returns its grid.</summary>
        public static DataGridView AbrirFolha(out frmLactacaoDiaria folha)
        {
            folha = new frmLactacaoDiaria();
            folha.Show();
            Application.DoEvents();
            return (DataGridView)folha.Controls["dgControleLactacaoDiaria"];
        }

        public static void Clicar(Form form, string botao)
        {
            ((Button)form.Controls[botao]).PerformClick();
        }
    }
}
