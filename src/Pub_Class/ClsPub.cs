using System;
using System.Data;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Npgsql;
using SQLHelper;

namespace Pub_Class
{
    /// <summary>
    /// 公用类: the program's settings, the update check and the system log.
    /// </summary>
    public class ClsPub
    {
        public static string AppPath;
        public static string VersionNum;
        public static string CurUserName;
        // This machine's own address, written into the system log.
        public static string CurIPAddress = "";

        public enum Enum_Log
        {
            running
        }

        // add, ADD, AddNewBill, BillAdd and 新增 are each module's own name for one state: a new bill.
        public enum Enum_BillStatus
        {
            add,
            ADD = add,
            AddNewBill = add,
            BillAdd = add,
            新增 = add,
            Add_ShowCalendar    //增加_显示日历
        }

        public static void SetIPAddress()
        {
            try
            {
                foreach (IPAddress ip in Dns.GetHostAddresses(Dns.GetHostName()))
                {
                    if (ip.AddressFamily == AddressFamily.InterNetwork)
                    {
                        CurIPAddress = ip.ToString();
                        return;
                    }
                }
            }
            catch (SocketException)
            {
            }
        }

        /// <summary>
        /// 检查更新: true when the database records a version newer than VersionNum.
        /// </summary>
        public static bool CheckUpdate()
        {
            Version cur = new Version(VersionNum);
            DataTable dt = SqlHelper.ExecuteDataTable("SELECT VersionNum FROM Xt_Version");
            foreach (DataRow row in dt.Rows)
            {
                if (new Version(row["VersionNum"].ToString().Trim()) > cur) return true;
            }
            return false;
        }

        /// <summary>
        /// 写系统日志: one row of the user, this machine's IP, the time, the function key and the type.
        /// </summary>
        public static bool Security_Log(string key, int logType, bool showMessage, string user)
        {
            try
            {
                SqlHelper.ExecuteNonQuery("INSERT INTO Xt_SystemLog (UserName, IPAddress, LogTime, GnSy, LogType) VALUES (@UserName, @IPAddress, @LogTime, @GnSy, @LogType)",
                    new NpgsqlParameter("UserName", (object)user ?? DBNull.Value),
                    new NpgsqlParameter("IPAddress", CurIPAddress),
                    new NpgsqlParameter("LogTime", DateTime.Now),
                    new NpgsqlParameter("GnSy", key),
                    new NpgsqlParameter("LogType", logType));
                return true;
            }
            catch (Exception ex)
            {
                if (showMessage) MessageBox.Show(ex.Message);
                return false;
            }
        }
    }
}
