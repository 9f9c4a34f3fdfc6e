// Stand-in for DevComponents DotNetBar's DataGridViewX (commercial, on no registry here): the grid of
// Frm_Readfile_old_pelbeto's designer, which calls only DataGridView members.
namespace DevComponents.DotNetBar.Controls
{
    public class DataGridViewX : System.Windows.Forms.DataGridView
    {
    }
}
