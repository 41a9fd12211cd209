/*
 * Checks the typed dataset dsTernakan. One test reads an XML file holding a row in each of its
 * twelve tables and follows every parent and child relation from farm through paddock to cattle
 * and their records. It then checks typed values, writes the data back and expects the exact same
 * text. The other test checks that a null column shows through IsIDNull and makes the typed getter
 * throw.
 */
using System;
using System.Data;
using System.IO;
using System.Xml;
using Xunit;

namespace Ternakan.Tests
{
    public class dsTernakanTests
    {
        /// <summary>
        /// Serialized in Local mode so the text carries this machine's UTC offset, matching what
        /// WriteXml emits for the date columns and keeping the round trip equal.
        /// </summary>
        static readonly string Data = XmlConvert.ToString(new DateTime(2020, 3, 4), XmlDateTimeSerializationMode.Local);

        // All twelve tables in column order: farm 1 with a paddock holding a bull (1) and a cow (2).
        static readonly string Rebanho = string.Join(Environment.NewLine,
            "<?xml version=\"1.0\" standalone=\"yes\"?>",
            "<dsTernakan>",
            "  <FAZENDA>", "    <NOME_FAZENDA>Boa Vista</NOME_FAZENDA>", "    <ID>1</ID>", "  </FAZENDA>",
            "  <GADO>", "    <NOME>Trovão</NOME>", "    <DATA_NASCIMENTO_GADO>" + Data + "</DATA_NASCIMENTO_GADO>", "    <LACTACAO>false</LACTACAO>",
            "    <FOTO1>AQID</FOTO1>", "    <ID>1</ID>", "    <ID_PIQUET>1</ID_PIQUET>", "    <PRECO>1500.5</PRECO>", "  </GADO>",
            "  <GADO>", "    <NOME>Mimosa</NOME>", "    <ID>2</ID>", "    <ID_PIQUET>1</ID_PIQUET>", "  </GADO>",
            "  <PRODUTO>", "    <QUANTIDADE>3</QUANTIDADE>", "    <VALOR_PRODUTO>9.9</VALOR_PRODUTO>", "    <ID>1</ID>", "    <ID_FAZENDA>1</ID_FAZENDA>", "  </PRODUTO>",
            "  <PIQUET>", "    <ID>1</ID>", "    <ID_FAZENDA>1</ID_FAZENDA>", "  </PIQUET>",
            "  <TRABALHADOR>", "    <ID>1</ID>", "    <ID_FAZENDA>1</ID_FAZENDA>", "    <SALARIO>2000</SALARIO>", "  </TRABALHADOR>",
            "  <AGENDA>", "    <ID>1</ID>", "    <DATA_ALERTA>" + Data + "</DATA_ALERTA>", "    <ALERTADO>true</ALERTADO>", "  </AGENDA>",
            "  <VACINA>", "    <ID>1</ID>", "    <ID_GADO>2</ID_GADO>", "  </VACINA>",
            "  <CRUZAMENTO>", "    <ID>1</ID>", "    <ID_GADO_MACHO>1</ID_GADO_MACHO>", "    <ID_GADO_FEMEA>2</ID_GADO_FEMEA>", "    <ENVIADO>true</ENVIADO>", "  </CRUZAMENTO>",
            "  <LACTACAO>", "    <ID>1</ID>", "    <ID_GADO>2</ID_GADO>", "    <DOMINGO>8</DOMINGO>", "  </LACTACAO>",
            "  <MORTALIDADE>", "    <ID>1</ID>", "    <ID_GADO>2</ID_GADO>", "  </MORTALIDADE>",
            "  <SAIDA_ANIMAIS>", "    <ID>1</ID>", "    <ID_GADO>2</ID_GADO>", "  </SAIDA_ANIMAIS>",
            "  <SEMEM>", "    <ID>1</ID>", "    <ID_FAZENDA>1</ID_FAZENDA>", "  </SEMEM>",
            "</dsTernakan>");

