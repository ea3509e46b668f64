// Stand-in for the modding framework that the patched game assembly carries (ModFramework.*): the types that the
// project's files name, with members only where a project file calls them.

namespace ModFramework
{
    public class ModContext { }
}

namespace ModFramework.Relinker
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace ModFramework.Relinking
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}
