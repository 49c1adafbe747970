using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using MySqlConnector;
using Xunit;

namespace Sigee.Testes
{
    // Fala HTTP com o site que "bash sigee.sh test" inicia, como um navegador; cada teste faz os próprios cargos.
    public class CargoTestes
    {
        private const string endereco = "http://127.0.0.1:8080/";
        private const string stringConexao = "Server=localhost;Database=sigee;User ID=sigee;Password=sigee";
        /// <summary>
        /// Name prefix of controls inside the content placeholder; post keys need it to reach the
        /// page's controls.
        /// </summary>
        private const string prefixo = "ctl00$cphConteudoPrincipal$";
        private readonly HttpClient cliente = new HttpClient();
        /// <summary>
        /// Eight hex characters; xUnit builds a new instance per test, so each test searches by its
        /// own tag.
        /// </summary>
        private readonly string marca = Guid.NewGuid().ToString("N").Substring(0, 8);

        private static void IncluirNoBanco(string nomeCargo, string possuiSupervisor, string cargoAtivo)
        {
            // NOW() fills the registration date, and Nomes recognizes grid rows by that timestamp
            // cell.
            using (MySqlConnection conexao = new MySqlConnection(stringConexao))
            using (MySqlCommand comando = new MySqlCommand("INSERT INTO cargo (NomeCargo, DtHrCadCargo, PossuiSupervisor, CargoAtivo) VALUES (@NomeCargo, NOW(), @PossuiSupervisor, @CargoAtivo)", conexao))
            {
                comando.Parameters.AddWithValue("@NomeCargo", nomeCargo);
                comando.Parameters.AddWithValue("@PossuiSupervisor", possuiSupervisor);
                comando.Parameters.AddWithValue("@CargoAtivo", cargoAtivo);
                conexao.Open();
                comando.ExecuteNonQuery();
            }
        }

        private (string html, Uri endereco) Abrir(string pagina)
        {
            HttpResponseMessage resposta = cliente.GetAsync(endereco + pagina).Result;
            resposta.EnsureSuccessStatusCode();
            // The request URI on the response is the address after any redirect, and it becomes
            // the target of the next postback.
            return (resposta.Content.ReadAsStringAsync().Result, resposta.RequestMessage.RequestUri);
        }

        // O postback de um navegador: os campos hidden e text da página, mais os dados do clique.
        private (string html, Uri endereco) Postar((string html, Uri endereco) pagina, params (string nome, string valor)[] dados)
        {
            Dictionary<string, string> campos = new Dictionary<string, string>();
            // Only hidden and text inputs are carried over, so dropdown values and the clicked
            // button must come in dados.
            foreach (Match input in Regex.Matches(pagina.html, "<input[^>]*>"))
            {
                string tipo = Atributo(input.Value, "type");
                if (tipo == "hidden" || tipo == "text")
                {
                    // An input without a value attribute posts an empty string.
                    campos[Atributo(input.Value, "name")] = Atributo(input.Value, "value") ?? "";
                }
            }
            // Values from dados overwrite page fields of the same name.
            foreach ((string nome, string valor) in dados)
            {
                campos[nome] = valor;
            }
            HttpResponseMessage resposta = cliente.PostAsync(pagina.endereco, new FormUrlEncodedContent(campos)).Result;
            resposta.EnsureSuccessStatusCode();
            return (resposta.Content.ReadAsStringAsync().Result, resposta.RequestMessage.RequestUri);
        }

        private static string Atributo(string tag, string nome)
        {
            // Needs a space before the attribute and double quotes; value="a &amp; b" yields "a &
            // b", and a missing attribute yields null.
            Match valor = Regex.Match(tag, " " + nome + "=\"([^\"]*)\"");
            return valor.Success ? WebUtility.HtmlDecode(valor.Groups[1].Value) : null;
        }

        private (string html, Uri endereco) Pesquisar(string palavraChave)
        {
            return Postar(Abrir("Cargo.aspx"), (prefixo + "txtPesquisar", palavraChave), (prefixo + "btnPesquisar", "Pesquisar"));
        }

        // Clica num ImageButton (btnAlterar ou imgDeletar) da linha do cargo.
        private (string html, Uri endereco) Clicar((string html, Uri endereco) pagina, string nomeCargo, string botao)
        {
            // Lazily takes the first input after the cargo's name cell whose name ends in $ plus
            // botao, which is the button on that row.
            string nome = Regex.Match(pagina.html, "<td>" + nomeCargo + "</td>.*?name=\"([^\"]*\\$" + botao + ")\"", RegexOptions.Singleline).Groups[1].Value;
            // An image button's click is posted as its name with .x and .y coordinates, which is
            // what the page reads as the click.
            return Postar(pagina, (nome + ".x", "5"), (nome + ".y", "5"));
        }

        // As colunas Possui Supervisor e Ativo da linha do cargo, ou null se ele não está na grade.
        private static string Flags(string html, string nomeCargo)
        {
            // Expects the name cell, one more cell, then two cells each wrapping a span; flags 1
            // and 0 give "SIM NÃO".
            Match linha = Regex.Match(html, "<td>" + nomeCargo + "</td><td>[^<]*</td><td>\\s*<span[^>]*>([^<]*)</span>\\s*</td><td>\\s*<span[^>]*>([^<]*)</span>");
            return linha.Success ? linha.Groups[1].Value + " " + linha.Groups[2].Value : null;
        }

