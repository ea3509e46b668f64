/*
 * Lets code intercept the methods and the constructor of the game's ItemsSacrificedUnlocksTracker
 * through MonoMod's HookEndpointManager. Each target has a pair of delegate types. The orig_ form
 * matches the target's own signature, with the tracker instance as the first parameter. The hook_
 * form takes that orig delegate ahead of the same arguments, so a handler can run, wrap or skip
 * the original body. Each static event turns += and -= into HookEndpointManager.Add and Remove
 * calls, after finding the target by reflection from its name and exact parameter type list.
 */
using System;
using System.ComponentModel;
using System.IO;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Creative;

public static partial class ItemsSacrificedUnlocksTracker
{
	/// <summary>
	/// Handler shape for ClearNewlyResearchedStatus. Calling orig(self, itemId) runs the original
	/// method, and leaving that call out replaces its behavior for that item id.
	/// EditorBrowsable(Never) only hides the type from IDE completion; code can still use it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearNewlyResearchedStatus(orig_ClearNewlyResearchedStatus orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId);

	/// <summary>
	/// Because of the two out parameters, a handler must assign fullyResearchedItems and allItems
	/// on every return path. It can do that by calling orig with its own out arguments or by
	/// setting them itself; the compiler rejects the handler otherwise.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CountFullyResearchedItems(orig_CountFullyResearchedItems orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, out int fullyResearchedItems, out int allItems);

	/// <summary>
	/// Takes nothing beyond the tracker, so its event looks the method up with an empty parameter
	/// type array.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DismissNewlyUnlockedFromTeamMatesIcon(orig_DismissNewlyUnlockedFromTeamMatesIcon orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);

	/// <summary>
	/// The int the handler returns is what the caller of GetSacrificeCount receives when this is
	/// the only hook attached. Returning orig(self, itemId) + 1, for example, reports one more
	/// sacrifice than the original computes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetSacrificeCount(orig_GetSacrificeCount orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId);

	/// <summary>
	/// Returning a constant here instead of orig's result overrides the check for the given item
	/// id.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsFullyResearched(orig_IsFullyResearched orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId);

	/// <summary>
	/// Same parameter list and return type as hook_IsFullyResearched, but a separate delegate type.
	/// A delegate instance of one cannot be passed to the other's event, though a method group
	/// converts to either.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsNewlyResearched(orig_IsNewlyResearched orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId);

	/// <summary>
	/// No arguments besides the tracker, so a handler only chooses whether and when to call
	/// orig(self).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MarkContentsDirty(orig_MarkContentsDirty orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);

	/// <summary>
	/// playerIndex is passed to the handler as given, and the handler decides what index, if any,
	/// reaches orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPlayerJoining(orig_OnPlayerJoining orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int playerIndex);

	/// <summary>
	/// Arguments arrive in the order itemId, amount, teammateName, which is the same order as the
	/// (int, int, string) lookup in the RegisterItemSacrifice event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RegisterItemSacrifice(orig_RegisterItemSacrifice orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId, int amount, string teammateName);

	/// <summary>
	/// Parameterless apart from the tracker, like MarkContentsDirty and
	/// DismissNewlyUnlockedFromTeamMatesIcon.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);

	/// <summary>
	/// Keys the count by a string persistentId, not the int itemId used by most other hooks here.
	/// Its event looks up the (string, int) order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetSacrificeCountDirectly(orig_SetSacrificeCountDirectly orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, string persistentId, int sacrificeCount);

	/// <summary>
	/// Follows the Try pattern of a bool result plus two out values. The handler must still assign
	/// amountWeHave and amountNeededTotal when it returns false.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetSacrificeNumbers(orig_TryGetSacrificeNumbers orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId, out int amountWeHave, out int amountNeededTotal);

	/// <summary>
	/// teammateName is an out string, so a handler must assign it, even to null, on every path,
	/// including when it returns false.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetTeammateUnlockCredit(orig_TryGetTeammateUnlockCredit orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId, out string teammateName);

	/// <summary>
	/// The handler receives an instance whose constructor body has not yet run; calling orig(self)
	/// runs that body. Code placed after the call sees the fields the constructor sets.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);

	/// <summary>
	/// The orig_ delegates take the tracker explicitly as their first parameter, so a handler
	/// invokes the original as orig(self, ...), not as a method on self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClearNewlyResearchedStatus(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId);

	/// <summary>
	/// The out parameters mirror the target's, so passing the handler's own out variables through
	/// orig fills them directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CountFullyResearchedItems(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, out int fullyResearchedItems, out int allItems);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DismissNewlyUnlockedFromTeamMatesIcon(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);

