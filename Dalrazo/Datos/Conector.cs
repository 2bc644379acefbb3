/*
 * Runs database work against PostgreSQL through Npgsql. Each Ejecutar call opens a new connection,
 * begins a transaction, hands the callback a Contexto bound to both, and commits only if the
 * callback returns. If the callback throws, the transaction is disposed without a commit, which
 * rolls it back, and the exception propagates. Contexto builds commands with parameters p0, p1 and
 * so on from positional values, turning null into DBNull on the way in and DBNull into null on the
 * way out.
 */
using System;
using System.Collections.Generic;
using Npgsql;

namespace Dalrazo.Datos
{
    /// <summary>
    /// Conector sobre PostgreSQL.
    /// </summary>
    public class Conector : IConector
    {
        private readonly string cadenaConexion;

        public Conector(string cadenaConexion)
        {
            this.cadenaConexion = cadenaConexion;
        }

        public void Ejecutar(Action<IContexto> accion)
        {
            // The action form reuses the generic one and discards the null it returns.
            Ejecutar<object>(contexto => { accion(contexto); return null; });
        }

        public T Ejecutar<T>(Func<IContexto, T> funcion)
        {
            using (var conexion = new NpgsqlConnection(cadenaConexion))
            {
                conexion.Open();
                using (var transaccion = conexion.BeginTransaction())
                {
                    // The Contexto is valid only inside the callback, because the connection
                    // closes when Ejecutar returns.
                    T resultado = funcion(new Contexto(conexion, transaccion));
                    transaccion.Commit();
                    return resultado;
                }
            }
        }

        private class Contexto : IContexto
        {
            private readonly NpgsqlConnection conexion;
            private readonly NpgsqlTransaction transaccion;

            public Contexto(NpgsqlConnection conexion, NpgsqlTransaction transaccion)
            {
                this.conexion = conexion;
                this.transaccion = transaccion;
                Cs_accspy_pkg = new Cs_accspy_pkg(this);
            }

            public Cs_accspy_pkg Cs_accspy_pkg { get; private set; }

            public List<object[]> Consultar(string sql, params object[] valores)
            {
                var filas = new List<object[]>();
                using (var comando = CrearComando(sql, valores))
                using (var lector = comando.ExecuteReader())
                {
                    // All rows are read into memory before the reader closes, so the results
                    // remain usable after the command is disposed.
                    while (lector.Read())
                    {
                        var fila = new object[lector.FieldCount];
                        lector.GetValues(fila);
                        for (int i = 0; i < fila.Length; i++)
                            if (fila[i] is DBNull) fila[i] = null;
                        filas.Add(fila);
                    }
                }
                return filas;
            }

            public int Ejecutar(string sql, params object[] valores)
            {
                using (var comando = CrearComando(sql, valores))
                    return comando.ExecuteNonQuery();
            }

            private NpgsqlCommand CrearComando(string sql, object[] valores)
            {
                var comando = new NpgsqlCommand(sql, conexion, transaccion);
                for (int i = 0; i < valores.Length; i++)
                    comando.Parameters.AddWithValue("p" + i, valores[i] ?? DBNull.Value);
                return comando;
            }
        }
    }
}
