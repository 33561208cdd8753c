// Stand-in for MetroFramework, which no package registry here serves: each Metro type that the
// program names is the matching Windows Forms control, with no look or members of its own.
namespace MetroFramework.Forms
{
    public class MetroForm : System.Windows.Forms.Form { }
}

namespace MetroFramework.Controls
{
    public class MetroLabel : System.Windows.Forms.Label { }
    public class MetroTextBox : System.Windows.Forms.TextBox { }
    public class MetroButton : System.Windows.Forms.Button { }
    public class MetroTile : System.Windows.Forms.Button { }
    public class MetroTabControl : System.Windows.Forms.TabControl { }
    public class MetroTabPage : System.Windows.Forms.TabPage { }
    public class MetroDateTime : System.Windows.Forms.DateTimePicker { }
    public class MetroPanel : System.Windows.Forms.Panel { }
}
