/*
 * Checks ClsPub against the database that TestDb.Use sets up. Security_Log must write exactly the
 * row it is given, and must return false without a message box when the database cannot be
 * reached. CheckUpdate must compare versions as numbers. xUnit builds a new instance for each
 * test, so the constructor runs before every test.
 */
using System;
using System.Data;
using System.Linq;
using Npgsql;
using Pub_Class;
using SQLHelper;
using Xunit;

namespace NETERP.Tests
{
    public class ClsPubTests
    {
        public ClsPubTests()
        {
            TestDb.Use();
            // 12.1 is the current version that the CheckUpdate theory compares each recorded value
            // against.
            ClsPub.VersionNum = "12.1";
        }

        [Fact]
        public void SecurityLogWritesTheRowItIsGiven()
        {
            // This fills CurIPAddress, so the test can require a non-empty address in the logged
            // row.
            ClsPub.SetIPAddress();
            // The one-second margin on each side absorbs clock rounding between this DateTime.Now
            // and the one stored by the insert.
            DateTime before = DateTime.Now.AddSeconds(-1);

            Assert.True(ClsPub.Security_Log("kf_otherinbill", (int)ClsPub.Enum_Log.running, false, "admin"));

            // Assert.Single relies on the log holding no rows when the test starts.
            DataRow row = Assert.Single(TestDb.Log().Rows.Cast<DataRow>());
            Assert.Equal("admin", row["UserName"]);
            Assert.Equal(ClsPub.CurIPAddress, row["IPAddress"]);
            Assert.NotEqual("", row["IPAddress"]);
            Assert.InRange((DateTime)row["LogTime"], before, DateTime.Now.AddSeconds(1));
            Assert.Equal("kf_otherinbill", row["GnSy"]);
            Assert.Equal((int)ClsPub.Enum_Log.running, row["LogType"]);
        }

        [Fact]
        public void SecurityLogOnUnreachableDatabaseReturnsFalseQuietly()
        {
            SqlHelper.ConnectionString = TestDb.Unreachable;

            // showMessage is false, so the caught connection error returns false instead of
            // opening a MessageBox that would block the test.
            Assert.False(ClsPub.Security_Log("kf_otherinbill", (int)ClsPub.Enum_Log.running, false, "admin"));
        }

        /// <summary>
        /// "9.9" sorts after "12.1" as text, but its major part 9 is below 12, so the result is
        /// false. "12.10" has minor part 10, which is above 1, so the result is true. Equal
        /// versions are not newer.
        /// </summary>
        [Theory]
        [InlineData("12.10", true)]
        [InlineData("12.1", false)]
        [InlineData("9.9", false)]
        public void CheckUpdateComparesTheRecordedVersionAsAVersion(string recorded, bool expected)
        {
            // Deleting first leaves exactly one recorded version, because CheckUpdate returns true
            // as soon as any row is newer.
            SqlHelper.ExecuteNonQuery("DELETE FROM Xt_Version; INSERT INTO Xt_Version (VersionNum) VALUES (@v)", new NpgsqlParameter("v", recorded));

            Assert.Equal(expected, ClsPub.CheckUpdate());
        }
    }
}
