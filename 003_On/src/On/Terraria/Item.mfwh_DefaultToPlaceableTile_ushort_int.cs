/*
 * Exposes static events that attach and detach MonoMod hooks on methods of global::Terraria.Item
 * whose names begin with mfwh_. Each event's add accessor finds its target method by reflection,
 * using the exact name, the binding kind and the parameter-type list, then passes that MethodInfo
 * and the subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. The class keeps no state of its own: the manager
 * holds every registration, and the reflection lookup runs again on each subscription and
 * unsubscription.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Terraria {
    public static partial class Item {
        /// <summary>
        /// Targets the instance overload of mfwh_DefaultToPlaceableTile that takes (ushort, int).
        /// The event name carries those parameter types, which sets it apart from any other
        /// overload with the same name. Passing a Type array with a null binder makes GetMethod
        /// require exactly these parameter types. Public | NonPublic lets the lookup succeed
        /// whatever the method's access level.
        /// </summary>
        public static event hook_mfwh_DefaultToPlaceableTile_ushort_int mfwh_DefaultToPlaceableTile_ushort_int {
            add => HookEndpointManager.Add<hook_mfwh_DefaultToPlaceableTile_ushort_int>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToPlaceableTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(ushort), typeof(int) }, null), value);
            // Remove must repeat the add lookup character for character, with the same name, flags
            // and types, so the manager drops the handler from the same method it was attached to.
            // Editing the signature in only one accessor would leave add and remove pointing at
            // different targets.
            remove => HookEndpointManager.Remove<hook_mfwh_DefaultToPlaceableTile_ushort_int>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToPlaceableTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(ushort), typeof(int) }, null), value);
        }
        /// <summary>
        /// The empty Type array restricts the match to a parameterless
        /// mfwh_MakeUsableWithChlorophyteExtractinator. An overload of that name with any
        /// parameters would not be selected.
        /// </summary>
        public static event hook_mfwh_MakeUsableWithChlorophyteExtractinator mfwh_MakeUsableWithChlorophyteExtractinator {
            add => HookEndpointManager.Add<hook_mfwh_MakeUsableWithChlorophyteExtractinator>(typeof(global::Terraria.Item).GetMethod("mfwh_MakeUsableWithChlorophyteExtractinator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_MakeUsableWithChlorophyteExtractinator>(typeof(global::Terraria.Item).GetMethod("mfwh_MakeUsableWithChlorophyteExtractinator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Matches an instance method mfwh_DefaultToGolfClub taking (int, int). Because the flags
        /// include Instance and not Static, a static method with the same name and signature would
        /// not be found.
        /// </summary>
        public static event hook_mfwh_DefaultToGolfClub mfwh_DefaultToGolfClub {
            add => HookEndpointManager.Add<hook_mfwh_DefaultToGolfClub>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToGolfClub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DefaultToGolfClub>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToGolfClub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Uses the same lookup shape as the golf-club event: an instance method named
        /// mfwh_DefaultToLawnMower with two int parameters. If that signature on Terraria.Item
        /// changes, the Type array must be updated in both accessors.
        /// </summary>
        public static event hook_mfwh_DefaultToLawnMower mfwh_DefaultToLawnMower {
            add => HookEndpointManager.Add<hook_mfwh_DefaultToLawnMower>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToLawnMower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DefaultToLawnMower>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToLawnMower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The parameter list has six entries in the order int, int, int, int, bool, int. Order is
        /// part of the match, so a method with the bool in any other position would not be chosen.
        /// </summary>
        public static event hook_mfwh_DefaultToFood mfwh_DefaultToFood {
            add => HookEndpointManager.Add<hook_mfwh_DefaultToFood>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DefaultToFood>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        /// <summary>
        /// Looks up an instance mfwh_DefaultToHealingPotion with four int parameters. A three- or
        /// five-int overload would not match, because GetMethod compares the full list length as
        /// well as each type.
        /// </summary>
        public static event hook_mfwh_DefaultToHealingPotion mfwh_DefaultToHealingPotion {
            add => HookEndpointManager.Add<hook_mfwh_DefaultToHealingPotion>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToHealingPotion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DefaultToHealingPotion>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToHealingPotion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The first parameter is the ItemRarityColor enum from Terraria.Enums, not int. GetMethod
        /// compares the enum type itself, so an overload taking a plain int in that position would
        /// not be picked.
        /// </summary>
        public static event hook_mfwh_SetShopValues mfwh_SetShopValues {
            add => HookEndpointManager.Add<hook_mfwh_SetShopValues>(typeof(global::Terraria.Item).GetMethod("mfwh_SetShopValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.Enums.ItemRarityColor), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SetShopValues>(typeof(global::Terraria.Item).GetMethod("mfwh_SetShopValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.Enums.ItemRarityColor), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the instance method mfwh_DefaultToHeadgear taking three ints. The body and legs
        /// events below use the identical signature and differ only in the method name they look
        /// up.
        /// </summary>
        public static event hook_mfwh_DefaultToHeadgear mfwh_DefaultToHeadgear {
            add => HookEndpointManager.Add<hook_mfwh_DefaultToHeadgear>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToHeadgear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DefaultToHeadgear>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToHeadgear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Identical lookup to the headgear event except for the name mfwh_DefaultToBody. A typo in
        /// the name string would produce no compile error, because the method is resolved by name
        /// only at runtime.
        /// </summary>
        public static event hook_mfwh_DefaultToBody mfwh_DefaultToBody {
            add => HookEndpointManager.Add<hook_mfwh_DefaultToBody>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DefaultToBody>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Resolves mfwh_DefaultToLegs with three int parameters on an instance. It follows the
        /// same add/remove pairing as the other armour-slot events.
        /// </summary>
        public static event hook_mfwh_DefaultToLegs mfwh_DefaultToLegs {
            add => HookEndpointManager.Add<hook_mfwh_DefaultToLegs>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToLegs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DefaultToLegs>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToLegs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets an instance mfwh_DefaultToAccessory taking (int, int). The info-accessory event
        /// that follows uses the same two-int shape under a different method name.
        /// </summary>
        public static event hook_mfwh_DefaultToAccessory mfwh_DefaultToAccessory {
            add => HookEndpointManager.Add<hook_mfwh_DefaultToAccessory>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToAccessory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DefaultToAccessory>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToAccessory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Looks up mfwh_DefaultToInfoAccessory with two ints. It is registered independently of
        /// the accessory event, so handlers on one do not affect calls to the other.
        /// </summary>
        public static event hook_mfwh_DefaultToInfoAccessory mfwh_DefaultToInfoAccessory {
            add => HookEndpointManager.Add<hook_mfwh_DefaultToInfoAccessory>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToInfoAccessory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DefaultToInfoAccessory>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToInfoAccessory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Resolves the instance method mfwh_DefaultToGuitar taking (int, int), with both accessors
        /// sharing the lookup arguments.
        /// </summary>
        public static event hook_mfwh_DefaultToGuitar mfwh_DefaultToGuitar {
            add => HookEndpointManager.Add<hook_mfwh_DefaultToGuitar>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToGuitar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DefaultToGuitar>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToGuitar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// A single-int parameter list selects the one-argument overload of mfwh_DefaultToMusicBox.
        /// </summary>
        public static event hook_mfwh_DefaultToMusicBox mfwh_DefaultToMusicBox {
            add => HookEndpointManager.Add<hook_mfwh_DefaultToMusicBox>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToMusicBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DefaultToMusicBox>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToMusicBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
        }
        /// <summary>
        /// The second parameter type is ItemVariant from Terraria.GameContent.Items. Only a method
        /// taking (int, ItemVariant) in that order is hooked by this event.
        /// </summary>
        public static event hook_mfwh_SetDefaults mfwh_SetDefaults {
            add => HookEndpointManager.Add<hook_mfwh_SetDefaults>(typeof(global::Terraria.Item).GetMethod("mfwh_SetDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Terraria.GameContent.Items.ItemVariant) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SetDefaults>(typeof(global::Terraria.Item).GetMethod("mfwh_SetDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Terraria.GameContent.Items.ItemVariant) }, null), value);
        }
        /// <summary>
        /// Hooks the instance method mfwh_DebugTrySettingManaCost taking two ints. Like every event
        /// here, it can be subscribed to many times, with the manager tracking each delegate.
        /// </summary>
        public static event hook_mfwh_DebugTrySettingManaCost mfwh_DebugTrySettingManaCost {
            add => HookEndpointManager.Add<hook_mfwh_DebugTrySettingManaCost>(typeof(global::Terraria.Item).GetMethod("mfwh_DebugTrySettingManaCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DebugTrySettingManaCost>(typeof(global::Terraria.Item).GetMethod("mfwh_DebugTrySettingManaCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Matches mfwh_OnCreated by its single ItemCreationContext parameter from
        /// Terraria.DataStructures. The type must be given with its full namespace because it comes
        /// from another namespace than Item.
        /// </summary>
        public static event hook_mfwh_OnCreated mfwh_OnCreated {
            add => HookEndpointManager.Add<hook_mfwh_OnCreated>(typeof(global::Terraria.Item).GetMethod("mfwh_OnCreated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.DataStructures.ItemCreationContext) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_OnCreated>(typeof(global::Terraria.Item).GetMethod("mfwh_OnCreated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.DataStructures.ItemCreationContext) }, null), value);
        }
        /// <summary>
        /// Looks up the one-int instance overload of mfwh_ResetStats.
        /// </summary>
        public static event hook_mfwh_ResetStats mfwh_ResetStats {
            add => HookEndpointManager.Add<hook_mfwh_ResetStats>(typeof(global::Terraria.Item).GetMethod("mfwh_ResetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ResetStats>(typeof(global::Terraria.Item).GetMethod("mfwh_ResetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
        }
        /// <summary>
        /// From here some lookups use BindingFlags.Static instead of Instance, so only a static
        /// mfwh_GetPhaseColor taking (int, bool) is found. Copying the flags from an instance event
        /// would make GetMethod miss this method.
        /// </summary>
        public static event hook_mfwh_GetPhaseColor mfwh_GetPhaseColor {
            add => HookEndpointManager.Add<hook_mfwh_GetPhaseColor>(typeof(global::Terraria.Item).GetMethod("mfwh_GetPhaseColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetPhaseColor>(typeof(global::Terraria.Item).GetMethod("mfwh_GetPhaseColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Also a static lookup. It takes a single int, which separates it from the (int, bool)
        /// GetPhaseColor target above.
        /// </summary>
        public static event hook_mfwh_GetPhaseColorDirect mfwh_GetPhaseColorDirect {
            add => HookEndpointManager.Add<hook_mfwh_GetPhaseColorDirect>(typeof(global::Terraria.Item).GetMethod("mfwh_GetPhaseColorDirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetPhaseColorDirect>(typeof(global::Terraria.Item).GetMethod("mfwh_GetPhaseColorDirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int) }, null), value);
        }
        /// <summary>
        /// The parameter is the XNA Color struct, named with its global::Microsoft.Xna.Framework
        /// prefix. The lookup is an instance one on mfwh_GetAlpha.
        /// </summary>
        public static event hook_mfwh_GetAlpha mfwh_GetAlpha {
            add => HookEndpointManager.Add<hook_mfwh_GetAlpha>(typeof(global::Terraria.Item).GetMethod("mfwh_GetAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetAlpha>(typeof(global::Terraria.Item).GetMethod("mfwh_GetAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        /// <summary>
        /// Uses the same single-Color signature as the GetAlpha event but looks up mfwh_GetColor.
        /// The two are separate hook registrations despite sharing a parameter shape.
        /// </summary>
        public static event hook_mfwh_GetColor mfwh_GetColor {
            add => HookEndpointManager.Add<hook_mfwh_GetColor>(typeof(global::Terraria.Item).GetMethod("mfwh_GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetColor>(typeof(global::Terraria.Item).GetMethod("mfwh_GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        /// <summary>
        /// Static lookup for mfwh_MechSpawn with parameters (float, float, int). The floats must be
        /// float, not double, for the exact-type match to succeed.
        /// </summary>
        public static event hook_mfwh_MechSpawn mfwh_MechSpawn {
            add => HookEndpointManager.Add<hook_mfwh_MechSpawn>(typeof(global::Terraria.Item).GetMethod("mfwh_MechSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(float), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_MechSpawn>(typeof(global::Terraria.Item).GetMethod("mfwh_MechSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(float), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// Static mfwh_buyPrice with four int parameters. The sellPrice event below has the same
        /// signature and is told apart only by name.
        /// </summary>
        public static event hook_mfwh_buyPrice mfwh_buyPrice {
            add => HookEndpointManager.Add<hook_mfwh_buyPrice>(typeof(global::Terraria.Item).GetMethod("mfwh_buyPrice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_buyPrice>(typeof(global::Terraria.Item).GetMethod("mfwh_buyPrice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Same static four-int lookup as buyPrice but against mfwh_sellPrice. Each event hooks
        /// only its own method.
        /// </summary>
        public static event hook_mfwh_sellPrice mfwh_sellPrice {
            add => HookEndpointManager.Add<hook_mfwh_sellPrice>(typeof(global::Terraria.Item).GetMethod("mfwh_sellPrice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_sellPrice>(typeof(global::Terraria.Item).GetMethod("mfwh_sellPrice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Combines Static binding with an empty Type array, so only a static parameterless
        /// mfwh_GetRandomVoiceItem matches.
        /// </summary>
        public static event hook_mfwh_GetRandomVoiceItem mfwh_GetRandomVoiceItem {
            add => HookEndpointManager.Add<hook_mfwh_GetRandomVoiceItem>(typeof(global::Terraria.Item).GetMethod("mfwh_GetRandomVoiceItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetRandomVoiceItem>(typeof(global::Terraria.Item).GetMethod("mfwh_GetRandomVoiceItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Instance binding with no parameters selects mfwh_CanShimmer. A static method of the same
        /// name would not be hooked.
        /// </summary>
        public static event hook_mfwh_CanShimmer mfwh_CanShimmer {
            add => HookEndpointManager.Add<hook_mfwh_CanShimmer>(typeof(global::Terraria.Item).GetMethod("mfwh_CanShimmer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CanShimmer>(typeof(global::Terraria.Item).GetMethod("mfwh_CanShimmer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Resolves the parameterless instance method mfwh_FindDecraftAmount, with the usual
        /// mirrored lookup in add and remove.
        /// </summary>
        public static event hook_mfwh_FindDecraftAmount mfwh_FindDecraftAmount {
            add => HookEndpointManager.Add<hook_mfwh_FindDecraftAmount>(typeof(global::Terraria.Item).GetMethod("mfwh_FindDecraftAmount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_FindDecraftAmount>(typeof(global::Terraria.Item).GetMethod("mfwh_FindDecraftAmount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Matches the instance mfwh_GetShimmerEquivalentType overload that takes one bool. A
        /// parameterless overload of that name would need its own event with an empty Type array.
        /// </summary>
        public static event hook_mfwh_GetShimmerEquivalentType mfwh_GetShimmerEquivalentType {
            add => HookEndpointManager.Add<hook_mfwh_GetShimmerEquivalentType>(typeof(global::Terraria.Item).GetMethod("mfwh_GetShimmerEquivalentType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetShimmerEquivalentType>(typeof(global::Terraria.Item).GetMethod("mfwh_GetShimmerEquivalentType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
        }
    }
}
