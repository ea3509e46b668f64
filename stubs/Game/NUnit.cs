// Stand-in for the NUnit namespaces that the files import (NUnit.*; not referenced as a package):
// the types that the project's files name, with members only where a project file calls them.
// A namespace that holds only `NamespacePlaceholder` is one that a file imports (`using`)
// while naming no type of it: the placeholder makes the namespace exist.

namespace NUnit.Framework
{
    internal static class NamespacePlaceholder { }
}
