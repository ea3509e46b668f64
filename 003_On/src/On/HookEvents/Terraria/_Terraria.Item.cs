/*
 * Exposes static C# events that let callers attach detours to the static Invoke methods of the
 * HookEvents.Terraria.Item class through MonoMod's HookEndpointManager. Subscribing with += runs
 * an add accessor. It finds the target Invoke method by reflection, matching its name and its
 * exact parameter-type list, and passes that method and the handler to HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls HookEndpointManager.Remove. Each target
 * method takes the item (or an object), then a delegate for the original method, then the original
 * arguments, so every hook delegate type used here has to line up with that layout.
 */
namespace On.HookEvents.Terraria {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class Item {


        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeDefaultToGolfClub</c>.
        /// </summary>
        public static event hook_InvokeDefaultToGolfClub InvokeDefaultToGolfClub
        {
            // The lookup needs an exact parameter match: the Terraria item, then the
            // OriginalMethodDelegate type nested in DefaultToGolfClubEventArgs, then two ints. The
            // flags combine Static with both Public and NonPublic, so only static methods are
            // searched, whatever their visibility. Passing null for the binder and the modifiers
            // uses the default binder. The reflection lookup runs again on every subscription,
            // because this class caches nothing.
            add => HookEndpointManager.Add<hook_InvokeDefaultToGolfClub>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToGolfClub", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
            // Removal repeats the lookup with the same name, flags and type array, so
            // HookEndpointManager is given the same method it registered the hook on. It
            // identifies the hook by that method together with the handler, so unsubscribing needs
            // the same delegate instance that was subscribed.
            remove => HookEndpointManager.Remove<hook_InvokeDefaultToGolfClub>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToGolfClub", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeDefaultToLawnMower</c>.
        /// </summary>
        public static event hook_InvokeDefaultToLawnMower InvokeDefaultToLawnMower
        {
            // Same shape as the golf club hook: two ints after the original-method delegate.
            // GetMethod matches only an identical parameter list, so if the target method's
            // parameters change, this Type array has to change with them or the method will not be
            // found.
            add => HookEndpointManager.Add<hook_InvokeDefaultToLawnMower>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToLawnMower", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
            // The type array here must stay identical to the one in the add accessor. If the two
            // drift apart, removal looks up a different method, or none, and the hook that was
            // added stays attached.
            remove => HookEndpointManager.Remove<hook_InvokeDefaultToLawnMower>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToLawnMower", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeDefaultToFood</c>.
        /// </summary>
        public static event hook_InvokeDefaultToFood InvokeDefaultToFood
        {
            // The food hook has the longest list in this class, eight types in all. After the item
            // and the original-method delegate come four ints, a bool and a final int, in that
            // order. Position matters to reflection, so moving the bool would point the lookup at
            // a different overload or at nothing.
            add => HookEndpointManager.Add<hook_InvokeDefaultToFood>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToFood", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int)}, null), value);
            // Mirrors the add accessor's eight-entry type list exactly, bool in the sixth slot, so
            // the same target method is resolved for detaching.
            remove => HookEndpointManager.Remove<hook_InvokeDefaultToFood>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToFood", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeDefaultToHealingPotion</c>.
        /// </summary>
        public static event hook_InvokeDefaultToHealingPotion InvokeDefaultToHealingPotion
        {
            // Four ints follow the item and the delegate, six types in total. The ints must be
            // listed in the same count and order as the target method's parameters.
            add => HookEndpointManager.Add<hook_InvokeDefaultToHealingPotion>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToHealingPotion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            // Same six-entry lookup as the add accessor, keeping subscription and unsubscription
            // tied to one method.
            remove => HookEndpointManager.Remove<hook_InvokeDefaultToHealingPotion>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToHealingPotion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeSetShopValues</c>.
        /// </summary>
        public static event hook_InvokeSetShopValues InvokeSetShopValues
        {
            // The rarity parameter is given as the enum type ItemRarityColor, followed by an int.
            // Reflection compares declared parameter types, so writing its underlying integer type
            // in place of the enum would not match.
            add => HookEndpointManager.Add<hook_InvokeSetShopValues>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetShopValues", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Enums.ItemRarityColor), typeof(int)}, null), value);
            // Repeats the enum-plus-int signature used when adding, so the hook is removed from
            // the method it was placed on.
            remove => HookEndpointManager.Remove<hook_InvokeSetShopValues>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetShopValues", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Enums.ItemRarityColor), typeof(int)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeDefaultToHeadgear</c>.
        /// </summary>
        public static event hook_InvokeDefaultToHeadgear InvokeDefaultToHeadgear
        {
            // Headgear, body and legs hooks all share a three-int shape after the delegate. They
            // differ only in the method name and in which EventArgs class supplies the
            // OriginalMethodDelegate type, so both of those must be edited together when copying
            // this pattern.
            add => HookEndpointManager.Add<hook_InvokeDefaultToHeadgear>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToHeadgear", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToHeadgearEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)}, null), value);
            // Same three-int lookup as the headgear add accessor.
            remove => HookEndpointManager.Remove<hook_InvokeDefaultToHeadgear>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToHeadgear", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToHeadgearEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeDefaultToBody</c>.
        /// </summary>
        public static event hook_InvokeDefaultToBody InvokeDefaultToBody
        {
            // Body variant of the three-int pattern. The nested delegate type comes from
            // DefaultToBodyEventArgs, not the headgear one, and a mismatch there would make the
            // lookup fail.
            add => HookEndpointManager.Add<hook_InvokeDefaultToBody>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToBody", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToBodyEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDefaultToBody>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToBody", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToBodyEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeDefaultToLegs</c>.
        /// </summary>
        public static event hook_InvokeDefaultToLegs InvokeDefaultToLegs
        {
            // Legs variant of the three-int pattern, keyed on InvokeDefaultToLegs and
            // DefaultToLegsEventArgs.
            add => HookEndpointManager.Add<hook_InvokeDefaultToLegs>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToLegs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)}, null), value);
            // Matches the add accessor's three-int signature for the legs hook.
            remove => HookEndpointManager.Remove<hook_InvokeDefaultToLegs>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToLegs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeDefaultToAccessory</c>.
        /// </summary>
        public static event hook_InvokeDefaultToAccessory InvokeDefaultToAccessory
        {
            // Two ints after the delegate, like the golf club hook. Only the name and the
            // EventArgs delegate type set this lookup apart.
            add => HookEndpointManager.Add<hook_InvokeDefaultToAccessory>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToAccessory", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDefaultToAccessory>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToAccessory", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeDefaultToInfoAccessory</c>.
        /// </summary>
        public static event hook_InvokeDefaultToInfoAccessory InvokeDefaultToInfoAccessory
        {
            // Info accessory hook with the same two-int shape as the accessory hook. The method
            // name is the only thing that separates the two lookups, so it must be spelled
            // exactly.
            add => HookEndpointManager.Add<hook_InvokeDefaultToInfoAccessory>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToInfoAccessory", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDefaultToInfoAccessory>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToInfoAccessory", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeDefaultToGuitar</c>.
        /// </summary>
        public static event hook_InvokeDefaultToGuitar InvokeDefaultToGuitar
        {
            // Two-int pattern again, resolved against InvokeDefaultToGuitar with the guitar
            // EventArgs delegate type.
            add => HookEndpointManager.Add<hook_InvokeDefaultToGuitar>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToGuitar", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDefaultToGuitar>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToGuitar", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeDefaultToMusicBox</c>.
        /// </summary>
        public static event hook_InvokeDefaultToMusicBox InvokeDefaultToMusicBox
        {
            // The shortest value list in the class: the music box hook takes one int after the
            // item and the delegate, three types in all.
            add => HookEndpointManager.Add<hook_InvokeDefaultToMusicBox>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToMusicBox", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
            // Uses the same three-entry type list as the add accessor.
            remove => HookEndpointManager.Remove<hook_InvokeDefaultToMusicBox>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToMusicBox", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeSetDefaults</c>.
        /// </summary>
        public static event hook_InvokeSetDefaults InvokeSetDefaults
        {
            // The defaults hook takes an int followed by an ItemVariant from
            // Terraria.GameContent.Items. That reference-typed parameter must appear with its
            // exact type for the lookup to succeed.
            add => HookEndpointManager.Add<hook_InvokeSetDefaults>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetDefaults", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.GameContent.Items.ItemVariant)}, null), value);
            // Same int-and-ItemVariant signature as when adding, so removal targets the same
            // InvokeSetDefaults method.
            remove => HookEndpointManager.Remove<hook_InvokeSetDefaults>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetDefaults", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.GameContent.Items.ItemVariant)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeDebugTrySettingManaCost</c>.
        /// </summary>
        public static event hook_InvokeDebugTrySettingManaCost InvokeDebugTrySettingManaCost
        {
            // Two ints after the delegate, resolved on InvokeDebugTrySettingManaCost.
            add => HookEndpointManager.Add<hook_InvokeDebugTrySettingManaCost>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDebugTrySettingManaCost", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDebugTrySettingManaCost>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDebugTrySettingManaCost", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeOnCreated</c>.
        /// </summary>
        public static event hook_InvokeOnCreated InvokeOnCreated
        {
            // The single value parameter is an ItemCreationContext from Terraria.DataStructures.
            // As with every entry here, the exact declared type is required rather than a base or
            // derived type.
            add => HookEndpointManager.Add<hook_InvokeOnCreated>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeOnCreated", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.OnCreatedEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.ItemCreationContext)}, null), value);
            // Repeats the ItemCreationContext lookup for detaching.
            remove => HookEndpointManager.Remove<hook_InvokeOnCreated>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeOnCreated", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.OnCreatedEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.ItemCreationContext)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeResetStats</c>.
        /// </summary>
        public static event hook_InvokeResetStats InvokeResetStats
        {
            // One int after the item and the delegate, the same shape as the music box hook but a
            // different method name.
            add => HookEndpointManager.Add<hook_InvokeResetStats>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeResetStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.ResetStatsEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
            // Same three-entry lookup as the reset-stats add accessor.
            remove => HookEndpointManager.Remove<hook_InvokeResetStats>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeResetStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.ResetStatsEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeGetPhaseColor</c>.
        /// </summary>
        public static event hook_InvokeGetPhaseColor InvokeGetPhaseColor
        {
            // The first parameter is typeof(object) rather than the Terraria item. The lookup has
            // to use object to match, and swapping in the item type here would leave GetMethod
            // with nothing to find. An int and a bool follow the delegate.
            add => HookEndpointManager.Add<hook_InvokeGetPhaseColor>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetPhaseColor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(global::HookEvents.Terraria.Item.GetPhaseColorEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool)}, null), value);
            // Keeps object as the first type, like the add accessor, so removal resolves the same
            // method.
            remove => HookEndpointManager.Remove<hook_InvokeGetPhaseColor>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetPhaseColor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(global::HookEvents.Terraria.Item.GetPhaseColorEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeGetPhaseColorDirect</c>.
        /// </summary>
        public static event hook_InvokeGetPhaseColorDirect InvokeGetPhaseColorDirect
        {
            // Also takes object first, then the delegate and a single int. This is one parameter
            // shorter than the GetPhaseColor lookup, which ends with an additional bool.
            add => HookEndpointManager.Add<hook_InvokeGetPhaseColorDirect>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetPhaseColorDirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
            // Mirrors the object-first, three-entry lookup used when adding.
            remove => HookEndpointManager.Remove<hook_InvokeGetPhaseColorDirect>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetPhaseColorDirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeGetAlpha</c>.
        /// </summary>
        public static event hook_InvokeGetAlpha InvokeGetAlpha
        {
            // The value parameter is the XNA Framework Color struct. Here the first parameter is
            // the Terraria item again, not object.
            add => HookEndpointManager.Add<hook_InvokeGetAlpha>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetAlpha", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            // Same item-delegate-Color lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_InvokeGetAlpha>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetAlpha", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeGetColor</c>.
        /// </summary>
        public static event hook_InvokeGetColor InvokeGetColor
        {
            // Same shape as the alpha hook, with only the method name and the EventArgs delegate
            // type changed.
            add => HookEndpointManager.Add<hook_InvokeGetColor>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetColor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            // Repeats the Color-based lookup for removal.
            remove => HookEndpointManager.Remove<hook_InvokeGetColor>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetColor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokeMechSpawn</c>.
        /// </summary>
        public static event hook_InvokeMechSpawn InvokeMechSpawn
        {
            // Object first, then two floats and an int after the delegate. The float entries must
            // stay float, because an int or double type here would not match.
            add => HookEndpointManager.Add<hook_InvokeMechSpawn>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeMechSpawn", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int)}, null), value);
            // Same object, delegate, float, float, int list as when adding.
            remove => HookEndpointManager.Remove<hook_InvokeMechSpawn>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeMechSpawn", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokebuyPrice</c>.
        /// </summary>
        public static event hook_InvokebuyPrice InvokebuyPrice
        {
            // The method name keeps a lowercase b, as in InvokebuyPrice. No IgnoreCase flag is
            // passed, so name matching is case-sensitive and this exact casing is required. Object
            // first, then four ints.
            add => HookEndpointManager.Add<hook_InvokebuyPrice>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokebuyPrice", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            // Uses the same case-sensitive name and four-int list as the add accessor.
            remove => HookEndpointManager.Remove<hook_InvokebuyPrice>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokebuyPrice", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// A delegate of type <c>On.HookEvents.Terraria.Item.hook_InvokesellPrice</c>.
        /// </summary>
        public static event hook_InvokesellPrice InvokesellPrice
        {
            // Same layout as the buy price hook: lowercase s in the name, object first, then four
            // ints after the delegate.
            add => HookEndpointManager.Add<hook_InvokesellPrice>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokesellPrice", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            // Mirrors the sell price add lookup exactly, so the handler is detached from the same
            // method it was attached to.
            remove => HookEndpointManager.Remove<hook_InvokesellPrice>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokesellPrice", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(object), typeof(global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }
    }
}
