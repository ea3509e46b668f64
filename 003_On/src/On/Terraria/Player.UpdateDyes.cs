/*
 * Lets callers hook instance methods of the game's Player class by subscribing to static events on
 * this partial class. Each event's add accessor finds the target method by name, with binding
 * flags that cover public and non-public instance members and an exact list of parameter types. It
 * then passes that MethodInfo and the subscriber's delegate to MonoMod's HookEndpointManager.Add.
 * The remove accessor repeats the same lookup and calls HookEndpointManager.Remove. No state is
 * kept here: the manager holds the installed hooks, and each accessor call runs the reflection
 * lookup again.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
    public static partial class Player
    {
        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.UpdateDyes"/></summary>
        public static event hook_UpdateDyes UpdateDyes
        {
            // The empty Type array makes GetMethod pick the overload of UpdateDyes with no
            // parameters, so an overload that takes arguments is never chosen. The lookup is not
            // cached and runs again on every subscription.
            add => HookEndpointManager.Add<hook_UpdateDyes>(
                typeof(global::Terraria.Player).GetMethod("UpdateDyes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // This lookup must stay identical to the one in add, or the manager is asked to remove
            // a hook from a method other than the one it was added to. Unsubscribe with the same
            // delegate instance that was subscribed, as with any C# event.
            remove => HookEndpointManager.Remove<hook_UpdateDyes>(
                typeof(global::Terraria.Player).GetMethod("UpdateDyes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.UpdateItemDye"/></summary>
        public static event hook_UpdateItemDye UpdateItemDye
        {
            // GetMethod matches parameters by position and exact type, so the order bool, bool,
            // Item, Item matters. Swapping the two bools is harmless because they share a type,
            // but moving an Item earlier stops the lookup from matching.
            add => HookEndpointManager.Add<hook_UpdateItemDye>(
                typeof(global::Terraria.Player).GetMethod("UpdateItemDye", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value);
            // Mirrors the four-type lookup in add. If the two type arrays ever differ, removal
            // targets a different overload than the one that was hooked.
            remove => HookEndpointManager.Remove<hook_UpdateItemDye>(
                typeof(global::Terraria.Player).GetMethod("UpdateItemDye", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.ArmorSetDye"/></summary>
        public static event hook_ArmorSetDye ArmorSetDye
        {
            // NonPublic in the flags lets the lookup reach ArmorSetDye even if it is private or
            // internal. Instance limits the search to non-static methods, so a static method with
            // this name would not be found.
            add => HookEndpointManager.Add<hook_ArmorSetDye>(
                typeof(global::Terraria.Player).GetMethod("ArmorSetDye", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Same parameterless lookup as in add, so removal targets the method the hook was
            // installed on.
            remove => HookEndpointManager.Remove<hook_ArmorSetDye>(
                typeof(global::Terraria.Player).GetMethod("ArmorSetDye", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.GetProjectileSource_Buff"/></summary>
        public static event hook_GetProjectileSource_Buff GetProjectileSource_Buff
        {
            // The single int must match the declared parameter type exactly. If the game's method
            // took a long or a short instead, GetMethod would return null rather than convert the
            // type.
            add => HookEndpointManager.Add<hook_GetProjectileSource_Buff>(
                typeof(global::Terraria.Player).GetMethod("GetProjectileSource_Buff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // Mirrors the int lookup in add so the same MethodInfo reaches the manager on removal.
            remove => HookEndpointManager.Remove<hook_GetProjectileSource_Buff>(
                typeof(global::Terraria.Player).GetMethod("GetProjectileSource_Buff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.GetProjectileSource_Item"/></summary>
        public static event hook_GetProjectileSource_Item GetProjectileSource_Item
        {
            // global:: is needed here because, inside namespace On.Terraria, a bare Terraria
            // resolves to On.Terraria. A bare Player would also bind to this static class rather
            // than to the game's type.
            add => HookEndpointManager.Add<hook_GetProjectileSource_Item>(
                typeof(global::Terraria.Player).GetMethod("GetProjectileSource_Item", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            // Same lookup as add: one parameter of the game's Item type, found by name and exact
            // signature.
            remove => HookEndpointManager.Remove<hook_GetProjectileSource_Item>(
                typeof(global::Terraria.Player).GetMethod("GetProjectileSource_Item", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.GetItemSource_Item"/></summary>
        public static event hook_GetItemSource_Item GetItemSource_Item
        {
            // Has the same single Item parameter as GetProjectileSource_Item and
            // GetProjectileSource_Accessory, so only the name string separates these lookups. A
            // typo in the string would pick a different method or none.
            add => HookEndpointManager.Add<hook_GetItemSource_Item>(
                typeof(global::Terraria.Player).GetMethod("GetItemSource_Item", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            // Uses the same name and Item signature as add so the manager removes the hook from
            // the method it was placed on.
            remove => HookEndpointManager.Remove<hook_GetItemSource_Item>(
                typeof(global::Terraria.Player).GetMethod("GetItemSource_Item", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.GetItemSource_OpenItem"/></summary>
        public static event hook_GetItemSource_OpenItem GetItemSource_OpenItem
        {
            // The method is found by name and a single int parameter. GetItemSource_Misc and
            // GetProjectileSource_Buff share this shape, so the string literal alone decides which
            // method gets hooked.
            add => HookEndpointManager.Add<hook_GetItemSource_OpenItem>(
                typeof(global::Terraria.Player).GetMethod("GetItemSource_OpenItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // Repeats the int lookup from add. Both accessors must change together if the game's
            // signature changes.
            remove => HookEndpointManager.Remove<hook_GetItemSource_OpenItem>(
                typeof(global::Terraria.Player).GetMethod("GetItemSource_OpenItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.GetItemSource_Death"/></summary>
        public static event hook_GetItemSource_Death GetItemSource_Death
        {
            // An empty Type array again means only the parameterless overload of
            // GetItemSource_Death can match.
            add => HookEndpointManager.Add<hook_GetItemSource_Death>(
                typeof(global::Terraria.Player).GetMethod("GetItemSource_Death", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Same parameterless lookup as add, so removal and installation target one method.
            remove => HookEndpointManager.Remove<hook_GetItemSource_Death>(
                typeof(global::Terraria.Player).GetMethod("GetItemSource_Death", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.GetItemSource_InventoryOverflow"/></summary>
        public static event hook_GetItemSource_InventoryOverflow GetItemSource_InventoryOverflow
        {
            // Found by name with no parameters, and with non-public instance methods included so
            // access level does not block the hook.
            add => HookEndpointManager.Add<hook_GetItemSource_InventoryOverflow>(
                typeof(global::Terraria.Player).GetMethod("GetItemSource_InventoryOverflow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Mirrors add. Removing with a delegate that was never added passes it to the manager
            // all the same, because nothing here checks that first.
            remove => HookEndpointManager.Remove<hook_GetItemSource_InventoryOverflow>(
                typeof(global::Terraria.Player).GetMethod("GetItemSource_InventoryOverflow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.GetItemSource_Misc"/></summary>
        public static event hook_GetItemSource_Misc GetItemSource_Misc
        {
            // Single int parameter, matched exactly by type. The name string must agree with the
            // game's method name, including case, because the lookup flags do not include
            // IgnoreCase.
            add => HookEndpointManager.Add<hook_GetItemSource_Misc>(
                typeof(global::Terraria.Player).GetMethod("GetItemSource_Misc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // Same name, flags and int signature as add.
            remove => HookEndpointManager.Remove<hook_GetItemSource_Misc>(
                typeof(global::Terraria.Player).GetMethod("GetItemSource_Misc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.GetProjectileSource_Item_WithPotentialAmmo"/></summary>
        public static event hook_GetProjectileSource_Item_WithPotentialAmmo GetProjectileSource_Item_WithPotentialAmmo
        {
            // The order Item then int must follow the game's declaration. Reversing it to int,
            // Item would make GetMethod find no match, since parameters are compared by position.
            add => HookEndpointManager.Add<hook_GetProjectileSource_Item_WithPotentialAmmo>(
                typeof(global::Terraria.Player).GetMethod("GetProjectileSource_Item_WithPotentialAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(int) }, null), value);
            // Repeats the two-parameter lookup from add so the hook is removed from the same
            // overload.
            remove => HookEndpointManager.Remove<hook_GetProjectileSource_Item_WithPotentialAmmo>(
                typeof(global::Terraria.Player).GetMethod("GetProjectileSource_Item_WithPotentialAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(int) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.GetProjectileSource_SetBonus"/></summary>
        public static event hook_GetProjectileSource_SetBonus GetProjectileSource_SetBonus
        {
            // Matches a method named GetProjectileSource_SetBonus whose one parameter is exactly
            // int.
            add => HookEndpointManager.Add<hook_GetProjectileSource_SetBonus>(
                typeof(global::Terraria.Player).GetMethod("GetProjectileSource_SetBonus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // Mirrors add's lookup. It stays in step with add through the shared literal name and
            // type array.
            remove => HookEndpointManager.Remove<hook_GetProjectileSource_SetBonus>(
                typeof(global::Terraria.Player).GetMethod("GetProjectileSource_SetBonus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.GetProjectileSource_OnHit"/></summary>
        public static event hook_GetProjectileSource_OnHit GetProjectileSource_OnHit
        {
            // GetProjectileSource_OnHit, GetProjectileSource_OnHurt and GetItemSource_OnHit all
            // take Entity then int. Only the name string tells them apart, so editing it quietly
            // moves the hook to another method.
            add => HookEndpointManager.Add<hook_GetProjectileSource_OnHit>(
                typeof(global::Terraria.Player).GetMethod("GetProjectileSource_OnHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(int) }, null), value);
            // Same Entity, int lookup as add, which keeps removal on the OnHit method rather than
            // its same-shaped neighbours.
            remove => HookEndpointManager.Remove<hook_GetProjectileSource_OnHit>(
                typeof(global::Terraria.Player).GetMethod("GetProjectileSource_OnHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(int) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.GetProjectileSource_OnHurt"/></summary>
        public static event hook_GetProjectileSource_OnHurt GetProjectileSource_OnHurt
        {
            // The parameter is typed as the game's Entity base class. GetMethod needs the declared
            // type exactly, so listing a derived type such as a specific NPC class would not
            // match.
            add => HookEndpointManager.Add<hook_GetProjectileSource_OnHurt>(
                typeof(global::Terraria.Player).GetMethod("GetProjectileSource_OnHurt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(int) }, null), value);
            // Mirrors the Entity, int lookup in add.
            remove => HookEndpointManager.Remove<hook_GetProjectileSource_OnHurt>(
                typeof(global::Terraria.Player).GetMethod("GetProjectileSource_OnHurt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(int) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.GetProjectileSource_Accessory"/></summary>
        public static event hook_GetProjectileSource_Accessory GetProjectileSource_Accessory
        {
            // Single Item parameter. It resolves to the method named GetProjectileSource_Accessory
            // even though other methods share this signature.
            add => HookEndpointManager.Add<hook_GetProjectileSource_Accessory>(
                typeof(global::Terraria.Player).GetMethod("GetProjectileSource_Accessory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            // Same lookup as add so the manager can match the hook it installed.
            remove => HookEndpointManager.Remove<hook_GetProjectileSource_Accessory>(
                typeof(global::Terraria.Player).GetMethod("GetProjectileSource_Accessory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.GetProjectileSource_Misc"/></summary>
        public static event hook_GetProjectileSource_Misc GetProjectileSource_Misc
        {
            // Single int parameter, found among public and non-public instance methods.
            add => HookEndpointManager.Add<hook_GetProjectileSource_Misc>(
                typeof(global::Terraria.Player).GetMethod("GetProjectileSource_Misc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // Repeats add's lookup for the int overload of GetProjectileSource_Misc.
            remove => HookEndpointManager.Remove<hook_GetProjectileSource_Misc>(
                typeof(global::Terraria.Player).GetMethod("GetProjectileSource_Misc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.GetProjectileSource_TileInteraction"/></summary>
        public static event hook_GetProjectileSource_TileInteraction GetProjectileSource_TileInteraction
        {
            // Two int parameters in a row. Because both have the same type, their order cannot be
            // checked by this lookup, and the hook delegate must treat them in the game's declared
            // order.
            add => HookEndpointManager.Add<hook_GetProjectileSource_TileInteraction>(
                typeof(global::Terraria.Player).GetMethod("GetProjectileSource_TileInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            // Mirrors the two-int lookup in add.
            remove => HookEndpointManager.Remove<hook_GetProjectileSource_TileInteraction>(
                typeof(global::Terraria.Player).GetMethod("GetProjectileSource_TileInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.GetItemSource_TileInteraction"/></summary>
        public static event hook_GetItemSource_TileInteraction GetItemSource_TileInteraction
        {
            // Same two-int shape as GetProjectileSource_TileInteraction and
            // GetNPCSource_TileInteraction, so the literal name is what selects this method.
            add => HookEndpointManager.Add<hook_GetItemSource_TileInteraction>(
                typeof(global::Terraria.Player).GetMethod("GetItemSource_TileInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            // Same name and two-int signature as add.
            remove => HookEndpointManager.Remove<hook_GetItemSource_TileInteraction>(
                typeof(global::Terraria.Player).GetMethod("GetItemSource_TileInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.GetNPCSource_TileInteraction"/></summary>
        public static event hook_GetNPCSource_TileInteraction GetNPCSource_TileInteraction
        {
            // Resolved by name with two int parameters. Adding or removing a parameter in the
            // game's method would make GetMethod return null.
            add => HookEndpointManager.Add<hook_GetNPCSource_TileInteraction>(
                typeof(global::Terraria.Player).GetMethod("GetNPCSource_TileInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            // Mirrors add so removal reaches the same GetNPCSource_TileInteraction overload.
            remove => HookEndpointManager.Remove<hook_GetNPCSource_TileInteraction>(
                typeof(global::Terraria.Player).GetMethod("GetNPCSource_TileInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.GetItemSource_OnHit"/></summary>
        public static event hook_GetItemSource_OnHit GetItemSource_OnHit
        {
            // Entity then int, matched exactly. This is the item-source counterpart of
            // GetProjectileSource_OnHit, with an identical parameter list.
            add => HookEndpointManager.Add<hook_GetItemSource_OnHit>(
                typeof(global::Terraria.Player).GetMethod("GetItemSource_OnHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(int) }, null), value);
            // Repeats the Entity, int lookup from add.
            remove => HookEndpointManager.Remove<hook_GetItemSource_OnHit>(
                typeof(global::Terraria.Player).GetMethod("GetItemSource_OnHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(int) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.UpdateBuffs"/></summary>
        public static event hook_UpdateBuffs UpdateBuffs
        {
            // Only the UpdateBuffs overload taking a single int matches. Any parameterless or
            // differently typed overload is skipped by the explicit type array.
            add => HookEndpointManager.Add<hook_UpdateBuffs>(
                typeof(global::Terraria.Player).GetMethod("UpdateBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // Same single-int lookup as add.
            remove => HookEndpointManager.Remove<hook_UpdateBuffs>(
                typeof(global::Terraria.Player).GetMethod("UpdateBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.UpdateBuffs_NebulaBuffs"/></summary>
        public static event hook_UpdateBuffs_NebulaBuffs UpdateBuffs_NebulaBuffs
        {
            // MakeByRefType makes the first parameter match a ref or out int; a plain typeof(int)
            // would not match a by-reference parameter. Reflection types ref and out alike, so
            // this lookup cannot tell them apart.
            add => HookEndpointManager.Add<hook_UpdateBuffs_NebulaBuffs>(
                typeof(global::Terraria.Player).GetMethod("UpdateBuffs_NebulaBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            // Must also use MakeByRefType for the first parameter, or removal looks for a
            // non-matching signature.
            remove => HookEndpointManager.Remove<hook_UpdateBuffs_NebulaBuffs>(
                typeof(global::Terraria.Player).GetMethod("UpdateBuffs_NebulaBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int), typeof(int) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.TryToResetHungerToNeutral"/></summary>
        public static event hook_TryToResetHungerToNeutral TryToResetHungerToNeutral
        {
            // Parameterless lookup; the empty array rules out any overload of
            // TryToResetHungerToNeutral that takes arguments.
            add => HookEndpointManager.Add<hook_TryToResetHungerToNeutral>(
                typeof(global::Terraria.Player).GetMethod("TryToResetHungerToNeutral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Same parameterless lookup as add.
            remove => HookEndpointManager.Remove<hook_TryToResetHungerToNeutral>(
                typeof(global::Terraria.Player).GetMethod("TryToResetHungerToNeutral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.UpdateHungerBuffs"/></summary>
        public static event hook_UpdateHungerBuffs UpdateHungerBuffs
        {
            // Found by name with no parameters among both public and non-public instance members.
            add => HookEndpointManager.Add<hook_UpdateHungerBuffs>(
                typeof(global::Terraria.Player).GetMethod("UpdateHungerBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Mirrors add for the parameterless UpdateHungerBuffs.
            remove => HookEndpointManager.Remove<hook_UpdateHungerBuffs>(
                typeof(global::Terraria.Player).GetMethod("UpdateHungerBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.UpdateStarvingState"/></summary>
        public static event hook_UpdateStarvingState UpdateStarvingState
        {
            // The single parameter must be exactly bool. A by-ref bool would need MakeByRefType,
            // as in the pet-spawning lookups further down.
            add => HookEndpointManager.Add<hook_UpdateStarvingState>(
                typeof(global::Terraria.Player).GetMethod("UpdateStarvingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Same bool lookup as add.
            remove => HookEndpointManager.Remove<hook_UpdateStarvingState>(
                typeof(global::Terraria.Player).GetMethod("UpdateStarvingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.UpdateProjectileCaches"/></summary>
        public static event hook_UpdateProjectileCaches UpdateProjectileCaches
        {
            // Single int parameter. The separate ResetProjectileCaches lookup that follows takes
            // none, so the two are told apart by name and by signature.
            add => HookEndpointManager.Add<hook_UpdateProjectileCaches>(
                typeof(global::Terraria.Player).GetMethod("UpdateProjectileCaches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // Mirrors add's int lookup for UpdateProjectileCaches.
            remove => HookEndpointManager.Remove<hook_UpdateProjectileCaches>(
                typeof(global::Terraria.Player).GetMethod("UpdateProjectileCaches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.ResetProjectileCaches"/></summary>
        public static event hook_ResetProjectileCaches ResetProjectileCaches
        {
            // Empty Type array, so only a parameterless ResetProjectileCaches can match.
            add => HookEndpointManager.Add<hook_ResetProjectileCaches>(
                typeof(global::Terraria.Player).GetMethod("ResetProjectileCaches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_ResetProjectileCaches>(
                typeof(global::Terraria.Player).GetMethod("ResetProjectileCaches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.BuffHandle_SpawnPetIfNeededAndSetTime"/></summary>
        public static event hook_BuffHandle_SpawnPetIfNeededAndSetTime BuffHandle_SpawnPetIfNeededAndSetTime
        {
            // The parameters are int, then a by-ref bool, then two ints; MakeByRefType on the
            // second entry is needed for it to match. Moving that by-ref entry to another position
            // would fail the positional match.
            add => HookEndpointManager.Add<hook_BuffHandle_SpawnPetIfNeededAndSetTime>(
                typeof(global::Terraria.Player).GetMethod("BuffHandle_SpawnPetIfNeededAndSetTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            // Mirrors add exactly, including the by-ref bool in second place.
            remove => HookEndpointManager.Remove<hook_BuffHandle_SpawnPetIfNeededAndSetTime>(
                typeof(global::Terraria.Player).GetMethod("BuffHandle_SpawnPetIfNeededAndSetTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool).MakeByRefType(), typeof(int), typeof(int) }, null), value);
        }

        ///<summary>Invokes when the game calls <see cref="global::Terraria.Player.BuffHandle_SpawnPetIfNeeded"/></summary>
        public static event hook_BuffHandle_SpawnPetIfNeeded BuffHandle_SpawnPetIfNeeded
        {
            // This is the shorter sibling of the SetTime variant: a by-ref bool comes first,
            // followed by two ints. Dropping the leading int here is what lets GetMethod keep the
            // two methods apart.
            add => HookEndpointManager.Add<hook_BuffHandle_SpawnPetIfNeeded>(
                typeof(global::Terraria.Player).GetMethod("BuffHandle_SpawnPetIfNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            // Same three-parameter lookup as add, with the by-ref bool first, so removal hits the
            // method that was hooked.
            remove => HookEndpointManager.Remove<hook_BuffHandle_SpawnPetIfNeeded>(
                typeof(global::Terraria.Player).GetMethod("BuffHandle_SpawnPetIfNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(int), typeof(int) }, null), value);
        }
    }
}
