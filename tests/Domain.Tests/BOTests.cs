/*
 * xUnit tests checking that CfopBO and UnidadeDaFederacaoBO raise PropertyChanged once per real
 * change, in assignment order, and keep the assigned values. They also check that setting a
 * property to the value it already holds raises nothing.
 */
using System.Collections.Generic;
using Domain.ContabilidadeGerencial;
using Domain.Financeiro;
using Xunit;

namespace Domain.Tests
{
    public class BOTests
    {
        [Fact]
        public void CfopBO_NotificaCadaMudancaUmaVez()
        {
            var cfop = new CfopBO();
            var ouvidos = new List<string>();
            // Names go into a list so the test can compare both the order and the count of
            // notifications.
            cfop.PropertyChanged += (s, e) => ouvidos.Add(e.PropertyName);

            cfop.Nome = "Venda"; cfop.ForaDoEstado = true; cfop.UtilizavelEmNFSe = true; cfop.UtilizavelEmCTe = true;
            cfop.CreditoIcms = true; cfop.CreditoIcmsST = true; cfop.CreditoIpi = true; cfop.Natureza = "Saída";

            Assert.Equal(new[] { "Nome", "ForaDoEstado", "UtilizavelEmNFSe", "UtilizavelEmCTe",
                "CreditoIcms", "CreditoIcmsST", "CreditoIpi", "Natureza" }, ouvidos);
            Assert.Equal(("Venda", "Saída"), (cfop.Nome, cfop.Natureza));
            Assert.True(cfop.ForaDoEstado && cfop.UtilizavelEmNFSe && cfop.UtilizavelEmCTe
                && cfop.CreditoIcms && cfop.CreditoIcmsST && cfop.CreditoIpi);

            // CreditoIpi already holds true, so the count must stay at the eight names recorded
            // above.
            cfop.CreditoIpi = true;
            Assert.Equal(8, ouvidos.Count);
        }

        [Fact]
        public void UnidadeDaFederacaoBO_NotificaCadaMudancaUmaVez()
        {
            var uf = new UnidadeDaFederacaoBO();
            var ouvidos = new List<string>();
            uf.PropertyChanged += (s, e) => ouvidos.Add(e.PropertyName);

            uf.Sigla = "SP"; uf.Nome = "São Paulo";

            Assert.Equal(new[] { "Sigla", "Nome" }, ouvidos);
            Assert.Equal(("SP", "São Paulo"), (uf.Sigla, uf.Nome));

            // Sigla already holds "SP", so this must not add a third entry.
            uf.Sigla = "SP";
            Assert.Equal(2, ouvidos.Count);
        }
    }
}
