/*
 * Declares hook delegate pairs for ClassTypeConfig's Freeze method, which returns a ClassTypeInfo,
 * and for its constructor, which takes a Type.
 */
namespace On.Terraria.Testing.Cloning;

using System;
using global::System.ComponentModel;
using Terraria.Testing.Cloning;
public static class ClassTypeConfig 
{
    /// <summary>
    /// A Freeze hook sees the config before orig runs and the ClassTypeInfo afterwards, and it may
    /// return a different one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Testing.Cloning.ClassTypeInfo orig_Freeze(global::Terraria.Testing.Cloning.ClassTypeConfig self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Testing.Cloning.ClassTypeInfo hook_Freeze(orig_Freeze orig, global::Terraria.Testing.Cloning.ClassTypeConfig self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Testing.Cloning.ClassTypeConfig self, Type type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.Cloning.ClassTypeConfig self, Type type);

    }
