using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace RadControlsWinFormsApp2
{
    static class Program
    {
        /// <summary>
        /// The first argument picks the screen: preview &lt;employerId&gt; &lt;listId&gt;, or makes a list:
        /// newlist &lt;employerId&gt; &lt;listName&gt; &lt;year&gt; &lt;month&gt;, which prints the new list's id.
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            string start = args.Length > 0 ? args[0] : "";
            if (start == "newlist")
            {
                using (OleDbConnection cnn = new OleDbConnection(Access_Connection.ConnectionString))
                {
                    cnn.Open();
                    Cls_DB.cmd_Insert_TBList(new OleDbCommand { Connection = cnn }, int.Parse(args[1]), args[2], "", args[3], args[4], "", "").ExecuteNonQuery();
                    Console.WriteLine(new OleDbCommand("Select max(ID) from TBList", cnn).ExecuteScalar());
                }
                return 0;
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            switch (start)
            {
                case "preview":
                    Application.Run(new Frm_Previewdata { IDkarfarma_preview = int.Parse(args[1]), IDlist_new_preview = int.Parse(args[2]) });
                    return 0;
                default:
                    Console.Error.WriteLine("usage: RadControlsWinFormsApp2.exe preview <employerId> <listId> | newlist <employerId> <listName> <year> <month>");
                    return 1;
            }
        }
    }
}
