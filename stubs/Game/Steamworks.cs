// Stand-in for the Steamworks binding the game ships (Steamworks.*; the Steamworks.NET
// package is not served): the types that the
// project's files name, with members only where a project file calls them.

namespace Steamworks
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}
