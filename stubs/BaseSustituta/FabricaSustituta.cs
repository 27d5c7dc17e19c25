// Sustituto de la base de producción (SQL Server): la fábrica y la conexión de Microsoft.Data.Sqlite, con las
// funciones que el SQL de System.Data.SQLite.EF6 llama y que SQLite no trae (CHARINDEX y Reverse, que salen de
// Contains, StartsWith, IndexOf y EndsWith).
using System;
using System.Data.Common;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace BaseSustituta
{
    public class FabricaSustituta : DbProviderFactory
    {
        public static readonly FabricaSustituta Instancia = new FabricaSustituta();

        public override DbConnection CreateConnection() => new Conexion();

        public override DbCommand CreateCommand() => new SqliteCommand();

        public override DbParameter CreateParameter() => new SqliteParameter();

        public override DbConnectionStringBuilder CreateConnectionStringBuilder() => new SqliteConnectionStringBuilder();

        class Conexion : SqliteConnection
        {
            protected override DbProviderFactory DbProviderFactory => Instancia;

            public override void Open()
            {
                base.Open();
                CreateFunction("CHARINDEX", (string buscado, string texto) => CharIndex(buscado, texto, 1));
                CreateFunction("CHARINDEX", (string buscado, string texto, long inicio) => CharIndex(buscado, texto, inicio));
                CreateFunction("Reverse", (string texto) => texto == null ? null : new string(texto.Reverse().ToArray()));
            }

            static long? CharIndex(string buscado, string texto, long inicio) =>
                buscado == null || texto == null ? (long?)null : texto.IndexOf(buscado, (int)Math.Max(inicio - 1, 0), StringComparison.Ordinal) + 1;
        }
    }
}
