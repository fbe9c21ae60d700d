/*
 * A short program that uses VALVAVEX.Core: it creates gexvocce.sdf from the schema beside the
 * library, records two animals and a removal, lists the farm's animals, stores and searches a bank
 * account and builds the unproductive-animals report.
 */
using System;
using System.Data.SqlServerCe;
using System.IO;
using VALVAVEX.Core.Data;
using VALVAVEX.Core.Data.ValvavexDataSetTableAdapters;
using VALVAVEX.Core.Informes;
using VALVAVEX.Core.Logic;

namespace VALVAVEX.Ejemplo
{
    /// <summary>
    /// Console demo that runs the data layer, the table adapters and the report classes end to end
    /// against a freshly built local database.
    /// </summary>
    class Program
    {
        static void Main()
        {
            string carpeta = AppDomain.CurrentDomain.BaseDirectory;
            // File.Delete does nothing when the file is absent, so each run starts without the
            // previous database.
            File.Delete(Path.Combine(carpeta, "gexvocce.sdf"));
            using (var conexion = new SqlCeConnection(@"Data Source=|DataDirectory|\gexvocce.sdf"))
            {
                conexion.Open();
                string sql = File.ReadAllText(Path.Combine(carpeta, "gexvocce.sql"))
                    + "INSERT INTO Especie (Id, Descripcion) VALUES (1, 'Bovina');"
                    + "INSERT INTO Raza (Id, IdEspecie, Descripcion) VALUES (1, 1, 'Frisona');";
                // SQL Server Compact runs one statement per command, so the script is split on ';'
                // and each piece is executed on its own. Blank pieces, such as the one after the
                // final ';', are skipped.
                foreach (string sentencia in sql.Split(';'))
                    if (sentencia.Trim().Length > 0)
                        new SqlCeCommand(sentencia, conexion).ExecuteNonQuery();
            }

            // The current farm must be set before the listing below, which passes its Id.
            Configuracion.Explotacion = new Explotacion { Id = 1 };
            var animales = new AnimalTableAdapter();
            // ObtenerMaxId returns null on an empty table, so ?? 0 makes the first animal's Id 1.
            // The next call then finds 1 and yields 2.
            animales.InsertarAnimales((animales.ObtenerMaxId() ?? 0) + 1, 1, null, null, 1, "ES01", "C-1", null, "Lucera", new DateTime(2020, 3, 1), "H", null);
            animales.InsertarAnimales(animales.ObtenerMaxId() + 1, 1, null, null, 1, "ES02", "C-2", null, "Toro", new DateTime(2019, 5, 9), "M", null);
            BajaTA.InsertarBaja(1, 2, "Vendido", DateTime.Today);
            foreach (ValvavexDataSet.AnimalRow animal in animales.ObtenerAnimalesConRazaYespecie(Configuracion.Explotacion.Id))
                Console.WriteLine("Animal {0}: {1} ({2}, {3})", animal.Id, animal.Nombre, animal.Raza, animal.Especie);

            CuentaData.Insertar(new Cuenta { IdTitular = 4, Banco = "Banco Rural", Sucursal = "Centro", Numero = "ES12 0001" });
            foreach (Cuenta cuenta in CuentaData.GetCuentas(4, "", "", "12"))
                Console.WriteLine("Cuenta {0}: {1} {2}", cuenta.Id, cuenta.Banco, cuenta.Numero);

            // The cast throws InvalidCastException if CreateReport returns anything other than an
            // AnimalesImproductivos.
            var informe = (AnimalesImproductivos)new CachedAnimalesImproductivos().CreateReport();
            Console.WriteLine("Informe {0}: secciones {1} ... {2}, parametros {3}, {4}, {5}", informe.ResourceName,
                informe.Section1.Name, informe.Section5.Name, informe.Parameter_Explotacion.Name,
                informe.Parameter_CEA.Name, informe.Parameter_Filtro.Name);
        }
    }
}
