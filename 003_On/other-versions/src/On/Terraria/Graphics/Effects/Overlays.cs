/*
 * Declares only the delegate pair for hooking the static constructor of the game's Overlays class,
 * which takes no instance and no arguments.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Shaders;
using static Terraria.Graphics.Effects.EffectPriority;

namespace On.Terraria.Graphics.Effects
{
    public static class Overlays
    {
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
    }
}
