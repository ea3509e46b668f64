/*
 * Declares delegate pairs for hooking a custom sky's cloud alpha, visibility check, tile colour
 * adjustment and constructor, each hook receiving the original delegate followed by the sky as
 * self and its arguments.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace On.Terraria.Graphics.Effects
{
    public static partial class CustomSky
    {
    	/// <summary>
    	/// A hook must return a float, and it gets the original alpha only by calling orig(self).
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetCloudAlpha(global::Terraria.Graphics.Effects.CustomSky self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetCloudAlpha(orig_GetCloudAlpha orig, global::Terraria.Graphics.Effects.CustomSky self);
    	
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsVisible(global::Terraria.Graphics.Effects.CustomSky self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsVisible(orig_IsVisible orig, global::Terraria.Graphics.Effects.CustomSky self);
    	
    	/// <summary>
    	/// OnTileColor takes a Color and returns a Color, so a hook can change the colour before
    	/// passing it to orig, change orig's result, or both.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Color orig_OnTileColor(global::Terraria.Graphics.Effects.CustomSky self, global::Microsoft.Xna.Framework.Color inColor);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Color hook_OnTileColor(orig_OnTileColor orig, global::Terraria.Graphics.Effects.CustomSky self, global::Microsoft.Xna.Framework.Color inColor);
    	
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Graphics.Effects.CustomSky self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Effects.CustomSky self);
    }
}
