// Stand-in for the CsvHelper namespaces that the files import and that the served CsvHelper package
// (34.0.0, referenced in Game.csproj) does not hold: the types that the project's files name, with
// members only where a project file calls them.
// A namespace that holds only `NamespacePlaceholder` is one that a file imports (`using`)
// while naming no type of it: the placeholder makes the namespace exist.

namespace CsvHelper.Configuration.Attributes
{
    internal static class NamespacePlaceholder { }
}
