// Stand-in for the native file dialog binding the game ships (nativefiledialog): the types that the
// project's files name, with members only where a project file calls them.

public class nativefiledialog
{
    public class nfdpathset_t { }
    public class nfdresult_t { }
}
