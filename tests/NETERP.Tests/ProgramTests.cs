using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using SQLHelper;
using Xunit;

namespace NETERP.Tests
{
    public class ProgramTests : IDisposable
    {
        private readonly string folder = AppDomain.CurrentDomain.BaseDirectory;
        private readonly string updaterLog = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HX_Update.log");
        private readonly string cwd = Environment.CurrentDirectory;

        public ProgramTests()
        {
            TestDb.Use();
            File.Delete(updaterLog);
            Environment.CurrentDirectory = folder;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = cwd;
        }

        /// <summary>
        /// Runs Program.Main, closing the first dialog that it shows. Program ends with
        /// Application.Exit, so it runs on a thread of its own. Under Mono, Application.Exit posts its
        /// quit message to the thread that first started Windows Forms, which may be this one: it is
        /// drained here, so that the next dialog of the other tests still opens.
        /// </summary>
        private static Form RunProgram()
        {
            Form dialog = null;
            Thread start = new Thread(() => dialog = TestDb.CloseModal(() => typeof(FrmLogin).Assembly.EntryPoint.Invoke(null, null)));
            start.Start();
            start.Join();
            Application.DoEvents();
            return dialog;
        }

        [Fact]
        public void NewerVersionShowsMessageStartsUpdaterAndEnds()
        {
            SqlHelper.ExecuteNonQuery("INSERT INTO Xt_Version (VersionNum) VALUES ('12.2')");

            Form message = RunProgram();

            Assert.NotNull(message);
            Assert.IsNotType<FrmLogin>(message);
            for (int i = 0; i < 100 && !File.Exists(updaterLog); i++) Thread.Sleep(100);
            Assert.Contains(folder.TrimEnd('/'), File.ReadAllText(updaterLog));
        }

        [Fact]
        public void SameVersionOpensLoginAndClosingItEnds()
        {
            Assert.IsType<FrmLogin>(RunProgram());
            Assert.False(File.Exists(updaterLog));
        }
    }
}
