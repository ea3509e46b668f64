/*
 * Declares hook delegate pairs for RefEqualityComparer's Equals(object, object) and
 * GetHashCode(object), which match the members of IEqualityComparer<object>, plus its static and
 * instance constructors.
 */
namespace On.Terraria.Testing.Cloning;

using System.ComponentModel;
using Terraria.Testing.Cloning;
public static class RefEqualityComparer 
{
    /// <summary>
    /// Hooks on Equals and GetHashCode must agree: if a hook makes two objects compare equal,
    /// GetHashCode must return the same value for both, or any hash-based collection using this
    /// comparer will miss entries.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals(global::Terraria.Testing.Cloning.RefEqualityComparer self, object x, object y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals(orig_Equals orig, global::Terraria.Testing.Cloning.RefEqualityComparer self, object x, object y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(global::Terraria.Testing.Cloning.RefEqualityComparer self, object obj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, global::Terraria.Testing.Cloning.RefEqualityComparer self, object obj);

    /// <summary>
    /// The cctor pair wraps the type's static initialization, so it carries no instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Testing.Cloning.RefEqualityComparer self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.Cloning.RefEqualityComparer self);
  }
