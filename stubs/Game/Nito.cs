// Stand-in for the Nito collections library the game ships (Nito.*): the types that the project's
// files name, with members only where a project file calls them.
// A namespace that holds only `NamespacePlaceholder` is one that a file imports (`using`)
// while naming no type of it: the placeholder makes the namespace exist.

namespace Nito.Collections
{
    internal static class NamespacePlaceholder { }
}
