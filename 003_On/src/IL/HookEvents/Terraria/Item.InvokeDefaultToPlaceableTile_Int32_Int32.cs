/*
 * Lets callers attach or detach MonoMod IL manipulators on static Invoke methods of
 * global::HookEvents.Terraria.Item, with one event per target method. Each add accessor finds its
 * target by reflection and hands that MethodInfo, plus the subscriber's ILContext.Manipulator, to
 * HookEndpointManager.Modify. The lookup uses the method name as a string, static, public and
 * non-public binding flags, and an exact list of parameter types. Each remove accessor repeats the
 * same lookup and calls HookEndpointManager.Unmodify. Every target list starts with the instance,
 * then that method's OriginalMethodDelegate, then the forwarded values. No state is kept here: the
 * lookup runs again on each add and each remove, and nothing here calls the targets themselves.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria.DataStructures;
using Terraria;
using Terraria.GameContent.Items;
using Terraria.Enums;

namespace IL.HookEvents.Terraria
{
	public static partial class Item
	{
		/// <summary>
		/// Handlers attached with += here manipulate the IL of
		/// InvokeDefaultToPlaceableTile_Int32_Int32, whose parameters are an Item, its
		/// OriginalMethodDelegate and two ints. The Type array decides which method is found:
		/// GetMethod matches on count, order and exact type, and returns null if any entry differs
		/// from the target's declaration.
		/// </summary>
		public static event ILContext.Manipulator InvokeDefaultToPlaceableTile_Int32_Int32
		{
			add
			{
				// The first Type entry is the item instance, and the second is the delegate type
				// nested in the matching EventArgs class. The remaining entries mirror the hooked
				// method's own arguments in their original order.
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToPlaceableTile_Int32_Int32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
			}
			remove
			{
				// Unmodify gets a MethodInfo from a lookup written identically to the one in add.
				// That lookup must stay in step with add, or -= would address a different method
				// from the one += changed.
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToPlaceableTile_Int32_Int32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// Differs from the Int32 variant above only in the third entry, typeof(ushort) instead of
		/// int, and in its name string and EventArgs type. GetMethod returns at most one method, so
		/// each event reaches a single target.
		/// </summary>
		public static event ILContext.Manipulator InvokeDefaultToPlaceableTile_UInt16_Int32
		{
			add
			{
				// The ushort entry must match the target's declared parameter exactly. GetMethod
				// does not widen ushort to int when matching, so the two lookups stay distinct.
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToPlaceableTile_UInt16_Int32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate),typeof(ushort),typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToPlaceableTile_UInt16_Int32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate),typeof(ushort),typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// This target forwards no values: the array holds only the Item and its
		/// OriginalMethodDelegate, two entries in all.
		/// </summary>
		public static event ILContext.Manipulator InvokeMakeUsableWithChlorophyteExtractinator
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeMakeUsableWithChlorophyteExtractinator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate)}, null), value);
			}
			remove
			{
				// Removal looks up the same two-entry signature that add used.
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeMakeUsableWithChlorophyteExtractinator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate)}, null), value);
			}
		}
		
		/// <summary>
		/// The golf club target forwards two ints, giving four entries: Item, delegate, int, int.
		/// </summary>
		public static event ILContext.Manipulator InvokeDefaultToGolfClub
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToGolfClub", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToGolfClub", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// The lawn mower target has the same four-entry shape as the golf club target. Only the
		/// name string and the EventArgs type tell the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator InvokeDefaultToLawnMower
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToLawnMower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToLawnMower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// This is the longest list here, with eight entries: Item, delegate, then int, int, int,
		/// int, bool, int. The bool is the fifth forwarded value. Inserting, dropping or reordering
		/// any entry makes GetMethod return null.
		/// </summary>
		public static event ILContext.Manipulator InvokeDefaultToFood
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToFood", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(int),typeof(int),typeof(bool),typeof(int)}, null), value);
			}
			remove
			{
				// The remove lookup must repeat all eight entries in the same order as add.
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToFood", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(int),typeof(int),typeof(bool),typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// The healing potion target takes Item, delegate and four ints, six entries in all.
		/// </summary>
		public static event ILContext.Manipulator InvokeDefaultToHealingPotion
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToHealingPotion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(int),typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToHealingPotion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(int),typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// Forwards an ItemRarityColor, the enum from Terraria.Enums, followed by an int. The enum
		/// type must appear as itself, because an int entry in its place would not match the
		/// declared parameter.
		/// </summary>
		public static event ILContext.Manipulator InvokeSetShopValues
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetShopValues", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate),typeof(ItemRarityColor),typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetShopValues", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate),typeof(ItemRarityColor),typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// The headgear, body and legs targets all share the shape Item, delegate and three ints.
		/// They differ only by name string and EventArgs type.
		/// </summary>
		public static event ILContext.Manipulator InvokeDefaultToHeadgear
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToHeadgear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToHeadgearEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(int)}, null), value);
			}
			remove
			{
				// The name string and EventArgs type here must match those in add. Otherwise the
				// removal points at another of the three-int targets.
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToHeadgear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToHeadgearEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// The body target has the same three-int shape as the headgear target. Any edit to one of
		/// these events must change both the string and the EventArgs type, in add and in remove
		/// alike.
		/// </summary>
		public static event ILContext.Manipulator InvokeDefaultToBody
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToBody", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToBodyEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToBody", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToBodyEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// The legs target has the three-int shape again: Item, delegate, int, int, int.
		/// </summary>
		public static event ILContext.Manipulator InvokeDefaultToLegs
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToLegs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToLegs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// The accessory target forwards two ints after the delegate, four entries in all.
		/// </summary>
		public static event ILContext.Manipulator InvokeDefaultToAccessory
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToAccessory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToAccessory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// The info accessory target has the same two-int shape as the accessory target. Only its
		/// name and EventArgs type set it apart.
		/// </summary>
		public static event ILContext.Manipulator InvokeDefaultToInfoAccessory
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToInfoAccessory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToInfoAccessory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// The guitar target forwards two ints, four entries in all.
		/// </summary>
		public static event ILContext.Manipulator InvokeDefaultToGuitar
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToGuitar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToGuitar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// The music box target forwards a single int, so its array has three entries.
		/// </summary>
		public static event ILContext.Manipulator InvokeDefaultToMusicBox
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToMusicBox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate),typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToMusicBox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate),typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// Forwards an int and an ItemVariant. The ItemVariant type is written with global:: and
		/// its full namespace, so it resolves to Terraria.GameContent.Items.ItemVariant whatever
		/// else the using directives bring in.
		/// </summary>
		public static event ILContext.Manipulator InvokeSetDefaults
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetDefaults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate),typeof(int),typeof(global::Terraria.GameContent.Items.ItemVariant)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetDefaults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate),typeof(int),typeof(global::Terraria.GameContent.Items.ItemVariant)}, null), value);
			}
		}
		
		/// <summary>
		/// The DebugTrySettingManaCost target forwards two ints after the delegate.
		/// </summary>
		public static event ILContext.Manipulator InvokeDebugTrySettingManaCost
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDebugTrySettingManaCost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDebugTrySettingManaCost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate),typeof(int),typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// Forwards one ItemCreationContext, named with its full Terraria.DataStructures path, so
		/// the array has three entries.
		/// </summary>
		public static event ILContext.Manipulator InvokeOnCreated
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeOnCreated", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.OnCreatedEventArgs.OriginalMethodDelegate),typeof(global::Terraria.DataStructures.ItemCreationContext)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeOnCreated", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.OnCreatedEventArgs.OriginalMethodDelegate),typeof(global::Terraria.DataStructures.ItemCreationContext)}, null), value);
			}
		}
		
		/// <summary>
		/// The ResetStats target forwards a single int, three entries in all.
		/// </summary>
		public static event ILContext.Manipulator InvokeResetStats
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeResetStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.ResetStatsEventArgs.OriginalMethodDelegate),typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeResetStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.ResetStatsEventArgs.OriginalMethodDelegate),typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// Unlike the earlier events, the first entry is System.Object rather than Terraria.Item,
		/// so the target receives its instance as object. Putting typeof(Terraria.Item) in that
		/// slot would make GetMethod return null. An int and a bool follow the delegate.
		/// </summary>
		public static event ILContext.Manipulator InvokeGetPhaseColor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetPhaseColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.Item.GetPhaseColorEventArgs.OriginalMethodDelegate),typeof(int),typeof(bool)}, null), value);
			}
			remove
			{
				// The remove lookup also needs System.Object in the first slot to find the same
				// method that add modified.
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetPhaseColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.Item.GetPhaseColorEventArgs.OriginalMethodDelegate),typeof(int),typeof(bool)}, null), value);
			}
		}
		
		/// <summary>
		/// This target also takes object first, then its delegate and a single int. It has no
		/// trailing bool, which keeps its list distinct from the GetPhaseColor target's.
		/// </summary>
		public static event ILContext.Manipulator InvokeGetPhaseColorDirect
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetPhaseColorDirect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate),typeof(int)}, null), value);
			}
			remove
			{
				// Removal repeats the three-entry lookup exactly: object, GetPhaseColorDirect's
				// OriginalMethodDelegate, and int.
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetPhaseColorDirect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.Object), typeof(global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate),typeof(int)}, null), value);
			}
		}
		
	}
}
