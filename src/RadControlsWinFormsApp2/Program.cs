using System;
using System.Windows.Forms;

namespace RadControlsWinFormsApp2
{
    static class Program
    {
        /// <summary>
        /// The first argument picks the screen: preview &lt;employerId&gt; &lt;listId&gt;.
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            switch (args.Length > 0 ? args[0] : "")
            {
                case "preview":
                    Application.Run(new Frm_Previewdata { IDkarfarma_preview = int.Parse(args[1]), IDlist_new_preview = int.Parse(args[2]) });
                    return 0;
                default:
                    Console.Error.WriteLine("usage: RadControlsWinFormsApp2.exe preview <employerId> <listId>");
                    return 1;
            }
        }
    }
}
