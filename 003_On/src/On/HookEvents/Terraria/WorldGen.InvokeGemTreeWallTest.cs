/*
 * Lets callers attach and detach detours on static Invoke methods of the
 * HookEvents.Terraria.WorldGen class, with one event per target method. Each add and remove
 * accessor finds its target by exact name and exact parameter type list through reflection,
 * searching both public and non-public static members. It then hands that MethodInfo and the
 * subscribed handler to MonoMod's HookEndpointManager. Every target's parameter list begins with
 * an object and the matching event-args OriginalMethodDelegate type, followed by that method's own
 * arguments. The add and remove of one event must resolve the same method, so their name strings
 * and type arrays have to be edited together.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	/// <summary>
	/// Handlers for InvokeGemTreeWallTest are bound to the static method whose parameters are
	/// object, GemTreeWallTestEventArgs.OriginalMethodDelegate and one int.
	/// </summary>
	public static event hook_InvokeGemTreeWallTest InvokeGemTreeWallTest
	{
		// The reflection lookup runs again on every subscription and is not cached. If the name or
		// any parameter type stops matching, GetMethod returns null rather than throwing.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGemTreeWallTest>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeGemTreeWallTest",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) },
				null
			),
			value
		);
		// Here the last type is spelled int, while the add accessor spells it System.Int32. Both
		// name the same type, so removal resolves the same MethodInfo that add registered the
		// handler against.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGemTreeWallTest>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeGemTreeWallTest",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate), typeof(int) },
				null
			),
			value
		);
	}

	/// <summary>
	/// InvokeGemTreeGroundTest has the same shape as the wall-test event: one int after the object
	/// and OriginalMethodDelegate pair, using the GemTreeGroundTestEventArgs delegate type.
	/// </summary>
	public static event hook_InvokeGemTreeGroundTest InvokeGemTreeGroundTest
	{
		// The flags combine Static with both Public and NonPublic, so the target is found whatever
		// its visibility. Instance is absent, so an instance method with this name and signature
		// would not match.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGemTreeGroundTest>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeGemTreeGroundTest",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) },
				null
			),
			value
		);
		// Removal repeats the whole lookup instead of reusing the MethodInfo found by add. Because
		// int and System.Int32 are identical, both accessors still land on one method.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGemTreeGroundTest>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeGemTreeGroundTest",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs.OriginalMethodDelegate), typeof(int) },
				null
			),
			value
		);
	}

	/// <summary>
	/// The InvokeVanityTreeGroundTest target takes object,
	/// VanityTreeGroundTestEventArgs.OriginalMethodDelegate and a single int.
	/// </summary>
	public static event hook_InvokeVanityTreeGroundTest InvokeVanityTreeGroundTest
	{
		// This accessor is packed onto fewer lines but works like the others. It passes the name,
		// the flags, null for the default binder, the exact parameter types, and a final null for
		// no parameter modifiers.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeVanityTreeGroundTest>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
			"InvokeVanityTreeGroundTest",
			global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
			null,
			new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) },
			null), value);
		// The type array must stay identical to the one in add apart from int/Int32 spelling.
		// Otherwise removal would look up a different method, or none, and the handler added
		// earlier would stay attached.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeVanityTreeGroundTest>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
			"InvokeVanityTreeGroundTest",
			global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
			null,
			new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate), typeof(int) },
			null), value);
	}

	/// <summary>
	/// The InvokeAshTreeGroundTest target takes object,
	/// AshTreeGroundTestEventArgs.OriginalMethodDelegate and one int, the same layout as the other
	/// ground-test events.
	/// </summary>
	public static event hook_InvokeAshTreeGroundTest InvokeAshTreeGroundTest
	{
		// The event-args type is nested under global::HookEvents.Terraria.WorldGen, the class
		// holding the target method, not under this On partial class.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAshTreeGroundTest>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeAshTreeGroundTest",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) },
				null
			),
			value
		);
		// Removal uses typeof(int) where add uses System.Int32. The types are the same, so this
		// resolves the method add used.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAshTreeGroundTest>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeAshTreeGroundTest",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate), typeof(int) },
				null
			),
			value
		);
	}

	/// <summary>
	/// The InvokeTryGrowingTreeByType target takes four ints and then a bool after the leading
	/// pair. GetMethod compares types position by position, so a list ordered (int, int, int, bool,
	/// int) would not match.
	/// </summary>
	public static event hook_InvokeTryGrowingTreeByType InvokeTryGrowingTreeByType
	{
		// The Type array here has seven entries, and its length must equal the target's parameter
		// count exactly. GetMethod does not match methods with optional or extra trailing
		// parameters through this overload.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTryGrowingTreeByType>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeTryGrowingTreeByType",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) },
				null
			),
			value
		);
		// This array is the same seven-entry list as in add, so subscription and unsubscription
		// address one method.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTryGrowingTreeByType>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeTryGrowingTreeByType",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) },
				null
			),
			value
		);
	}

	/// <summary>
	/// InvokeGrowTreeWithSettings takes two ints, a Terraria.WorldGen.GrowTreeSettings, an int and
	/// a bool after the leading pair. The settings type belongs to the game's WorldGen, not to the
	/// HookEvents class that holds the target.
	/// </summary>
	public static event hook_InvokeGrowTreeWithSettings InvokeGrowTreeWithSettings
	{
		// Both WorldGen names are written with global:: because, inside this partial class also
		// named WorldGen, an unqualified WorldGen would refer to the enclosing class.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGrowTreeWithSettings>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeGrowTreeWithSettings",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.WorldGen.GrowTreeSettings), typeof(int), typeof(bool) },
				null
			),
			value
		);
		// This array matches add's list entry for entry, including the GrowTreeSettings struct in
		// the third argument slot.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGrowTreeWithSettings>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeGrowTreeWithSettings",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.WorldGen.GrowTreeSettings), typeof(int), typeof(bool) },
				null
			),
			value
		);
	}

	/// <summary>
	/// The InvokeGrowUndergroundTree target takes three ints after the object and
	/// GrowUndergroundTreeEventArgs.OriginalMethodDelegate pair.
	/// </summary>
	public static event hook_InvokeGrowUndergroundTree InvokeGrowUndergroundTree
	{
		// Resolution happens each time a handler is added. Subscribing several handlers repeats
		// the reflection call once per handler.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGrowUndergroundTree>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeGrowUndergroundTree",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
				null
			),
			value
		);
		// The three trailing int entries mirror add's three System.Int32 entries, so both
		// accessors resolve the same overload.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGrowUndergroundTree>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeGrowUndergroundTree",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) },
				null
			),
			value
		);
	}

	/// <summary>
	/// The InvokeGrowShroom target takes two ints after the leading pair. Add and remove both spell
	/// them System.Int32.
	/// </summary>
	public static event hook_InvokeGrowShroom InvokeGrowShroom
	{
		// The first parameter type is plain object in every target's list here, so the object
		// entry in this array must stay object and not a more specific type.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGrowShroom>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeGrowShroom",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) },
				null
			),
			value
		);
		// This lookup is the same as in add, so removal addresses the method the handler was
		// attached to.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGrowShroom>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeGrowShroom",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) },
				null
			),
			value
		);
	}

	/// <summary>
	/// The InvokeAddTrees target takes a single bool after the object and
	/// AddTreesEventArgs.OriginalMethodDelegate pair.
	/// </summary>
	public static event hook_InvokeAddTrees InvokeAddTrees
	{
		// Only the delegate type and the trailing bool separate this signature from other targets,
		// but the method name alone already narrows the search. The type array then picks the
		// exact overload.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAddTrees>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeAddTrees",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate), typeof(global::System.Boolean) },
				null
			),
			value
		);
		// The array is unchanged from add, with System.Boolean as the last entry.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAddTrees>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeAddTrees",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate), typeof(global::System.Boolean) },
				null
			),
			value
		);
	}

	/// <summary>
	/// The InvokeEmptyTileCheck target takes five ints after the leading pair, the longest all-int
	/// list among these events.
	/// </summary>
	public static event hook_InvokeEmptyTileCheck InvokeEmptyTileCheck
	{
		// The five System.Int32 entries must keep their count. A four- or six-int list would make
		// GetMethod return null.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeEmptyTileCheck>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeEmptyTileCheck",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
				null
			),
			value
		);
		// This array repeats add's five ints so both accessors resolve the same method.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeEmptyTileCheck>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeEmptyTileCheck",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
				null
			),
			value
		);
	}

	/// <summary>
	/// The InvokeTryProtectingSpawnedItems target has no arguments of its own, so its Type array
	/// holds just the object and OriginalMethodDelegate entries.
	/// </summary>
	public static event hook_InvokeTryProtectingSpawnedItems InvokeTryProtectingSpawnedItems
	{
		// With only two entries, the lookup matches a method with exactly two parameters. An
		// overload adding any argument would not be picked.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTryProtectingSpawnedItems>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeTryProtectingSpawnedItems",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate) },
				null
			),
			value
		);
		// Removal looks up the same two-parameter method as add.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTryProtectingSpawnedItems>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeTryProtectingSpawnedItems",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate) },
				null
			),
			value
		);
	}

	/// <summary>
	/// The InvokeEligibleForSpawnProtection target takes one Terraria.WorldItem after the leading
	/// pair.
	/// </summary>
	public static event hook_InvokeEligibleForSpawnProtection InvokeEligibleForSpawnProtection
	{
		// WorldItem is named with global::Terraria so it resolves to the game's type regardless of
		// the enclosing namespace On.HookEvents.Terraria.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeEligibleForSpawnProtection>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeEligibleForSpawnProtection",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldItem) },
				null
			),
			value
		);
		// The array is unchanged from add, with WorldItem as the only argument type.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeEligibleForSpawnProtection>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeEligibleForSpawnProtection",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldItem) },
				null
			),
			value
		);
	}

	/// <summary>
	/// The InvokeUndoSpawnedItemProtection target, like TryProtectingSpawnedItems, has only the
	/// object and OriginalMethodDelegate parameters.
	/// </summary>
	public static event hook_InvokeUndoSpawnedItemProtection InvokeUndoSpawnedItemProtection
	{
		// The two-entry array matches a target with no arguments of its own.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUndoSpawnedItemProtection>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeUndoSpawnedItemProtection",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate) },
				null
			),
			value
		);
		// Removal repeats the two-entry lookup so it finds the method add registered against.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUndoSpawnedItemProtection>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeUndoSpawnedItemProtection",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate) },
				null
			),
			value
		);
	}

	/// <summary>
	/// InvokeinitializeHardMode keeps its lowercase i in the event, the delegate type, the
	/// event-args type and the name string. The lookup has no IgnoreCase flag, so GetMethod matches
	/// names case-sensitively, and "InvokeInitializeHardMode" would return null.
	/// </summary>
	public static event hook_InvokeinitializeHardMode InvokeinitializeHardMode
	{
		// The name string passed to GetMethod must match the target's exact casing.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeinitializeHardMode>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeinitializeHardMode",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate) },
				null
			),
			value
		);
		// Removal uses the same lowercase-i name and the two-entry array as add.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeinitializeHardMode>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeinitializeHardMode",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate) },
				null
			),
			value
		);
	}

	/// <summary>
	/// The InvokeStartHardmode target takes one bool after the object and
	/// StartHardmodeEventArgs.OriginalMethodDelegate pair.
	/// </summary>
	public static event hook_InvokeStartHardmode InvokeStartHardmode
	{
		// Hardmode is written with a lowercase m here, unlike HardMode in the event above. Each
		// string must keep its own casing to match its target.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeStartHardmode>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeStartHardmode",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate), typeof(global::System.Boolean) },
				null
			),
			value
		);
		// Removal uses the same name and types as add, so it detaches the handler registered
		// there.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeStartHardmode>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeStartHardmode",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate), typeof(global::System.Boolean) },
				null
			),
			value
		);
	}

	/// <summary>
	/// The InvokeTransformWorldOnBackgroundThread target takes two System.Action parameters after
	/// the leading pair.
	/// </summary>
	public static event hook_InvokeTransformWorldOnBackgroundThread InvokeTransformWorldOnBackgroundThread
	{
		// Matching is by declared type, so the two entries must be non-generic System.Action. A
		// target declared with Action<T> or another delegate type in those slots would not be
		// found.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTransformWorldOnBackgroundThread>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeTransformWorldOnBackgroundThread",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate), typeof(global::System.Action), typeof(global::System.Action) },
				null
			),
			value
		);
		// Removal uses the same pair of Action entries as add.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTransformWorldOnBackgroundThread>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeTransformWorldOnBackgroundThread",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate), typeof(global::System.Action), typeof(global::System.Action) },
				null
			),
			value
		);
	}

	/// <summary>
	/// The InvokeClearUnbreakableWallsWithPaintUpTo target takes one int after the leading pair.
	/// </summary>
	public static event hook_InvokeClearUnbreakableWallsWithPaintUpTo InvokeClearUnbreakableWallsWithPaintUpTo
	{
		// The lookup is the same single-int pattern used by the gem, vanity and ash tree events,
		// but with this event's own name and delegate type.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeClearUnbreakableWallsWithPaintUpTo>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeClearUnbreakableWallsWithPaintUpTo",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) },
				null
			),
			value
		);
		// This array is identical to add's, so both resolve the same method.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeClearUnbreakableWallsWithPaintUpTo>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeClearUnbreakableWallsWithPaintUpTo",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) },
				null
			),
			value
		);
	}

	/// <summary>
	/// The InvokePlaceDoor target takes four ints after the object and
	/// PlaceDoorEventArgs.OriginalMethodDelegate pair.
	/// </summary>
	public static event hook_InvokePlaceDoor InvokePlaceDoor
	{
		// All four trailing entries are System.Int32. Changing any one of them to another type
		// would stop the match.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokePlaceDoor>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokePlaceDoor",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
				null
			),
			value
		);
		// Removal mirrors add's four-int list.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokePlaceDoor>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokePlaceDoor",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
				null
			),
			value
		);
	}

	/// <summary>
	/// The InvokeCloseDoor target takes two ints and then a bool. The bool must stay last for the
	/// positional type match to succeed.
	/// </summary>
	public static event hook_InvokeCloseDoor InvokeCloseDoor
	{
		// Three argument types follow the leading pair, so the array has five entries in total.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCloseDoor>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeCloseDoor",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CloseDoorEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) },
				null
			),
			value
		);
		// The array is unchanged from add, so the same method is addressed on removal.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCloseDoor>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeCloseDoor",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CloseDoorEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) },
				null
			),
			value
		);
	}

	/// <summary>
	/// The InvokeAddLifeCrystal target takes two ints after the leading pair.
	/// </summary>
	public static event hook_InvokeAddLifeCrystal InvokeAddLifeCrystal
	{
		// This uses the same two-int pattern as InvokeGrowShroom, told apart only by name and
		// delegate type.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAddLifeCrystal>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeAddLifeCrystal",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) },
				null
			),
			value
		);
		// Removal repeats add's lookup exactly.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAddLifeCrystal>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeAddLifeCrystal",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) },
				null
			),
			value
		);
	}

	/// <summary>
	/// The InvokeAddManaCrystal target takes two ints after the object and
	/// AddManaCrystalEventArgs.OriginalMethodDelegate pair.
	/// </summary>
	public static event hook_InvokeAddManaCrystal InvokeAddManaCrystal
	{
		// The name string and the event-args delegate type must refer to the same target.
		// Otherwise no method has that exact signature and the lookup returns null.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAddManaCrystal>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeAddManaCrystal",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) },
				null
			),
			value
		);
		// Removal uses the same name and types as add.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAddManaCrystal>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeAddManaCrystal",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) },
				null
			),
			value
		);
	}

	/// <summary>
	/// InvokeAddBeeLarva is the last event. Its target takes two ints after the leading pair, the
	/// same layout as the life and mana crystal events.
	/// </summary>
	public static event hook_InvokeAddBeeLarva InvokeAddBeeLarva
	{
		// The lookup is the same as for the crystal events, apart from the name and the
		// AddBeeLarvaEventArgs delegate type.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAddBeeLarva>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeAddBeeLarva",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) },
				null
			),
			value
		);
		// Removal resolves the same method as add, so a handler added here can be detached again.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAddBeeLarva>(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
				"InvokeAddBeeLarva",
				global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
				null,
				new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) },
				null
			),
			value
		);
	}
}
