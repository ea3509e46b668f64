/*
 * Declares hook delegate pairs for DeepCloneContext's DumpMap method and its constructor. Each
 * hook_ receives the orig_ delegate first, then the instance and any arguments to forward.
 */
namespace On.Terraria.Testing.Cloning;

using System.ComponentModel;
using System.Reflection.Emit;
using Terraria.Testing.Cloning;
public static class DeepCloneContext 
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DumpMap(global::Terraria.Testing.Cloning.DeepCloneContext self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DumpMap(orig_DumpMap orig, global::Terraria.Testing.Cloning.DeepCloneContext self);

    /// <summary>
    /// The isBackup flag reaches orig unchanged unless a hook passes a different value when it
    /// calls through.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Testing.Cloning.DeepCloneContext self, bool isBackup);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.Cloning.DeepCloneContext self, bool isBackup);

    }
