/*
 * Declares delegate pairs for hooking a game effect's Load, OnLoad and constructor, each taking
 * the effect as self and nothing else.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.Graphics.Effects
{
    public static class GameEffect
    {
    	/// <summary>
    	/// Load and OnLoad have separate delegate pairs, so a hook placed on one is not triggered
    	/// by a call to the other.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Load(global::Terraria.Graphics.Effects.GameEffect self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Load(orig_Load orig, global::Terraria.Graphics.Effects.GameEffect self);
    	
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnLoad(global::Terraria.Graphics.Effects.GameEffect self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnLoad(orig_OnLoad orig, global::Terraria.Graphics.Effects.GameEffect self);
    	
    	/// <summary>
    	/// The constructor pair also takes only self, so a hook can run code before or after the
    	/// original body but has no arguments to change.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Graphics.Effects.GameEffect self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Effects.GameEffect self);
    }
}
