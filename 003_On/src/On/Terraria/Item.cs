/*
 * Exposes one static event for each of a set of Terraria.Item methods, so callers can hook a
 * method with += and unhook it with -=. Every accessor finds its target at call time through
 * reflection, matching the method name, a static or instance binding flag and an exact list of
 * parameter types. It then passes the MethodInfo it found, together with the subscriber delegate,
 * to MonoMod's HookEndpointManager.Add or Remove. No event keeps a backing field or caches the
 * MethodInfo, so subscription state lives only in HookEndpointManager. Removal repeats the lookup,
 * so an unhook matches only if an event's add and remove accessors name the same method, flags and
 * types.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.DataStructures;
using Terraria.Utilities;
using Microsoft.Xna.Framework;

namespace On.Terraria;

public static partial class Item
{
	/// <summary>
	/// Targets a static GetHoverName that takes an Item and an int. The type is written
	/// global::Terraria.Item because inside namespace On.Terraria a bare Terraria would resolve to
	/// this namespace, and a bare Item would resolve to this class.
	/// </summary>
	public static event hook_GetHoverName GetHoverName
	{
		// GetMethod returns null when no method matches the name, flags and exact types, and
		// throws AmbiguousMatchException if more than one matches. The null binder and null
		// modifiers select the default binding rules.
		add => HookEndpointManager.Add<hook_GetHoverName>(typeof(global::Terraria.Item).GetMethod("GetHoverName", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Static, null, new global::System.Type[2]
		{
			typeof(global::Terraria.Item),
			typeof(int)
		}, null), (Delegate)(object)value);
		// Removal rebuilds the identical lookup. If this type array is edited without the one in
		// the add accessor, a remove would target a different method or none at all.
		remove => HookEndpointManager.Remove<hook_GetHoverName>(typeof(global::Terraria.Item).GetMethod("GetHoverName", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Static, null, new global::System.Type[2]
		{
			typeof(global::Terraria.Item),
			typeof(int)
		}, null), (Delegate)(object)value);
	}

	/// <summary>
	/// A static lookup with a single int parameter. The Static flag keeps any instance method of
	/// the same name out of the search.
	/// </summary>
	public static event hook_StartCachingType StartCachingType
	{
		// The one-element array is the full parameter list. A static StartCachingType with extra
		// or different parameters would not match.
		add => HookEndpointManager.Add<hook_StartCachingType>(typeof(global::Terraria.Item).GetMethod("StartCachingType", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_StartCachingType>(typeof(global::Terraria.Item).GetMethod("StartCachingType", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
	}

	/// <summary>
	/// Matches a static method whose five parameters are, in order, IEntitySource, Vector2,
	/// Vector2, int and bool. Order is part of the match, so swapping two entries finds nothing.
	/// The Terraria.DataStructures and Microsoft.Xna.Framework usings exist for these parameter
	/// types.
	/// </summary>
	public static event hook_DropCache DropCache
	{
		// (Delegate)(object)value widens the typed subscriber to the plain Delegate that the
		// manager accepts. The hook's delegate type travels as the generic argument instead.
		add => HookEndpointManager.Add<hook_DropCache>(typeof(global::Terraria.Item).GetMethod("DropCache", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Static, null, new global::System.Type[5]
		{
			typeof(IEntitySource),
			typeof(Vector2),
			typeof(Vector2),
			typeof(int),
			typeof(bool)
		}, null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_DropCache>(typeof(global::Terraria.Item).GetMethod("DropCache", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Static, null, new global::System.Type[5]
		{
			typeof(IEntitySource),
			typeof(Vector2),
			typeof(Vector2),
			typeof(int),
			typeof(bool)
		}, null), (Delegate)(object)value);
	}

	/// <summary>
	/// This is the first instance hook in the class. BindingFlags.Instance replaces Static, and the
	/// empty Type array limits the match to an overload with no parameters, rather than leaving the
	/// parameters unconstrained.
	/// </summary>
	public static event hook_GetNPCSource_FromThis GetNPCSource_FromThis
	{
		add => HookEndpointManager.Add<hook_GetNPCSource_FromThis>(typeof(global::Terraria.Item).GetMethod("GetNPCSource_FromThis", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_GetNPCSource_FromThis>(typeof(global::Terraria.Item).GetMethod("GetNPCSource_FromThis", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
	}

	/// <summary>
	/// An instance method with exactly one int parameter. A static GetItemSource_Misc with the same
	/// signature would be excluded by the Instance flag.
	/// </summary>
	public static event hook_GetItemSource_Misc GetItemSource_Misc
	{
		add => HookEndpointManager.Add<hook_GetItemSource_Misc>(typeof(global::Terraria.Item).GetMethod("GetItemSource_Misc", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_GetItemSource_Misc>(typeof(global::Terraria.Item).GetMethod("GetItemSource_Misc", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
	}

	/// <summary>
	/// Looks up the parameterless instance ToString. The flags lack DeclaredOnly, so GetMethod also
	/// searches public instance methods inherited from base types. If Item declares no such method,
	/// the match can therefore come from a base class.
	/// </summary>
	public static event hook_ToString ToString
	{
		add => HookEndpointManager.Add<hook_ToString>(typeof(global::Terraria.Item).GetMethod("ToString", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Terraria.Item).GetMethod("ToString", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
	}

	/// <summary>
	/// A parameterless instance lookup, following the same pattern as GetNPCSource_FromThis.
	/// </summary>
	public static event hook_CanHavePrefixes CanHavePrefixes
	{
		add => HookEndpointManager.Add<hook_CanHavePrefixes>(typeof(global::Terraria.Item).GetMethod("CanHavePrefixes", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_CanHavePrefixes>(typeof(global::Terraria.Item).GetMethod("CanHavePrefixes", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
	}

	/// <summary>
	/// The suffix separates two overloads of Prefix. This one requires exactly one int, so it can
	/// never resolve to the (int, ref bool) overload hooked by Prefix_int_refBoolean, and the two
	/// subscriptions stay on separate methods.
	/// </summary>
	public static event hook_Prefix_int Prefix_int
	{
		add => HookEndpointManager.Add<hook_Prefix_int>(typeof(global::Terraria.Item).GetMethod("Prefix", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_Prefix_int>(typeof(global::Terraria.Item).GetMethod("Prefix", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
	}

	public static event hook_Prefix_int_refBoolean Prefix_int_refBoolean
	{
		// MakeByRefType produces the bool& type that a ref or out bool parameter has in
		// reflection. Listing plain typeof(bool) would match no method, and GetMethod would return
		// null.
		add => HookEndpointManager.Add<hook_Prefix_int_refBoolean>(typeof(global::Terraria.Item).GetMethod("Prefix", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[2]
		{
			typeof(int),
			typeof(bool).MakeByRefType()
		}, null), (Delegate)(object)value);
		// The by-reference entry has to be repeated here exactly as in the add accessor. Otherwise
		// removal looks up a different overload than the one that was hooked.
		remove => HookEndpointManager.Remove<hook_Prefix_int_refBoolean>(typeof(global::Terraria.Item).GetMethod("Prefix", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[2]
		{
			typeof(int),
			typeof(bool).MakeByRefType()
		}, null), (Delegate)(object)value);
	}

	/// <summary>
	/// An instance method with one int parameter, looked up the same way as GetItemSource_Misc.
	/// </summary>
	public static event hook_CanRollPrefix CanRollPrefix
	{
		add => HookEndpointManager.Add<hook_CanRollPrefix>(typeof(global::Terraria.Item).GetMethod("CanRollPrefix", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_CanRollPrefix>(typeof(global::Terraria.Item).GetMethod("CanRollPrefix", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
	}

	/// <summary>
	/// The parameter is written global::Terraria.Player for the same namespace reason as Item. A
	/// bare Player would first be resolved against On.Terraria and could bind to a type there.
	/// </summary>
	public static event hook_GetVisualCritChance GetVisualCritChance
	{
		add => HookEndpointManager.Add<hook_GetVisualCritChance>(typeof(global::Terraria.Item).GetMethod("GetVisualCritChance", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Player) }, null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_GetVisualCritChance>(typeof(global::Terraria.Item).GetMethod("GetVisualCritChance", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Player) }, null), (Delegate)(object)value);
	}

	/// <summary>
	/// Two methods share the name GetPopupRarityColor. This event takes the parameterless instance
	/// one, and GetPopupRarityColor_int takes the static one with an int. The Instance or Static
	/// flag and the type array together stop either lookup from matching the other.
	/// </summary>
	public static event hook_GetPopupRarityColor GetPopupRarityColor
	{
		add => HookEndpointManager.Add<hook_GetPopupRarityColor>(typeof(global::Terraria.Item).GetMethod("GetPopupRarityColor", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_GetPopupRarityColor>(typeof(global::Terraria.Item).GetMethod("GetPopupRarityColor", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
	}

	/// <summary>
	/// Uses the Static flag plus one int parameter. The lookup would miss if this said Instance,
	/// and it would also miss with an empty type array.
	/// </summary>
	public static event hook_GetPopupRarityColor_int GetPopupRarityColor_int
	{
		add => HookEndpointManager.Add<hook_GetPopupRarityColor_int>(typeof(global::Terraria.Item).GetMethod("GetPopupRarityColor", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_GetPopupRarityColor_int>(typeof(global::Terraria.Item).GetMethod("GetPopupRarityColor", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
	}

	/// <summary>
	/// Eleven parameters: an int followed by ten by-reference values, namely six float, three int,
	/// then one float. Every by-ref slot needs MakeByRefType and the sequence must match the
	/// declaration exactly. Adding, dropping or reordering one entry makes GetMethod return null.
	/// </summary>
	public static event hook_TryGetPrefixStatMultipliersForItem TryGetPrefixStatMultipliersForItem
	{
		add => HookEndpointManager.Add<hook_TryGetPrefixStatMultipliersForItem>(typeof(global::Terraria.Item).GetMethod("TryGetPrefixStatMultipliersForItem", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[11]
		{
			typeof(int),
			typeof(float).MakeByRefType(),
			typeof(float).MakeByRefType(),
			typeof(float).MakeByRefType(),
			typeof(float).MakeByRefType(),
			typeof(float).MakeByRefType(),
			typeof(float).MakeByRefType(),
			typeof(int).MakeByRefType(),
			typeof(int).MakeByRefType(),
			typeof(int).MakeByRefType(),
			typeof(float).MakeByRefType()
		}, null), (Delegate)(object)value);
		// The same eleven-type array is repeated for removal and must be kept in step with the add
		// accessor above, entry by entry.
		remove => HookEndpointManager.Remove<hook_TryGetPrefixStatMultipliersForItem>(typeof(global::Terraria.Item).GetMethod("TryGetPrefixStatMultipliersForItem", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[11]
		{
			typeof(int),
			typeof(float).MakeByRefType(),
			typeof(float).MakeByRefType(),
			typeof(float).MakeByRefType(),
			typeof(float).MakeByRefType(),
			typeof(float).MakeByRefType(),
			typeof(float).MakeByRefType(),
			typeof(int).MakeByRefType(),
			typeof(int).MakeByRefType(),
			typeof(int).MakeByRefType(),
			typeof(float).MakeByRefType()
		}, null), (Delegate)(object)value);
	}

	/// <summary>
	/// A parameterless instance lookup. The empty array means an overload of BestPrefixValue with
	/// any parameters is not a candidate.
	/// </summary>
	public static event hook_BestPrefixValue BestPrefixValue
	{
		add => HookEndpointManager.Add<hook_BestPrefixValue>(typeof(global::Terraria.Item).GetMethod("BestPrefixValue", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_BestPrefixValue>(typeof(global::Terraria.Item).GetMethod("BestPrefixValue", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
	}

	/// <summary>
	/// A parameterless instance lookup, the same shape as BestPrefixValue.
	/// </summary>
	public static event hook_GetRollablePrefixes GetRollablePrefixes
	{
		add => HookEndpointManager.Add<hook_GetRollablePrefixes>(typeof(global::Terraria.Item).GetMethod("GetRollablePrefixes", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_GetRollablePrefixes>(typeof(global::Terraria.Item).GetMethod("GetRollablePrefixes", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
	}

	/// <summary>
	/// Takes a UnifiedRandom, imported from Terraria.Utilities, followed by an int passed by
	/// reference. The second entry is therefore int&amp; from MakeByRefType, not typeof(int).
	/// </summary>
	public static event hook_RollAPrefix RollAPrefix
	{
		add => HookEndpointManager.Add<hook_RollAPrefix>(typeof(global::Terraria.Item).GetMethod("RollAPrefix", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[2]
		{
			typeof(UnifiedRandom),
			typeof(int).MakeByRefType()
		}, null), (Delegate)(object)value);
		// Mirrors the add accessor's two-entry array, including the by-reference int. Both must
		// change together.
		remove => HookEndpointManager.Remove<hook_RollAPrefix>(typeof(global::Terraria.Item).GetMethod("RollAPrefix", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[2]
		{
			typeof(UnifiedRandom),
			typeof(int).MakeByRefType()
		}, null), (Delegate)(object)value);
	}

	/// <summary>
	/// IsAPrefixableAccessory and the events after it up to netDefaults all use the parameterless
	/// instance pattern. Each differs only in the name string and the hook type argument.
	/// </summary>
	public static event hook_IsAPrefixableAccessory IsAPrefixableAccessory
	{
		add => HookEndpointManager.Add<hook_IsAPrefixableAccessory>(typeof(global::Terraria.Item).GetMethod("IsAPrefixableAccessory", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_IsAPrefixableAccessory>(typeof(global::Terraria.Item).GetMethod("IsAPrefixableAccessory", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
	}

	/// <summary>
	/// The name string and the hook type must name the same method. The manager gets the MethodInfo
	/// from the string and the delegate type from the generic argument.
	/// </summary>
	public static event hook_CanBeEquipped CanBeEquipped
	{
		add => HookEndpointManager.Add<hook_CanBeEquipped>(typeof(global::Terraria.Item).GetMethod("CanBeEquipped", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_CanBeEquipped>(typeof(global::Terraria.Item).GetMethod("CanBeEquipped", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
	}

	/// <summary>
	/// A parameterless instance lookup. Only the name string decides which Item method is hooked.
	/// </summary>
	public static event hook_OnlyNeedOneInInventory OnlyNeedOneInInventory
	{
		add => HookEndpointManager.Add<hook_OnlyNeedOneInInventory>(typeof(global::Terraria.Item).GetMethod("OnlyNeedOneInInventory", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_OnlyNeedOneInInventory>(typeof(global::Terraria.Item).GetMethod("OnlyNeedOneInInventory", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
	}

	/// <summary>
	/// A parameterless instance lookup.
	/// </summary>
	public static event hook_AffixName AffixName
	{
		add => HookEndpointManager.Add<hook_AffixName>(typeof(global::Terraria.Item).GetMethod("AffixName", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_AffixName>(typeof(global::Terraria.Item).GetMethod("AffixName", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
	}

	/// <summary>
	/// A parameterless instance lookup.
	/// </summary>
	public static event hook_RebuildTooltip RebuildTooltip
	{
		add => HookEndpointManager.Add<hook_RebuildTooltip>(typeof(global::Terraria.Item).GetMethod("RebuildTooltip", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_RebuildTooltip>(typeof(global::Terraria.Item).GetMethod("RebuildTooltip", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
	}

	/// <summary>
	/// The name lookup is case-sensitive because the flags omit IgnoreCase. The lowercase
	/// netDefaults must stay exactly as written, and a NetDefaults spelling would not be found.
	/// </summary>
	public static event hook_netDefaults netDefaults
	{
		// Takes one int as an instance method, like SetDefaults1 through SetDefaults4 further
		// down.
		add => HookEndpointManager.Add<hook_netDefaults>(typeof(global::Terraria.Item).GetMethod("netDefaults", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_netDefaults>(typeof(global::Terraria.Item).GetMethod("netDefaults", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
	}

	/// <summary>
	/// A parameterless instance lookup.
	/// </summary>
	public static event hook_FitsAmmoSlot FitsAmmoSlot
	{
		add => HookEndpointManager.Add<hook_FitsAmmoSlot>(typeof(global::Terraria.Item).GetMethod("FitsAmmoSlot", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_FitsAmmoSlot>(typeof(global::Terraria.Item).GetMethod("FitsAmmoSlot", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
	}

	/// <summary>
	/// A parameterless instance lookup.
	/// </summary>
	public static event hook_CanFillEmptyAmmoSlot CanFillEmptyAmmoSlot
	{
		add => HookEndpointManager.Add<hook_CanFillEmptyAmmoSlot>(typeof(global::Terraria.Item).GetMethod("CanFillEmptyAmmoSlot", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_CanFillEmptyAmmoSlot>(typeof(global::Terraria.Item).GetMethod("CanFillEmptyAmmoSlot", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
	}

	/// <summary>
	/// SetDefaults1 through SetDefaults4 are four separate method names, each looked up as an
	/// instance method taking one int. Each event hooks only its own numbered method, so
	/// subscribing to one leaves the others untouched.
	/// </summary>
	public static event hook_SetDefaults1 SetDefaults1
	{
		add => HookEndpointManager.Add<hook_SetDefaults1>(typeof(global::Terraria.Item).GetMethod("SetDefaults1", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_SetDefaults1>(typeof(global::Terraria.Item).GetMethod("SetDefaults1", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
	}

	/// <summary>
	/// The same lookup as SetDefaults1, but with the name SetDefaults2.
	/// </summary>
	public static event hook_SetDefaults2 SetDefaults2
	{
		add => HookEndpointManager.Add<hook_SetDefaults2>(typeof(global::Terraria.Item).GetMethod("SetDefaults2", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_SetDefaults2>(typeof(global::Terraria.Item).GetMethod("SetDefaults2", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
	}

	/// <summary>
	/// The same lookup as SetDefaults1, but with the name SetDefaults3.
	/// </summary>
	public static event hook_SetDefaults3 SetDefaults3
	{
		add => HookEndpointManager.Add<hook_SetDefaults3>(typeof(global::Terraria.Item).GetMethod("SetDefaults3", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_SetDefaults3>(typeof(global::Terraria.Item).GetMethod("SetDefaults3", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
	}

	/// <summary>
	/// A parameterless instance lookup, placed between SetDefaults3 and SetDefaults4. The order of
	/// the events has no effect on which method each one hooks.
	/// </summary>
	public static event hook_DefaultToQuestFish DefaultToQuestFish
	{
		add => HookEndpointManager.Add<hook_DefaultToQuestFish>(typeof(global::Terraria.Item).GetMethod("DefaultToQuestFish", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_DefaultToQuestFish>(typeof(global::Terraria.Item).GetMethod("DefaultToQuestFish", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
	}

	/// <summary>
	/// The same lookup as SetDefaults1, but with the name SetDefaults4.
	/// </summary>
	public static event hook_SetDefaults4 SetDefaults4
	{
		add => HookEndpointManager.Add<hook_SetDefaults4>(typeof(global::Terraria.Item).GetMethod("SetDefaults4", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
		remove => HookEndpointManager.Remove<hook_SetDefaults4>(typeof(global::Terraria.Item).GetMethod("SetDefaults4", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
	}

	/// <summary>
	/// An instance method with one int parameter. An overload of DefaultToGolfBall with any other
	/// parameter list is not matched.
	/// </summary>
	public static event hook_DefaultToGolfBall DefaultToGolfBall
	{
		add => HookEndpointManager.Add<hook_DefaultToGolfBall>(typeof(global::Terraria.Item).GetMethod("DefaultToGolfBall", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
		// Repeats the add accessor's lookup exactly, so -= detaches the hook that += attached to
		// this DefaultToGolfBall overload.
		remove => HookEndpointManager.Remove<hook_DefaultToGolfBall>(typeof(global::Terraria.Item).GetMethod("DefaultToGolfBall", BindingFlags.Public
			| BindingFlags.NonPublic
			| BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
	}
}
