/*
 * Styled variant that replaces the transparent background with the system ActiveBorder colour and
 * widens the frame by two pixels. Both values are cached in base fields on their first read.
 */
using System.Windows.Forms;
using System.Drawing;

namespace BranoDor.ActiveButtons.Controls.Themes
{
	internal class XPStyle : Styled
	{

		public XPStyle( Form form ) : base( form )
		{

		}

		public override Color BackColor
		{
			get
			{
				if( backColor == Color.Empty )
				{
					backColor = Color.FromKnownColor( KnownColor.ActiveBorder );
				}
				return backColor;
			}
		}

		public override Size FrameBorder
		{
			get
			{
				if( frameBorder == Size.Empty )
				{
					// The base getter first stores the Styled value in the shared field, and this
					// assignment then overwrites it, so 5x5 becomes 7x5.
					frameBorder = new Size( base.FrameBorder.Width + 2,
						base.FrameBorder.Height );
				}
				return frameBorder;
			}
		}

	}
}
