// Stand-in for the NLua library (NLua.*; not served as a package here): the types that the
// project's files name, with members only where a project file calls them.
// A namespace that holds only `NamespacePlaceholder` is one that a file imports (`using`)
// while naming no type of it: the placeholder makes the namespace exist.

namespace NLua.Exceptions
{
    internal static class NamespacePlaceholder { }
}
