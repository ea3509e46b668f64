/*
 * Exposes static events that let callers attach and detach detours on methods of Terraria's Player
 * class through MonoMod's HookEndpointManager. Each add accessor finds its target method by
 * reflection, using a name, binding flags and an exact array of parameter types, and passes it
 * with the supplied delegate to HookEndpointManager.Add. Each remove accessor repeats the same
 * lookup and calls Remove. No state is held in this class: the manager keeps the registered hooks,
 * and the reflection lookup is redone on every add and remove rather than cached. Remove has to
 * find the same MethodBase that add found, so the name, flags and type array in each accessor pair
 * must stay identical.
 */
using Terraria;
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace On.Terraria {
    public static partial class Player {
        /// <summary>
        /// Targets the instance method GetItemManaUsageDetails taking an Item followed by
        /// by-reference bool, int and bool. MakeByRefType covers both ref and out parameters,
        /// because reflection gives both the same by-reference type. Public and NonPublic are both
        /// set so the lookup succeeds whatever the target's access level.
        /// </summary>
        public static event hook_GetItemManaUsageDetails GetItemManaUsageDetails {
            // A null binder and null modifiers use the default binder, which picks the overload
            // whose parameter types match the array exactly. GetMethod returns null when no method
            // matches.
            add => HookEndpointManager.Add<hook_GetItemManaUsageDetails>(typeof(global::Terraria.Player).GetMethod("GetItemManaUsageDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            // Runs the same lookup as add, so the handler in value is detached from the same
            // target method it was attached to.
            remove => HookEndpointManager.Remove<hook_GetItemManaUsageDetails>(typeof(global::Terraria.Player).GetMethod("GetItemManaUsageDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// BindingFlags.Static replaces Instance here, so only a static method with this name and a
        /// single Item parameter can match. An instance method of the same shape would not be
        /// found, which means the flag must follow how the target is declared.
        /// </summary>
        public static event hook_ItemCheck_PayMana_ShouldPayManaAfterCheck ItemCheck_PayMana_ShouldPayManaAfterCheck {
            add => HookEndpointManager.Add<hook_ItemCheck_PayMana_ShouldPayManaAfterCheck>(typeof(global::Terraria.Player).GetMethod("ItemCheck_PayMana_ShouldPayManaAfterCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_ItemCheck_PayMana_ShouldPayManaAfterCheck>(typeof(global::Terraria.Player).GetMethod("ItemCheck_PayMana_ShouldPayManaAfterCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Static target taking an Item and a bool, both passed by value. A by-reference bool would
        /// need MakeByRefType and would not match this array.
        /// </summary>
        public static event hook_ItemCheck_PayMana_GetManaCostToPay ItemCheck_PayMana_GetManaCostToPay {
            add => HookEndpointManager.Add<hook_ItemCheck_PayMana_GetManaCostToPay>(typeof(global::Terraria.Player).GetMethod("ItemCheck_PayMana_GetManaCostToPay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ItemCheck_PayMana_GetManaCostToPay>(typeof(global::Terraria.Player).GetMethod("ItemCheck_PayMana_GetManaCostToPay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Has the same parameter shape, Item then bool, as the cost lookup above but uses the
        /// Instance flag. Only the flags and the name tell the two lookups apart.
        /// </summary>
        public static event hook_ItemCheck_PayMana_ShouldSkipManaUse ItemCheck_PayMana_ShouldSkipManaUse {
            add => HookEndpointManager.Add<hook_ItemCheck_PayMana_ShouldSkipManaUse>(typeof(global::Terraria.Player).GetMethod("ItemCheck_PayMana_ShouldSkipManaUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ItemCheck_PayMana_ShouldSkipManaUse>(typeof(global::Terraria.Player).GetMethod("ItemCheck_PayMana_ShouldSkipManaUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Instance target with one Item parameter. Its handler's delegate type has to fit that
        /// signature plus the original-method and self arguments that HookEndpointManager supplies.
        /// </summary>
        public static event hook_ItemCheck_TryPlacingWearablesOnMannequins ItemCheck_TryPlacingWearablesOnMannequins {
            add => HookEndpointManager.Add<hook_ItemCheck_TryPlacingWearablesOnMannequins>(typeof(global::Terraria.Player).GetMethod("ItemCheck_TryPlacingWearablesOnMannequins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_ItemCheck_TryPlacingWearablesOnMannequins>(typeof(global::Terraria.Player).GetMethod("ItemCheck_TryPlacingWearablesOnMannequins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// An empty Type array selects the parameterless overload specifically. Passing null for
        /// the array would make GetMethod throw rather than match any overload.
        /// </summary>
        public static event hook_ApplyReuseDelay ApplyReuseDelay {
            add => HookEndpointManager.Add<hook_ApplyReuseDelay>(typeof(global::Terraria.Player).GetMethod("ApplyReuseDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyReuseDelay>(typeof(global::Terraria.Player).GetMethod("ApplyReuseDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Instance method taking a single Item, found by name and that one parameter type.
        /// </summary>
        public static event hook_ItemCheck_HackHoldStyles ItemCheck_HackHoldStyles {
            add => HookEndpointManager.Add<hook_ItemCheck_HackHoldStyles>(typeof(global::Terraria.Player).GetMethod("ItemCheck_HackHoldStyles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_ItemCheck_HackHoldStyles>(typeof(global::Terraria.Player).GetMethod("ItemCheck_HackHoldStyles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Looks up an instance method with one Item parameter. A second overload with a different
        /// parameter list would be ignored by this lookup.
        /// </summary>
        public static event hook_ItemCheck_AutoReuseLogic ItemCheck_AutoReuseLogic {
            add => HookEndpointManager.Add<hook_ItemCheck_AutoReuseLogic>(typeof(global::Terraria.Player).GetMethod("ItemCheck_AutoReuseLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_ItemCheck_AutoReuseLogic>(typeof(global::Terraria.Player).GetMethod("ItemCheck_AutoReuseLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Instance target taking an Item. Both accessors name it with the same string, so renaming
        /// must change both.
        /// </summary>
        public static event hook_TryAllowingItemReuse TryAllowingItemReuse {
            add => HookEndpointManager.Add<hook_TryAllowingItemReuse>(typeof(global::Terraria.Player).GetMethod("TryAllowingItemReuse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryAllowingItemReuse>(typeof(global::Terraria.Player).GetMethod("TryAllowingItemReuse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Parameterless instance target, selected through the empty type array in the same way as
        /// the reuse-delay hook.
        /// </summary>
        public static event hook_ItemCheck_HandleMount ItemCheck_HandleMount {
            add => HookEndpointManager.Add<hook_ItemCheck_HandleMount>(typeof(global::Terraria.Player).GetMethod("ItemCheck_HandleMount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ItemCheck_HandleMount>(typeof(global::Terraria.Player).GetMethod("ItemCheck_HandleMount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This event and the next both target methods named StartChanneling. The event names
        /// differ by the _Item suffix because two events cannot share a name. The parameter array
        /// is what picks the overload: an empty one here means the no-argument version.
        /// </summary>
        public static event hook_StartChanneling StartChanneling {
            add => HookEndpointManager.Add<hook_StartChanneling>(typeof(global::Terraria.Player).GetMethod("StartChanneling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StartChanneling>(typeof(global::Terraria.Player).GetMethod("StartChanneling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Passing a one-element array with Item selects the StartChanneling overload that takes an
        /// Item. Swapping the arrays of these two events would attach each handler to the other
        /// overload, whose signature its delegate type does not fit.
        /// </summary>
        public static event hook_StartChanneling_Item StartChanneling_Item {
            add => HookEndpointManager.Add<hook_StartChanneling_Item>(typeof(global::Terraria.Player).GetMethod("StartChanneling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_StartChanneling_Item>(typeof(global::Terraria.Player).GetMethod("StartChanneling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Instance target taking a Projectile rather than an Item, so the array holds
        /// typeof(Projectile).
        /// </summary>
        public static event hook_TryUpdateChannel TryUpdateChannel {
            add => HookEndpointManager.Add<hook_TryUpdateChannel>(typeof(global::Terraria.Player).GetMethod("TryUpdateChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryUpdateChannel>(typeof(global::Terraria.Player).GetMethod("TryUpdateChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
        }
        /// <summary>
        /// Has the same Projectile-only shape as the channel-update hook. Only the method name
        /// separates the two lookups.
        /// </summary>
        public static event hook_TryCancelChannel TryCancelChannel {
            add => HookEndpointManager.Add<hook_TryCancelChannel>(typeof(global::Terraria.Player).GetMethod("TryCancelChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryCancelChannel>(typeof(global::Terraria.Player).GetMethod("TryCancelChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
        }
        /// <summary>
        /// Static target taking two ints and a bool, all by value. The order of types in the array
        /// must match the declared parameter order.
        /// </summary>
        public static event hook_WouldSpotOverlapWithSentry WouldSpotOverlapWithSentry {
            add => HookEndpointManager.Add<hook_WouldSpotOverlapWithSentry>(typeof(global::Terraria.Player).GetMethod("WouldSpotOverlapWithSentry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_WouldSpotOverlapWithSentry>(typeof(global::Terraria.Player).GetMethod("WouldSpotOverlapWithSentry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Instance target whose first int is by value and whose remaining three ints are by
        /// reference. typeof(int) and typeof(int).MakeByRefType() are distinct types, so dropping a
        /// MakeByRefType would make the lookup miss.
        /// </summary>
        public static event hook_FindSentryRestingSpot FindSentryRestingSpot {
            add => HookEndpointManager.Add<hook_FindSentryRestingSpot>(typeof(global::Terraria.Player).GetMethod("FindSentryRestingSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FindSentryRestingSpot>(typeof(global::Terraria.Player).GetMethod("FindSentryRestingSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Parameterless instance method, matched through an empty type array.
        /// </summary>
        public static event hook_UpdateMaxTurrets UpdateMaxTurrets {
            add => HookEndpointManager.Add<hook_UpdateMaxTurrets>(typeof(global::Terraria.Player).GetMethod("UpdateMaxTurrets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateMaxTurrets>(typeof(global::Terraria.Player).GetMethod("UpdateMaxTurrets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Instance target with a single Item parameter.
        /// </summary>
        public static event hook_ItemCheck_ApplyPetBuffs ItemCheck_ApplyPetBuffs {
            add => HookEndpointManager.Add<hook_ItemCheck_ApplyPetBuffs>(typeof(global::Terraria.Player).GetMethod("ItemCheck_ApplyPetBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_ItemCheck_ApplyPetBuffs>(typeof(global::Terraria.Player).GetMethod("ItemCheck_ApplyPetBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Takes an Item and a by-value float. In PickAmmo's signature the floats are by reference,
        /// and typeof(float) would not match those.
        /// </summary>
        public static event hook_GetWeaponKnockback GetWeaponKnockback {
            add => HookEndpointManager.Add<hook_GetWeaponKnockback>(typeof(global::Terraria.Player).GetMethod("GetWeaponKnockback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetWeaponKnockback>(typeof(global::Terraria.Player).GetMethod("GetWeaponKnockback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(float) }, null), value);
        }
        /// <summary>
        /// Instance target with one Item parameter, resolved by name and that single type.
        /// </summary>
        public static event hook_GetWeaponCrit GetWeaponCrit {
            add => HookEndpointManager.Add<hook_GetWeaponCrit>(typeof(global::Terraria.Player).GetMethod("GetWeaponCrit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetWeaponCrit>(typeof(global::Terraria.Player).GetMethod("GetWeaponCrit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Instance target with one Item parameter. It shares its shape with the neighbouring
        /// weapon lookups and differs from them only by name.
        /// </summary>
        public static event hook_GetWeaponDamageMultiplier GetWeaponDamageMultiplier {
            add => HookEndpointManager.Add<hook_GetWeaponDamageMultiplier>(typeof(global::Terraria.Player).GetMethod("GetWeaponDamageMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetWeaponDamageMultiplier>(typeof(global::Terraria.Player).GetMethod("GetWeaponDamageMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Instance target with one Item parameter, looked up with the same flags as the other
        /// Player instance hooks.
        /// </summary>
        public static event hook_GetWeaponDamage GetWeaponDamage {
            add => HookEndpointManager.Add<hook_GetWeaponDamage>(typeof(global::Terraria.Player).GetMethod("GetWeaponDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetWeaponDamage>(typeof(global::Terraria.Player).GetMethod("GetWeaponDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Instance target taking an Item and a bool passed by value.
        /// </summary>
        public static event hook_HasAmmo HasAmmo {
            add => HookEndpointManager.Add<hook_HasAmmo>(typeof(global::Terraria.Player).GetMethod("HasAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_HasAmmo>(typeof(global::Terraria.Player).GetMethod("HasAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Instance target taking two ints by value, then one int by reference as the last
        /// parameter.
        /// </summary>
        public static event hook_PickAmmo_TryFindingSpecificMatches PickAmmo_TryFindingSpecificMatches {
            add => HookEndpointManager.Add<hook_PickAmmo_TryFindingSpecificMatches>(typeof(global::Terraria.Player).GetMethod("PickAmmo_TryFindingSpecificMatches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_PickAmmo_TryFindingSpecificMatches>(typeof(global::Terraria.Player).GetMethod("PickAmmo_TryFindingSpecificMatches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Matches the eight-parameter PickAmmo overload. It takes an Item, then by-reference int,
        /// float, bool, int, float and int, and ends with a by-value bool. Both the position and
        /// the by-reference form of every entry must match for the lookup to succeed.
        /// </summary>
        public static event hook_PickAmmo PickAmmo {
            add => HookEndpointManager.Add<hook_PickAmmo>(typeof(global::Terraria.Player).GetMethod("PickAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_PickAmmo>(typeof(global::Terraria.Player).GetMethod("PickAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Array parameters are matched by their exact array types, here Item[] and int[]. A method
        /// taking a list or another collection type would not match.
        /// </summary>
        public static event hook_PickAmmo_IterateRange PickAmmo_IterateRange {
            add => HookEndpointManager.Add<hook_PickAmmo_IterateRange>(typeof(global::Terraria.Player).GetMethod("PickAmmo_IterateRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item[]), typeof(int[]), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_PickAmmo_IterateRange>(typeof(global::Terraria.Player).GetMethod("PickAmmo_IterateRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item[]), typeof(int[]), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Instance target with one Item parameter, distinct by name from the PickAmmo overload
        /// above.
        /// </summary>
        public static event hook_PickAmmo_PickAmmoItem PickAmmo_PickAmmoItem {
            add => HookEndpointManager.Add<hook_PickAmmo_PickAmmoItem>(typeof(global::Terraria.Player).GetMethod("PickAmmo_PickAmmoItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_PickAmmo_PickAmmoItem>(typeof(global::Terraria.Player).GetMethod("PickAmmo_PickAmmoItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Instance target taking three ints, all by value, in the order listed.
        /// </summary>
        public static event hook_GetOtherPlayersPickTile GetOtherPlayersPickTile {
            add => HookEndpointManager.Add<hook_GetOtherPlayersPickTile>(typeof(global::Terraria.Player).GetMethod("GetOtherPlayersPickTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetOtherPlayersPickTile>(typeof(global::Terraria.Player).GetMethod("GetOtherPlayersPickTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }
    }
}
