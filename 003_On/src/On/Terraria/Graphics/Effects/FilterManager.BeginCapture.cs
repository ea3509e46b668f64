/*
 * Declares orig_ and hook_ delegate pairs for the filter manager's capture, preferences,
 * activation, update and construction members. Each hook_ delegate takes its orig_ counterpart
 * first, then the manager as self and the member's arguments, so it can call the original, alter
 * its arguments, or skip it. BeginCapture takes one RenderTarget2D, and the two EndCapture
 * overloads take three render targets, one of them also adding three Vector2 sizes and offsets.
 * CanCapture and HasActiveFilter keep their bool return on both delegates. EditorBrowsable(Never)
 * hides every delegate from editor completion lists.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.IO;

namespace On.Terraria.Graphics.Effects
{
    public static partial class FilterManager
    {
    	/// <summary>
    	/// BeginCapture receives a single render target, screenTarget1, which also appears as the
    	/// second parameter of both EndCapture overloads.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_BeginCapture(global::Terraria.Graphics.Effects.FilterManager self, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D screenTarget1);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BeginCapture(orig_BeginCapture orig, global::Terraria.Graphics.Effects.FilterManager self, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D screenTarget1);
    	
    	/// <summary>
    	/// BindTo, Configuration_OnLoad and Configuration_OnSave all take a Preferences object, but
    	/// each has its own pair, so hooking one does not affect the others.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_BindTo(global::Terraria.Graphics.Effects.FilterManager self, global::Terraria.IO.Preferences preferences);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.Graphics.Effects.FilterManager self, global::Terraria.IO.Preferences preferences);
    	
    	/// <summary>
    	/// CanCapture must return a bool, which a hook gets from the original only by calling
    	/// orig(self).
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanCapture(global::Terraria.Graphics.Effects.FilterManager self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanCapture(orig_CanCapture orig, global::Terraria.Graphics.Effects.FilterManager self);
    	
    	/// <summary>
    	/// The original receives the same Preferences object the hook was given unless the hook
    	/// passes a different one to orig.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Configuration_OnLoad(global::Terraria.Graphics.Effects.FilterManager self, global::Terraria.IO.Preferences preferences);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Configuration_OnLoad(orig_Configuration_OnLoad orig, global::Terraria.Graphics.Effects.FilterManager self, global::Terraria.IO.Preferences preferences);
    	
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Configuration_OnSave(global::Terraria.Graphics.Effects.FilterManager self, global::Terraria.IO.Preferences preferences);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Configuration_OnSave(orig_Configuration_OnSave orig, global::Terraria.Graphics.Effects.FilterManager self, global::Terraria.IO.Preferences preferences);
    	
    	/// <summary>
    	/// The two EndCapture overloads need distinct names, so each suffix lists its parameter
    	/// types; this one takes three RenderTarget2D values, in the order final texture, screen
    	/// target one, screen target two.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D(global::Terraria.Graphics.Effects.FilterManager self, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D finalTexture, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D screenTarget1, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D screenTarget2);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D(orig_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D orig, global::Terraria.Graphics.Effects.FilterManager self, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D finalTexture, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D screenTarget1, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D screenTarget2);
    	
    	/// <summary>
    	/// This overload adds three Vector2 values, screen size, scene size and scene offset, after
    	/// the same three render targets, giving the suffix
    	/// RenderTarget2D_RenderTarget2D_RenderTarget2D_Vector2_Vector2_Vector2.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D_Vector2_Vector2_Vector2(global::Terraria.Graphics.Effects.FilterManager self, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D finalTexture, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D screenTarget1, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D screenTarget2, global::Microsoft.Xna.Framework.Vector2 screenSize, global::Microsoft.Xna.Framework.Vector2 sceneSize, global::Microsoft.Xna.Framework.Vector2 sceneOffset);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D_Vector2_Vector2_Vector2(orig_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D_Vector2_Vector2_Vector2 orig, global::Terraria.Graphics.Effects.FilterManager self, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D finalTexture, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D screenTarget1, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D screenTarget2, global::Microsoft.Xna.Framework.Vector2 screenSize, global::Microsoft.Xna.Framework.Vector2 sceneSize, global::Microsoft.Xna.Framework.Vector2 sceneOffset);
    	
    	/// <summary>
    	/// HasActiveFilter must also return a bool, which a hook gets from the original only by
    	/// calling orig(self).
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HasActiveFilter(global::Terraria.Graphics.Effects.FilterManager self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HasActiveFilter(orig_HasActiveFilter orig, global::Terraria.Graphics.Effects.FilterManager self);
    	
    	/// <summary>
    	/// OnActivate receives the Filter and a Vector2 position, so a hook can inspect or swap the
    	/// filter before calling orig.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnActivate(global::Terraria.Graphics.Effects.FilterManager self, global::Terraria.Graphics.Effects.Filter effect, global::Microsoft.Xna.Framework.Vector2 position);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnActivate(orig_OnActivate orig, global::Terraria.Graphics.Effects.FilterManager self, global::Terraria.Graphics.Effects.Filter effect, global::Microsoft.Xna.Framework.Vector2 position);
    	
    	/// <summary>
    	/// The frame's GameTime should be passed to orig unchanged to keep the original timing.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Terraria.Graphics.Effects.FilterManager self, global::Microsoft.Xna.Framework.GameTime gameTime);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Effects.FilterManager self, global::Microsoft.Xna.Framework.GameTime gameTime);
    	
    	/// <summary>
    	/// The constructor takes only self, so a hook can run code around the original body but has
    	/// no arguments to change.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Graphics.Effects.FilterManager self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Effects.FilterManager self);
    }
}
