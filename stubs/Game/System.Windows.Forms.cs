// Stand-in for the pieces of Windows Forms that the game ships (System.Windows.Forms.*): the types
// that the project's files name, with members only where a project file calls them.

namespace System.Windows.Forms
{
    public class Application { }
    public class Clipboard { }
    public class Control { }
    public class DialogResult { }
    public class Form { }
    public class HelpNavigator { }
    public interface IDataObject { }
    public struct Message { }
    public class MessageBox { }
    public class MessageBoxIcon { }
    public struct Padding { }
    public class Screen { }
}