        private static string Nomes(string html)
        {
            // Joins with commas, in page order, every cell followed by a dd/dd/dddd dd:dd:dd
            // timestamp cell; a grid with no rows gives an empty string.
            return string.Join(",", Regex.Matches(html, "<td>([^<]*)</td><td>\\d\\d/\\d\\d/\\d{4} \\d\\d:\\d\\d:\\d\\d</td>").Select(m => m.Groups[1].Value));
        }

        [Fact]
        public void ListaOsCargosComSimENao()
        {
            IncluirNoBanco("Lista " + marca + " Sim", "1", "1");
            IncluirNoBanco("Lista " + marca + " Nao", "0", "0");

            string html = Abrir("Cargo.aspx").html;

            // A stored 1 shows as SIM and a 0 as NÃO, in both columns.
            Assert.Equal("SIM SIM", Flags(html, "Lista " + marca + " Sim"));
            Assert.Equal("NÃO NÃO", Flags(html, "Lista " + marca + " Nao"));
        }

        [Fact]
        public void PesquisaSoOsCargosComAPalavraChave()
        {
            IncluirNoBanco("Pesquisa " + marca + " Alfa", "1", "1");
            IncluirNoBanco("Pesquisa " + marca + " Beta", "1", "1");

            Assert.Equal("Pesquisa " + marca + " Alfa", Nomes(Pesquisar(marca + " Alfa").html));
            // The assertion expects Beta, inserted later, to be listed before Alfa.
            Assert.Equal("Pesquisa " + marca + " Beta,Pesquisa " + marca + " Alfa", Nomes(Pesquisar(marca).html));
            Assert.Contains("Não foi encontrado nenhum cargo para ser relacionado!", Pesquisar(marca + " Gama").html);
        }

        [Fact]
        public void PaginaAPesquisaDe25Em25()
        {
            for (int i = 1; i <= 26; i++)
            {
                IncluirNoBanco("Pagina " + marca + " " + i, "1", "1");
            }
            (string html, Uri endereco) pagina1 = Pesquisar(marca);

            // GridView paging postback: the grid as event target and Page$2 as argument.
            string pagina2 = Postar(pagina1, ("__EVENTTARGET", prefixo + "grdCargos"), ("__EVENTARGUMENT", "Page$2")).html;

            Assert.Equal(25, Nomes(pagina1.html).Split(',').Length);
            // 26 rows put 25 on page one and only the first inserted row on page two, matching
            // newest-first order.
            Assert.Equal("Pagina " + marca + " 1", Nomes(pagina2));
        }

        [Fact]
        public void ExcluiOCargoClicado()
        {
            IncluirNoBanco("Exclusao " + marca + " Fica", "1", "1");
            IncluirNoBanco("Exclusao " + marca + " Sai", "1", "1");

            string html = Clicar(Pesquisar(marca), "Exclusao " + marca + " Sai", "imgDeletar").html;

            Assert.Contains("Cargo excluído com sucesso!", html);
            Assert.Equal("Exclusao " + marca + " Fica", Nomes(html));
            // A fresh search shows the row is gone from the database, not only from the returned
            // grid.
            Assert.Equal("Exclusao " + marca + " Fica", Nomes(Pesquisar(marca).html));
        }

        [Fact]
        public void IncluiUmCargoPeloFormulario()
        {
            (string html, Uri endereco) formulario = Postar(Abrir("Cargo.aspx"), (prefixo + "btnIncluir", "Incluir"));

            // Dropdown values go explicitly because Postar does not read select elements; 1 and 0
            // should render as "SIM NÃO".
            string html = Postar(formulario, (prefixo + "txtNomeCargo", "Inclusao " + marca), (prefixo + "ddlPossuiSupervisor", "1"),
                (prefixo + "ddlCargoAtivo", "0"), (prefixo + "btnSalvar", "Salvar")).html;

            Assert.Equal("SIM NÃO", Flags(html, "Inclusao " + marca));
        }

        [Fact]
        public void AlteraOCargoPeloFormulario()
        {
            IncluirNoBanco("Alteracao " + marca + " Antes", "0", "0");
            (string html, Uri endereco) formulario = Clicar(Abrir("Cargo.aspx"), "Alteracao " + marca + " Antes", "btnAlterar");
            // The edit form comes prefilled with the current name as the text box value.
            Assert.Contains("value=\"Alteracao " + marca + " Antes\"", formulario.html);

            Postar(formulario, (prefixo + "txtNomeCargo", "Alteracao " + marca + " Depois"), (prefixo + "ddlPossuiSupervisor", "1"),
                (prefixo + "ddlCargoAtivo", "1"), (prefixo + "btnSalvar", "Salvar"));

            string html = Pesquisar(marca).html;
            // Searching by marca finds only the new name, so the row was updated rather than
            // duplicated.
            Assert.Equal("Alteracao " + marca + " Depois", Nomes(html));
            Assert.Equal("SIM SIM", Flags(html, "Alteracao " + marca + " Depois"));
        }
    }
}
