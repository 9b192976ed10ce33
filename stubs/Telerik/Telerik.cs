// Stand-in for Telerik UI for WinForms, which no registry here serves. It holds only the types
// and members that CalculatorForm uses, built on the Windows Forms classes: a RadForm is a Form,
// a RadLabel shows its text like a Label and a RadTextBox takes typing like a TextBox. Themes
// are not drawn.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.Themes
{
    public class MaterialTheme : Component { }

    public class Windows7Theme : Component { }
}

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public RadFormElement RootElement { get; } = new RadFormElement();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadFormElement
    {
        public bool ApplyShapeToControl { get; set; }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
