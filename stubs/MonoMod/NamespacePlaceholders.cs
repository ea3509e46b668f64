// Stand-in for the MonoMod namespaces that 003_On imports with `global using` but calls no type of:
// each placeholder only makes its namespace exist.
namespace MonoMod.RuntimeDetour
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace MonoMod.Utils
{
    internal static class NamespacePlaceholder
    {
    }
}
