// Stand-in for the render tester the game assembly carries (RPiRenderTester): the types that the
// project's files name, with members only where a project file calls them.
// A namespace that holds only `NamespacePlaceholder` is one that a file imports (`using`)
// while naming no type of it: the placeholder makes the namespace exist.

namespace RPiRenderTester
{
    internal static class NamespacePlaceholder { }
}
