/*
 * Declares the hook delegate pair for StructTypeInfo's constructor, which takes a Type; the hook
 * receives orig, the new instance and that Type.
 */
namespace On.Terraria.Testing.Cloning;

using System;
using global::System.ComponentModel;
using Terraria.Testing.Cloning;
public static class StructTypeInfo 
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Testing.Cloning.StructTypeInfo self, Type type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.Cloning.StructTypeInfo self, Type type);
  }
