/*
 * Exposes methods of the game's Item type as static C# events, so that subscribing a delegate puts
 * a hook on the matching method and unsubscribing takes it off again. Every event follows one
 * pattern: its add and remove accessors find the target MethodInfo by reflection, from a
 * method-name string and an exact list of parameter types. They then hand that MethodInfo and the
 * delegate to HookEndpointManager.Add or Remove from MonoMod's HookGen. The lookup runs again on
 * every add and every remove, and nothing is cached between calls. Within each event, add and
 * remove use the same name, binding flags and type array, so a removal resolves the same method
 * that the addition hooked.
 */
using System;
using System.Reflection;

using MonoMod.RuntimeDetour.HookGen;

using On;
using Terraria.GameContent.Items;
using Terraria.Utilities;
using Terraria;

namespace On.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Public, NonPublic and Instance together let the lookup find the method whatever its
        /// access level, but only as an instance member. The empty Type array picks the overload
        /// with no parameters, and the null binder and null modifiers keep reflection's default
        /// exact-type matching.
        /// </summary>
        public static event hook_mfwh_get_OriginalRarity mfwh_get_OriginalRarity
        {
            // The subscribed delegate arrives as the accessor's implicit value parameter and is
            // passed on unchanged, together with the resolved method. The generic argument is this
            // event's own delegate type.
            add { HookEndpointManager.Add<hook_mfwh_get_OriginalRarity>(typeof(global::Terraria.Item).GetMethod("mfwh_get_OriginalRarity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Unsubscribing passes the delegate again with a fresh lookup that repeats the add
            // accessor's arguments exactly. Keep the two in step: a different name, flag or type
            // list would resolve a different method, or none, than the one the hook was added to.
            remove { HookEndpointManager.Remove<hook_mfwh_get_OriginalRarity>(typeof(global::Terraria.Item).GetMethod("mfwh_get_OriginalRarity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Uses the same parameterless instance lookup as the event above, aimed at the method
        /// named in the string. As in most events here, the event name and the reflected name are
        /// identical.
        /// </summary>
        public static event hook_mfwh_get_OriginalDamage mfwh_get_OriginalDamage
        {
            add { HookEndpointManager.Add<hook_mfwh_get_OriginalDamage>(typeof(global::Terraria.Item).GetMethod("mfwh_get_OriginalDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_get_OriginalDamage>(typeof(global::Terraria.Item).GetMethod("mfwh_get_OriginalDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_mfwh_get_OriginalDefense mfwh_get_OriginalDefense
        {
            add { HookEndpointManager.Add<hook_mfwh_get_OriginalDefense>(typeof(global::Terraria.Item).GetMethod("mfwh_get_OriginalDefense", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_get_OriginalDefense>(typeof(global::Terraria.Item).GetMethod("mfwh_get_OriginalDefense", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// The getter and the setter of the same value are hooked through separate events, each
        /// resolving its own method by its own name string.
        /// </summary>
        public static event hook_mfwh_get_Variant mfwh_get_Variant
        {
            add { HookEndpointManager.Add<hook_mfwh_get_Variant>(typeof(global::Terraria.Item).GetMethod("mfwh_get_Variant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_get_Variant>(typeof(global::Terraria.Item).GetMethod("mfwh_get_Variant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_mfwh_set_Variant mfwh_set_Variant
        {
            // The Type array holds only ItemVariant, imported from Terraria.GameContent.Items, so
            // the lookup matches only an overload that takes exactly that one parameter.
            add { HookEndpointManager.Add<hook_mfwh_set_Variant>(typeof(global::Terraria.Item).GetMethod("mfwh_set_Variant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ItemVariant) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_set_Variant>(typeof(global::Terraria.Item).GetMethod("mfwh_set_Variant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ItemVariant) }, null), value); }
        }

        public static event hook_mfwh_ToString mfwh_ToString
        {
            add { HookEndpointManager.Add<hook_mfwh_ToString>(typeof(global::Terraria.Item).GetMethod("mfwh_ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_ToString>(typeof(global::Terraria.Item).GetMethod("mfwh_ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Reflection's GetMethod returns null when no method matches. Renaming a target or
        /// changing its parameters therefore breaks that event's lookup at run time, with no
        /// compile error.
        /// </summary>
        public static event hook_mfwh_CanHavePrefixes mfwh_CanHavePrefixes
        {
            add { HookEndpointManager.Add<hook_mfwh_CanHavePrefixes>(typeof(global::Terraria.Item).GetMethod("mfwh_CanHavePrefixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_CanHavePrefixes>(typeof(global::Terraria.Item).GetMethod("mfwh_CanHavePrefixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// This event and the next both target overloads of one method name. A C# class cannot
        /// declare two events with the same name, so the event names carry a suffix for the
        /// parameter list, while the reflected string stays "mfwh_Prefix" in both.
        /// </summary>
        public static event hook_mfwh_Prefix_int mfwh_Prefix_int
        {
            // With only typeof(int) in the array, GetMethod matches the one-parameter overload and
            // never the two-parameter one below, even though both share the name.
            add { HookEndpointManager.Add<hook_mfwh_Prefix_int>(typeof(global::Terraria.Item).GetMethod("mfwh_Prefix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_Prefix_int>(typeof(global::Terraria.Item).GetMethod("mfwh_Prefix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        public static event hook_mfwh_Prefix_int_refBoolean mfwh_Prefix_int_refBoolean
        {
            // MakeByRefType turns bool into bool&, which is how reflection represents a ref or out
            // parameter. Passing plain typeof(bool) here would match neither overload, and the
            // lookup would yield null.
            add { HookEndpointManager.Add<hook_mfwh_Prefix_int_refBoolean>(typeof(global::Terraria.Item).GetMethod("mfwh_Prefix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_Prefix_int_refBoolean>(typeof(global::Terraria.Item).GetMethod("mfwh_Prefix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool).MakeByRefType() }, null), value); }
        }

        public static event hook_mfwh_CanRollPrefix mfwh_CanRollPrefix
        {
            // Takes a single int by value. This has the same parameter shape as the one-argument
            // mfwh_Prefix lookup, but the name string tells them apart.
            add { HookEndpointManager.Add<hook_mfwh_CanRollPrefix>(typeof(global::Terraria.Item).GetMethod("mfwh_CanRollPrefix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_CanRollPrefix>(typeof(global::Terraria.Item).GetMethod("mfwh_CanRollPrefix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        public static event hook_mfwh_GetVisualCritChance mfwh_GetVisualCritChance
        {
            // The global:: qualifier is required because, inside namespace On.Terraria, the bare
            // name Terraria binds to On.Terraria. Without it, Terraria.Player would not reach the
            // game's Player type, and the same holds for every typeof(global::Terraria.Item) in
            // this file.
            add { HookEndpointManager.Add<hook_mfwh_GetVisualCritChance>(typeof(global::Terraria.Item).GetMethod("mfwh_GetVisualCritChance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_GetVisualCritChance>(typeof(global::Terraria.Item).GetMethod("mfwh_GetVisualCritChance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
        }

        public static event hook_mfwh_GetPopupRarityColor mfwh_GetPopupRarityColor
        {
            // This is the instance, parameterless member of a pair that shares the name
            // mfwh_GetPopupRarityColor. The event below picks out the other member of the pair.
            add { HookEndpointManager.Add<hook_mfwh_GetPopupRarityColor>(typeof(global::Terraria.Item).GetMethod("mfwh_GetPopupRarityColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_GetPopupRarityColor>(typeof(global::Terraria.Item).GetMethod("mfwh_GetPopupRarityColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_mfwh_GetPopupRarityColor_int mfwh_GetPopupRarityColor_int
        {
            // Unlike its namesake above, this lookup uses BindingFlags.Static with one int
            // parameter, so it finds the static overload. With Instance instead, the search would
            // skip that method and return null.
            add { HookEndpointManager.Add<hook_mfwh_GetPopupRarityColor_int>(typeof(global::Terraria.Item).GetMethod("mfwh_GetPopupRarityColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_GetPopupRarityColor_int>(typeof(global::Terraria.Item).GetMethod("mfwh_GetPopupRarityColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        public static event hook_mfwh_TryGetPrefixStatMultipliersForItem mfwh_TryGetPrefixStatMultipliersForItem
        {
            // The eleven parameter types must match the target's signature in order: an int by
            // value, then six floats, three ints and one float, all by reference. Swapping any two
            // of them, or dropping one MakeByRefType, makes the lookup fail.
            add { HookEndpointManager.Add<hook_mfwh_TryGetPrefixStatMultipliersForItem>(typeof(global::Terraria.Item).GetMethod("mfwh_TryGetPrefixStatMultipliersForItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_TryGetPrefixStatMultipliersForItem>(typeof(global::Terraria.Item).GetMethod("mfwh_TryGetPrefixStatMultipliersForItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Two parameterless instance lookups follow, resolved the same way as the first event in
        /// the class.
        /// </summary>
        public static event hook_mfwh_BestPrefixValue mfwh_BestPrefixValue
        {
            add { HookEndpointManager.Add<hook_mfwh_BestPrefixValue>(typeof(global::Terraria.Item).GetMethod("mfwh_BestPrefixValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_BestPrefixValue>(typeof(global::Terraria.Item).GetMethod("mfwh_BestPrefixValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_mfwh_GetRollablePrefixes mfwh_GetRollablePrefixes
        {
            add { HookEndpointManager.Add<hook_mfwh_GetRollablePrefixes>(typeof(global::Terraria.Item).GetMethod("mfwh_GetRollablePrefixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_GetRollablePrefixes>(typeof(global::Terraria.Item).GetMethod("mfwh_GetRollablePrefixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_mfwh_RollAPrefix mfwh_RollAPrefix
        {
            // The array lists UnifiedRandom from Terraria.Utilities by value, then an int by
            // reference, matching the target's two parameters in that order.
            add { HookEndpointManager.Add<hook_mfwh_RollAPrefix>(typeof(global::Terraria.Item).GetMethod("mfwh_RollAPrefix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnifiedRandom), typeof(int).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_RollAPrefix>(typeof(global::Terraria.Item).GetMethod("mfwh_RollAPrefix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnifiedRandom), typeof(int).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// The next three events are again parameterless instance lookups, each differing only in
        /// the delegate type and the name string.
        /// </summary>
        public static event hook_mfwh_IsAPrefixableAccessory mfwh_IsAPrefixableAccessory
        {
            add { HookEndpointManager.Add<hook_mfwh_IsAPrefixableAccessory>(typeof(global::Terraria.Item).GetMethod("mfwh_IsAPrefixableAccessory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_IsAPrefixableAccessory>(typeof(global::Terraria.Item).GetMethod("mfwh_IsAPrefixableAccessory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_mfwh_CanBeEquipped mfwh_CanBeEquipped
        {
            add { HookEndpointManager.Add<hook_mfwh_CanBeEquipped>(typeof(global::Terraria.Item).GetMethod("mfwh_CanBeEquipped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_CanBeEquipped>(typeof(global::Terraria.Item).GetMethod("mfwh_CanBeEquipped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_mfwh_OnlyNeedOneInInventory mfwh_OnlyNeedOneInInventory
        {
            add { HookEndpointManager.Add<hook_mfwh_OnlyNeedOneInInventory>(typeof(global::Terraria.Item).GetMethod("mfwh_OnlyNeedOneInInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_OnlyNeedOneInInventory>(typeof(global::Terraria.Item).GetMethod("mfwh_OnlyNeedOneInInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_mfwh_AffixName mfwh_AffixName
        {
            add { HookEndpointManager.Add<hook_mfwh_AffixName>(typeof(global::Terraria.Item).GetMethod("mfwh_AffixName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_AffixName>(typeof(global::Terraria.Item).GetMethod("mfwh_AffixName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// This is another parameterless instance lookup. Its event name and reflected name are
        /// identical, so renaming the target requires editing the string in both accessors.
        /// </summary>
        public static event hook_mfwh_RebuildTooltip mfwh_RebuildTooltip
        {
            add { HookEndpointManager.Add<hook_mfwh_RebuildTooltip>(typeof(global::Terraria.Item).GetMethod("mfwh_RebuildTooltip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_RebuildTooltip>(typeof(global::Terraria.Item).GetMethod("mfwh_RebuildTooltip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_mfwh_netDefaults mfwh_netDefaults
        {
            // The lookup takes one int by value. Under the exact-type matching used here, an
            // overload taking any other integer type would not be selected.
            add { HookEndpointManager.Add<hook_mfwh_netDefaults>(typeof(global::Terraria.Item).GetMethod("mfwh_netDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_netDefaults>(typeof(global::Terraria.Item).GetMethod("mfwh_netDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// These two events use the plain parameterless instance pattern, like most of the file.
        /// </summary>
        public static event hook_mfwh_FitsAmmoSlot mfwh_FitsAmmoSlot
        {
            add { HookEndpointManager.Add<hook_mfwh_FitsAmmoSlot>(typeof(global::Terraria.Item).GetMethod("mfwh_FitsAmmoSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_FitsAmmoSlot>(typeof(global::Terraria.Item).GetMethod("mfwh_FitsAmmoSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_mfwh_CanFillEmptyAmmoSlot mfwh_CanFillEmptyAmmoSlot
        {
            add { HookEndpointManager.Add<hook_mfwh_CanFillEmptyAmmoSlot>(typeof(global::Terraria.Item).GetMethod("mfwh_CanFillEmptyAmmoSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_CanFillEmptyAmmoSlot>(typeof(global::Terraria.Item).GetMethod("mfwh_CanFillEmptyAmmoSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Three numbered methods each get their own event and each take a single int. Because
        /// their parameter lists are the same, only the digit in the name string tells the three
        /// lookups apart.
        /// </summary>
        public static event hook_mfwh_SetDefaults1 mfwh_SetDefaults1
        {
            add { HookEndpointManager.Add<hook_mfwh_SetDefaults1>(typeof(global::Terraria.Item).GetMethod("mfwh_SetDefaults1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_SetDefaults1>(typeof(global::Terraria.Item).GetMethod("mfwh_SetDefaults1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        public static event hook_mfwh_SetDefaults2 mfwh_SetDefaults2
        {
            add { HookEndpointManager.Add<hook_mfwh_SetDefaults2>(typeof(global::Terraria.Item).GetMethod("mfwh_SetDefaults2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_SetDefaults2>(typeof(global::Terraria.Item).GetMethod("mfwh_SetDefaults2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        public static event hook_mfwh_SetDefaults3 mfwh_SetDefaults3
        {
            add { HookEndpointManager.Add<hook_mfwh_SetDefaults3>(typeof(global::Terraria.Item).GetMethod("mfwh_SetDefaults3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_SetDefaults3>(typeof(global::Terraria.Item).GetMethod("mfwh_SetDefaults3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        public static event hook_mfwh_DefaultToQuestFish mfwh_DefaultToQuestFish
        {
            // A new hookable method is added by copying a block like this one and changing the
            // delegate type, the event name and the name string. The name string must be changed
            // in both accessors together, and the parameter array set to the target's exact
            // signature.
            add { HookEndpointManager.Add<hook_mfwh_DefaultToQuestFish>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToQuestFish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_mfwh_DefaultToQuestFish>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToQuestFish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
