// Test database: creates gexvocce.sdf beside VALVAVEX.Core.dll from the schema gexvocce.sql, once per
// run, and runs single statements on it. The database is shared, so tests run one at a time.
using System;
using System.Data.SqlServerCe;
using System.IO;
using System.Text.RegularExpressions;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace VALVAVEX.Core.Tests
{
    public static class BaseDatos
    {
        static readonly object cerrojo = new object();
        static bool preparada;

        // The folder of the library's CodeBase, as the TableAdapters read it ("file:/dir" under Mono).
        static string Carpeta
        {
            get { return Path.GetDirectoryName(typeof(VALVAVEX.Core.Data.Funciones).Assembly.GetName().CodeBase); }
        }

        static string Cadena
        {
            get { return "Data Source =" + Carpeta + "\\gexvocce.sdf;"; }
        }

        public static void Preparar()
        {
            lock (cerrojo)
            {
                if (preparada) return;
                string dir = new Uri(typeof(VALVAVEX.Core.Data.Funciones).Assembly.CodeBase).LocalPath;
                dir = Path.GetDirectoryName(dir);
                File.Delete(Path.Combine(dir, "gexvocce.sdf"));
                string esquema = Regex.Replace(File.ReadAllText(Path.Combine(dir, "gexvocce.sql")), "--[^\r\n]*", "");
                using (var con = new SqlCeConnection(Cadena))
                {
                    con.Open();
                    foreach (string sentencia in esquema.Split(';'))
                        if (sentencia.Trim().Length > 0)
                            using (var cmd = new SqlCeCommand(sentencia, con)) cmd.ExecuteNonQuery();
                }
                preparada = true;
            }
        }

        public static int Ejecutar(string sql, params object[] valores)
        {
            using (var con = new SqlCeConnection(Cadena))
            using (var cmd = new SqlCeCommand(sql, con))
            {
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.Add(new SqlCeParameter { ParameterName = "@p" + i, Value = valores[i] ?? DBNull.Value });
                con.Open();
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
