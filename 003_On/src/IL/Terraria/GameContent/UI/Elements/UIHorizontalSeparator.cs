/*
 * Lets callers rewrite the bodies of the game's horizontal separator constructor, DrawSelf and
 * ContainsPoint as IL. Subscribing resolves the member by reflection and hands it, with the
 * ILContext manipulator, to HookEndpointManager.Modify. Unsubscribing resolves the same member
 * again and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Terraria.GameContent.UI.Elements;
public static class UIHorizontalSeparator
{
	/// <summary>
	/// Selects the instance constructor whose parameters are exactly (int, bool); a constructor has
	/// no name to match, so the parameter list alone selects it.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIHorizontalSeparator.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(int), typeof(bool) }, default), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIHorizontalSeparator.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(int), typeof(bool) }, default), value);
	}
	/// <summary>
	/// Matched by a single SpriteBatch parameter, in the same way as the hair style button's
	/// DrawSelf.
	/// </summary>
	public static event ILContext.Manipulator DrawSelf
	{
		add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIHorizontalSeparator.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, default), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIHorizontalSeparator.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, default), value);
	}
	/// <summary>
	/// ContainsPoint is found by its one Vector2 parameter. Its body returns a bool, as the On
	/// delegate shows, so a rewrite must still leave a bool on the stack.
	/// </summary>
	public static event ILContext.Manipulator ContainsPoint
	{
		add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIHorizontalSeparator.hook_ContainsPoint>(typeof(global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator).GetMethod("ContainsPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, default), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIHorizontalSeparator.hook_ContainsPoint>(typeof(global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator).GetMethod("ContainsPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, default), value);
	}
}
