// Sustituto de la base de producción (SQL Server): servicios de proveedor de EF6 cuyo SQL y parámetros vienen de
// System.Data.SQLite.EF6 y que se ejecutan con Microsoft.Data.Sqlite (su motor carga en x64 y en Arm).
using System;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.SQLite.EF6;
using Microsoft.Data.Sqlite;

namespace BaseSustituta
{
    public class ServiciosSustitutos : DbProviderServices
    {
        public static readonly ServiciosSustitutos Instancia = new ServiciosSustitutos();

        static readonly DbProviderServices Sqlite =
            (DbProviderServices)((IServiceProvider)SQLiteProviderFactory.Instance).GetService(typeof(DbProviderServices));

        protected override string GetDbProviderManifestToken(DbConnection connection) => "ISO8601";

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) => Sqlite.GetProviderManifest(manifestToken);

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            // Un procedimiento: el texto de su función en el SSDL, con sus parámetros (SQLite no los tiene de salida).
            if (commandTree is DbFunctionCommandTree funcion)
                return new Definicion(() =>
                {
                    var comando = new SqliteCommand(funcion.EdmFunction.CommandTextAttribute);
                    foreach (var p in funcion.Parameters)
                        comando.Parameters.Add(new ParametroDeEntrada { ParameterName = p.Key, Value = DBNull.Value });
                    return comando;
                });
            var generada = Sqlite.CreateCommandDefinition(providerManifest, commandTree);
            return new Definicion(() =>
            {
                var origen = generada.CreateCommand();
                var comando = new SqliteCommand(origen.CommandText.Replace("last_rows_affected()", "changes()"));
                foreach (DbParameter p in origen.Parameters)
                    comando.Parameters.Add(new SqliteParameter { ParameterName = p.ParameterName, DbType = p.DbType, Value = p.Value });
                return comando;
            });
        }

        class ParametroDeEntrada : SqliteParameter
        {
            public override ParameterDirection Direction { get => ParameterDirection.Input; set { } }
        }

        class Definicion : DbCommandDefinition
        {
            readonly Func<DbCommand> crear;

            public Definicion(Func<DbCommand> crear) { this.crear = crear; }

            public override DbCommand CreateCommand() => crear();
        }
    }
}
