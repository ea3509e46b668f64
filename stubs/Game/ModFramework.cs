// Stand-in for the modding framework that the patched game assembly carries (ModFramework.*): the
// types that the project's files name, with members only where a project file calls them.
// A namespace that holds only `NamespacePlaceholder` is one that a file imports (`using`)
// while naming no type of it: the placeholder makes the namespace exist.

namespace ModFramework
{
    public class ModContext { }
}

namespace ModFramework.Modules.CSharp
{
    internal static class NamespacePlaceholder { }
}

namespace ModFramework.Plugins
{
    internal static class NamespacePlaceholder { }
}

namespace ModFramework.Relinker
{
    internal static class NamespacePlaceholder { }
}

namespace ModFramework.Relinkers
{
    internal static class NamespacePlaceholder { }
}

namespace ModFramework.Relinking
{
    internal static class NamespacePlaceholder { }
}
