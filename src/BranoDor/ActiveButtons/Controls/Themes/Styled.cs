/*
 * Theme used with visual styles that makes the background transparent and works out button and
 * frame sizes from system metrics. Each size is computed on its first read, while its base field
 * still holds Size.Empty, and is then cached in that field.
 */
using System.Drawing;
using System.Windows.Forms;

namespace BranoDor.ActiveButtons.Controls.Themes
{
	internal class Styled : ThemeBase
	{

		public Styled( Form form ) : base( form )
		{

		}

		public override Color BackColor
		{

			get
			{
				return Color.Transparent;
			}

		}

		public override Size SystemButtonSize
		{

			get
			{

				if( systemButtonSize == Size.Empty )
				{

					// Toolbar windows start from the base size with one pixel less width and two
					// more height, so 18x16 becomes 17x18.
					if( IsToolbar == true )
					{

						Size size = base.SystemButtonSize;
						size.Height += 2;
						size.Width -= 1;
						systemButtonSize = size;

					}
					else
					{

						// Other windows shrink the caption button size by 2 in each direction, so
						// 36x22 becomes 34x20.
						Size size = SystemInformation.CaptionButtonSize;
						size.Height -= 2;
						size.Width -= 2;
						systemButtonSize = size;

					}
				}
				return systemButtonSize;
			}
		}

		public override Size FrameBorder
		{
			get
			{

				if( frameBorder == Size.Empty )
				{
					FormBorderStyle style = this.form.FormBorderStyle;
					// Sizable frames get one pixel more than the frame border, and all other
					// styles get the 3D border plus two.
					if( style == FormBorderStyle.Sizable || style == FormBorderStyle.SizableToolWindow )
					{
						frameBorder = new Size( SystemInformation.FrameBorderSize.Width + 1,
							SystemInformation.FrameBorderSize.Height + 1 );
					}
					else
					{
						frameBorder = new Size( SystemInformation.Border3DSize.Width + 2,
							SystemInformation.Border3DSize.Height + 2 );
					}
				}
				return frameBorder;
			}
		}

	}
}
