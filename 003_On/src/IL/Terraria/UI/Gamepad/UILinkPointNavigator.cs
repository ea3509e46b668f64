/*
 * Lets callers edit the IL body of static methods of Terraria.UI.Gamepad.UILinkPointNavigator, and
 * of one parameterless constructor. A caller does this by subscribing an ILContext.Manipulator to
 * the event named after the target. Each add accessor finds the target by reflection, using its
 * name, binding flags and an exact parameter-type list, then passes it with the manipulator to
 * MonoMod's HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls
 * Unmodify. The class keeps no state of its own: every registration lives in HookEndpointManager,
 * and the reflection lookup runs again on every add and every remove.
 */
namespace IL.Terraria.UI.Gamepad;

/// <summary>
/// Static holder of one event per editable member, with no fields, so there is nothing to
/// initialize or reset between uses. Subscribing and unsubscribing are the only operations.
/// </summary>
public static class UILinkPointNavigator
{
	/// <summary>
	/// Edits SuggestUsage(int). The Type[1] { typeof(int) } list in both accessors picks that exact
	/// signature, so a manipulator added here applies to the int overload only and never to an
	/// overload with other parameters.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SuggestUsage
	{
		add
		{
			// The GetMethod overload used takes a name, binding flags, a null binder, the
			// parameter types and null modifiers. Public | NonPublic lets the lookup find the
			// method whatever its access level. The casts to MethodBase and Delegate fit the
			// non-generic parameters of Modify, and the generic argument names the matching hook
			// delegate type from the On namespace.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_SuggestUsage>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("SuggestUsage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
		}
		remove
		{
			// Must resolve the same MethodBase as the add accessor. Keep the name, flags and
			// parameter list here identical to the add side, or the removal targets another method
			// and the edit stays in place.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_SuggestUsage>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("SuggestUsage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Edits the parameterless ConsumeSuggestion. An empty Type[0] asks GetMethod for the overload
	/// with no parameters. ConsumeSuggestion, ClearSuggestion, Update, ResetFlagsEnd,
	/// GetInstructions, SwapToSuggestion, ConsumeSuggestionSwap, ProcessChanges and DrawLinks all
	/// use this empty list.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ConsumeSuggestion
	{
		add
		{
			// Unsubscribe with the same delegate that was subscribed, since the manager pairs each
			// removal with a registration by its delegate.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_ConsumeSuggestion>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ConsumeSuggestion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_ConsumeSuggestion>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ConsumeSuggestion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Edits the parameterless ClearSuggestion, using the same static lookup as its neighbours.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ClearSuggestion
	{
		add
		{
			// Modify registers the manipulator against the resolved method. Adding several
			// manipulators to one event registers each of them.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_ClearSuggestion>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ClearSuggestion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_ClearSuggestion>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ClearSuggestion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Edits GoToDefaultPage(int). The single int in the type list must match the declared
	/// parameter exactly; a method taking a different numeric type would not be found by this list.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GoToDefaultPage
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_GoToDefaultPage>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("GoToDefaultPage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_GoToDefaultPage>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("GoToDefaultPage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Edits the parameterless Update. The flags include Static but not Instance, so only a static
	/// method named Update is considered, never an instance method with that name.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Update
	{
		add
		{
			// The name string is passed to GetMethod as written, so renaming the target method
			// breaks this lookup without any compile-time error.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Edits the parameterless ResetFlagsEnd, looked up with the same static flags and empty type
	/// list.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ResetFlagsEnd
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_ResetFlagsEnd>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ResetFlagsEnd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_ResetFlagsEnd>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ResetFlagsEnd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Edits the parameterless GetInstructions. The lookup fixes only the name and parameters, so
	/// the method's return type plays no part in which method is chosen.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetInstructions
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_GetInstructions>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("GetInstructions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_GetInstructions>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("GetInstructions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Edits the parameterless SwapToSuggestion.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SwapToSuggestion
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_SwapToSuggestion>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("SwapToSuggestion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_SwapToSuggestion>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("SwapToSuggestion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Edits the parameterless ConsumeSuggestionSwap. The name is matched in full, so this lookup
	/// and the one for ConsumeSuggestion never resolve to each other's method despite the shared
	/// prefix.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ConsumeSuggestionSwap
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_ConsumeSuggestionSwap>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ConsumeSuggestionSwap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_ConsumeSuggestionSwap>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ConsumeSuggestionSwap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Edits ForceMovementCooldown(int), selected by a one-element type list holding int.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ForceMovementCooldown
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_ForceMovementCooldown>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ForceMovementCooldown", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_ForceMovementCooldown>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ForceMovementCooldown", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Edits SetPosition(int, Vector2), where Vector2 is the XNA framework struct. The two-element
	/// type list is matched in order: an overload declared as (int, Vector2) is found, while one
	/// declared as (Vector2, int) would not be.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SetPosition
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_SetPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(global::Microsoft.Xna.Framework.Vector2)
			}, null), (global::System.Delegate)value);
		}
		// The remove side builds the same two-element array, so both accessors resolve to one
		// overload; change both together if the signature changes.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_SetPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(global::Microsoft.Xna.Framework.Vector2)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Edits GetPosition(int), the one-int overload, looked up the same way as SetPosition but with
	/// a single parameter.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetPosition
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_GetPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_GetPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Edits RegisterPage(UILinkPage, int, bool). The three types must appear in this order and
	/// match exactly for GetMethod to return this overload.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator RegisterPage
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_RegisterPage>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("RegisterPage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Terraria.UI.Gamepad.UILinkPage),
				typeof(int),
				typeof(bool)
			}, null), (global::System.Delegate)value);
		}
		// Unmodify receives the MethodBase found by repeating the three-type lookup.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_RegisterPage>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("RegisterPage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Terraria.UI.Gamepad.UILinkPage),
				typeof(int),
				typeof(bool)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Edits ChangePage(int).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ChangePage
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_ChangePage>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ChangePage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_ChangePage>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ChangePage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Edits ChangePoint(int). ChangePage and ChangePoint share the same parameter list, so only
	/// the name string tells the two lookups apart.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ChangePoint
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_ChangePoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ChangePoint", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_ChangePoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ChangePoint", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Edits the parameterless ProcessChanges.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ProcessChanges
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_ProcessChanges>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ProcessChanges", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_ProcessChanges>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("ProcessChanges", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Edits the parameterless DrawLinks. The type lists keep it apart from DrawLink, which takes
	/// five parameters.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator DrawLinks
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_DrawLinks>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("DrawLinks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_DrawLinks>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("DrawLinks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Edits DrawLink(UILinkPoint, int, Vector2, Color, Color), with Vector2 and Color from the XNA
	/// framework. All five types, including the two Color entries, must line up in order with the
	/// declared parameters for the overload to be found.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator DrawLink
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_DrawLink>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("DrawLink", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
			{
				typeof(global::Terraria.UI.Gamepad.UILinkPoint),
				typeof(int),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(global::Microsoft.Xna.Framework.Color),
				typeof(global::Microsoft.Xna.Framework.Color)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Uses the same five-type array as the add side, so removal resolves the identical
			// DrawLink overload.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_DrawLink>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetMethod("DrawLink", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
			{
				typeof(global::Terraria.UI.Gamepad.UILinkPoint),
				typeof(int),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(global::Microsoft.Xna.Framework.Color),
				typeof(global::Microsoft.Xna.Framework.Color)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Unlike every other event here, the target is found with GetConstructor using Instance rather
	/// than Static binding flags and an empty type list. It therefore selects a parameterless
	/// instance constructor; a static type initializer is not matched by these flags.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// The generic argument is hook_ctor, the hook delegate type that matches the
			// constructor.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.Gamepad.UILinkPointNavigator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Gamepad.UILinkPointNavigator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}
}
