/*
 * Lets callers attach and detach MonoMod hooks on the static Invoke methods of the global
 * HookEvents.Terraria.Item class, with one static event per target method. Subscribing runs an add
 * accessor, which finds the target method by reflection from its name and exact parameter list and
 * passes the handler to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. The accessors keep no field, so every registration lives in
 * HookEndpointManager, and the reflection lookup runs again on each add and remove. Each target
 * takes the Terraria item first, then the OriginalMethodDelegate nested in its EventArgs type,
 * then any further arguments.
 */
using System;
using Terraria;
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// The event has custom add and remove accessors and no backing delegate field. Raising it
        /// from this class is therefore impossible, and subscribing only registers a hook. A
        /// handler affects every call to the target method in the process until the same delegate
        /// is removed.
        /// </summary>
        public static event hook_InvokeGetRollablePrefixes InvokeGetRollablePrefixes
        {
            // The BindingFlags let the target be public or non-public but require it to be static.
            // With a null binder and null modifiers, GetMethod matches the Type[] exactly. The
            // global:: prefixes matter inside namespace On.HookEvents.Terraria. There, a bare
            // HookEvents.Terraria.Item would bind through On.HookEvents back to this very class. A
            // bare Item would also mean this class, not the game's Terraria.Item.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGetRollablePrefixes>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetRollablePrefixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate) }, null), value); }
            // Removal resolves the method with the same name and the same Type[] as the add
            // accessor, so both reach the same MethodBase. Pass the delegate that was added;
            // HookEndpointManager pairs the handler with that method to undo the hook.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGetRollablePrefixes>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetRollablePrefixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate) }, null), value); }
        }
        /// <summary>
        /// Unlike the two-parameter targets, this target takes two arguments after the
        /// original-method delegate. Both appear in its lookup.
        /// </summary>
        public static event hook_InvokeRollAPrefix InvokeRollAPrefix
        {
            // The Type[] order must match the target's declared parameter order: item, original
            // delegate, UnifiedRandom, then int. With the UnifiedRandom and int swapped, GetMethod
            // would find no match for this name.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRollAPrefix>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeRollAPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int) }, null), value); }
            // The remove lookup carries the same four types in the same order. If the target's
            // signature changes, this list and the add list must both be edited, or add and remove
            // would resolve different methods.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRollAPrefix>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeRollAPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The target takes only the item and its original delegate. It is the simplest shape in
        /// this class.
        /// </summary>
        public static event hook_InvokeIsAPrefixableAccessory InvokeIsAPrefixableAccessory
        {
            // GetMethod resolves by name within global::HookEvents.Terraria.Item. The two-entry
            // Type[] then selects the overload whose only parameters are the Terraria item and
            // IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeIsAPrefixableAccessory>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeIsAPrefixableAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeIsAPrefixableAccessory>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeIsAPrefixableAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate) }, null), value); }
        }
        /// <summary>
        /// Each event's delegate type, its target method name and its EventArgs type share one
        /// stem, here CanBeEquipped. Keep all three aligned when adding or renaming an event.
        /// </summary>
        public static event hook_InvokeCanBeEquipped InvokeCanBeEquipped
        {
            // The generic argument to Add names the hook delegate type for this event. The
            // MethodBase from GetMethod names the method to hook. The handler is passed as value,
            // the delegate the subscriber supplied with +=.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCanBeEquipped>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeCanBeEquipped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCanBeEquipped>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeCanBeEquipped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate) }, null), value); }
        }
        /// <summary>
        /// The target has the two-parameter shape: item plus the original delegate from
        /// OnlyNeedOneInInventoryEventArgs.
        /// </summary>
        public static event hook_InvokeOnlyNeedOneInInventory InvokeOnlyNeedOneInInventory
        {
            // Lookup strings are plain literals, not nameof expressions. A renamed target method
            // is not caught at compile time and only fails when someone subscribes.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeOnlyNeedOneInInventory>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeOnlyNeedOneInInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeOnlyNeedOneInInventory>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeOnlyNeedOneInInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate) }, null), value); }
        }
        /// <summary>
        /// The target takes the item and the original delegate nested in AffixNameEventArgs.
        /// </summary>
        public static event hook_InvokeAffixName InvokeAffixName
        {
            // The OriginalMethodDelegate type in the Type[] differs for every target. Each
            // EventArgs class declares its own nested delegate, so a type copied from another
            // event would not match this method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAffixName>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeAffixName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAffixName>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeAffixName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate) }, null), value); }
        }
        /// <summary>
        /// The target has the two-parameter shape: item and the original delegate of
        /// RebuildTooltipEventArgs.
        /// </summary>
        public static event hook_InvokeRebuildTooltip InvokeRebuildTooltip
        {
            // Reflection work is repeated on each subscription rather than cached. Adding many
            // handlers in a loop pays for a GetMethod call each time.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRebuildTooltip>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeRebuildTooltip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRebuildTooltip>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeRebuildTooltip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate) }, null), value); }
        }
        /// <summary>
        /// The lower-case n in InvokenetDefaults is part of the name and must be kept exactly.
        /// </summary>
        public static event hook_InvokenetDefaults InvokenetDefaults
        {
            // GetMethod compares names case-sensitively because BindingFlags.IgnoreCase is not
            // set. The string must read InvokenetDefaults exactly, and the Type[] adds one int
            // after the netDefaultsEventArgs delegate.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokenetDefaults>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokenetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokenetDefaults>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokenetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The target takes the item and the original delegate of FitsAmmoSlotEventArgs.
        /// </summary>
        public static event hook_InvokeFitsAmmoSlot InvokeFitsAmmoSlot
        {
            // The add resolves the method from the item type and the FitsAmmoSlotEventArgs
            // delegate, with nothing after them. A target gaining a parameter needs that type
            // appended here.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeFitsAmmoSlot>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeFitsAmmoSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeFitsAmmoSlot>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeFitsAmmoSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate) }, null), value); }
        }
        /// <summary>
        /// The target takes the item and the original delegate of CanFillEmptyAmmoSlotEventArgs.
        /// </summary>
        public static event hook_InvokeCanFillEmptyAmmoSlot InvokeCanFillEmptyAmmoSlot
        {
            // The Type[] holds two entries: the game item and
            // CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCanFillEmptyAmmoSlot>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeCanFillEmptyAmmoSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCanFillEmptyAmmoSlot>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeCanFillEmptyAmmoSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate) }, null), value); }
        }
        /// <summary>
        /// The numeric suffixes in the SetDefaults1 to SetDefaults5 events give separate method
        /// names and separate EventArgs types. Each name is found on its own even though all five
        /// share the same parameter shape.
        /// </summary>
        public static event hook_InvokeSetDefaults1 InvokeSetDefaults1
        {
            // SetDefaults1 resolves with one int after its delegate. Because its name differs from
            // the other four, the identical int-only shape does not make this lookup ambiguous.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSetDefaults1>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetDefaults1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSetDefaults1>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetDefaults1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
        }
        /// <summary>
        /// This event hooks the second of the numbered SetDefaults methods.
        /// </summary>
        public static event hook_InvokeSetDefaults2 InvokeSetDefaults2
        {
            // The lookup has the same shape as SetDefaults1, but the delegate type comes from
            // SetDefaults2EventArgs. A hook added here never attaches to another numbered
            // SetDefaults method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSetDefaults2>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetDefaults2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSetDefaults2>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetDefaults2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
        }
        /// <summary>
        /// This event hooks the third numbered SetDefaults method.
        /// </summary>
        public static event hook_InvokeSetDefaults3 InvokeSetDefaults3
        {
            // The lookup resolves InvokeSetDefaults3 from the item, the SetDefaults3EventArgs
            // delegate and one int.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSetDefaults3>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetDefaults3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSetDefaults3>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetDefaults3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The target takes the item and the original delegate of DefaultToQuestFishEventArgs.
        /// </summary>
        public static event hook_InvokeDefaultToQuestFish InvokeDefaultToQuestFish
        {
            // This target has no argument after the delegate, so its Type[] holds two entries.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDefaultToQuestFish>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToQuestFish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDefaultToQuestFish>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToQuestFish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate) }, null), value); }
        }
        /// <summary>
        /// This event hooks the fourth numbered SetDefaults method.
        /// </summary>
        public static event hook_InvokeSetDefaults4 InvokeSetDefaults4
        {
            // The delegate type here is from SetDefaults4EventArgs, followed by a single int.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSetDefaults4>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetDefaults4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSetDefaults4>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetDefaults4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The target takes one int after its original delegate.
        /// </summary>
        public static event hook_InvokeDefaultToGolfBall InvokeDefaultToGolfBall
        {
            // The lookup resolves InvokeDefaultToGolfBall from the item, the
            // DefaultToGolfBallEventArgs delegate and one int.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDefaultToGolfBall>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToGolfBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDefaultToGolfBall>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToGolfBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
        }
        /// <summary>
        /// This event hooks the fifth numbered SetDefaults method.
        /// </summary>
        public static event hook_InvokeSetDefaults5 InvokeSetDefaults5
        {
            // The lookup resolves InvokeSetDefaults5 from the item, the SetDefaults5EventArgs
            // delegate and one int.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSetDefaults5>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetDefaults5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSetDefaults5>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeSetDefaults5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The target takes one int after its original delegate.
        /// </summary>
        public static event hook_InvokeDefaultToBanner InvokeDefaultToBanner
        {
            // The lookup resolves InvokeDefaultToBanner from the item, the
            // DefaultToBannerEventArgs delegate and one int.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDefaultToBanner>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToBanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDefaultToBanner>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToBanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The target takes two ints after its original delegate.
        /// </summary>
        public static event hook_InvokeDefaultToMonolith InvokeDefaultToMonolith
        {
            // Both trailing ints must be listed. A Type[] with only one int would miss this
            // target, because exact matching accepts no optional or missing parameters.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDefaultToMonolith>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToMonolith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDefaultToMonolith>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToMonolith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The target takes an int and then a float after its original delegate.
        /// </summary>
        public static event hook_InvokeDefaultToBomb InvokeDefaultToBomb
        {
            // typeof(float) is System.Single. A target declared with a double in that position
            // would not match, since reflection lookup applies no numeric conversion.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDefaultToBomb>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToBomb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate), typeof(int), typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDefaultToBomb>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToBomb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate), typeof(int), typeof(float) }, null), value); }
        }
        /// <summary>
        /// The target takes a single sbyte after its original delegate.
        /// </summary>
        public static event hook_InvokeDefaultToVoiceOverrideAccessory InvokeDefaultToVoiceOverrideAccessory
        {
            // The last entry is sbyte, not int. Exact type matching means the declared parameter
            // must be System.SByte for this lookup to succeed.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDefaultToVoiceOverrideAccessory>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToVoiceOverrideAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate), typeof(sbyte) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDefaultToVoiceOverrideAccessory>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToVoiceOverrideAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate), typeof(sbyte) }, null), value); }
        }
        /// <summary>
        /// The target takes one int after its original delegate.
        /// </summary>
        public static event hook_InvokeDefaultToSolution InvokeDefaultToSolution
        {
            // The lookup resolves InvokeDefaultToSolution from the item, the
            // DefaultToSolutionEventArgs delegate and one int.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDefaultToSolution>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToSolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDefaultToSolution>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToSolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
        }
        /// <summary>
        /// This target has the longest signature in this class: five arguments after the
        /// original-method delegate.
        /// </summary>
        public static event hook_InvokeDefaultToWhip InvokeDefaultToWhip
        {
            // The order is int, int, float, float, int after the delegate, and must match the
            // declaration exactly. Moving a float ahead of the second int would make GetMethod
            // return no method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDefaultToWhip>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(float), typeof(float), typeof(int) }, null), value); }
            // As with every remove accessor here, the Type[] repeats the add accessor's list. Both
            // must change together if the target's parameters are ever edited.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDefaultToWhip>(typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultToWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(float), typeof(float), typeof(int) }, null), value); }
        }
    }
}
