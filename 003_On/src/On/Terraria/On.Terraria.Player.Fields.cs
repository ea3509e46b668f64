/*
 * Exposes methods of global::Terraria.Player as static C# events, so that subscribing a delegate
 * attaches it as a MonoMod hook on the matching game method and unsubscribing detaches it. Each
 * add accessor finds the target method by reflection, using its name, binding flags and exact
 * parameter-type list, then passes that MethodBase and the delegate to HookEndpointManager.Add.
 * Each remove accessor repeats the same lookup and calls HookEndpointManager.Remove. No state is
 * kept here, and the registry of hooks lives in HookEndpointManager. Overloaded game methods get
 * one event each, told apart by a suffix on the event name and by the Type array.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;


namespace On.Terraria {
    public static partial class Player {
        /// <summary>
        /// CanAcceptItemIntoInventory has more than one overload, and this event targets the one
        /// whose single parameter is a WorldItem. Public and NonPublic are combined so the lookup
        /// finds the method whatever its access level. Instance limits the search to non-static
        /// methods.
        /// </summary>
        public static event Player.hook_CanAcceptItemIntoInventory_WorldItem CanAcceptItemIntoInventory_WorldItem {
            // The five-argument GetMethod overload is used: a null binder means the default
            // binder, the Type array must match the parameter list exactly in count and order, and
            // the null modifiers array matters only for COM interop. The reflection lookup runs
            // again on every subscription and is not cached.
            add => HookEndpointManager.Add<Player.hook_CanAcceptItemIntoInventory_WorldItem>(typeof(global::Terraria.Player).GetMethod("CanAcceptItemIntoInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.WorldItem) }, null), value);
            // The arguments here are identical to those in add, so removal looks up the same
            // method the hook was attached to. Changing one accessor without the other would send
            // the remove to a different method, or to none.
            remove => HookEndpointManager.Remove<Player.hook_CanAcceptItemIntoInventory_WorldItem>(typeof(global::Terraria.Player).GetMethod("CanAcceptItemIntoInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.WorldItem) }, null), value);
        }

        /// <summary>
        /// This event uses the same method name as the previous one but takes an Item parameter. C#
        /// events cannot be overloaded, so the _Item and _WorldItem suffixes keep the two event
        /// names distinct.
        /// </summary>
        public static event Player.hook_CanAcceptItemIntoInventory_Item CanAcceptItemIntoInventory_Item {
            add => HookEndpointManager.Add<Player.hook_CanAcceptItemIntoInventory_Item>(typeof(global::Terraria.Player).GetMethod("CanAcceptItemIntoInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_CanAcceptItemIntoInventory_Item>(typeof(global::Terraria.Player).GetMethod("CanAcceptItemIntoInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item) }, null), value);
        }

        /// <summary>
        /// GrabItems is matched by its single int parameter.
        /// </summary>
        public static event Player.hook_GrabItems GrabItems {
            add => HookEndpointManager.Add<Player.hook_GrabItems>(typeof(global::Terraria.Player).GetMethod("GrabItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_GrabItems>(typeof(global::Terraria.Player).GetMethod("GrabItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
        }

        /// <summary>
        /// The target takes one WorldItem, and the event name is the method name unchanged.
        /// </summary>
        public static event Player.hook_PullItem_ToVoidVault PullItem_ToVoidVault {
            add => HookEndpointManager.Add<Player.hook_PullItem_ToVoidVault>(typeof(global::Terraria.Player).GetMethod("PullItem_ToVoidVault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.WorldItem) }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_PullItem_ToVoidVault>(typeof(global::Terraria.Player).GetMethod("PullItem_ToVoidVault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.WorldItem) }, null), value);
        }

        /// <summary>
        /// The Type array is positional. A method declared as (float, WorldItem) would not match
        /// (WorldItem, float), and neither would one with an extra trailing parameter.
        /// </summary>
        public static event Player.hook_PullItem_Common PullItem_Common {
            add => HookEndpointManager.Add<Player.hook_PullItem_Common>(typeof(global::Terraria.Player).GetMethod("PullItem_Common", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.WorldItem), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_PullItem_Common>(typeof(global::Terraria.Player).GetMethod("PullItem_Common", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.WorldItem), typeof(float) }, null), value);
        }

        /// <summary>
        /// Three parameters in the order WorldItem, float, int. For example, a PullItem_Pickup
        /// declared as (WorldItem, int, float) would not be found by this lookup.
        /// </summary>
        public static event Player.hook_PullItem_Pickup PullItem_Pickup {
            add => HookEndpointManager.Add<Player.hook_PullItem_Pickup>(typeof(global::Terraria.Player).GetMethod("PullItem_Pickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.WorldItem), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_PullItem_Pickup>(typeof(global::Terraria.Player).GetMethod("PullItem_Pickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.WorldItem), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// PickupItem is matched by a single WorldItem parameter.
        /// </summary>
        public static event Player.hook_PickupItem PickupItem {
            add => HookEndpointManager.Add<Player.hook_PickupItem>(typeof(global::Terraria.Player).GetMethod("PickupItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.WorldItem) }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_PickupItem>(typeof(global::Terraria.Player).GetMethod("PickupItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.WorldItem) }, null), value);
        }

        /// <summary>
        /// Heal is matched by a single int parameter.
        /// </summary>
        public static event Player.hook_Heal Heal {
            add => HookEndpointManager.Add<Player.hook_Heal>(typeof(global::Terraria.Player).GetMethod("Heal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_Heal>(typeof(global::Terraria.Player).GetMethod("Heal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
        }

        /// <summary>
        /// GetItemGrabRange is overloaded in the same way as CanAcceptItemIntoInventory. This event
        /// binds the WorldItem form.
        /// </summary>
        public static event Player.hook_GetItemGrabRange_WorldItem GetItemGrabRange_WorldItem {
            add => HookEndpointManager.Add<Player.hook_GetItemGrabRange_WorldItem>(typeof(global::Terraria.Player).GetMethod("GetItemGrabRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.WorldItem) }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_GetItemGrabRange_WorldItem>(typeof(global::Terraria.Player).GetMethod("GetItemGrabRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.WorldItem) }, null), value);
        }

        /// <summary>
        /// This event binds the Item form of GetItemGrabRange. Subscribing to one of the two events
        /// does not hook the other overload.
        /// </summary>
        public static event Player.hook_GetItemGrabRange_Item GetItemGrabRange_Item {
            add => HookEndpointManager.Add<Player.hook_GetItemGrabRange_Item>(typeof(global::Terraria.Player).GetMethod("GetItemGrabRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_GetItemGrabRange_Item>(typeof(global::Terraria.Player).GetMethod("GetItemGrabRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item) }, null), value);
        }

        /// <summary>
        /// SellItem is matched by (Item, int) in that order.
        /// </summary>
        public static event Player.hook_SellItem SellItem {
            add => HookEndpointManager.Add<Player.hook_SellItem>(typeof(global::Terraria.Player).GetMethod("SellItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_SellItem>(typeof(global::Terraria.Player).GetMethod("SellItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item), typeof(int) }, null), value);
        }

        /// <summary>
        /// RefreshItems has two overloads. The suffix lists the parameter types, so _bool names the
        /// form whose only parameter is a bool.
        /// </summary>
        public static event Player.hook_RefreshItems_bool RefreshItems_bool {
            add => HookEndpointManager.Add<Player.hook_RefreshItems_bool>(typeof(global::Terraria.Player).GetMethod("RefreshItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_RefreshItems_bool>(typeof(global::Terraria.Player).GetMethod("RefreshItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }

        /// <summary>
        /// typeof(global::Terraria.Item[]) is the array type itself, so the first parameter must be
        /// declared as an Item array for this overload to match.
        /// </summary>
        public static event Player.hook_RefreshItems_ItemArray_bool RefreshItems_ItemArray_bool {
            add => HookEndpointManager.Add<Player.hook_RefreshItems_ItemArray_bool>(typeof(global::Terraria.Player).GetMethod("RefreshItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item[]), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_RefreshItems_ItemArray_bool>(typeof(global::Terraria.Player).GetMethod("RefreshItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item[]), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Both long parameters are by-reference, as ref or out, so their types are built with
        /// MakeByRefType. A plain typeof(long) would not match a by-ref parameter, and the lookup
        /// would then find nothing.
        /// </summary>
        public static event Player.hook_GetItemExpectedPrice GetItemExpectedPrice {
            add => HookEndpointManager.Add<Player.hook_GetItemExpectedPrice>(typeof(global::Terraria.Player).GetMethod("GetItemExpectedPrice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item), typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_GetItemExpectedPrice>(typeof(global::Terraria.Player).GetMethod("GetItemExpectedPrice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item), typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// BuyItem is matched by (long, int). An int first parameter would not match here, because
        /// exact matching does not widen types.
        /// </summary>
        public static event Player.hook_BuyItem BuyItem {
            add => HookEndpointManager.Add<Player.hook_BuyItem>(typeof(global::Terraria.Player).GetMethod("BuyItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(long), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_BuyItem>(typeof(global::Terraria.Player).GetMethod("BuyItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(long), typeof(int) }, null), value);
        }

        /// <summary>
        /// Unlike every other event in this class, TryPurchasing is looked up with
        /// BindingFlags.Static instead of Instance. An Instance search would not find a static
        /// method. The target has eight parameters: a long, a List of Item arrays and six Lists of
        /// Point.
        /// </summary>
        public static event Player.hook_TryPurchasing TryPurchasing {
            // The six List<Point> entries have the same type, so only their count tells this
            // signature apart from any other TryPurchasing overload with fewer lists. The array
            // length must equal the target's parameter count.
            add => HookEndpointManager.Add<Player.hook_TryPurchasing>(typeof(global::Terraria.Player).GetMethod("TryPurchasing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(long), typeof(global::System.Collections.Generic.List<global::Terraria.Item[]>), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>) }, null), value);
            // The Static flag and the eight-entry Type array are repeated exactly as in add, so
            // removal resolves the same static method.
            remove => HookEndpointManager.Remove<Player.hook_TryPurchasing>(typeof(global::Terraria.Player).GetMethod("TryPurchasing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(long), typeof(global::System.Collections.Generic.List<global::Terraria.Item[]>), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>) }, null), value);
        }

        /// <summary>
        /// SetAdjTile is matched by a single int parameter.
        /// </summary>
        public static event Player.hook_SetAdjTile SetAdjTile {
            add => HookEndpointManager.Add<Player.hook_SetAdjTile>(typeof(global::Terraria.Player).GetMethod("SetAdjTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_SetAdjTile>(typeof(global::Terraria.Player).GetMethod("SetAdjTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
        }

        /// <summary>
        /// An empty Type array selects only the parameterless overload of AdjTiles. Passing null
        /// instead of an empty array makes Type.GetMethod throw ArgumentNullException.
        /// </summary>
        public static event Player.hook_AdjTiles AdjTiles {
            add => HookEndpointManager.Add<Player.hook_AdjTiles>(typeof(global::Terraria.Player).GetMethod("AdjTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_AdjTiles>(typeof(global::Terraria.Player).GetMethod("AdjTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// The second parameter type, TileReachCheckSettings, comes from the
        /// Terraria.DataStructures namespace. Its fully qualified global:: name avoids any clash
        /// with names inside the On namespaces.
        /// </summary>
        public static event Player.hook_IsTileTypeInInteractionRange IsTileTypeInInteractionRange {
            add => HookEndpointManager.Add<Player.hook_IsTileTypeInInteractionRange>(typeof(global::Terraria.Player).GetMethod("IsTileTypeInInteractionRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::Terraria.DataStructures.TileReachCheckSettings) }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_IsTileTypeInInteractionRange>(typeof(global::Terraria.Player).GetMethod("IsTileTypeInInteractionRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::Terraria.DataStructures.TileReachCheckSettings) }, null), value);
        }

        /// <summary>
        /// DisplayDollUpdate is looked up with an empty Type array, so only a parameterless
        /// instance overload can match.
        /// </summary>
        public static event Player.hook_DisplayDollUpdate DisplayDollUpdate {
            add => HookEndpointManager.Add<Player.hook_DisplayDollUpdate>(typeof(global::Terraria.Player).GetMethod("DisplayDollUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_DisplayDollUpdate>(typeof(global::Terraria.Player).GetMethod("DisplayDollUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// IsColorfulDye is matched by a single int parameter.
        /// </summary>
        public static event Player.hook_IsColorfulDye IsColorfulDye {
            add => HookEndpointManager.Add<Player.hook_IsColorfulDye>(typeof(global::Terraria.Player).GetMethod("IsColorfulDye", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_IsColorfulDye>(typeof(global::Terraria.Player).GetMethod("IsColorfulDye", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
        }

        /// <summary>
        /// ShouldDrawFootball is a parameterless instance method, matched by the empty Type array.
        /// </summary>
        public static event Player.hook_ShouldDrawFootball ShouldDrawFootball {
            add => HookEndpointManager.Add<Player.hook_ShouldDrawFootball>(typeof(global::Terraria.Player).GetMethod("ShouldDrawFootball", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_ShouldDrawFootball>(typeof(global::Terraria.Player).GetMethod("ShouldDrawFootball", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// CanSpawnWalkingEffects is also matched by the empty array. The delegate type must still
        /// fit whatever the method returns, because HookEndpointManager receives the delegate
        /// together with the MethodBase.
        /// </summary>
        public static event Player.hook_CanSpawnWalkingEffects CanSpawnWalkingEffects {
            add => HookEndpointManager.Add<Player.hook_CanSpawnWalkingEffects>(typeof(global::Terraria.Player).GetMethod("CanSpawnWalkingEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_CanSpawnWalkingEffects>(typeof(global::Terraria.Player).GetMethod("CanSpawnWalkingEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// PlayerFrame is matched as a parameterless instance method.
        /// </summary>
        public static event Player.hook_PlayerFrame PlayerFrame {
            add => HookEndpointManager.Add<Player.hook_PlayerFrame>(typeof(global::Terraria.Player).GetMethod("PlayerFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_PlayerFrame>(typeof(global::Terraria.Player).GetMethod("PlayerFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// CancelAllJumpVisualEffects is matched by a single bool parameter.
        /// </summary>
        public static event Player.hook_CancelAllJumpVisualEffects CancelAllJumpVisualEffects {
            add => HookEndpointManager.Add<Player.hook_CancelAllJumpVisualEffects>(typeof(global::Terraria.Player).GetMethod("CancelAllJumpVisualEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_CancelAllJumpVisualEffects>(typeof(global::Terraria.Player).GetMethod("CancelAllJumpVisualEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }

        /// <summary>
        /// CancelAllBootRunVisualEffects takes no parameters, unlike the jump variant above, which
        /// takes a bool.
        /// </summary>
        public static event Player.hook_CancelAllBootRunVisualEffects CancelAllBootRunVisualEffects {
            add => HookEndpointManager.Add<Player.hook_CancelAllBootRunVisualEffects>(typeof(global::Terraria.Player).GetMethod("CancelAllBootRunVisualEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_CancelAllBootRunVisualEffects>(typeof(global::Terraria.Player).GetMethod("CancelAllBootRunVisualEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// UpdateFishingBobber is matched by a single Item parameter.
        /// </summary>
        public static event Player.hook_UpdateFishingBobber UpdateFishingBobber {
            add => HookEndpointManager.Add<Player.hook_UpdateFishingBobber>(typeof(global::Terraria.Player).GetMethod("UpdateFishingBobber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_UpdateFishingBobber>(typeof(global::Terraria.Player).GetMethod("UpdateFishingBobber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item) }, null), value);
        }

        /// <summary>
        /// UpdateBootVisualEffects is matched by a single Item parameter, like UpdateFishingBobber,
        /// but resolves to a different method because the lookup also uses the name.
        /// </summary>
        public static event Player.hook_UpdateBootVisualEffects UpdateBootVisualEffects {
            add => HookEndpointManager.Add<Player.hook_UpdateBootVisualEffects>(typeof(global::Terraria.Player).GetMethod("UpdateBootVisualEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_UpdateBootVisualEffects>(typeof(global::Terraria.Player).GetMethod("UpdateBootVisualEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item) }, null), value);
        }

        /// <summary>
        /// UpdateVisibleAccessories is matched as a parameterless instance method. Its remove
        /// accessor uses the same empty array, so unsubscribing targets the same overload.
        /// </summary>
        public static event Player.hook_UpdateVisibleAccessories UpdateVisibleAccessories {
            add => HookEndpointManager.Add<Player.hook_UpdateVisibleAccessories>(typeof(global::Terraria.Player).GetMethod("UpdateVisibleAccessories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<Player.hook_UpdateVisibleAccessories>(typeof(global::Terraria.Player).GetMethod("UpdateVisibleAccessories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}
