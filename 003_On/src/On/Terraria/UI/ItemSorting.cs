/*
 * Lets other code attach and detach detours on the methods and constructors of
 * Terraria.UI.ItemSorting and its nested types ItemSortingLayer, ItemSortingLayers,
 * DamageTypeSortingLayerEntry and MemoryStamp, using ordinary C# events. Each event's add accessor
 * finds its target by reflection from the member name, the binding flags and the exact parameter
 * types. It then passes that target and the handler to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Every hook_ delegate
 * takes the matching orig_ delegate first, then the target's own parameters, so a handler decides
 * whether, when and with which arguments the original runs. These static classes hold no state;
 * registration lives in HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.ID;
using Terraria.Localization;

namespace On.Terraria.UI
{
	/// <summary>
	/// Mirrors Terraria.UI.ItemSorting. Every event here except ctor looks its target up with the
	/// Static flag, so it only matches static members; ctor instead uses the Instance flag and a
	/// constructor lookup. Nested static classes below mirror the nested types of the same names.
	/// </summary>
	public static class ItemSorting {
		/// <summary>
		/// Subscribing with += detours Terraria.UI.ItemSorting.SetupWhiteLists through the handler,
		/// and unsubscribing with -= passes that handler to HookEndpointManager.Remove for the same
		/// method.
		/// </summary>
		public static event hook_SetupWhiteLists SetupWhiteLists {
			// The empty Type array restricts the lookup to an overload with no parameters.
			// Combining Public and NonPublic lets the lookup find the member whatever its access
			// modifier is.
			add => HookEndpointManager.Add<hook_SetupWhiteLists>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SetupWhiteLists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			// Remove must resolve the same method as Add, so its name, flags and parameter types
			// are kept identical to the add accessor. Editing one lookup and not the other would
			// make -= target a different method, or none.
			remove => HookEndpointManager.Remove<hook_SetupWhiteLists>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SetupWhiteLists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// EditorBrowsable with Never hides the delegate below from editor completion lists; code
		/// can still name and use it. The handler type takes only orig because the target has no
		/// parameters and no instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public delegate void hook_SetupWhiteLists(orig_SetupWhiteLists orig);

		/// <summary>
		/// A handler receives a value of this type. Invoking it runs the original body, and a
		/// handler that never invokes it skips that body entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupWhiteLists();

		/// <summary>
		/// The lookup names the closed generic type List&lt;ItemSortingLayer&gt;, so it matches
		/// only an overload whose single parameter is exactly that list type.
		/// </summary>
		public static event hook_AddSortingPrioritiesBasedOnPlayerDamage AddSortingPrioritiesBasedOnPlayerDamage {
			add => HookEndpointManager.Add<hook_AddSortingPrioritiesBasedOnPlayerDamage>(typeof(global::Terraria.UI.ItemSorting).GetMethod("AddSortingPrioritiesBasedOnPlayerDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.UI.ItemSorting.ItemSortingLayer>) }, null), value);
			remove => HookEndpointManager.Remove<hook_AddSortingPrioritiesBasedOnPlayerDamage>(typeof(global::Terraria.UI.ItemSorting).GetMethod("AddSortingPrioritiesBasedOnPlayerDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.UI.ItemSorting.ItemSortingLayer>) }, null), value);
		}
		/// <summary>
		/// The handler gets the same list reference the caller passed, so layers it adds or removes
		/// before calling orig are visible to orig, and changes after orig are visible to the
		/// caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddSortingPrioritiesBasedOnPlayerDamage(orig_AddSortingPrioritiesBasedOnPlayerDamage orig, global::System.Collections.Generic.List<global::Terraria.UI.ItemSorting.ItemSortingLayer> list);

		/// <summary>
		/// A handler may pass the received list on, or a different list; orig acts on whichever
		/// list it is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddSortingPrioritiesBasedOnPlayerDamage(global::System.Collections.Generic.List<global::Terraria.UI.ItemSorting.ItemSortingLayer> list);

		/// <summary>
		/// Descending takes two DamageTypeSortingLayerEntry values, so that type appears twice, in
		/// order, in the parameter array. A different count or order would not match.
		/// </summary>
		public static event hook_Descending Descending {
			add => HookEndpointManager.Add<hook_Descending>(typeof(global::Terraria.UI.ItemSorting).GetMethod("Descending", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry), typeof(global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry) }, null), value);
			remove => HookEndpointManager.Remove<hook_Descending>(typeof(global::Terraria.UI.ItemSorting).GetMethod("Descending", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry), typeof(global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry) }, null), value);
		}
		/// <summary>
		/// The int the handler returns becomes the result seen by the caller, whether or not orig
		/// ran. Returning orig(x, y) keeps the original result; any other value replaces it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Descending(orig_Descending orig, global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry x, global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry y);

		/// <summary>
		/// Calling this with the handler's x and y runs the original comparison on them; the
		/// handler may also pass them swapped or altered.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Descending(global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry x, global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry y);

		/// <summary>
		/// SetupSortingPriorities has no parameters, so the empty Type array picks it, as with
		/// SetupWhiteLists.
		/// </summary>
		public static event hook_SetupSortingPriorities SetupSortingPriorities {
			add => HookEndpointManager.Add<hook_SetupSortingPriorities>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SetupSortingPriorities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_SetupSortingPriorities>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SetupSortingPriorities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// The handler wraps a parameterless static call: it can run code before and after orig, or
		/// replace it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public delegate void hook_SetupSortingPriorities(orig_SetupSortingPriorities orig);

		/// <summary>
		/// Invoking this runs the original SetupSortingPriorities body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupSortingPriorities();

		/// <summary>
		/// Sort is looked up by three parameters in order: bool, Item[], int[]. Reordering these
		/// types would find nothing or a different overload.
		/// </summary>
		public static event hook_Sort Sort {
			add => HookEndpointManager.Add<hook_Sort>(typeof(global::Terraria.UI.ItemSorting).GetMethod("Sort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(global::Terraria.Item[]), typeof(int[]) }, null), value);
			remove => HookEndpointManager.Remove<hook_Sort>(typeof(global::Terraria.UI.ItemSorting).GetMethod("Sort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(global::Terraria.Item[]), typeof(int[]) }, null), value);
		}
		/// <summary>
		/// inv and ignoreSlots are arrays and are passed by reference. Items a handler changes in
		/// inv before calling orig are the ones orig works on, and whatever orig leaves in inv
		/// stays there for the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Sort(orig_Sort orig, bool withFeedback, global::Terraria.Item[] inv, int[] ignoreSlots);

		/// <summary>
		/// The handler may forward withFeedback, inv and ignoreSlots as received or pass altered
		/// values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Sort(bool withFeedback, global::Terraria.Item[] inv, int[] ignoreSlots);

		/// <summary>
		/// GetSortingLayer takes one int, itemType, and returns a string; the single-int Type array
		/// selects it.
		/// </summary>
		public static event hook_GetSortingLayer GetSortingLayer {
			add => HookEndpointManager.Add<hook_GetSortingLayer>(typeof(global::Terraria.UI.ItemSorting).GetMethod("GetSortingLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetSortingLayer>(typeof(global::Terraria.UI.ItemSorting).GetMethod("GetSortingLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// The string the handler returns reaches the caller in place of the original's result.
		/// Returning orig(itemType) keeps the original behavior unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetSortingLayer(orig_GetSortingLayer orig, int itemType);

		/// <summary>
		/// Calls the original GetSortingLayer with whatever itemType the handler supplies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetSortingLayer(int itemType);

		/// <summary>
		/// GetSortingLayerIndex also takes one int, itemType, but returns an int.
		/// </summary>
		public static event hook_GetSortingLayerIndex GetSortingLayerIndex {
			add => HookEndpointManager.Add<hook_GetSortingLayerIndex>(typeof(global::Terraria.UI.ItemSorting).GetMethod("GetSortingLayerIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetSortingLayerIndex>(typeof(global::Terraria.UI.ItemSorting).GetMethod("GetSortingLayerIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// The handler's int return value replaces the original result; passing a different
		/// itemType to orig maps the call onto another item type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetSortingLayerIndex(orig_GetSortingLayerIndex orig, int itemType);

		/// <summary>
		/// Invoking this runs the original GetSortingLayerIndex for the given itemType.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetSortingLayerIndex(int itemType);

		/// <summary>
		/// SortInventory has more than one overload. The empty Type array selects the parameterless
		/// one, while SortInventory_Chest_bool_bool below selects the Chest, bool, bool overload.
		/// The two events have different names so both can exist in this class.
		/// </summary>
		public static event hook_SortInventory SortInventory {
			add => HookEndpointManager.Add<hook_SortInventory>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SortInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_SortInventory>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SortInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// The handler wraps the parameterless SortInventory overload only; the Chest overload has
		/// its own handler type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public delegate void hook_SortInventory(orig_SortInventory orig);

		/// <summary>
		/// Runs the original parameterless SortInventory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SortInventory();

		/// <summary>
		/// SortChest is matched by name, with no parameters, among static members.
		/// </summary>
		public static event hook_SortChest SortChest {
			add => HookEndpointManager.Add<hook_SortChest>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SortChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_SortChest>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SortChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// A handler can run code around orig or skip orig to suppress the original SortChest body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public delegate void hook_SortChest(orig_SortChest orig);

		/// <summary>
		/// Runs the original SortChest.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SortChest();

		/// <summary>
		/// The reflected name is SortInventory, the same as the event above; only the parameter
		/// types Chest, bool, bool tell the overloads apart. The suffix in the event name encodes
		/// those parameter types.
		/// </summary>
		public static event hook_SortInventory_Chest_bool_bool SortInventory_Chest_bool_bool {
			add => HookEndpointManager.Add<hook_SortInventory_Chest_bool_bool>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SortInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Chest), typeof(bool), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_SortInventory_Chest_bool_bool>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SortInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Chest), typeof(bool), typeof(bool) }, null), value);
		}
		/// <summary>
		/// The handler receives chest, withSync and withFeedback, and can forward them unchanged or
		/// substitute values such as a different chest or flipped flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SortInventory_Chest_bool_bool(orig_SortInventory_Chest_bool_bool orig, global::Terraria.Chest chest, bool withSync, bool withFeedback);

		/// <summary>
		/// Invoking this runs the original SortInventory overload that takes a Chest and two bools.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SortInventory_Chest_bool_bool(global::Terraria.Chest chest, bool withSync, bool withFeedback);

		/// <summary>
		/// SortAmmo is found as a parameterless static method.
		/// </summary>
		public static event hook_SortAmmo SortAmmo {
			add => HookEndpointManager.Add<hook_SortAmmo>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SortAmmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_SortAmmo>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SortAmmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// Wraps the parameterless SortAmmo; a handler that never calls orig prevents the original
		/// body from running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public delegate void hook_SortAmmo(orig_SortAmmo orig);

		/// <summary>
		/// Runs the original SortAmmo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SortAmmo();

		/// <summary>
		/// FillAmmoFromInventory is found as a parameterless static method.
		/// </summary>
		public static event hook_FillAmmoFromInventory FillAmmoFromInventory {
			add => HookEndpointManager.Add<hook_FillAmmoFromInventory>(typeof(global::Terraria.UI.ItemSorting).GetMethod("FillAmmoFromInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_FillAmmoFromInventory>(typeof(global::Terraria.UI.ItemSorting).GetMethod("FillAmmoFromInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// Wraps FillAmmoFromInventory; the handler controls whether and when orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public delegate void hook_FillAmmoFromInventory(orig_FillAmmoFromInventory orig);

		/// <summary>
		/// Runs the original FillAmmoFromInventory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FillAmmoFromInventory();

		/// <summary>
		/// ClearAmmoSlotSpaces is found as a parameterless static method.
		/// </summary>
		public static event hook_ClearAmmoSlotSpaces ClearAmmoSlotSpaces {
			add => HookEndpointManager.Add<hook_ClearAmmoSlotSpaces>(typeof(global::Terraria.UI.ItemSorting).GetMethod("ClearAmmoSlotSpaces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_ClearAmmoSlotSpaces>(typeof(global::Terraria.UI.ItemSorting).GetMethod("ClearAmmoSlotSpaces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// Wraps ClearAmmoSlotSpaces; work placed after orig sees the state the original leaves
		/// behind.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public delegate void hook_ClearAmmoSlotSpaces(orig_ClearAmmoSlotSpaces orig);

		/// <summary>
		/// Runs the original ClearAmmoSlotSpaces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearAmmoSlotSpaces();

		/// <summary>
		/// SortCoins is found as a parameterless static method.
		/// </summary>
		public static event hook_SortCoins SortCoins {
			add => HookEndpointManager.Add<hook_SortCoins>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SortCoins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_SortCoins>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SortCoins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// Wraps SortCoins; a handler can skip orig or add work before or after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public delegate void hook_SortCoins(orig_SortCoins orig);

		/// <summary>
		/// Runs the original SortCoins.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SortCoins();

		/// <summary>
		/// RefillItemStack is matched by four parameters in order: Item[], Item, int, int.
		/// </summary>
		public static event hook_RefillItemStack RefillItemStack {
			add => HookEndpointManager.Add<hook_RefillItemStack>(typeof(global::Terraria.UI.ItemSorting).GetMethod("RefillItemStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(global::Terraria.Item), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_RefillItemStack>(typeof(global::Terraria.UI.ItemSorting).GetMethod("RefillItemStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(global::Terraria.Item), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// The handler receives inv, itemToRefill, loopStartIndex and loopEndIndex. Passing
		/// different index values to orig changes the range of the call, and passing a different
		/// array or item changes what it works on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefillItemStack(orig_RefillItemStack orig, global::Terraria.Item[] inv, global::Terraria.Item itemToRefill, int loopStartIndex, int loopEndIndex);

		/// <summary>
		/// Invoking this runs the original RefillItemStack with the four arguments supplied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefillItemStack(global::Terraria.Item[] inv, global::Terraria.Item itemToRefill, int loopStartIndex, int loopEndIndex);

		/// <summary>
		/// TrySlidingUp is matched by Item[], int, int, in that order.
		/// </summary>
		public static event hook_TrySlidingUp TrySlidingUp {
			add => HookEndpointManager.Add<hook_TrySlidingUp>(typeof(global::Terraria.UI.ItemSorting).GetMethod("TrySlidingUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_TrySlidingUp>(typeof(global::Terraria.UI.ItemSorting).GetMethod("TrySlidingUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// The handler receives inv, slot and minimumIndex. Changes to inv's elements are shared
		/// with orig and the caller because the array is passed by reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TrySlidingUp(orig_TrySlidingUp orig, global::Terraria.Item[] inv, int slot, int minimumIndex);

		/// <summary>
		/// Runs the original TrySlidingUp with the given array, slot and minimumIndex.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TrySlidingUp(global::Terraria.Item[] inv, int slot, int minimumIndex);

		/// <summary>
		/// Unlike the events above, this uses GetConstructor with the Instance flag and an empty
		/// Type array. It therefore targets the parameterless instance constructor rather than a
		/// static method.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.ItemSorting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.ItemSorting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		/// <summary>
		/// The handler receives self, the ItemSorting instance under construction, and can act on
		/// it before or after calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.ItemSorting self);

		/// <summary>
		/// This handler shape takes only orig, with no self parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Calling this with self runs the original constructor body on that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public delegate void orig_ctor(global::Terraria.UI.ItemSorting self);

		/// <summary>
		/// Parameterless counterpart of hook_cctor; it carries no instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// Mirrors ItemSorting.ItemSortingLayer. Its lookups use the Instance flag, so handlers
		/// receive the layer as self.
		/// </summary>
		public static class ItemSortingLayer {
			/// <summary>
			/// Targets the constructor taking a string name and a Func&lt;ItemSortingLayer, Item[],
			/// List&lt;int&gt;, List&lt;int&gt;&gt;.
			/// </summary>
			public static event hook_ctor ctor {
				// The Func type must match exactly, including all four type arguments in order. A
				// constructor with any other delegate type would not be found by this lookup.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Func<global::Terraria.UI.ItemSorting.ItemSortingLayer, global::Terraria.Item[], global::System.Collections.Generic.List<int>, global::System.Collections.Generic.List<int>>) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Func<global::Terraria.UI.ItemSorting.ItemSortingLayer, global::Terraria.Item[], global::System.Collections.Generic.List<int>, global::System.Collections.Generic.List<int>>) }, null), value);
			}
			/// <summary>
			/// The handler sees self, name and method. Passing a different name or a wrapping Func
			/// to orig changes what the constructed layer receives.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

			public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.ItemSorting.ItemSortingLayer self, string name, global::System.Func<global::Terraria.UI.ItemSorting.ItemSortingLayer, global::Terraria.Item[], global::System.Collections.Generic.List<int>, global::System.Collections.Generic.List<int>> method);

			/// <summary>
			/// Runs the original constructor on self with the supplied name and Func.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

			public delegate void orig_ctor(global::Terraria.UI.ItemSorting.ItemSortingLayer self, string name, global::System.Func<global::Terraria.UI.ItemSorting.ItemSortingLayer, global::Terraria.Item[], global::System.Collections.Generic.List<int>, global::System.Collections.Generic.List<int>> method);

			/// <summary>
			/// Validate's first parameter is a ref List&lt;int&gt;, so the lookup uses
			/// MakeByRefType. Without MakeByRefType the lookup would search for a by-value
			/// List&lt;int&gt; parameter and would not match this method.
			/// </summary>
			public static event hook_Validate Validate {
				add => HookEndpointManager.Add<hook_Validate>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayer).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>).MakeByRefType(), typeof(global::Terraria.Item[]) }, null), value);
				remove => HookEndpointManager.Remove<hook_Validate>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayer).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>).MakeByRefType(), typeof(global::Terraria.Item[]) }, null), value);
			}
			/// <summary>
			/// indexesSortable is ref, so a handler can assign a new list to it and the caller's
			/// variable then refers to that list. The handler also chooses which variable it passes
			/// by ref to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Validate(orig_Validate orig, global::Terraria.UI.ItemSorting.ItemSortingLayer self, ref global::System.Collections.Generic.List<int> indexesSortable, global::Terraria.Item[] inv);

			/// <summary>
			/// Invoking this runs the original Validate on self, with the ref list and inv the
			/// handler passes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Validate(global::Terraria.UI.ItemSorting.ItemSortingLayer self, ref global::System.Collections.Generic.List<int> indexesSortable, global::Terraria.Item[] inv);

			/// <summary>
			/// Targets the parameterless instance ToString of ItemSortingLayer.
			/// </summary>
			public static event hook_ToString ToString {
				add => HookEndpointManager.Add<hook_ToString>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayer).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayer).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			/// <summary>
			/// The string the handler returns replaces the original text; returning orig(self)
			/// keeps it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_ToString(orig_ToString orig, global::Terraria.UI.ItemSorting.ItemSortingLayer self);

			/// <summary>
			/// Runs the original ToString for the given layer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_ToString(global::Terraria.UI.ItemSorting.ItemSortingLayer self);
		}
		/// <summary>
		/// Mirrors ItemSorting.ItemSortingLayers. Two events target static methods, and ctor
		/// targets its parameterless instance constructor.
		/// </summary>
		public static class ItemSortingLayers {
			/// <summary>
			/// SortIndicesStable is matched by a List&lt;int&gt; and a Comparison&lt;int&gt;, in
			/// that order.
			/// </summary>
			public static event hook_SortIndicesStable SortIndicesStable {
				add => HookEndpointManager.Add<hook_SortIndicesStable>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayers).GetMethod("SortIndicesStable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::System.Comparison<int>) }, null), value);
				remove => HookEndpointManager.Remove<hook_SortIndicesStable>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayers).GetMethod("SortIndicesStable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::System.Comparison<int>) }, null), value);
			}
			/// <summary>
			/// The handler receives the list and the comparison. It can pass orig a wrapped
			/// Comparison&lt;int&gt; to change the ordering rule, or edit the shared list before or
			/// after the call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SortIndicesStable(orig_SortIndicesStable orig, global::System.Collections.Generic.List<int> list, global::System.Comparison<int> comparison);

			/// <summary>
			/// Runs the original SortIndicesStable on the list with the comparison supplied.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SortIndicesStable(global::System.Collections.Generic.List<int> list, global::System.Comparison<int> comparison);

			/// <summary>
			/// CompareWithPrioritySet is matched by int[], int, int and returns an int.
			/// </summary>
			public static event hook_CompareWithPrioritySet CompareWithPrioritySet {
				add => HookEndpointManager.Add<hook_CompareWithPrioritySet>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayers).GetMethod("CompareWithPrioritySet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int[]), typeof(int), typeof(int) }, null), value);
				remove => HookEndpointManager.Remove<hook_CompareWithPrioritySet>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayers).GetMethod("CompareWithPrioritySet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int[]), typeof(int), typeof(int) }, null), value);
			}
			/// <summary>
			/// The handler's int return value reaches the caller in place of the original result.
			/// It can also pass a different prioritySet to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_CompareWithPrioritySet(orig_CompareWithPrioritySet orig, int[] prioritySet, int typeOne, int typeTwo);

			/// <summary>
			/// Runs the original comparison with prioritySet, typeOne and typeTwo.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_CompareWithPrioritySet(int[] prioritySet, int typeOne, int typeTwo);

			/// <summary>
			/// Uses GetConstructor with the Instance flag and no parameters, as ItemSorting's own
			/// ctor event does.
			/// </summary>
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			/// <summary>
			/// The handler receives the ItemSortingLayers instance being constructed as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

			public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.ItemSorting.ItemSortingLayers self);

			/// <summary>
			/// This handler shape takes only orig, with no self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);

			/// <summary>
			/// Runs the original parameterless constructor on self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.UI.ItemSorting.ItemSortingLayers self);

			/// <summary>
			/// Parameterless counterpart of hook_cctor in this nested class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
		}
		/// <summary>
		/// Mirrors ItemSorting.DamageTypeSortingLayerEntry; only its constructor taking float,
		/// ItemSortingLayer and int can be hooked here.
		/// </summary>
		public static class DamageTypeSortingLayerEntry {
			/// <summary>
			/// The parameter array lists float, ItemSortingLayer, int in that order, matching
			/// multiplier, layer and index.
			/// </summary>
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::Terraria.UI.ItemSorting.ItemSortingLayer), typeof(int) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::Terraria.UI.ItemSorting.ItemSortingLayer), typeof(int) }, null), value);
			}
			/// <summary>
			/// self is passed by ref, so the handler and orig both act on the caller's storage for
			/// the entry, not on a copy. Field assignments the handler makes after orig returns
			/// therefore persist in the constructed entry.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry self, float multiplier, global::Terraria.UI.ItemSorting.ItemSortingLayer layer, int index);

			/// <summary>
			/// Invoking this with ref self runs the original constructor into that same storage.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry self, float multiplier, global::Terraria.UI.ItemSorting.ItemSortingLayer layer, int index);
		}
		/// <summary>
		/// Mirrors ItemSorting.MemoryStamp: two constructors, two Equals overloads and GetHashCode.
		/// Every delegate here takes self by ref.
		/// </summary>
		public static class MemoryStamp {
			/// <summary>
			/// Targets the constructor taking three ints: itemType, stack and prefix. The
			/// _int_int_int suffix keeps this event's name distinct from the Item constructor's.
			/// </summary>
			public static event hook_ctor_int_int_int ctor_int_int_int {
				add => HookEndpointManager.Add<hook_ctor_int_int_int>(typeof(global::Terraria.UI.ItemSorting.MemoryStamp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor_int_int_int>(typeof(global::Terraria.UI.ItemSorting.MemoryStamp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
			/// <summary>
			/// A handler can pass altered itemType, stack or prefix values to orig, or change self
			/// after orig returns; with ref self those changes reach the caller's value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor_int_int_int(orig_ctor_int_int_int orig, ref global::Terraria.UI.ItemSorting.MemoryStamp self, int itemType, int stack, int prefix);

			/// <summary>
			/// Runs the original three-int constructor into the referenced self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor_int_int_int(ref global::Terraria.UI.ItemSorting.MemoryStamp self, int itemType, int stack, int prefix);

			/// <summary>
			/// Targets the constructor taking a single Item. The one-element Type array
			/// distinguishes it from the three-int constructor.
			/// </summary>
			public static event hook_ctor_Item ctor_Item {
				add => HookEndpointManager.Add<hook_ctor_Item>(typeof(global::Terraria.UI.ItemSorting.MemoryStamp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor_Item>(typeof(global::Terraria.UI.ItemSorting.MemoryStamp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
			}
			/// <summary>
			/// The handler receives the source item and may pass a different Item to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor_Item(orig_ctor_Item orig, ref global::Terraria.UI.ItemSorting.MemoryStamp self, global::Terraria.Item item);

			/// <summary>
			/// Runs the original Item-based constructor into the referenced self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor_Item(ref global::Terraria.UI.ItemSorting.MemoryStamp self, global::Terraria.Item item);

			/// <summary>
			/// Equals is overloaded. Listing object as the only parameter type picks
			/// Equals(object), while Equals_MemoryStamp below picks the typed overload.
			/// </summary>
			public static event hook_Equals_object Equals_object {
				add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Terraria.UI.ItemSorting.MemoryStamp).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
				remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Terraria.UI.ItemSorting.MemoryStamp).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			/// <summary>
			/// The handler's bool return value becomes the result of Equals(object) for the caller.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Terraria.UI.ItemSorting.MemoryStamp self, object obj);

			/// <summary>
			/// Runs the original Equals(object) for self and obj.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Equals_object(ref global::Terraria.UI.ItemSorting.MemoryStamp self, object obj);

			/// <summary>
			/// Listing MemoryStamp as the parameter type selects the strongly typed Equals
			/// overload.
			/// </summary>
			public static event hook_Equals_MemoryStamp Equals_MemoryStamp {
				add => HookEndpointManager.Add<hook_Equals_MemoryStamp>(typeof(global::Terraria.UI.ItemSorting.MemoryStamp).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.ItemSorting.MemoryStamp) }, null), value);
				remove => HookEndpointManager.Remove<hook_Equals_MemoryStamp>(typeof(global::Terraria.UI.ItemSorting.MemoryStamp).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.ItemSorting.MemoryStamp) }, null), value);
			}
			/// <summary>
			/// The returned bool replaces the typed comparison's result. If this and Equals_object
			/// are hooked differently, the two overloads can disagree about the same pair of
			/// values.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Equals_MemoryStamp(orig_Equals_MemoryStamp orig, ref global::Terraria.UI.ItemSorting.MemoryStamp self, global::Terraria.UI.ItemSorting.MemoryStamp other);

			/// <summary>
			/// Runs the original typed Equals for self and other.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Equals_MemoryStamp(ref global::Terraria.UI.ItemSorting.MemoryStamp self, global::Terraria.UI.ItemSorting.MemoryStamp other);

			/// <summary>
			/// Targets the parameterless instance GetHashCode of MemoryStamp.
			/// </summary>
			public static event hook_GetHashCode GetHashCode {
				add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Terraria.UI.ItemSorting.MemoryStamp).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Terraria.UI.ItemSorting.MemoryStamp).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			/// <summary>
			/// Values that Equals reports as equal must produce the same hash code for hash-based
			/// collections to work. A handler that changes equality usually needs a matching
			/// GetHashCode handler.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.UI.ItemSorting.MemoryStamp self);

			/// <summary>
			/// Runs the original GetHashCode for the referenced self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetHashCode(ref global::Terraria.UI.ItemSorting.MemoryStamp self);
		}
	}
}
