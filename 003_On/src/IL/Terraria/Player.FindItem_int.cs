/*
 * Exposes IL-editing hook points for methods and the parameterless constructor of Terraria.Player
 * as static events whose handlers are ILContext.Manipulator delegates. Subscribing with += runs
 * the add accessor. That accessor finds the target by reflection from its name, binding flags and
 * exact parameter type list, then passes the method and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Unmodify. The class keeps no state: each accessor call redoes the reflection
 * lookup, so the add and remove of one event stay paired only because both build the same name,
 * flags and type array.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

// ReSharper disable once CheckNamespace
namespace IL.Terraria
{
	public static partial class Player
	{
		/// <summary>
		/// Targets the FindItem overload that takes a single int. The name suffix tells this event
		/// apart from the other FindItem events below, which share the method name but differ in
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator FindItem_int
		{
			add
			{
				// Public | NonPublic | Instance lets the lookup find the method whether or not it
				// is public, but only as an instance member. The Type array must match the
				// parameter list exactly, so FindItem(List<int>) or FindItem(int, Item[]) are not
				// picked here. If nothing matches, GetMethod returns null and that null is what
				// gets passed to Modify.
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("FindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(int) }), value);
			}

			remove
			{
				// Builds the same lookup as the add accessor so removal addresses the method the
				// handler was attached to. Changing the signature in only one of the two accessors
				// would make them target different methods, or none.
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("FindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(int) }), value);
			}
		}
		/// <summary>
		/// Same FindItem name as above, selected by a single List&lt;int&gt; parameter.
		/// </summary>
		public static event ILContext.Manipulator FindItem_List1
		{
			add
			{
				// typeof(List<int>) is a closed generic type, so only an overload taking exactly
				// List<int> matches, not one taking a list of another element type.
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("FindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(List<int>) }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("FindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(List<int>) }), value);
			}
		}
		/// <summary>
		/// Selects the FindItem overload whose sole parameter is a bool array.
		/// </summary>
		public static event ILContext.Manipulator FindItem_BooleanArray
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("FindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(bool[]) }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("FindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(bool[]) }), value);
			}
		}
		/// <summary>
		/// Two-parameter FindItem overload: an int followed by an Item array, in that order.
		/// Reordering the Type array would make the lookup miss.
		/// </summary>
		public static event ILContext.Manipulator FindItem_int_ItemArray
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("FindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(int), typeof(global::Terraria.Item[]) }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("FindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(int), typeof(global::Terraria.Item[]) }), value);
			}
		}
		/// <summary>
		/// The target's second parameter is passed by reference, which is why the lookup below uses
		/// typeof(bool).MakeByRefType().
		/// </summary>
		public static event ILContext.Manipulator FindItemInInventoryOrOpenVoidBag
		{
			add
			{
				// MakeByRefType turns bool into bool&, the reflection type for a ref or out bool
				// parameter, and a plain typeof(bool) would not match that parameter. Ref and out
				// share one reflection type, so this lookup does not tell them apart.
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("FindItemInInventoryOrOpenVoidBag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(int), typeof(bool).MakeByRefType() }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("FindItemInInventoryOrOpenVoidBag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(int), typeof(bool).MakeByRefType() }), value);
			}
		}
		/// <summary>
		/// Hooks the constructor rather than a named method, so the accessors use GetConstructor
		/// instead of GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array selects only the parameterless instance constructor. A
				// constructor with arguments would need its parameter types listed here.
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}
		}
		/// <summary>
		/// An empty Type array, as here, means only a MagicConch overload with no parameters is
		/// matched.
		/// </summary>
		public static event ILContext.Manipulator MagicConch
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("MagicConch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("MagicConch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}
		}
		/// <summary>
		/// Like MagicConch, the lookup below names an instance method with no parameters.
		/// </summary>
		public static event ILContext.Manipulator Shellphone_Spawn
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("Shellphone_Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("Shellphone_Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}
		}
		public static event ILContext.Manipulator DemonConch
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("DemonConch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("DemonConch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}
		}
		/// <summary>
		/// Parameterless instance target, found the same way as the conch events above.
		/// </summary>
		public static event ILContext.Manipulator TeleportationPotion
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("TeleportationPotion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("TeleportationPotion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}
		}
		/// <summary>
		/// Selects GetAnglerReward by an NPC followed by an int. Both types must appear in this
		/// order for the lookup to succeed.
		/// </summary>
		public static event ILContext.Manipulator GetAnglerReward
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("GetAnglerReward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.NPC), typeof(int) }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("GetAnglerReward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.NPC), typeof(int) }), value);
			}
		}
		/// <summary>
		/// Unlike every other event in this class, this one targets a static method.
		/// </summary>
		public static event ILContext.Manipulator GetAnglerRewardRarityMultiplier
		{
			add
			{
				// BindingFlags.Static replaces Instance here. With Instance, the lookup would not
				// see a static GetAnglerRewardRarityMultiplier and would return null.
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("GetAnglerRewardRarityMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, new Type[] { typeof(int) }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("GetAnglerRewardRarityMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, new Type[] { typeof(int) }), value);
			}
		}
		/// <summary>
		/// The four-entry Type array (IEntitySource, int, float, int) must match the target's
		/// parameters in order. The three GetAnglerReward_ events after this one use only the first
		/// three of these types.
		/// </summary>
		public static event ILContext.Manipulator GetAnglerReward_MainReward
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("GetAnglerReward_MainReward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(float), typeof(int) }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("GetAnglerReward_MainReward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(float), typeof(int) }), value);
			}
		}
		/// <summary>
		/// Targets a three-parameter method taking IEntitySource, int and float. Bait and Money
		/// below are looked up with the same parameter types and differ only by name.
		/// </summary>
		public static event ILContext.Manipulator GetAnglerReward_Decoration
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("GetAnglerReward_Decoration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(float) }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("GetAnglerReward_Decoration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(float) }), value);
			}
		}
		public static event ILContext.Manipulator GetAnglerReward_Bait
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("GetAnglerReward_Bait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(float) }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("GetAnglerReward_Bait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(float) }), value);
			}
		}
		public static event ILContext.Manipulator GetAnglerReward_Money
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("GetAnglerReward_Money", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(float) }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("GetAnglerReward_Money", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(float) }), value);
			}
		}
		/// <summary>
		/// The target's last two parameters are by-reference, a bool and an int, so both are built
		/// with MakeByRefType in the lookup below.
		/// </summary>
		public static event ILContext.Manipulator DropAnglerAccByMissing
		{
			add
			{
				// Type order is List<int>, float, bool&, int&. A plain int or bool in either of
				// the last two slots would not match a by-reference parameter.
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("DropAnglerAccByMissing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(List<int>), typeof(float), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType() }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("DropAnglerAccByMissing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(List<int>), typeof(float), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType() }), value);
			}
		}
		/// <summary>
		/// Matched by a List&lt;int&gt; followed by a single Item, not an Item array as in
		/// FindItem_int_ItemArray.
		/// </summary>
		public static event ILContext.Manipulator RemoveAnglerAccOptionsFromRewardPool
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("RemoveAnglerAccOptionsFromRewardPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(List<int>), typeof(global::Terraria.Item) }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("RemoveAnglerAccOptionsFromRewardPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(List<int>), typeof(global::Terraria.Item) }), value);
			}
		}
		/// <summary>
		/// Takes one NPC parameter, whereas GetAnglerReward above also takes an int.
		/// </summary>
		public static event ILContext.Manipulator GetDyeTraderReward
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("GetDyeTraderReward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.NPC) }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("GetDyeTraderReward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.NPC) }), value);
			}
		}
		/// <summary>
		/// Parameterless instance method, as are ConsumeSolarFlare, UpdateForbiddenSetLock and
		/// CommandForbiddenStorm below.
		/// </summary>
		public static event ILContext.Manipulator TryPortalJumping
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("TryPortalJumping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("TryPortalJumping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}
		}
		public static event ILContext.Manipulator ConsumeSolarFlare
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("ConsumeSolarFlare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("ConsumeSolarFlare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}
		}
		/// <summary>
		/// Selected by a single int parameter.
		/// </summary>
		public static event ILContext.Manipulator KeyDoubleTap
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("KeyDoubleTap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(int) }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("KeyDoubleTap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(int) }), value);
			}
		}
		public static event ILContext.Manipulator UpdateForbiddenSetLock
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("UpdateForbiddenSetLock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("UpdateForbiddenSetLock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}
		}
		public static event ILContext.Manipulator CommandForbiddenStorm
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("CommandForbiddenStorm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("CommandForbiddenStorm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}
		}
		/// <summary>
		/// Matched by two int parameters; an overload of KeyHoldDown with one int would not match.
		/// </summary>
		public static event ILContext.Manipulator KeyHoldDown
		{
			add
			{
				// Both entries are typeof(int), so only the count and order of int parameters
				// distinguish this target.
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("KeyHoldDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(int), typeof(int) }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("KeyHoldDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(int), typeof(int) }), value);
			}
		}
		/// <summary>
		/// Selected by a single bool parameter, while MinionRestTargetAim and UpdateMinionTarget
		/// below take none.
		/// </summary>
		public static event ILContext.Manipulator MinionNPCTargetAim
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("MinionNPCTargetAim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(bool) }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("MinionNPCTargetAim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(bool) }), value);
			}
		}
		public static event ILContext.Manipulator MinionRestTargetAim
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("MinionRestTargetAim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("MinionRestTargetAim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}
		}
		/// <summary>
		/// Parameterless instance method; the empty Type array excludes any overload that takes
		/// arguments.
		/// </summary>
		public static event ILContext.Manipulator UpdateMinionTarget
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("UpdateMinionTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("UpdateMinionTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}
		}
		/// <summary>
		/// Like every event here, it has no backing field. The handler exists only as the value
		/// passed to Modify and Unmodify.
		/// </summary>
		public static event ILContext.Manipulator NebulaLevelup
		{
			add
			{
				// Single int parameter. If the target's signature changes, this Type array and the
				// one in the remove accessor need the same update.
				HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("NebulaLevelup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(int) }), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("NebulaLevelup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(int) }), value);
			}
		}
	}
}
