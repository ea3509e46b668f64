/*
 * Exposes static events that attach and detach hooks on members of the game's Item type through
 * MonoMod's HookEndpointManager. Each event's add accessor finds its target method or constructor
 * by reflection, using its name, binding flags and exact parameter types, and passes that member
 * with the subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and calls Remove. No field or cache is kept here, so every subscribe and unsubscribe does
 * the reflection lookup again, and any shared state lives in HookEndpointManager. Callers install
 * a hook with += and take it off with -= using the same delegate instance.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// DefaultToFood is matched by six parameters in this order: four ints, a bool, then an
        /// int. GetMethod with a Type array returns only a method whose parameter types match
        /// exactly, so changing a type or its position makes the lookup find nothing.
        /// </summary>
        public static event hook_DefaultToFood DefaultToFood
        {
            // Combining Public and NonPublic means the target's visibility does not matter, while
            // Instance limits the search to non-static methods. The global:: prefix is required
            // because, inside namespace On.Terraria, the bare name Terraria.Item would resolve to
            // this static class rather than to the game's Item type.
            add { HookEndpointManager.Add<hook_DefaultToFood>(typeof(global::Terraria.Item).GetMethod("DefaultToFood", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value); }
            // Removal repeats the lookup from add so that both accessors resolve the same
            // MethodInfo. If the two Type arrays drifted apart, the delegate would be removed from
            // a different member than the one it was added to, or from none at all.
            remove { HookEndpointManager.Remove<hook_DefaultToFood>(typeof(global::Terraria.Item).GetMethod("DefaultToFood", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value); }
        }

        public static event hook_DefaultToHealingPotion DefaultToHealingPotion
        {
            // This uses the same pattern with four int parameters. A method of this name with any
            // other parameter list is not matched by this lookup.
            add { HookEndpointManager.Add<hook_DefaultToHealingPotion>(typeof(global::Terraria.Item).GetMethod("DefaultToHealingPotion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DefaultToHealingPotion>(typeof(global::Terraria.Item).GetMethod("DefaultToHealingPotion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        public static event hook_SetShopValues SetShopValues
        {
            // The first parameter type is the ItemRarityColor enum, not int. Reflection compares
            // the enum type itself, so a method taking a plain int in that slot would not match.
            add { HookEndpointManager.Add<hook_SetShopValues>(typeof(global::Terraria.Item).GetMethod("SetShopValues", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Enums.ItemRarityColor), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetShopValues>(typeof(global::Terraria.Item).GetMethod("SetShopValues", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Enums.ItemRarityColor), typeof(int) }, null), value); }
        }

        public static event hook_DefaultToHeadgear DefaultToHeadgear
        {
            // DefaultToHeadgear, DefaultToBody and DefaultToLegs all take three ints. Each event
            // resolves its own name string, so the three hooks stay independent even though their
            // signatures are identical.
            add { HookEndpointManager.Add<hook_DefaultToHeadgear>(typeof(global::Terraria.Item).GetMethod("DefaultToHeadgear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DefaultToHeadgear>(typeof(global::Terraria.Item).GetMethod("DefaultToHeadgear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        public static event hook_DefaultToBody DefaultToBody
        {
            add { HookEndpointManager.Add<hook_DefaultToBody>(typeof(global::Terraria.Item).GetMethod("DefaultToBody", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DefaultToBody>(typeof(global::Terraria.Item).GetMethod("DefaultToBody", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        public static event hook_DefaultToLegs DefaultToLegs
        {
            add { HookEndpointManager.Add<hook_DefaultToLegs>(typeof(global::Terraria.Item).GetMethod("DefaultToLegs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DefaultToLegs>(typeof(global::Terraria.Item).GetMethod("DefaultToLegs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        public static event hook_DefaultToAccessory DefaultToAccessory
        {
            // DefaultToAccessory and DefaultToInfoAccessory both match two int parameters. Only
            // the name string tells them apart, so a typo here would silently bind the wrong kind
            // of lookup result or none.
            add { HookEndpointManager.Add<hook_DefaultToAccessory>(typeof(global::Terraria.Item).GetMethod("DefaultToAccessory", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DefaultToAccessory>(typeof(global::Terraria.Item).GetMethod("DefaultToAccessory", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        public static event hook_DefaultToInfoAccessory DefaultToInfoAccessory
        {
            add { HookEndpointManager.Add<hook_DefaultToInfoAccessory>(typeof(global::Terraria.Item).GetMethod("DefaultToInfoAccessory", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DefaultToInfoAccessory>(typeof(global::Terraria.Item).GetMethod("DefaultToInfoAccessory", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        public static event hook_DefaultToGuitar DefaultToGuitar
        {
            // This is matched by two ints as an instance method, the same shape as the two
            // accessory lookups above.
            add { HookEndpointManager.Add<hook_DefaultToGuitar>(typeof(global::Terraria.Item).GetMethod("DefaultToGuitar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DefaultToGuitar>(typeof(global::Terraria.Item).GetMethod("DefaultToGuitar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        public static event hook_DefaultToMusicBox DefaultToMusicBox
        {
            // DefaultToMusicBox is looked up with a single int parameter.
            add { HookEndpointManager.Add<hook_DefaultToMusicBox>(typeof(global::Terraria.Item).GetMethod("DefaultToMusicBox", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DefaultToMusicBox>(typeof(global::Terraria.Item).GetMethod("DefaultToMusicBox", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor. Because the Instance flag is set, the static type initializer is not a
            // candidate.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Item).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Item).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// The name suffix lists the parameter types so that this event can coexist in the same
        /// class with the parameterless ctor event.
        /// </summary>
        public static event hook_ctor_int_ItemVariant ctor_int_ItemVariant
        {
            // This resolves the constructor taking an int and an ItemVariant, in that order.
            // ItemVariant is written with its full global:: path for the same reason as Item.
            add { HookEndpointManager.Add<hook_ctor_int_ItemVariant>(typeof(global::Terraria.Item).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.GameContent.Items.ItemVariant) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor_int_ItemVariant>(typeof(global::Terraria.Item).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.GameContent.Items.ItemVariant) }, null), value); }
        }

        public static event hook_SetDefaults SetDefaults
        {
            // SetDefaults is matched with the same int and ItemVariant pair as the constructor
            // above. It goes through GetMethod, so it hooks the method and not the constructor,
            // and the two events can be subscribed separately.
            add { HookEndpointManager.Add<hook_SetDefaults>(typeof(global::Terraria.Item).GetMethod("SetDefaults", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.GameContent.Items.ItemVariant) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetDefaults>(typeof(global::Terraria.Item).GetMethod("SetDefaults", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.GameContent.Items.ItemVariant) }, null), value); }
        }

        public static event hook_DebugTrySettingManaCost DebugTrySettingManaCost
        {
            // This is an instance method with two int parameters. As with every event here, a
            // failed lookup yields null rather than throwing inside GetMethod.
            add { HookEndpointManager.Add<hook_DebugTrySettingManaCost>(typeof(global::Terraria.Item).GetMethod("DebugTrySettingManaCost", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DebugTrySettingManaCost>(typeof(global::Terraria.Item).GetMethod("DebugTrySettingManaCost", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        public static event hook_OnCreated OnCreated
        {
            // ItemCreationContext is the only parameter type.
            add { HookEndpointManager.Add<hook_OnCreated>(typeof(global::Terraria.Item).GetMethod("OnCreated", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.ItemCreationContext) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnCreated>(typeof(global::Terraria.Item).GetMethod("OnCreated", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.ItemCreationContext) }, null), value); }
        }

        public static event hook_ResetStats ResetStats
        {
            // ResetStats is resolved as an instance method taking one int.
            add { HookEndpointManager.Add<hook_ResetStats>(typeof(global::Terraria.Item).GetMethod("ResetStats", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ResetStats>(typeof(global::Terraria.Item).GetMethod("ResetStats", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        public static event hook_GetPhaseColor GetPhaseColor
        {
            // GetPhaseColor is searched with BindingFlags.Static instead of Instance. Only a
            // static method with this name and an int, bool parameter list matches; an instance
            // method with the same signature would not be found.
            add { HookEndpointManager.Add<hook_GetPhaseColor>(typeof(global::Terraria.Item).GetMethod("GetPhaseColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetPhaseColor>(typeof(global::Terraria.Item).GetMethod("GetPhaseColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), value); }
        }

        public static event hook_GetPhaseColorDirect GetPhaseColorDirect
        {
            // This is also a static lookup, with one int parameter. It is kept separate from
            // GetPhaseColor because the name and parameter list both differ.
            add { HookEndpointManager.Add<hook_GetPhaseColorDirect>(typeof(global::Terraria.Item).GetMethod("GetPhaseColorDirect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetPhaseColorDirect>(typeof(global::Terraria.Item).GetMethod("GetPhaseColorDirect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        public static event hook_GetAlpha GetAlpha
        {
            // GetAlpha and GetColor are instance methods taking the XNA Color struct. The lookup
            // requires that exact type from Microsoft.Xna.Framework, so a method taking another
            // color type would not match.
            add { HookEndpointManager.Add<hook_GetAlpha>(typeof(global::Terraria.Item).GetMethod("GetAlpha", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetAlpha>(typeof(global::Terraria.Item).GetMethod("GetAlpha", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value); }
        }

        public static event hook_GetColor GetColor
        {
            // This has the same Color parameter as GetAlpha and differs only by name.
            add { HookEndpointManager.Add<hook_GetColor>(typeof(global::Terraria.Item).GetMethod("GetColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetColor>(typeof(global::Terraria.Item).GetMethod("GetColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value); }
        }

        public static event hook_MechSpawn MechSpawn
        {
            // MechSpawn is static and matched by two floats followed by an int. Here float is
            // System.Single, so a method taking double in those slots would not match.
            add { HookEndpointManager.Add<hook_MechSpawn>(typeof(global::Terraria.Item).GetMethod("MechSpawn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_MechSpawn>(typeof(global::Terraria.Item).GetMethod("MechSpawn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(int) }, null), value); }
        }

        public static event hook_buyPrice buyPrice
        {
            // buyPrice and sellPrice share a static four-int signature. Without
            // BindingFlags.IgnoreCase, GetMethod compares names case-sensitively, so the lowercase
            // names must stay exactly as written.
            add { HookEndpointManager.Add<hook_buyPrice>(typeof(global::Terraria.Item).GetMethod("buyPrice", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_buyPrice>(typeof(global::Terraria.Item).GetMethod("buyPrice", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        public static event hook_sellPrice sellPrice
        {
            // This uses the same lookup as buyPrice apart from the name. The two events are
            // independent, so hooking one leaves the other untouched.
            add { HookEndpointManager.Add<hook_sellPrice>(typeof(global::Terraria.Item).GetMethod("sellPrice", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_sellPrice>(typeof(global::Terraria.Item).GetMethod("sellPrice", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        public static event hook_GetRandomVoiceItem GetRandomVoiceItem
        {
            // An empty Type array together with Static selects a static GetRandomVoiceItem that
            // takes no parameters.
            add { HookEndpointManager.Add<hook_GetRandomVoiceItem>(typeof(global::Terraria.Item).GetMethod("GetRandomVoiceItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetRandomVoiceItem>(typeof(global::Terraria.Item).GetMethod("GetRandomVoiceItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }
        }

        public static event hook_CanShimmer CanShimmer
        {
            // CanShimmer is matched as an instance method with no parameters, like
            // FindDecraftAmount, FixAgainstExploit, GetFlexibleTileWand and
            // CanPassivelyStackInWorld below.
            add { HookEndpointManager.Add<hook_CanShimmer>(typeof(global::Terraria.Item).GetMethod("CanShimmer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_CanShimmer>(typeof(global::Terraria.Item).GetMethod("CanShimmer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_FindDecraftAmount FindDecraftAmount
        {
            // This is a parameterless instance lookup. The empty Type array means zero parameters,
            // not "any parameters."
            add { HookEndpointManager.Add<hook_FindDecraftAmount>(typeof(global::Terraria.Item).GetMethod("FindDecraftAmount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_FindDecraftAmount>(typeof(global::Terraria.Item).GetMethod("FindDecraftAmount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_GetShimmerEquivalentType GetShimmerEquivalentType
        {
            // GetShimmerEquivalentType is resolved as an instance method taking one bool.
            add { HookEndpointManager.Add<hook_GetShimmerEquivalentType>(typeof(global::Terraria.Item).GetMethod("GetShimmerEquivalentType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetShimmerEquivalentType>(typeof(global::Terraria.Item).GetMethod("GetShimmerEquivalentType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
        }

        public static event hook_FixAgainstExploit FixAgainstExploit
        {
            // This is another parameterless instance method, resolved by name alone plus an empty
            // parameter list.
            add { HookEndpointManager.Add<hook_FixAgainstExploit>(typeof(global::Terraria.Item).GetMethod("FixAgainstExploit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_FixAgainstExploit>(typeof(global::Terraria.Item).GetMethod("FixAgainstExploit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_GetFlexibleTileWand GetFlexibleTileWand
        {
            // GetFlexibleTileWand is likewise matched with no parameters and the Instance flag.
            add { HookEndpointManager.Add<hook_GetFlexibleTileWand>(typeof(global::Terraria.Item).GetMethod("GetFlexibleTileWand", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetFlexibleTileWand>(typeof(global::Terraria.Item).GetMethod("GetFlexibleTileWand", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_TryAddStack TryAddStack
        {
            // MakeByRefType turns int into int&, which is how reflection represents a ref or out
            // int parameter. Without it, the second parameter would not match and the lookup would
            // fail. Reflection treats ref and out alike here, so either form in the target
            // matches.
            add { HookEndpointManager.Add<hook_TryAddStack>(typeof(global::Terraria.Item).GetMethod("TryAddStack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_TryAddStack>(typeof(global::Terraria.Item).GetMethod("TryAddStack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int).MakeByRefType() }, null), value); }
        }

        public static event hook_CanPassivelyStackInWorld CanPassivelyStackInWorld
        {
            // This is the final hook in the class: a parameterless instance method, detached by a
            // matching -= with the same delegate that was added.
            add { HookEndpointManager.Add<hook_CanPassivelyStackInWorld>(typeof(global::Terraria.Item).GetMethod("CanPassivelyStackInWorld", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_CanPassivelyStackInWorld>(typeof(global::Terraria.Item).GetMethod("CanPassivelyStackInWorld", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
