/*
 * Exposes detours on the static methods and the parameterless constructor of
 * Terraria.UI.Gamepad.UILinkPointNavigator as C# events, handled by MonoMod's HookEndpointManager.
 * Subscribing runs an event's add accessor, which finds the target by reflection (name,
 * Public|NonPublic binding flags and an exact parameter type list) and passes that method and the
 * subscriber to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove.
 * Each event has a hook_ delegate, which the subscriber writes, and an orig_ delegate, which the
 * hook receives first and may invoke to run the replaced code. The class holds no state of its
 * own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.UI.Gamepad;

/// <summary>
/// Members come in groups: one event plus a hook_ and an orig_ delegate per target method. The
/// static constructor groups have delegates but no event, so nothing in this class attaches them.
/// </summary>
public static class UILinkPointNavigator
{
	/// <summary>
	/// Subscribe with a hook_SuggestUsage to wrap the static SuggestUsage that takes one int. That
	/// int reaches the hook as PointID and must be passed on to orig for the original to see it.
	/// </summary>
	public static event hook_SuggestUsage SuggestUsage
	{
		add
		{
			// typeof(int) in the type array selects the overload with exactly one int parameter.
			// If no method with that signature matches the flags, GetMethod returns null, and that
			// null is what Add receives.
			HookEndpointManager.Add<hook_SuggestUsage>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("SuggestUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		}
		remove
		{
			// The method is looked up again here rather than cached, so add and remove must use
			// the same name, flags and type array to reach the same target.
			HookEndpointManager.Remove<hook_SuggestUsage>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("SuggestUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		}
	}
	#pragma warning disable CS0626, IDE1006
	/// <summary>
	/// A hook receives orig as its first argument. Calling orig(PointID) runs the original, and
	/// leaving the call out keeps the original from running on that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SuggestUsage(orig_SuggestUsage orig, int PointID);
	/// <summary>
	/// Matches the original signature without the orig slot. A hook may pass a different value than
	/// it got: with PointID 5, calling orig(PointID + 1) makes the original see 6.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SuggestUsage(int PointID);
	#pragma warning restore CS0626, IDE1006
	/// <summary>
	/// The empty Type[] restricts the lookup to a ConsumeSuggestion overload with no parameters, so
	/// its hook receives nothing but orig.
	/// </summary>
	public static event hook_ConsumeSuggestion ConsumeSuggestion
	{
		add
		{
			HookEndpointManager.Add<hook_ConsumeSuggestion>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ConsumeSuggestion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ConsumeSuggestion>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ConsumeSuggestion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
	}
	#pragma warning disable CS0626, IDE1006
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ConsumeSuggestion(orig_ConsumeSuggestion orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ConsumeSuggestion();
	#pragma warning restore CS0626, IDE1006
	/// <summary>
	/// Targets the parameterless ClearSuggestion. Its hook and orig delegates return void, so a
	/// hook has no result to pass through.
	/// </summary>
	public static event hook_ClearSuggestion ClearSuggestion
	{
		add
		{
			HookEndpointManager.Add<hook_ClearSuggestion>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ClearSuggestion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ClearSuggestion>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ClearSuggestion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
	}
	#pragma warning disable CS0626, IDE1006
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearSuggestion(orig_ClearSuggestion orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClearSuggestion();
	#pragma warning restore CS0626, IDE1006
	/// <summary>
	/// Matches GetDefaultPage's single-int overload, whose value the hook sees as specialFlag.
	/// Calling orig(specialFlag) unchanged leaves the original's input as the caller gave it.
	/// </summary>
	public static event hook_GoToDefaultPage GoToDefaultPage
	{
		add
		{
			HookEndpointManager.Add<hook_GoToDefaultPage>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("GoToDefaultPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GoToDefaultPage>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("GoToDefaultPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		}
	}
	#pragma warning disable CS0626, IDE1006
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GoToDefaultPage(orig_GoToDefaultPage orig, int specialFlag);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GoToDefaultPage(int specialFlag);
	#pragma warning restore CS0626, IDE1006
	/// <summary>
	/// Wraps the parameterless static Update. Code placed before orig() runs ahead of the original
	/// body, and code after it runs once the original has returned.
	/// </summary>
	public static event hook_Update Update
	{
		add
		{
			HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
	}
	#pragma warning disable CS0626, IDE1006
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update();
	#pragma warning restore CS0626, IDE1006
	/// <summary>
	/// Targets the parameterless ResetFlagsEnd. Because lookup uses the method name as a string, a
	/// renamed target would not be found by this accessor.
	/// </summary>
	public static event hook_ResetFlagsEnd ResetFlagsEnd
	{
		add
		{
			HookEndpointManager.Add<hook_ResetFlagsEnd>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ResetFlagsEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ResetFlagsEnd>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ResetFlagsEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
	}
	#pragma warning disable CS0626, IDE1006
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ResetFlagsEnd(orig_ResetFlagsEnd orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ResetFlagsEnd();
	#pragma warning restore CS0626, IDE1006
	/// <summary>
	/// This target returns a string, so its hook must return one too. Returning orig() passes the
	/// original value through, while returning orig() + " (x)" changes what every caller receives.
	/// </summary>
	public static event hook_GetInstructions GetInstructions
	{
		add
		{
			HookEndpointManager.Add<hook_GetInstructions>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("GetInstructions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetInstructions>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("GetInstructions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
	}
	#pragma warning disable CS0626, IDE1006
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetInstructions(orig_GetInstructions orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetInstructions();
	#pragma warning restore CS0626, IDE1006
	/// <summary>
	/// Targets the parameterless SwapToSuggestion with a void hook. The hook chooses whether, and
	/// when, orig runs relative to its own code.
	/// </summary>
	public static event hook_SwapToSuggestion SwapToSuggestion
	{
		add
		{
			HookEndpointManager.Add<hook_SwapToSuggestion>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("SwapToSuggestion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SwapToSuggestion>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("SwapToSuggestion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
	}
	#pragma warning disable CS0626, IDE1006
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SwapToSuggestion(orig_SwapToSuggestion orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SwapToSuggestion();
	#pragma warning restore CS0626, IDE1006
	/// <summary>
	/// Matches ConsumeSuggestionSwap with no parameters. The lookup uses the same
	/// Public|NonPublic|Static flags as the others, so it reaches the method whatever its access
	/// level.
	/// </summary>
	public static event hook_ConsumeSuggestionSwap ConsumeSuggestionSwap
	{
		add
		{
			HookEndpointManager.Add<hook_ConsumeSuggestionSwap>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ConsumeSuggestionSwap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ConsumeSuggestionSwap>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ConsumeSuggestionSwap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
	}
	#pragma warning disable CS0626, IDE1006
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ConsumeSuggestionSwap(orig_ConsumeSuggestionSwap orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ConsumeSuggestionSwap();
	#pragma warning restore CS0626, IDE1006
	/// <summary>
	/// Matches ForceMovementCooldown taking one int, seen by the hook as time. For example, a hook
	/// calling orig(time * 2) turns a request of 10 into 20 for the original.
	/// </summary>
	public static event hook_ForceMovementCooldown ForceMovementCooldown
	{
		add
		{
			HookEndpointManager.Add<hook_ForceMovementCooldown>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ForceMovementCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ForceMovementCooldown>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ForceMovementCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		}
	}
	#pragma warning disable CS0626, IDE1006
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ForceMovementCooldown(orig_ForceMovementCooldown orig, int time);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ForceMovementCooldown(int time);
	#pragma warning restore CS0626, IDE1006
	/// <summary>
	/// The type array lists int then Vector2 in that order. GetMethod matches parameter types by
	/// position, so swapping them would search for a different signature.
	/// </summary>
	public static event hook_SetPosition SetPosition
	{
		add
		{
			HookEndpointManager.Add<hook_SetPosition>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(Vector2), }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SetPosition>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(Vector2), }, null), value);
		}
	}
	#pragma warning disable CS0626, IDE1006
	/// <summary>
	/// Position is a Vector2 struct passed by value, so a hook that changes its own copy affects
	/// only what it forwards to orig, not the caller's variable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetPosition(orig_SetPosition orig, int ID, Vector2 Position);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetPosition(int ID, Vector2 Position);
	#pragma warning restore CS0626, IDE1006
	/// <summary>
	/// Matches GetPosition taking one int. Unlike SetPosition, this hook returns a value instead of
	/// passing one in.
	/// </summary>
	public static event hook_GetPosition GetPosition
	{
		add
		{
			HookEndpointManager.Add<hook_GetPosition>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetPosition>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		}
	}
	#pragma warning disable CS0626, IDE1006
	/// <summary>
	/// The hook's Vector2 result replaces the original's for callers. For example, orig(ID) + new
	/// Vector2(0, 8) reports a position with Y larger by 8.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector2 hook_GetPosition(orig_GetPosition orig, int ID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector2 orig_GetPosition(int ID);
	#pragma warning restore CS0626, IDE1006
	/// <summary>
	/// The lookup needs all three parameter types (UILinkPage, int, bool) in this order. A target
	/// missing any of them, or with them in a different order, does not match.
	/// </summary>
	public static event hook_RegisterPage RegisterPage
	{
		add
		{
			HookEndpointManager.Add<hook_RegisterPage>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("RegisterPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPage), typeof(int), typeof(bool), }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_RegisterPage>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("RegisterPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPage), typeof(int), typeof(bool), }, null), value);
		}
	}
	#pragma warning disable CS0626, IDE1006
	/// <summary>
	/// The page reference, ID and automatedDefault flag reach the hook in the original's order.
	/// Passing them to orig unchanged keeps the original's inputs as given.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RegisterPage(orig_RegisterPage orig, global::Terraria.UI.Gamepad.UILinkPage page, int ID, bool automatedDefault);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegisterPage(global::Terraria.UI.Gamepad.UILinkPage page, int ID, bool automatedDefault);
	#pragma warning restore CS0626, IDE1006
	/// <summary>
	/// Matches ChangePage with one int, seen as PageID. A hook can run code before or after
	/// orig(PageID), or skip the call.
	/// </summary>
	public static event hook_ChangePage ChangePage
	{
		add
		{
			HookEndpointManager.Add<hook_ChangePage>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ChangePage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ChangePage>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ChangePage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		}
	}
	#pragma warning disable CS0626, IDE1006
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ChangePage(orig_ChangePage orig, int PageID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ChangePage(int PageID);
	#pragma warning restore CS0626, IDE1006
	/// <summary>
	/// Matches ChangePoint with one int, seen as PointID. It is a separate target from
	/// SuggestUsage, even though both take a single int with the same name.
	/// </summary>
	public static event hook_ChangePoint ChangePoint
	{
		add
		{
			HookEndpointManager.Add<hook_ChangePoint>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ChangePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ChangePoint>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ChangePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		}
	}
	#pragma warning disable CS0626, IDE1006
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ChangePoint(orig_ChangePoint orig, int PointID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ChangePoint(int PointID);
	#pragma warning restore CS0626, IDE1006
	/// <summary>
	/// Targets the parameterless ProcessChanges. Its hook receives only orig and returns nothing.
	/// </summary>
	public static event hook_ProcessChanges ProcessChanges
	{
		add
		{
			HookEndpointManager.Add<hook_ProcessChanges>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ProcessChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ProcessChanges>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ProcessChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
	}
	#pragma warning disable CS0626, IDE1006
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ProcessChanges(orig_ProcessChanges orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ProcessChanges();
	#pragma warning restore CS0626, IDE1006
	/// <summary>
	/// Targets the parameterless DrawLinks. Its void hook has no result to pass on, so leaving out
	/// orig() only removes the original's effects.
	/// </summary>
	public static event hook_DrawLinks DrawLinks
	{
		add
		{
			HookEndpointManager.Add<hook_DrawLinks>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("DrawLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawLinks>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("DrawLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
	}
	#pragma warning disable CS0626, IDE1006
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawLinks(orig_DrawLinks orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawLinks();
	#pragma warning restore CS0626, IDE1006
	/// <summary>
	/// The five-entry type array must match DrawLink exactly: UILinkPoint, int, Vector2 and two
	/// Colors, in that order.
	/// </summary>
	public static event hook_DrawLink DrawLink
	{
		add
		{
			HookEndpointManager.Add<hook_DrawLink>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("DrawLink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint), typeof(int), typeof(Vector2), typeof(Color), typeof(Color), }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DrawLink>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("DrawLink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint), typeof(int), typeof(Vector2), typeof(Color), typeof(Color), }, null), value);
		}
	}
	#pragma warning disable CS0626, IDE1006
	/// <summary>
	/// Color and Vector2 are structs, so changing colorStart, colorEnd or dir inside the hook
	/// alters only the values it passes to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawLink(orig_DrawLink orig, global::Terraria.UI.Gamepad.UILinkPoint src, int targetId, Vector2 dir, Color colorStart, Color colorEnd);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawLink(global::Terraria.UI.Gamepad.UILinkPoint src, int targetId, Vector2 dir, Color colorStart, Color colorEnd);
	#pragma warning restore CS0626, IDE1006
	#pragma warning disable CS0626, IDE1006
	/// <summary>
	/// These static-constructor delegates have no matching event in this class, so subscribing to
	/// any event here never attaches them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	#pragma warning restore CS0626, IDE1006
	/// <summary>
	/// A nested static class that holds only a pair of static-constructor delegates. It declares no
	/// events and performs no reflection lookups.
	/// </summary>
	public static class Shortcuts {
		#pragma warning disable CS0626, IDE1006
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		#pragma warning restore CS0626, IDE1006
	}

	/// <summary>
	/// Uses GetConstructor with Instance in place of Static, and an empty type array, to target the
	/// parameterless instance constructor rather than a method.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// If the type has no parameterless instance constructor reachable with these flags,
			// GetConstructor returns null, and that null is what Add receives.
			HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
	#pragma warning disable CS0626, IDE1006
	/// <summary>
	/// Constructor hooks receive the object being built as self. Calling orig(self) runs the
	/// constructor body on it, so code after that call sees the fields as the body left them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.Gamepad.UILinkPointNavigator self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.UI.Gamepad.UILinkPointNavigator self);
	#pragma warning restore CS0626, IDE1006
}
