// Stand-in for the pieces of Windows Forms that the game ships (System.Windows.Forms.*): the types that the
// project's files name, with members only where a project file calls them.

namespace System.Windows.Forms
{
    public class Form { }
    public struct Message { }
}
