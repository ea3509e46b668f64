// Stand-in for the patch layer that the patched game assembly carries (OTAPI.*): the types that the
// project's files name, with members only where a project file calls them.

namespace OTAPI
{
    public class Hooks { }
    public class PacketWriter { }
}

namespace OTAPI.Exceptions
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace OTAPI.Tile
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}
