/*
 * Console demo that subscribes to PropertyChanged on a CfopBO and a UnidadeDaFederacaoBO, sets
 * their properties, then prints each notification and the final values.
 */
#:project ../src/Domain.csproj
using System;
using Domain.ContabilidadeGerencial;
using Domain.Financeiro;

var cfop = new CfopBO();
var uf = new UnidadeDaFederacaoBO();
// Handlers are attached first so that the assignments below are reported.
cfop.PropertyChanged += (s, e) => Console.WriteLine($"CfopBO: {e.PropertyName} mudou");
uf.PropertyChanged += (s, e) => Console.WriteLine($"UnidadeDaFederacaoBO: {e.PropertyName} mudou");

cfop.Nome = "Venda de mercadoria";
cfop.ForaDoEstado = true;
cfop.ForaDoEstado = true; // mesmo valor: nada é notificado
uf.Sigla = "SP";
uf.Nome = "São Paulo";

Console.WriteLine($"CFOP: {cfop.Nome}, fora do estado: {cfop.ForaDoEstado}");
Console.WriteLine($"UF: {uf.Sigla} - {uf.Nome}");
