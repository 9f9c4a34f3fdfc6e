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
        /// salary &lt;employerId&gt; &lt;listId&gt; &lt;melliCode&gt; [&lt;oldListId&gt;] [view] opens one employee's
        /// salary for the list, starting from an earlier list's figures or in view mode.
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
                case "salary":
                    var karmand = Cls_DB.Select_TBListkarkonan(args[3], args[2], int.Parse(args[1])).Rows[0];
                    int oldListId;
                    Application.Run(new Frm_Insrt_hogog
                    {
                        idkarfarma_inserthogog = int.Parse(args[1]), idlidt_inserthogog = int.Parse(args[2]), codemelli = args[3],
                        name = karmand["Name"].ToString(), family = karmand["Family"].ToString(),
                        idlidt_inserthogog_old = args.Length > 4 && int.TryParse(args[4], out oldListId) ? oldListId : 0,
                        flag_button = args[args.Length - 1] == "view" ? 3 : 0
                    });
                    return 0;
                default:
                    Console.Error.WriteLine("usage: RadControlsWinFormsApp2.exe preview <employerId> <listId> | newlist <employerId> <listName> <year> <month> | salary <employerId> <listId> <melliCode> [<oldListId>] [view]");
                    return 1;
            }
        }
    }
}
