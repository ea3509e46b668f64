/*
 * Exposes IL-editing entry points for methods of Terraria.Item as static events whose handlers are
 * ILContext.Manipulator delegates. Subscribing with += runs the add accessor, which finds the
 * target method by reflection and passes it with the handler to HookEndpointManager.Modify. The
 * lookup uses the method name, Static or Instance binding, and the exact parameter types.
 * Unsubscribing with -= repeats that same lookup and passes the same handler to Unmodify. Nothing
 * is cached here: each accessor resolves the MethodInfo afresh, so a change to one accessor's
 * lookup must be mirrored in the other, or removal would target a different method than
 * registration did.
 */
using System;
using System.IO;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.DataStructures;

namespace IL.Terraria {
    public static partial class Item {
		/// <summary>
		/// Public | NonPublic lets the lookup find the method whatever its visibility. Instance
		/// restricts it to instance methods, and the single typeof(bool) entry selects the overload
		/// taking exactly one bool. The generic argument ties this IL event to the On.Terraria.Item
		/// hook delegate of the same name.
		/// </summary>
		public static event ILContext.Manipulator GetShimmerEquivalentType { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_GetShimmerEquivalentType>(typeof(global::Terraria.Item).GetMethod("GetShimmerEquivalentType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_GetShimmerEquivalentType>(typeof(global::Terraria.Item).GetMethod("GetShimmerEquivalentType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
		/// <summary>
		/// Type.EmptyTypes matches only a parameterless overload, so an overload of
		/// FixAgainstExploit with any parameters is never chosen by this event.
		/// </summary>
		public static event ILContext.Manipulator FixAgainstExploit { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_FixAgainstExploit>(typeof(global::Terraria.Item).GetMethod("FixAgainstExploit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_FixAgainstExploit>(typeof(global::Terraria.Item).GetMethod("FixAgainstExploit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		/// <summary>
		/// Same parameterless instance lookup as the previous event. Both accessors build identical
		/// arguments, which is what lets Unmodify undo the earlier Modify call for a given handler.
		/// </summary>
		public static event ILContext.Manipulator GetFlexibleTileWand { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_GetFlexibleTileWand>(typeof(global::Terraria.Item).GetMethod("GetFlexibleTileWand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_GetFlexibleTileWand>(typeof(global::Terraria.Item).GetMethod("GetFlexibleTileWand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		/// <summary>
		/// The second parameter is by reference, so its type is int&amp; rather than int.
		/// MakeByRefType produces int&amp;; listing typeof(int) twice would match no method, and
		/// GetMethod would return null instead of TryAddStack.
		/// </summary>
		public static event ILContext.Manipulator TryAddStack { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_TryAddStack>(typeof(global::Terraria.Item).GetMethod("TryAddStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_TryAddStack>(typeof(global::Terraria.Item).GetMethod("TryAddStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int).MakeByRefType() }, null), value); }
		/// <summary>
		/// Parameterless instance method; a handler subscribed here receives an ILContext for this
		/// method's body when Modify applies it.
		/// </summary>
		public static event ILContext.Manipulator CanPassivelyStackInWorld { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_CanPassivelyStackInWorld>(typeof(global::Terraria.Item).GetMethod("CanPassivelyStackInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_CanPassivelyStackInWorld>(typeof(global::Terraria.Item).GetMethod("CanPassivelyStackInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		/// <summary>
		/// GetDrawHitbox is looked up with Static instead of Instance, taking an int and a Player
		/// in that order. With the Instance flag, or with the argument types reversed, the lookup
		/// would not find this method.
		/// </summary>
		public static event ILContext.Manipulator GetDrawHitbox { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_GetDrawHitbox>(typeof(global::Terraria.Item).GetMethod("GetDrawHitbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Terraria.Player) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_GetDrawHitbox>(typeof(global::Terraria.Item).GetMethod("GetDrawHitbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Terraria.Player) }, null), value); }
		/// <summary>
		/// Static method with one int parameter; only an overload whose sole parameter is exactly
		/// int matches, since GetMethod compares parameter types exactly here.
		/// </summary>
		public static event ILContext.Manipulator DefaultAssignNewItemsToPlayer { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_DefaultAssignNewItemsToPlayer>(typeof(global::Terraria.Item).GetMethod("DefaultAssignNewItemsToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_DefaultAssignNewItemsToPlayer>(typeof(global::Terraria.Item).GetMethod("DefaultAssignNewItemsToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
		/// <summary>
		/// Eight parameters in a fixed order. typeof(Vector2?) means Nullable&lt;Vector2&gt;, which
		/// is a distinct type from Vector2. Item.NewItemModifier is a type nested in Item, so it is
		/// written through the Item class.
		/// </summary>
		public static event ILContext.Manipulator RequestNewItem { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_RequestNewItem>(typeof(global::Terraria.Item).GetMethod("RequestNewItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(Vector2), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(Vector2?), typeof(global::Terraria.Item.NewItemModifier) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_RequestNewItem>(typeof(global::Terraria.Item).GetMethod("RequestNewItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(Vector2), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(Vector2?), typeof(global::Terraria.Item.NewItemModifier) }, null), value); }
		/// <summary>
		/// Several static methods share the name NewItem, so the event name spells out the
		/// parameter list to stay unique. Nullable1 in the name stands for the generic Nullable
		/// type. The array selects the overload with twelve parameters: a source, six ints, a bool,
		/// an int, ownership, an optional position and a modifier.
		/// </summary>
		public static event ILContext.Manipulator NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier>(typeof(global::Terraria.Item).GetMethod("NewItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(Vector2?), typeof(global::Terraria.Item.NewItemModifier) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier>(typeof(global::Terraria.Item).GetMethod("NewItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(Vector2?), typeof(global::Terraria.Item.NewItemModifier) }, null), value); }
		/// <summary>
		/// Another NewItem overload. This one takes a Vector2 position where the previous one takes
		/// coordinates, and ends with a bool after the modifier. Moving the bool to a different
		/// position in the array would select no method or a different one.
		/// </summary>
		public static event ILContext.Manipulator NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool>(typeof(global::Terraria.Item).GetMethod("NewItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(Vector2), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(Vector2?), typeof(global::Terraria.Item.NewItemModifier), typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool>(typeof(global::Terraria.Item).GetMethod("NewItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(Vector2), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(Vector2?), typeof(global::Terraria.Item.NewItemModifier), typeof(bool) }, null), value); }
		/// <summary>
		/// Static and parameterless. Both Static and the empty type array must match for the lookup
		/// to succeed.
		/// </summary>
		public static event ILContext.Manipulator PickAnItemSlotToSpawnItemOn { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_PickAnItemSlotToSpawnItemOn>(typeof(global::Terraria.Item).GetMethod("PickAnItemSlotToSpawnItemOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_PickAnItemSlotToSpawnItemOn>(typeof(global::Terraria.Item).GetMethod("PickAnItemSlotToSpawnItemOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
		/// <summary>
		/// Instance Clone with no parameters. Giving Type.EmptyTypes keeps the lookup unambiguous
		/// even if Item declares other Clone overloads.
		/// </summary>
		public static event ILContext.Manipulator Clone { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_Clone>(typeof(global::Terraria.Item).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_Clone>(typeof(global::Terraria.Item).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		/// <summary>
		/// Parameterless instance lookup, written like Clone above but for the separately named
		/// DeepClone method; the two events hook independent methods.
		/// </summary>
		public static event ILContext.Manipulator DeepClone { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_DeepClone>(typeof(global::Terraria.Item).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_DeepClone>(typeof(global::Terraria.Item).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		/// <summary>
		/// Instance method taking one Item; the receiver is the instance being compared and the
		/// parameter is the other Item.
		/// </summary>
		public static event ILContext.Manipulator IsNotTheSameAs { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_IsNotTheSameAs>(typeof(global::Terraria.Item).GetMethod("IsNotTheSameAs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_IsNotTheSameAs>(typeof(global::Terraria.Item).GetMethod("IsNotTheSameAs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
		/// <summary>
		/// Same shape as IsNotTheSameAs: an instance method with a single Item parameter, resolved
		/// separately by its own name.
		/// </summary>
		public static event ILContext.Manipulator IsNetStateDifferent { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_IsNetStateDifferent>(typeof(global::Terraria.Item).GetMethod("IsNetStateDifferent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_IsNetStateDifferent>(typeof(global::Terraria.Item).GetMethod("IsNetStateDifferent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
		/// <summary>
		/// Static this time, with two Item parameters. An instance method with one Item parameter,
		/// like the two above, would not match this lookup.
		/// </summary>
		public static event ILContext.Manipulator CanStack { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_CanStack>(typeof(global::Terraria.Item).GetMethod("CanStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_CanStack>(typeof(global::Terraria.Item).GetMethod("CanStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value); }
		/// <summary>
		/// Instance method with one string parameter.
		/// </summary>
		public static event ILContext.Manipulator SetNameOverride { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_SetNameOverride>(typeof(global::Terraria.Item).GetMethod("SetNameOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_SetNameOverride>(typeof(global::Terraria.Item).GetMethod("SetNameOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
		/// <summary>
		/// Parameterless counterpart to SetNameOverride. Each of the two events hooks its own
		/// method; subscribing to one does not affect the other.
		/// </summary>
		public static event ILContext.Manipulator ClearNameOverride { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_ClearNameOverride>(typeof(global::Terraria.Item).GetMethod("ClearNameOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_ClearNameOverride>(typeof(global::Terraria.Item).GetMethod("ClearNameOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		/// <summary>
		/// Parameterless instance method, resolved the same way in both accessors.
		/// </summary>
		public static event ILContext.Manipulator TurnToAir { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_TurnToAir>(typeof(global::Terraria.Item).GetMethod("TurnToAir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_TurnToAir>(typeof(global::Terraria.Item).GetMethod("TurnToAir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		/// <summary>
		/// Instance method taking one Item, here the purchased item passed in by the caller.
		/// </summary>
		public static event ILContext.Manipulator OnPurchase { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_OnPurchase>(typeof(global::Terraria.Item).GetMethod("OnPurchase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_OnPurchase>(typeof(global::Terraria.Item).GetMethod("OnPurchase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
		/// <summary>
		/// Parameterless instance method. A manipulator that changes its body changes the value it
		/// returns.
		/// </summary>
		public static event ILContext.Manipulator GetStoreValue { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_GetStoreValue>(typeof(global::Terraria.Item).GetMethod("GetStoreValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_GetStoreValue>(typeof(global::Terraria.Item).GetMethod("GetStoreValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		/// <summary>
		/// The System.IO import supplies BinaryWriter here and BinaryReader below. The parameter
		/// order BinaryWriter, bool must match the target exactly.
		/// </summary>
		public static event ILContext.Manipulator Serialize { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_Serialize>(typeof(global::Terraria.Item).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_Serialize>(typeof(global::Terraria.Item).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(bool) }, null), value); }
		/// <summary>
		/// Mirror of Serialize, with a BinaryReader in place of the writer and the same trailing
		/// bool. Each event is subscribed independently.
		/// </summary>
		public static event ILContext.Manipulator DeserializeFrom { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_DeserializeFrom>(typeof(global::Terraria.Item).GetMethod("DeserializeFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_DeserializeFrom>(typeof(global::Terraria.Item).GetMethod("DeserializeFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(bool) }, null), value); }
		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator ResetPrefix { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_ResetPrefix>(typeof(global::Terraria.Item).GetMethod("ResetPrefix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_ResetPrefix>(typeof(global::Terraria.Item).GetMethod("ResetPrefix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		/// <summary>
		/// Instance method with one bool parameter. An overload of Refresh without parameters, if
		/// one exists, is not matched.
		/// </summary>
		public static event ILContext.Manipulator Refresh { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_Refresh>(typeof(global::Terraria.Item).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_Refresh>(typeof(global::Terraria.Item).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
		/// <summary>
		/// The name is passed to GetMethod as a literal string and looked up as an ordinary method,
		/// not through a property accessor. It is an instance method with no parameters.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_Name { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_get_Name>(typeof(global::Terraria.Item).GetMethod("mfwh_get_Name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_get_Name>(typeof(global::Terraria.Item).GetMethod("mfwh_get_Name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		/// <summary>
		/// Same lookup pattern as the previous event, with its own literal method name. The two
		/// events register on different methods.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_HoverName { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_get_HoverName>(typeof(global::Terraria.Item).GetMethod("mfwh_get_HoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_get_HoverName>(typeof(global::Terraria.Item).GetMethod("mfwh_get_HoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		/// <summary>
		/// Unlike the two events above, this target is static and takes an Item followed by an int,
		/// so Static and this parameter array are both needed to resolve it.
		/// </summary>
		public static event ILContext.Manipulator mfwh_GetHoverName { add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_GetHoverName>(typeof(global::Terraria.Item).GetMethod("mfwh_GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_GetHoverName>(typeof(global::Terraria.Item).GetMethod("mfwh_GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(int) }, null), value); }
	}
}