        [Fact]
        public void ArquivoComAsDozeTabelasLeRelacionaEGravaSemMudar()
        {
            // Also repoints frmHome.caminhoXML; only the returned path is used here.
            var caminho = Ajuda.GravarRebanho(Rebanho);
            var ds = new dsTernakan();
            ds.ReadXml(caminho);

            var fazenda = (dsTernakan.FAZENDARow)ds.Tables["FAZENDA"].Rows[0];
            // Assert.Single returns the only child, so each line checks both the count and that
            // the child's parent accessor gives back the same farm object.
            Assert.Same(fazenda, Assert.Single(fazenda.GetTRABALHADORRows()).FAZENDARow);
            Assert.Same(fazenda, Assert.Single(fazenda.GetPRODUTORows()).FAZENDARow);
            // SEMEM, MORTALIDADE and SAIDA_ANIMAIS rows are checked through their relation names
            // with GetParentRow.
            Assert.Same(fazenda, Assert.Single(fazenda.GetSEMEMRows()).GetParentRow("FAZENDA_SEMEM"));
            var piquet = Assert.Single(fazenda.GetPIQUETRows());
            Assert.Same(fazenda, piquet.FAZENDARow);

            var gado = piquet.GetGADORows();
            // Child rows come back in file order, bull first.
            Assert.Equal(new[] { "Trovão", "Mimosa" }, new[] { gado[0].NOME, gado[1].NOME });
            var touro = gado[0];
            var vaca = gado[1];
            Assert.Same(piquet, touro.PIQUETRow);
            Assert.Same(vaca, Assert.Single(vaca.GetVACINARows()).GADORow);
            Assert.Same(vaca, Assert.Single(vaca.GetLACTACAORows()).GADORow);
            Assert.Same(vaca, Assert.Single(vaca.GetMORTALIDADERows()).GetParentRow("GADO_MORTALIDADE"));
            Assert.Same(vaca, Assert.Single(vaca.GetSAIDA_ANIMAISRows()).GetParentRow("GADO_SAIDA_ANIMAIS"));
            Assert.Empty(touro.GetLACTACAORows());

            // CRUZAMENTO has two relations to GADO. The default one joins ID_GADO_MACHO, giving
            // the bull's GetCRUZAMENTORows and GADORow. CRUZAMENTO_GADO joins ID_GADO_FEMEA,
            // giving the cow's ByCRUZAMENTO_GADO accessors.
            var cruzamento = Assert.Single(touro.GetCRUZAMENTORows());
            Assert.Same(cruzamento, Assert.Single(vaca.GetCRUZAMENTORowsByCRUZAMENTO_GADO()));
            Assert.Empty(vaca.GetCRUZAMENTORows());
            Assert.Empty(touro.GetCRUZAMENTORowsByCRUZAMENTO_GADO());
            Assert.Same(touro, cruzamento.GADORow);
            Assert.Same(vaca, cruzamento.GADORowByCRUZAMENTO_GADO);

            Assert.Equal(new DateTime(2020, 3, 4), touro.DATA_NASCIMENTO_GADO);
            // The byte[] column is stored as base64 text in the XML.
            Assert.Equal(new byte[] { 1, 2, 3 }, touro.FOTO1);
            Assert.Equal(1500.5, touro.PRECO);
            Assert.True(cruzamento.ENVIADO);

            // Equality needs the file to list columns in schema order, with the writer's own
            // declaration, two-space indent and line breaks; adding, dropping or reordering a
            // column changes this text.
            ds.WriteXml(caminho);
            Assert.Equal(Rebanho, File.ReadAllText(caminho));
        }

        [Fact]
        public void GetterEmDBNullLancaStrongTypingExceptionComoIsNullDiz()
        {
            var ds = new dsTernakan();
            // NewRow is not added to the table, and every column starts as DBNull.
            var vaca = (dsTernakan.GADORow)ds.Tables["GADO"].NewRow();
            Assert.True(vaca.IsIDNull());
            // The typed getter throws rather than returning a default, so callers must test
            // IsIDNull first.
            Assert.Throws<StrongTypingException>(() => vaca.ID);
            vaca.ID = 7;
            Assert.False(vaca.IsIDNull());
            Assert.Equal(7, vaca.ID);
            // SetIDNull puts DBNull back, and the getter throws again.
            vaca.SetIDNull();
            Assert.True(vaca.IsIDNull());
            Assert.Throws<StrongTypingException>(() => vaca.ID);
        }
    }
}
