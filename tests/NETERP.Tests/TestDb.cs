using System;
using System.Data;
using System.Windows.Forms;
using SQLHelper;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NETERP.Tests
{
    /// <summary>
    /// The tests' own database, neterp_test, loaded from db/NETERP.sql by tests/run.sh.
    /// </summary>
    static class TestDb
    {
        public const string ConnectionString = "Host=127.0.0.1;Port=5432;Database=neterp_test;Username=neterp;Password=neterp";
        public const string Unreachable = "Host=127.0.0.1;Port=1;Database=neterp_test;Username=neterp;Password=neterp;Timeout=3";

        /// <summary>Points SqlHelper at neterp_test, with an empty log and version 12.1 recorded.</summary>
        public static void Use()
        {
            SqlHelper.ConnectionString = ConnectionString;
            SqlHelper.ExecuteNonQuery("DELETE FROM Xt_SystemLog; DELETE FROM Xt_Version; INSERT INTO Xt_Version (VersionNum) VALUES ('12.1')");
        }

        public static DataTable Log()
        {
            return SqlHelper.ExecuteDataTable("SELECT UserName, IPAddress, LogTime, GnSy, LogType FROM Xt_SystemLog ORDER BY LogID");
        }

        /// <summary>
        /// Runs open, closes the first modal form it shows from a timer (after whileOpen, if given,
        /// has looked at it), and returns that form.
        /// </summary>
        public static Form CloseModal(Action open, Action<Form> whileOpen = null)
        {
            Form seen = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.Modal) { seen = f; timer.Stop(); whileOpen?.Invoke(f); f.Close(); return; }
                }
            };
            timer.Start();
            open();
            timer.Stop();
            return seen;
        }
    }
}
