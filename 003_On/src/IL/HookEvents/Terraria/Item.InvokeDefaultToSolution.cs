/*
 * Lets callers attach MonoMod IL manipulators to the static Invoke methods of
 * HookEvents.Terraria.Item through ordinary C# event syntax. Subscribing with += runs an add
 * accessor, which finds the target method by reflection from its name, static binding of either
 * visibility and a parameter type list, then passes it with the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= runs a remove accessor, which repeats the same
 * lookup and passes the result to HookEndpointManager.Unmodify. The class keeps no state of its
 * own. Detaching finds the right hook only when the same manipulator delegate and the same
 * reflected method reach both calls.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.Achievements;
using Terraria.Enums;
using Terraria.GameInput;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Events;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Achievements;
using Terraria.Social;
using Terraria.Social.Base;
using Terraria.Utilities;
using HookEvents.Terraria;

namespace IL.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// The value handed in is an ILContext.Manipulator, which receives the target's IL so the
        /// subscriber can rewrite that method body. Most targets in this class take the
        /// Terraria.Item first, the original-method delegate second, and then the original call's
        /// own arguments; here that is a single int.
        /// </summary>
        public static event ILContext.Manipulator InvokeDefaultToSolution
        {
            // The add accessor runs for every += on this event. It resolves the target method
            // again each time, because the class caches nothing between subscriptions.
            add
            {
                // The Type[] argument picks one overload by parameter types. The null binder falls
                // back to the default one, and the trailing null passes no parameter modifiers. If
                // no static method with this name fits the list, GetMethod returns null instead of
                // throwing.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToSolution>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToSolution), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
            // The remove accessor must describe the same method as add, with the same name, flags
            // and type list, so that Unmodify is handed the method the manipulator was attached
            // to.
            remove
            {
                // The type list repeats the one in add word for word. If only one of the two
                // copies is edited, the lookups diverge and -= no longer reaches the hook that +=
                // created.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToSolution>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToSolution), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Whip targets carry five original arguments after the delegate: int, int, float, float,
        /// int. Lookup follows declaration order, so swapping a float and an int here would fail to
        /// match.
        /// </summary>
        public static event ILContext.Manipulator InvokeDefaultToWhip
        {
            // As with every event here, add resolves the target at the moment of subscription
            // rather than once at type load.
            add
            {
                // The generic argument is the On hook delegate type paired with this target. It is
                // the same type in the add and remove accessors, so both calls name the same hook
                // kind.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToWhip>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToWhip), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(float), typeof(float), typeof(int) }, null), value);
            }
            // Unsubscribing must pass the very delegate instance given to +=. A new lambda with
            // the same body is a different delegate and would not match.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToWhip>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToWhip), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(float), typeof(float), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Kite targets follow the common layout of item, original delegate and one int argument.
        /// </summary>
        public static event ILContext.Manipulator InvokeDefaultToKite
        {
            add
            {
                // nameof ties the looked-up string to the member at compile time. Renaming that
                // method without updating this line fails the build rather than yielding a null
                // lookup at run time.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToKite>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToKite), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
            // Removing mirrors the add lookup for the kite target.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToKite>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToKite), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// ChangeItemType targets take the item, the original delegate and one int.
        /// </summary>
        public static event ILContext.Manipulator InvokeChangeItemType
        {
            add
            {
                // The lookup shape matches the kite and solution targets: three parameters with
                // int last.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeChangeItemType>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeChangeItemType), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
            remove
            {
                // Detaching uses the same three-type list as the add accessor above it.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeChangeItemType>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeChangeItemType), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// IsConsideredSameItemAsType targets also take the item, the original delegate and one int
        /// argument.
        /// </summary>
        public static event ILContext.Manipulator InvokeIsConsideredSameItemAsType
        {
            add
            {
                // A manipulator attached here changes the IL of the Invoke wrapper found by
                // reflection, not the game's own Item method.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeIsConsideredSameItemAsType>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeIsConsideredSameItemAsType), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
            remove
            {
                // Unmodify receives the method and the manipulator exactly as Modify did on
                // subscription.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeIsConsideredSameItemAsType>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeIsConsideredSameItemAsType), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Vanitypet targets take two int arguments after the item and the original delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeDefaultToVanitypet
        {
            add
            {
                // The type array has four entries, so a same-named overload with a different
                // argument count is not selected.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToVanitypet>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToVanitypet), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // The remove lookup repeats the four-entry list so that it resolves the same
                // overload as add.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToVanitypet>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToVanitypet), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Invokeget_IsACoin targets take only the item and the original delegate, with no further
        /// arguments.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_IsACoin
        {
            add
            {
                // With just two types in the array, this lookup matches a two-parameter overload
                // only.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_Invokeget_IsACoin>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.Invokeget_IsACoin), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Detaching repeats the two-type lookup from the add accessor.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_Invokeget_IsACoin>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.Invokeget_IsACoin), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// This target's layout differs from the others: its first parameter is typed object, the
        /// delegate comes second, and the Terraria.Item is last rather than first.
        /// </summary>
        public static event ILContext.Manipulator InvokeIsAGolfingItem
        {
            add
            {
                // typeof(object) leads the array and typeof(global::Terraria.Item) closes it.
                // Reordering these to match the other events would look for a different signature.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeIsAGolfingItem>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeIsAGolfingItem), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item) }, null), value);
            }
            remove
            {
                // The remove lookup keeps the object-first, item-last order from add.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeIsAGolfingItem>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeIsAGolfingItem), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item) }, null), value);
            }
        }
        /// <summary>
        /// SeaShell targets, like the coin one, take only the item and the original delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeDefaultToSeaShell
        {
            add
            {
                // A two-entry type list selects the overload that takes no extra arguments.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToSeaShell>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToSeaShell), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Unmodify is given the same two-parameter method that add resolved.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToSeaShell>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToSeaShell), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// CapturedCritter targets take a short, not an int, after the item and the original
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeDefaultToCapturedCritter
        {
            add
            {
                // typeof(short) has to match the declared parameter type, since the lookup is by
                // type list. Writing typeof(int) would look for a different signature.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToCapturedCritter>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToCapturedCritter), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate), typeof(short) }, null), value);
            }
            remove
            {
                // The remove lookup keeps typeof(short) as well.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToCapturedCritter>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToCapturedCritter), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate), typeof(short) }, null), value);
            }
        }
        /// <summary>
        /// Staff targets take int, float, int, int after the item and the original delegate, in
        /// that order.
        /// </summary>
        public static event ILContext.Manipulator InvokeDefaultToStaff
        {
            add
            {
                // The six-entry array includes the item and delegate types, so the method itself
                // has six parameters.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToStaff>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToStaff), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // The same six types in the same order let remove resolve the method that add did.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToStaff>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToStaff), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Spear targets take int, float, int after the item and the original delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeDefaultToSpear
        {
            add
            {
                // Same pattern as staff, but with one fewer trailing int: five parameters in all.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToSpear>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToSpear), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                // Detaching mirrors the five-type lookup.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToSpear>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToSpear), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// SetFoodDefaults targets take a single int after the item and the original delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeSetFoodDefaults
        {
            add
            {
                // The generic argument names the SetFoodDefaults hook type, which must line up
                // with the reflected method.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeSetFoodDefaults>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeSetFoodDefaults), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
            remove
            {
                // The remove accessor repeats the three-type list from add.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeSetFoodDefaults>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeSetFoodDefaults), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Minecart targets take one int after the item and the original delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeDefaultToMinecart
        {
            add
            {
                // Resolved the same way as the other single-int targets: by name, static binding
                // of either visibility, and a three-type list.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToMinecart>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToMinecart), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
            remove
            {
                // Unsubscription uses the identical lookup.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToMinecart>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToMinecart), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// PlaceableWall targets take a ushort as their only original argument.
        /// </summary>
        public static event ILContext.Manipulator InvokeDefaultToPlaceableWall
        {
            add
            {
                // typeof(ushort) must match the declared parameter type; an int in its place would
                // look for another signature.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToPlaceableWall>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToPlaceableWall), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate), typeof(ushort) }, null), value);
            }
            remove
            {
                // The remove lookup keeps the ushort entry.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToPlaceableWall>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToPlaceableWall), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate), typeof(ushort) }, null), value);
            }
        }
        /// <summary>
        /// SetWeaponValues targets take int, float, int after the item and the original delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeSetWeaponValues
        {
            add
            {
                // The type list matches the spear target's shape, but the name and hook type
                // differ, so the two events never resolve to the same method.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeSetWeaponValues>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeSetWeaponValues), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                // Detaching repeats the int, float, int list.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeSetWeaponValues>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeSetWeaponValues), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Bow targets end with int, float, bool, the first of several events here whose target's
        /// last parameter is a bool.
        /// </summary>
        public static event ILContext.Manipulator InvokeDefaultToBow
        {
            add
            {
                // The bool entry is part of the match, so an overload ending in any other type is
                // not chosen.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToBow>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToBow), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                // The remove accessor keeps the same trailing bool.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToBow>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToBow), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// MagicWeapon targets take int, int, float, bool after the item and the original delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeDefaultToMagicWeapon
        {
            add
            {
                // This six-type list has the same shape as the thrown-weapon lookup further down;
                // only the method name and hook type tell the two apart.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToMagicWeapon>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToMagicWeapon), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                // Detaching repeats the six-type list from add.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToMagicWeapon>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToMagicWeapon), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// RangedWeapon targets take three ints, then a float and a bool, giving seven parameters
        /// in total.
        /// </summary>
        public static event ILContext.Manipulator InvokeDefaultToRangedWeapon
        {
            add
            {
                // With seven entries this is one of the two longest lookups in the class, next to
                // the whip target; every entry must match for the method to be found.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToRangedWeapon>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToRangedWeapon), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                // The remove lookup repeats all seven types in order.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToRangedWeapon>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToRangedWeapon), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// ThrownWeapon targets take int, int, float, bool after the item and the original
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeDefaultToThrownWeapon
        {
            add
            {
                // The hook type and the nameof target both name ThrownWeapon, keeping this event
                // apart from the magic-weapon one with its identical parameter list.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToThrownWeapon>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToThrownWeapon), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                // Unsubscription repeats the same lookup.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToThrownWeapon>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToThrownWeapon), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Torch targets take an int and a bool after the item and the original delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeDefaultToTorch
        {
            add
            {
                // The four-type list selects the overload ending in int and bool.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToTorch>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToTorch), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                // Detaching hands Unmodify the same torch method and manipulator that were given
                // to Modify on +=.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeDefaultToTorch>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToTorch), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
            }
        }
    }
}
