/*
 * Declares MonoMod hook and original delegate pairs for DigtoiseMapLayer's constructor and Draw. A
 * handler of a hook_ type is given the original and chooses whether to call it.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.DataStructures;
using Terraria.Map;

namespace On.Terraria.Map;

public static class DigtoiseMapLayer
{
    /// <summary>
    /// Because context and text are ref parameters, a handler can set text after calling orig, and
    /// the caller reads that final value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.Map.DigtoiseMapLayer self, ref MapOverlayDrawContext context, ref string text);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Map.DigtoiseMapLayer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.Map.DigtoiseMapLayer self, ref MapOverlayDrawContext context, ref string text);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Map.DigtoiseMapLayer self);
}
