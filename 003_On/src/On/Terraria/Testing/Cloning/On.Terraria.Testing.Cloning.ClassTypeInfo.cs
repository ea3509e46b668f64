/*
 * Declares hook delegate pairs for ClassTypeInfo's GetHelperMethod, which looks up a MethodInfo by
 * a string name, and for its constructor.
 */
namespace On.Terraria.Testing.Cloning;

using System;
using global::System.ComponentModel;
using global::System.Reflection;
using Terraria.Testing.Cloning;
public static class ClassTypeInfo 
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MethodInfo orig_GetHelperMethod(global::Terraria.Testing.Cloning.ClassTypeInfo self, string name);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MethodInfo hook_GetHelperMethod(orig_GetHelperMethod orig, global::Terraria.Testing.Cloning.ClassTypeInfo self, string name);

    /// <summary>
    /// The constructor takes a Type, a ClassTypeConfig and a ref ClassTypeInfo. Because _out is
    /// passed by reference, a hook can read or overwrite what orig stores there, and that change
    /// reaches the caller's variable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Testing.Cloning.ClassTypeInfo self, Type type, global::Terraria.Testing.Cloning.ClassTypeConfig config, ref global::Terraria.Testing.Cloning.ClassTypeInfo _out);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.Cloning.ClassTypeInfo self, Type type, global::Terraria.Testing.Cloning.ClassTypeConfig config, ref global::Terraria.Testing.Cloning.ClassTypeInfo _out);

    }
