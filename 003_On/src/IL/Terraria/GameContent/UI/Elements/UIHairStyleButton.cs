/*
 * Lets callers rewrite the bodies of the game's hair style button members as IL, through ILContext
 * manipulators. Each event's add accessor finds its target member by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and passes the result to Unmodify. Nothing is cached or stored here, so the reflection lookup
 * runs again on every subscribe and every unsubscribe.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Terraria.GameContent.UI.Elements;
/// <summary>
/// Static only, with events as its sole members; a subscriber holds no instance and attaches by
/// adding a manipulator to one of the events.
/// </summary>
public static class UIHairStyleButton
{
	/// <summary>
	/// The binding flags take public and non-public instance members, so the lookup reaches the
	/// member whatever its access level. The Type array picks the overload that has exactly one int
	/// parameter.
	/// </summary>
	public static event ILContext.Manipulator SkipRenderingContent
	{
		// The generic argument is the detour delegate of the same member, from the On class with
		// the same name, which ties this manipulator to that member's hook signature.
		add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIHairStyleButton.hook_SkipRenderingContent>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetMethod("SkipRenderingContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(int) }, default), value);
		// Pass the manipulator that was added. The lookup arguments must stay identical to those
		// of the add accessor so that both resolve to the same method.
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIHairStyleButton.hook_SkipRenderingContent>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetMethod("SkipRenderingContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(int) }, default), value);
	}
	/// <summary>
	/// Constructor events call GetConstructor instead of GetMethod, so no name is passed and the
	/// (Player, int) parameter list alone selects the constructor.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIHairStyleButton.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Terraria.Player), typeof(int) }, default), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIHairStyleButton.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Terraria.Player), typeof(int) }, default), value);
	}
	/// <summary>
	/// DrawSelf is matched by its single SpriteBatch parameter.
	/// </summary>
	public static event ILContext.Manipulator DrawSelf
	{
		add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIHairStyleButton.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, default), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIHairStyleButton.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, default), value);
	}
	/// <summary>
	/// LeftMouseDown, MouseOver and MouseOut each take one UIMouseEvent, so only the name string
	/// tells these three lookups apart.
	/// </summary>
	public static event ILContext.Manipulator LeftMouseDown
	{
		add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIHairStyleButton.hook_LeftMouseDown>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetMethod("LeftMouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Terraria.UI.UIMouseEvent) }, default), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIHairStyleButton.hook_LeftMouseDown>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetMethod("LeftMouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Terraria.UI.UIMouseEvent) }, default), value);
	}
	public static event ILContext.Manipulator MouseOver
	{
		add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIHairStyleButton.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetMethod("MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Terraria.UI.UIMouseEvent) }, default), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIHairStyleButton.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetMethod("MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Terraria.UI.UIMouseEvent) }, default), value);
	}
	public static event ILContext.Manipulator MouseOut
	{
		// GetMethod returns null when no member fits the name and Type array, so each array has to
		// match the target's parameter list.
		add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIHairStyleButton.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetMethod("MouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Terraria.UI.UIMouseEvent) }, default), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIHairStyleButton.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIHairStyleButton).GetMethod("MouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new[] { typeof(global::Terraria.UI.UIMouseEvent) }, default), value);
	}
}
