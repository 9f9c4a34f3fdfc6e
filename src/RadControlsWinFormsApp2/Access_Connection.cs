/*
 * Wraps OleDb access to the Jet file salaryDb.mdb. The instance query methods run on the
 * connection held in con, so OpenConection must come before ExecuteQueries, either ExecuteScalar
 * method or DataReader, and Dispose releases that connection. dtable, ShowDataInGridView,
 * Execute_DataTable and TableExists instead open their own connections from the same string. Other
 * helpers drop rows whose key column repeats and compact the database through the JRO COM engine.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Reflection;

namespace RadControlsWinFormsApp2
{
    internal class Access_Connection : IDisposable
    {
        public const string ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salaryDb.mdb;Persist Security Info=True; Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";


        /// <summary>
        /// Null until OpenConection runs and again after Dispose; CloseConnection closes it but
        /// keeps the object.
        /// </summary>
        private OleDbConnection con = null;
        public void Dispose()
        {
            if (con != null)
            {
                con.Dispose();
                con = null;
            }
        }

        public void OpenConection()
        {
            con = new OleDbConnection(ConnectionString);
            con.Open();
        }
        /// <summary>
        /// Needs OpenConection to have run first, because con is otherwise null.
        /// </summary>
        public void CloseConnection()
        {
            con.Close();
        }

        /// <summary>
        /// Parameters are added in array order, which matters because OleDb binds ? placeholders by
        /// position, not by name.
        /// </summary>
        public void ExecuteQueries(string Query_, params OleDbParameter[] parameters)
        {
            OleDbCommand cmd = new OleDbCommand(Query_, con);
            if (parameters != null)
            {
                foreach (OleDbParameter item in parameters)
                {
                    cmd.Parameters.Add(item);
                }
            }
            cmd.ExecuteNonQuery();

        }
        /// <summary>
        /// Unboxes the first column of the first row as int, so it throws when no row comes back or
        /// the value is not an Int32.
        /// </summary>
        public int ExecuteScalar(string Query_, params OleDbParameter[] parameters)
        {
            OleDbCommand cmd = new OleDbCommand(Query_, con);
            if (parameters != null)
            {
                foreach (OleDbParameter item in parameters)
                {
                    cmd.Parameters.Add(item);
                }
            }
            return (int)cmd.ExecuteScalar();

        }
        /// <summary>
        /// A DBNull result gives an empty string, but with no row at all ExecuteScalar returns null
        /// and ToString throws.
        /// </summary>
        public string ExecuteScalar_str(string Query_, params OleDbParameter[] parameters)
        {
            OleDbCommand cmd = new OleDbCommand(Query_, con);
            if (parameters != null)
            {
                foreach (OleDbParameter item in parameters)
                {
                    cmd.Parameters.Add(item);
                }
            }
            return cmd.ExecuteScalar().ToString();

        }
        /// <summary>
        /// The reader stays bound to con, so the connection must remain open until reading ends.
        /// </summary>
        public OleDbDataReader DataReader(string Query_)
        {
            OleDbCommand cmd = new OleDbCommand(Query_, con);
            return cmd.ExecuteReader();
        }
        /// <summary>
        /// The adapter opens and closes its own connection during Fill, so no OpenConection call is
        /// needed.
        /// </summary>
        public DataTable dtable(string Query_)
        {
            OleDbDataAdapter adp = new OleDbDataAdapter(Query_, ConnectionString);
            DataTable dt = new DataTable();
            adp.Fill(dt);
            return dt;
        }

        /// <summary>
        /// Like dtable, but it fills a DataSet and returns its first table typed as object.
        /// </summary>
        public object ShowDataInGridView(string Query_)
        {
            OleDbDataAdapter adap = new OleDbDataAdapter(Query_, ConnectionString);
            DataSet dss = new DataSet();
            adap.Fill(dss);

            return dss.Tables[0];
        }
        /// <summary>
        /// Keeps the first row for each value of colName and removes later repeats from the passed
        /// table itself. For example, the values A, B, A keep the first two rows. Rows are only
        /// collected during the loop and removed afterwards, because changing Rows while
        /// enumerating it would throw.
        /// </summary>
        public DataTable RemoveDuplicateRows(DataTable dTable, string colName)
        {
            System.Collections.Hashtable hTable = new System.Collections.Hashtable();
            System.Collections.ArrayList duplicateList = new System.Collections.ArrayList();

            //Add list of all the unique item value to hashtable, which stores combination of key, value pair.
            //And add duplicate item value in arraylist.
            foreach (DataRow drow in dTable.Rows)
            {
                if (hTable.Contains(drow[colName]))
                    duplicateList.Add(drow);
                else
                    hTable.Add(drow[colName], string.Empty);
            }

            //Removing a list of duplicate items from datatable.
            foreach (DataRow dRow in duplicateList)
                dTable.Rows.Remove(dRow);

            //Datatable which contains unique records will be return as output.
            return dTable;
        }

        /// <summary>
        /// Binds cmd to a freshly opened connection and fills a table, and finally closes that
        /// connection even if Fill throws.
        /// </summary>
        public static DataTable Execute_DataTable(OleDbCommand cmd)
        {
            var objconnection = new OleDbConnection();
            objconnection.ConnectionString = ConnectionString;
            objconnection.Open();
            cmd.Connection = objconnection;
            DataTable dt1 = new DataTable();
            OleDbDataAdapter adp = new OleDbDataAdapter(cmd);
            try
            {
                adp.Fill(dt1);
                cmd.ExecuteReader();
            }
            finally
            {
                objconnection.Close();
            }
            return dt1;
        }

        /// <summary>
        /// Compacts into a randomly named copy in the executable's folder, then replaces the
        /// original with it. Any exception is swallowed, so the caller gets no sign of failure.
        /// </summary>
        public void CompactAccessDatabase()
        {
            try
            {
                var mdbPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location),@"salaryDb.mdb");
                var tmpPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), Path.GetRandomFileName() + ".mdb");

                object[] oPrams = new object[2];
                var oJRO = Activator.CreateInstance(Type.GetTypeFromProgID("JRO.JetEngine"));

                oPrams[0] = $"Provider=Microsoft.Jet.OLEDB.4.0;Data Source={mdbPath}; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                oPrams[1] = $"Provider=Microsoft.Jet.OLEDB.4.0;Data Source={tmpPath}; Jet OLEDB:Engine Type=5; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";

                // This is a late-bound COM call that takes the source and destination connection
                // strings in that order.
                oJRO.GetType().InvokeMember("CompactDatabase", BindingFlags.InvokeMethod, null, oJRO, oPrams);

                // Runs only after compaction returned without error, since an exception skips
                // straight to the catch.
                File.Delete(mdbPath);
                File.Move(tmpPath, mdbPath);

                System.Runtime.InteropServices.Marshal.ReleaseComObject(oJRO);
                oJRO = null;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Compares names case-insensitively against TABLE_NAME in the Tables schema, and the using
        /// block closes the connection on either return.
        /// </summary>
        public bool TableExists(string tableName)
        {
            using (OleDbConnection conn = new OleDbConnection(ConnectionString))
            {
                conn.Open();
                DataTable schema = conn.GetSchema("Tables");
                foreach (DataRow row in schema.Rows)
                {
                    if (row["TABLE_NAME"].ToString().Equals(tableName, StringComparison.OrdinalIgnoreCase))
                        return true;
                }
                return false;
            }
        }


    }
}
