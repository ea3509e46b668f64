// Stand-in for other System.* types that the game ships and .NET does not hold: the types that the
// project's files name, with members only where a project file calls them.
// A namespace that holds only `NamespacePlaceholder` is one that a file imports (`using`)
// while naming no type of it: the placeholder makes the namespace exist.

namespace System.Extensions
{
    internal static class NamespacePlaceholder { }
}

namespace System.IO.Streams
{
    internal static class NamespacePlaceholder { }
}
