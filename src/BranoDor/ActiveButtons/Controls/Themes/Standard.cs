/*
 * Theme that adds nothing to ThemeBase and keeps all of its defaults.
 */
using System.Windows.Forms;

namespace BranoDor.ActiveButtons.Controls.Themes
{
	internal class Standard : ThemeBase
	{

		public Standard( Form form ) : base(  form )
		{
		}

	}
}
