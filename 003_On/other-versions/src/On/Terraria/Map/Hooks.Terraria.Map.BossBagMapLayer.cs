/*
 * Declares hook and original delegate pairs for BossBagMapLayer's constructor and Draw method.
 * Each hook_ delegate receives its orig_ twin, so a handler can wrap or replace the original call.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.DataStructures;
using Terraria.Map;

namespace On.Terraria.Map;

public static class BossBagMapLayer
{
    /// <summary>
    /// The context and text are passed by ref, so any change made here by the handler or by orig is
    /// what the caller sees once Draw returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.Map.BossBagMapLayer self, ref MapOverlayDrawContext context, ref string text);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Map.BossBagMapLayer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.Map.BossBagMapLayer self, ref MapOverlayDrawContext context, ref string text);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Map.BossBagMapLayer self);
}
