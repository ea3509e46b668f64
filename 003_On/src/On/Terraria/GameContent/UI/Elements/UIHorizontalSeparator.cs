/*
 * Declares detour hooks for the horizontal separator's ContainsPoint, constructor and DrawSelf.
 * Each orig_ delegate mirrors its target with self first, and each hook_ delegate prepends that
 * orig_. The event accessors pass the reflected member and the hook to HookEndpointManager.Add or
 * Remove. The IL class of the same name names these hook_ types as generic arguments.
 */
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

// ReSharper disable once CheckNamespace
namespace On.Terraria.GameContent.UI.Elements;
public static class UIHorizontalSeparator
{
	/// <summary>
	/// Unlike the other delegates, this one returns bool, since ContainsPoint returns bool.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ContainsPoint(global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator self, global::Microsoft.Xna.Framework.Vector2 point);
	/// <summary>
	/// Whatever the hook returns becomes ContainsPoint's result. It can return orig(self, point)
	/// unchanged, invert it, or skip orig; for example, always returning false answers false for
	/// every point.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ContainsPoint(orig_ContainsPoint orig, global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator self, global::Microsoft.Xna.Framework.Vector2 point);
	/// <summary>
	/// The lookup matches a single Vector2 parameter.
	/// </summary>
	public static event hook_ContainsPoint ContainsPoint
	{
		add => HookEndpointManager.Add<hook_ContainsPoint>(typeof(global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator).GetMethod("ContainsPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, default), value);
		// Pass the same delegate that was added.
		remove => HookEndpointManager.Remove<hook_ContainsPoint>(typeof(global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator).GetMethod("ContainsPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, default), value);
	}
	/// <summary>
	/// The names EdgeWidth and highlightSideUp only mirror the target's parameters; the lookup
	/// matches on the (int, bool) types.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator self, int EdgeWidth, bool highlightSideUp);
	/// <summary>
	/// A hook that never calls orig leaves the separator's constructor body unrun for that
	/// instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator self, int EdgeWidth, bool highlightSideUp);
	public static event hook_ctor ctor
	{
		// GetConstructor has no name argument, so the (int, bool) parameter list alone picks the
		// constructor.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(int), typeof(bool) }, default), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(int), typeof(bool) }, default), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
	/// <summary>
	/// Work done before or after the orig call happens before or after the separator's own drawing
	/// with the same SpriteBatch.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
	public static event hook_DrawSelf DrawSelf
	{
		// Matched by the single SpriteBatch parameter, and looked up again on each add and remove.
		add => HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, default), value);
		remove => HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, default), value);
	}
}