	/// <summary>
	/// Invoking this returns the original's result, which the matching hook can pass on unchanged
	/// or adjust.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetSacrificeCount(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsFullyResearched(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsNewlyResearched(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_MarkContentsDirty(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPlayerJoining(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int playerIndex);

	/// <summary>
	/// Invoking this with a changed amount or teammateName lets a handler alter what the original
	/// records.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegisterItemSacrifice(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId, int amount, string teammateName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);

	/// <summary>
	/// Takes the string key first and the count second, matching the target's parameter order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetSacrificeCountDirectly(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, string persistentId, int sacrificeCount);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetSacrificeNumbers(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId, out int amountWeHave, out int amountNeededTotal);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetTeammateUnlockCredit(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId, out string teammateName);

	/// <summary>
	/// Runs the constructor body on an already allocated instance and returns nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);

	/// <summary>
	/// Each += and -= repeats the reflection lookup rather than caching the MethodInfo.
	/// </summary>
	public static event hook_DismissNewlyUnlockedFromTeamMatesIcon DismissNewlyUnlockedFromTeamMatesIcon
	{
		add
		{
			// Instance | NonPublic | Public finds the method at any access level, but not a static
			// method. Null binder and null modifiers leave default matching. The empty Type array
			// selects the overload with no parameters.
			HookEndpointManager.Add<hook_DismissNewlyUnlockedFromTeamMatesIcon>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("DismissNewlyUnlockedFromTeamMatesIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Remove repeats the exact lookup used by add, so the handler is detached from the
			// same method it was attached to.
			HookEndpointManager.Remove<hook_DismissNewlyUnlockedFromTeamMatesIcon>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("DismissNewlyUnlockedFromTeamMatesIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Targets the constructor, not a named method, so the lookup goes through GetConstructor.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// With an empty type array, GetConstructor picks the parameterless instance
			// constructor. Other constructor overloads are not hooked by this event.
			HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Subscribing attaches a handler that can replace or adjust the count returned for an item id.
	/// </summary>
	public static event hook_GetSacrificeCount GetSacrificeCount
	{
		add
		{
			// The single typeof(int) entry matches only an overload taking one int. If the
			// target's parameter type differed, GetMethod would return null.
			HookEndpointManager.Add<hook_GetSacrificeCount>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("GetSacrificeCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetSacrificeCount>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("GetSacrificeCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// The lookup matches a method whose only parameter is an Action&lt;int&gt;.
	/// </summary>
	public static event hook_ForEachItemWithResearchProgress ForEachItemWithResearchProgress
	{
		add
		{
			// The argument type is the closed generic Action<int>, so an overload taking another
			// delegate type or Action<long> would not match.
			HookEndpointManager.Add<hook_ForEachItemWithResearchProgress>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("ForEachItemWithResearchProgress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(Action<int>) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ForEachItemWithResearchProgress>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("ForEachItemWithResearchProgress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(Action<int>) }, null), value);
		}
	}

	/// <summary>
	/// Both parameters are out ints, which reflection describes as by-ref types.
	/// </summary>
	public static event hook_CountFullyResearchedItems CountFullyResearchedItems
	{
		add
		{
			// MakeByRefType turns int into int&. Listing plain typeof(int) would look for by-value
			// parameters and miss this method.
			HookEndpointManager.Add<hook_CountFullyResearchedItems>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("CountFullyResearchedItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CountFullyResearchedItems>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("CountFullyResearchedItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
		}
	}

	/// <summary>
	/// Mixes parameter kinds, one by value and two by reference.
	/// </summary>
	public static event hook_TryGetSacrificeNumbers TryGetSacrificeNumbers
	{
		add
		{
			// The first int is by value and the next two are by-ref for the out parameters. Order
			// must follow the declaration, so (int&, int&, int) would not match.
			HookEndpointManager.Add<hook_TryGetSacrificeNumbers>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("TryGetSacrificeNumbers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(int),
				typeof(int).MakeByRefType(),
				typeof(int).MakeByRefType()
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TryGetSacrificeNumbers>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("TryGetSacrificeNumbers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(int),
				typeof(int).MakeByRefType(),
				typeof(int).MakeByRefType()
			}, null), value);
		}
	}

	/// <summary>
	/// Subscribing lets a handler decide, per item id, whether an item counts as fully researched.
	/// </summary>
	public static event hook_IsFullyResearched IsFullyResearched
	{
		add
		{
			// Same single-int lookup as GetSacrificeCount; the method name alone tells the two
			// apart.
			HookEndpointManager.Add<hook_IsFullyResearched>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("IsFullyResearched", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_IsFullyResearched>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("IsFullyResearched", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Hooks the newly-researched query separately from the fully-researched one, so overriding one
	/// leaves the other untouched.
	/// </summary>
	public static event hook_IsNewlyResearched IsNewlyResearched
	{
		add
		{
			HookEndpointManager.Add<hook_IsNewlyResearched>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("IsNewlyResearched", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_IsNewlyResearched>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("IsNewlyResearched", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Hooks the call that clears an item's newly-researched state.
	/// </summary>
	public static event hook_ClearNewlyResearchedStatus ClearNewlyResearchedStatus
	{
		add
		{
			// Single int parameter, matched by name and exact type like the other one-int targets.
			HookEndpointManager.Add<hook_ClearNewlyResearchedStatus>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("ClearNewlyResearchedStatus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ClearNewlyResearchedStatus>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("ClearNewlyResearchedStatus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Targets the method that reports a teammate's name for an item id.
	/// </summary>
	public static event hook_TryGetTeammateUnlockCredit TryGetTeammateUnlockCredit
	{
		add
		{
			// The out string is listed as typeof(string).MakeByRefType(), the reflection form of
			// string&.
			HookEndpointManager.Add<hook_TryGetTeammateUnlockCredit>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("TryGetTeammateUnlockCredit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(string).MakeByRefType()
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TryGetTeammateUnlockCredit>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("TryGetTeammateUnlockCredit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(string).MakeByRefType()
			}, null), value);
		}
	}

	/// <summary>
	/// Hooks the method that records a sacrifice of an amount of an item, with a teammate name.
	/// </summary>
	public static event hook_RegisterItemSacrifice RegisterItemSacrifice
	{
		add
		{
			// Both ints are by value and the string is last, the same order as in the hook_
			// delegate.
			HookEndpointManager.Add<hook_RegisterItemSacrifice>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("RegisterItemSacrifice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(string)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_RegisterItemSacrifice>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("RegisterItemSacrifice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(string)
			}, null), value);
		}
	}

	/// <summary>
	/// Hooks the method that sets a count by persistent id rather than adding to it.
	/// </summary>
	public static event hook_SetSacrificeCountDirectly SetSacrificeCountDirectly
	{
		add
		{
			// The string comes first here, unlike RegisterItemSacrifice, where the string comes
			// last.
			HookEndpointManager.Add<hook_SetSacrificeCountDirectly>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("SetSacrificeCountDirectly", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(string),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SetSacrificeCountDirectly>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("SetSacrificeCountDirectly", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(string),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// The lookup matches a method taking a single BinaryWriter.
	/// </summary>
	public static event hook_Save Save
	{
		add
		{
			// The parameter type is System.IO.BinaryWriter, which is why the file imports
			// System.IO. A subclass or other writer type in the list would not match.
			HookEndpointManager.Add<hook_Save>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(BinaryWriter) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Save>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(BinaryWriter) }, null), value);
		}
	}

	/// <summary>
	/// The lookup matches a method taking a BinaryReader and an int.
	/// </summary>
	public static event hook_Load Load
	{
		add
		{
			// Looks up (BinaryReader, int) in that order.
			HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(BinaryReader),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(BinaryReader),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Uses the same parameter list as Load, so only the name string keeps these two lookups apart.
	/// </summary>
	public static event hook_ValidateWorld ValidateWorld
	{
		add
		{
			// A misspelled name here would make GetMethod return null, because the types alone
			// match Load as well.
			HookEndpointManager.Add<hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(BinaryReader),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(BinaryReader),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Hooks the parameterless Reset method on the tracker instance.
	/// </summary>
	public static event hook_Reset Reset
	{
		add
		{
			// The empty Type array selects the overload of Reset that takes no arguments.
			HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Hooks the method called with a player index, which a handler can inspect before deciding to
	/// call orig.
	/// </summary>
	public static event hook_OnPlayerJoining OnPlayerJoining
	{
		add
		{
			// Matched as one by-value int, like the other single-int targets.
			HookEndpointManager.Add<hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("OnPlayerJoining", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("OnPlayerJoining", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Hooks the parameterless MarkContentsDirty method.
	/// </summary>
	public static event hook_MarkContentsDirty MarkContentsDirty
	{
		add
		{
			// Uses the same flags and empty parameter list as the Reset lookup, so only the name
			// string differs.
			HookEndpointManager.Add<hook_MarkContentsDirty>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("MarkContentsDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_MarkContentsDirty>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("MarkContentsDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}
}
