/*
 * Declares detour hooks for the same hair style button members that the IL class targets. For each
 * member, an orig_ delegate mirrors the target with the instance passed first as self. A matching
 * hook_ delegate takes that orig_ as an extra first argument. Subscribing a hook_ through its
 * event hands it, with the reflected member, to HookEndpointManager.Add, and unsubscribing calls
 * Remove. Once added, the hook runs instead of the member and decides whether and when to invoke
 * orig.
 */
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

// ReSharper disable once CheckNamespace
namespace On.Terraria.GameContent.UI.Elements;
/// <summary>
/// The IL class of the same name uses the hook_ delegates declared here as generic arguments.
/// </summary>
public static class UIHairStyleButton
{
	/// <summary>
	/// Hidden from editor completion so that callers work through the event rather than the raw
	/// delegate type. Its parameters mirror the instance method, with self first.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SkipRenderingContent(global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, int timeInFrames);
	/// <summary>
	/// A hook may call orig with the same or changed self and timeInFrames. If it never calls orig,
	/// the member's own body does not run.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SkipRenderingContent(orig_SkipRenderingContent orig, global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, int timeInFrames);
	public static event hook_SkipRenderingContent SkipRenderingContent
	{
		// Add and Remove take the same reflected MethodBase. The lookup matches one int parameter,
		// as in the IL class.
		add => HookEndpointManager.Add<hook_SkipRenderingContent>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetMethod("SkipRenderingContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(int) }, default), value);
		// Remove must be given the same delegate that was added, so keep a reference to a hook
		// that will later be detached.
		remove => HookEndpointManager.Remove<hook_SkipRenderingContent>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetMethod("SkipRenderingContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(int) }, default), value);
	}
	/// <summary>
	/// For a constructor, self is the object being built. Calling orig runs the constructor body on
	/// it with player and hairStyleId.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, global::Terraria.Player player, int hairStyleId);
	/// <summary>
	/// A hook that never calls orig leaves the button's constructor body unrun for that instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, global::Terraria.Player player, int hairStyleId);
	public static event hook_ctor ctor
	{
		// Found by the (Player, int) parameter list through GetConstructor.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Terraria.Player), typeof(int) }, default), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Terraria.Player), typeof(int) }, default), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
	/// <summary>
	/// Code placed before or after the orig call runs before or after the button's own drawing with
	/// the same SpriteBatch.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
	public static event hook_DrawSelf DrawSelf
	{
		// Matched by the single SpriteBatch parameter.
		add => HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, default), value);
		remove => HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, default), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LeftMouseDown(global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, global::Terraria.UI.UIMouseEvent evt);
	/// <summary>
	/// The hook can read evt before deciding whether to pass it on to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LeftMouseDown(orig_LeftMouseDown orig, global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, global::Terraria.UI.UIMouseEvent evt);
	public static event hook_LeftMouseDown LeftMouseDown
	{
		// LeftMouseDown, MouseOver and MouseOut all take one UIMouseEvent, so the name string is
		// what separates these lookups.
		add => HookEndpointManager.Add<hook_LeftMouseDown>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetMethod("LeftMouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Terraria.UI.UIMouseEvent) }, default), value);
		remove => HookEndpointManager.Remove<hook_LeftMouseDown>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetMethod("LeftMouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Terraria.UI.UIMouseEvent) }, default), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, global::Terraria.UI.UIMouseEvent evt);
	/// <summary>
	/// Skipping orig here stops the button's own mouse-over handling.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, global::Terraria.UI.UIMouseEvent evt);
	public static event hook_MouseOver MouseOver
	{
		add => HookEndpointManager.Add<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetMethod("MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Terraria.UI.UIMouseEvent) }, default), value);
		remove => HookEndpointManager.Remove<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetMethod("MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Terraria.UI.UIMouseEvent) }, default), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, global::Terraria.UI.UIMouseEvent evt);
	/// <summary>
	/// Skipping orig here stops the button's own mouse-out handling.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, global::Terraria.UI.UIMouseEvent evt);
	public static event hook_MouseOut MouseOut
	{
		// As with the other events, reflection runs on each add and each remove.
		add => HookEndpointManager.Add<hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetMethod("MouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Terraria.UI.UIMouseEvent) }, default), value);
		remove => HookEndpointManager.Remove<hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetMethod("MouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Terraria.UI.UIMouseEvent) }, default), value);
	}
}
