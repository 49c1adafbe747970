/*
 * Data access for the cargo table: each public method builds a parameterized MySQL statement and
 * passes it to Consultar, which returns rows as a DataTable, or to Executar, which runs a
 * statement that returns no rows. The only shared state is the connection string, and every call
 * opens and disposes its own connection.
 */
using System;
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace Sigee
{
    public static class Banco
    {
        /// <summary>
        /// Read once, when the class is first used. If the "Sigee" entry is absent, the indexer
        /// yields null, and that first use fails with a TypeInitializationException.
        /// </summary>
        private static readonly string stringConexao = ConfigurationManager.ConnectionStrings["Sigee"].ConnectionString;

        public static DataTable ListarCargos(string palavraChave)
        {
            // Wrapping the keyword in % makes it a contains match, so "ger" finds "Gerente". An
            // empty keyword becomes "%%" and lists every cargo with a non-null name. A % or _
            // typed by the user still acts as a wildcard. Newest codes come first.
            return Consultar("SELECT CodCargo, NomeCargo, DtHrCadCargo, PossuiSupervisor, CargoAtivo FROM cargo WHERE NomeCargo LIKE @PalavraChave ORDER BY CodCargo DESC",
                new MySqlParameter("@PalavraChave", "%" + palavraChave + "%"));
        }

        public static DataRow ObterCargo(int codCargo)
        {
            // Rows[0] throws if no cargo has that code.
            return Consultar("SELECT NomeCargo, PossuiSupervisor, CargoAtivo FROM cargo WHERE CodCargo = @CodCargo",
                new MySqlParameter("@CodCargo", codCargo)).Rows[0];
        }

        public static void IncluirCargo(string nomeCargo, string possuiSupervisor, string cargoAtivo)
        {
            // The registration time comes from the web server's local clock, not the database's.
            Executar("INSERT INTO cargo (NomeCargo, DtHrCadCargo, PossuiSupervisor, CargoAtivo) VALUES (@NomeCargo, @DtHrCadCargo, @PossuiSupervisor, @CargoAtivo)",
                new MySqlParameter("@NomeCargo", nomeCargo), new MySqlParameter("@DtHrCadCargo", DateTime.Now),
                new MySqlParameter("@PossuiSupervisor", possuiSupervisor), new MySqlParameter("@CargoAtivo", cargoAtivo));
        }

        public static void AlterarCargo(int codCargo, string nomeCargo, string possuiSupervisor, string cargoAtivo)
        {
            // DtHrCadCargo is left out, so an edit keeps the original registration time.
            Executar("UPDATE cargo SET NomeCargo = @NomeCargo, PossuiSupervisor = @PossuiSupervisor, CargoAtivo = @CargoAtivo WHERE CodCargo = @CodCargo",
                new MySqlParameter("@CodCargo", codCargo), new MySqlParameter("@NomeCargo", nomeCargo),
                new MySqlParameter("@PossuiSupervisor", possuiSupervisor), new MySqlParameter("@CargoAtivo", cargoAtivo));
        }

        public static void ExcluirCargo(int codCargo)
        {
            // A code that matches no row deletes nothing and raises no error.
            Executar("DELETE FROM cargo WHERE CodCargo = @CodCargo", new MySqlParameter("@CodCargo", codCargo));
        }

        private static DataTable Consultar(string sql, params MySqlParameter[] parametros)
        {
            DataTable tabela = new DataTable();
            // Fill opens and closes the connection itself, so no explicit Open is needed here.
            using (MySqlDataAdapter adaptador = new MySqlDataAdapter(sql, stringConexao))
            {
                adaptador.SelectCommand.Parameters.AddRange(parametros);
                adaptador.Fill(tabela);
            }
            return tabela;
        }

        private static void Executar(string sql, params MySqlParameter[] parametros)
        {
            using (MySqlConnection conexao = new MySqlConnection(stringConexao))
            using (MySqlCommand comando = new MySqlCommand(sql, conexao))
            {
                comando.Parameters.AddRange(parametros);
                // The connection opens only after the parameters are attached. The using blocks
                // dispose the command and the connection even if ExecuteNonQuery throws.
                conexao.Open();
                comando.ExecuteNonQuery();
            }
        }
    }
}
