/*
 * Declares paired delegate types for intercepting the members of the game's capture manager. For
 * each member, an orig_ delegate describes a call to it, taking the instance as self followed by
 * the member's own arguments. The matching hook_ delegate takes that orig_ delegate first, then
 * the same arguments, so a hook can run the member by calling orig, pass it different arguments,
 * or not call it at all. EditorBrowsable(Never) keeps every delegate here out of editor completion
 * lists. The class holds types only, with no state and no required call order.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.GameContent.UI.Elements;
using Terraria.GameInput;
using Terraria.Graphics.Shaders;
using Terraria.Localization;

namespace On.Terraria.Graphics.Capture
{
    public static class CaptureManager
    {
    	/// <summary>
    	/// The static constructor has no instance, so orig_cctor takes no parameters and hook_cctor
    	/// receives only the original.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
    	
    	/// <summary>
    	/// The object being built arrives as self, and where the hook calls orig decides whether
    	/// its own code runs before or after the original constructor body.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Graphics.Capture.CaptureManager self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Capture.CaptureManager self);
    	
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Capture(global::Terraria.Graphics.Capture.CaptureManager self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Capture(orig_Capture orig, global::Terraria.Graphics.Capture.CaptureManager self);
    	
    	/// <summary>
    	/// The parameterless Capture and this overload need distinct delegate names, so the
    	/// parameter type CaptureSettings is added as a suffix; each hook matches only its own
    	/// overload's signature.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Capture_CaptureSettings(global::Terraria.Graphics.Capture.CaptureManager self, global::Terraria.Graphics.Capture.CaptureSettings settings);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Capture_CaptureSettings(orig_Capture_CaptureSettings orig, global::Terraria.Graphics.Capture.CaptureManager self, global::Terraria.Graphics.Capture.CaptureSettings settings);
    	
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Dispose(global::Terraria.Graphics.Capture.CaptureManager self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, global::Terraria.Graphics.Capture.CaptureManager self);
    	
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Draw(global::Terraria.Graphics.Capture.CaptureManager self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Capture.CaptureManager self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);
    	
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawTick(global::Terraria.Graphics.Capture.CaptureManager self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawTick(orig_DrawTick orig, global::Terraria.Graphics.Capture.CaptureManager self);
    	
    	/// <summary>
    	/// The float return type is shared by both delegates, so a hook must return a float itself,
    	/// and it gets the original progress value only by calling orig(self).
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetProgress(global::Terraria.Graphics.Capture.CaptureManager self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetProgress(orig_GetProgress orig, global::Terraria.Graphics.Capture.CaptureManager self);
    	
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Scrolling(global::Terraria.Graphics.Capture.CaptureManager self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Scrolling(orig_Scrolling orig, global::Terraria.Graphics.Capture.CaptureManager self);
    	
    	/// <summary>
    	/// SelectionContext is a type nested inside CaptureInterface, which is why it is written
    	/// with its full path here.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Terraria.Graphics.Capture.CaptureManager self, global::Terraria.Graphics.Capture.CaptureInterface.SelectionContext context);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Capture.CaptureManager self, global::Terraria.Graphics.Capture.CaptureInterface.SelectionContext context);
    }
}
