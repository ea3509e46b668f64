// Stand-in for the pieces of System.Drawing that the game ships and .NET does not hold: the types
// that the project's files name, with members only where a project file calls them.

namespace System.Drawing
{
    public class Graphics { }
}

namespace System.Drawing.Imaging
{
    public class ImageFormat { }
}

namespace System.Drawing.Shims
{
    public class Graphics { }
}
