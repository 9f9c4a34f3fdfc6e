// Stand-in for Telerik UI for WinForms' drop-down list and button (commercial, on no registry
// here): the members the salary screen's designer calls, built on the WinForms ComboBox and Button.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum RadDropDownStyle { DropDown, DropDownList }
}

namespace Telerik.WinControls.UI
{
    /// <summary>An item of a RadDropDownList; the list shows its Text.</summary>
    public class RadListDataItem
    {
        public string Text { get; set; }
        public Font Font { get; set; }
        public bool TextWrap { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }

    /// <summary>A ComboBox that lists RadListDataItems and keeps SelectedIndex.</summary>
    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();
        public bool AllowShowFocusCues { get; set; }
        public string AutoCompleteDisplayMember { get; set; }
        public string AutoCompleteValueMember { get; set; }

        public new RadDropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown; }
            set { base.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public void BeginInit()
        {
            BeginUpdate();
        }

        public void EndInit()
        {
            EndUpdate();
        }
    }

    /// <summary>A Button whose image and text alignments carry Telerik's names.</summary>
    public class RadButton : Button, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();

        public ContentAlignment ImageAlignment
        {
            get { return ImageAlign; }
            set { ImageAlign = value; }
        }

        public ContentAlignment TextAlignment
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }

        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout();
        }
    }
}
