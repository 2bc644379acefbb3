/*
 * Restarts the replacement ERP database with a shell script and returns a connector to it. Tests
 * run one at a time, so none uses the database while it is reloaded.
 */
using System;
using System.Diagnostics;
using System.IO;
using Dalrazo.Datos;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dalrazo.Rf.Tests
{
    /// <summary>
    /// The ERP database replacement, reloaded with its sample data for each test.
    /// </summary>
    public static class BaseDatos
    {
        public const string CadenaConexion = "Host=127.0.0.1;Port=54329;Username=postgres;Database=dalrazo";

        public static IConector Reiniciar()
        {
            string directorio = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs to the folder holding Dalrazo.sln, which is the base of the script's relative
            // path.
            while (!File.Exists(Path.Combine(directorio, "Dalrazo.sln")))
                directorio = Path.GetDirectoryName(directorio);
            var proceso = Process.Start(new ProcessStartInfo("bash", "stubs/erp/arrancar.sh")
                { WorkingDirectory = directorio, UseShellExecute = false, RedirectStandardOutput = true });
            // Reading all the redirected output before waiting keeps a full pipe from blocking the
            // script.
            proceso.StandardOutput.ReadToEnd();
            proceso.WaitForExit();
            Assert.Equal(0, proceso.ExitCode);
            return new Conector(CadenaConexion);
        }
    }
}
