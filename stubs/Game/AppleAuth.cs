// Stand-in for the Apple sign-in library the game ships (AppleAuth.*): the types that the project's
// files name, with members only where a project file calls them.
// A namespace that holds only `NamespacePlaceholder` is one that a file imports (`using`)
// while naming no type of it: the placeholder makes the namespace exist.

namespace AppleAuth.Extensions
{
    internal static class NamespacePlaceholder { }
}
