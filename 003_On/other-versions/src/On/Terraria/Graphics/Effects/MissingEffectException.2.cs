/*
 * Declares the delegate pair for hooking the missing-effect exception's constructor, which
 * receives the exception as self and its message text.
 */
using System.ComponentModel;

namespace On.Terraria.Graphics.Effects
{
    public static class MissingEffectException
    {
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Graphics.Effects.MissingEffectException self, string text);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Effects.MissingEffectException self, string text);
    }
}
