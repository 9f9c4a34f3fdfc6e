/*
 * Picks a theme for a form by checking, in order, Win32.DwmIsCompositionEnabled, then visual
 * styles with Win32.version above 6, then visual styles alone, and falls back to Standard. The
 * first match wins, so a reordering changes which theme a styled, composited desktop gets.
 */
using System.Windows.Forms;
using BranoDor.ActiveButtons.Utils;

namespace BranoDor.ActiveButtons.Controls.Themes
{
	internal class ThemeFactory
	{
		private readonly Form form;

		public ThemeFactory( Form form )
		{
			this.form = form;
		}

		public ITheme GetTheme()
		{
			if( Win32.DwmIsCompositionEnabled )
			{
				return new Aero( form );
			}
			if( Application.RenderWithVisualStyles && Win32.version > 6 )
			{
				return new Styled( form );
			}
			if( Application.RenderWithVisualStyles )
			{
				return new XPStyle( form );
			}
			return new Standard( form );
		}
	}
}
