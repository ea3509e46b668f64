/*
 * Declares orig_ and hook_ delegate pairs for the members of a screen filter, each hook taking the
 * original delegate first and then the filter as self with the member's arguments. Methods
 * returning bool or ScreenShaderData keep that return type on both delegates, so a hook has to
 * produce a value of that type, either from orig or on its own. Every delegate is hidden from
 * editor completion by EditorBrowsable(Never).
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Graphics.Shaders;

namespace On.Terraria.Graphics.Effects
{
    public static class Filter
    {
    	/// <summary>
    	/// Activate takes a Vector2 position and an untyped object[] args; a hook that alters args
    	/// must hand orig an array of whatever element types the original expects.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Activate(global::Terraria.Graphics.Effects.Filter self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Activate(orig_Activate orig, global::Terraria.Graphics.Effects.Filter self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);
    	
    	/// <summary>
    	/// Apply takes three Vector2 values in the order texture size, scene size, scene offset;
    	/// swapping them in a call to orig would change which size is used for which purpose.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Apply(global::Terraria.Graphics.Effects.Filter self, global::Microsoft.Xna.Framework.Vector2 textureSize, global::Microsoft.Xna.Framework.Vector2 sceneSize, global::Microsoft.Xna.Framework.Vector2 sceneOffset);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Apply(orig_Apply orig, global::Terraria.Graphics.Effects.Filter self, global::Microsoft.Xna.Framework.Vector2 textureSize, global::Microsoft.Xna.Framework.Vector2 sceneSize, global::Microsoft.Xna.Framework.Vector2 sceneOffset);
    	
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Deactivate(global::Terraria.Graphics.Effects.Filter self, object[] args);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.Graphics.Effects.Filter self, object[] args);
    	
    	/// <summary>
    	/// A hook on GetShader can return orig's ScreenShaderData or a different instance of the
    	/// same type.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_GetShader(global::Terraria.Graphics.Effects.Filter self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_GetShader(orig_GetShader orig, global::Terraria.Graphics.Effects.Filter self);
    	
    	/// <summary>
    	/// IsActive, IsInUse and IsVisible each have their own bool-returning pair, so hooking one
    	/// leaves the other two calls unchanged.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsActive(global::Terraria.Graphics.Effects.Filter self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsActive(orig_IsActive orig, global::Terraria.Graphics.Effects.Filter self);
    	
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsInUse(global::Terraria.Graphics.Effects.Filter self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsInUse(orig_IsInUse orig, global::Terraria.Graphics.Effects.Filter self);
    	
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsVisible(global::Terraria.Graphics.Effects.Filter self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsVisible(orig_IsVisible orig, global::Terraria.Graphics.Effects.Filter self);
    	
    	/// <summary>
    	/// Update receives the frame's GameTime, which a hook passes on to orig to keep the
    	/// original timing.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Terraria.Graphics.Effects.Filter self, global::Microsoft.Xna.Framework.GameTime gameTime);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Effects.Filter self, global::Microsoft.Xna.Framework.GameTime gameTime);
    	
    	/// <summary>
    	/// The constructor receives the shader and an EffectPriority, and a hook can replace either
    	/// before passing them to orig.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Graphics.Effects.Filter self, global::Terraria.Graphics.Shaders.ScreenShaderData shader, global::Terraria.Graphics.Effects.EffectPriority priority);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Effects.Filter self, global::Terraria.Graphics.Shaders.ScreenShaderData shader, global::Terraria.Graphics.Effects.EffectPriority priority);
    }
}
