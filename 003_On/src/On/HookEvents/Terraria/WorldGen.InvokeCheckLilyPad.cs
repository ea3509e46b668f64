/*
 * Exposes each hookable static Invoke method of the global HookEvents.Terraria.WorldGen class as a
 * C# event whose accessors install or remove a MonoMod hook. Subscribing runs the add accessor,
 * which finds the target method by reflection from its name and exact parameter types, then passes
 * the handler to HookEndpointManager.Add. Unsubscribing repeats that lookup and calls
 * HookEndpointManager.Remove. Every target signature starts with an object and the
 * OriginalMethodDelegate nested in the matching EventArgs class, followed by that method's own
 * ints, bools, tiles or other values. No state is kept here, because HookEndpointManager holds the
 * handlers, so removal must pass the same delegate instance that was added.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Hooks InvokeCheckLilyPad, whose lookup signature is an object, the CheckLilyPad
        /// OriginalMethodDelegate, and two ints. Handlers have the type hook_InvokeCheckLilyPad,
        /// but the method that gets hooked is chosen only by the name string and the Type array in
        /// the accessors.
        /// </summary>
        public static event hook_InvokeCheckLilyPad InvokeCheckLilyPad
        {
            // The global:: prefix is needed because, inside namespace On.HookEvents.Terraria, the
            // name HookEvents.Terraria.WorldGen would resolve to this On class rather than the
            // hooked one. Public, NonPublic and Static together find the method whatever its
            // visibility, but never an instance method. The Type array selects the overload by
            // exact parameter types, and GetMethod returns null when nothing matches.
            add { HookEndpointManager.Add<hook_InvokeCheckLilyPad>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckLilyPad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
            // Repeats the reflection lookup instead of caching it, so Remove is given the same
            // method that Add hooked. A separately written lambda with the same body is a
            // different delegate, so it does not undo an earlier subscription.
            remove { HookEndpointManager.Remove<hook_InvokeCheckLilyPad>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckLilyPad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Hooks InvokeTryKillingReplaceableTile, which takes three ints after the object and its
        /// OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeTryKillingReplaceableTile InvokeTryKillingReplaceableTile
        {
            // This list has one more int than the lily-pad hook, so a two-int list would not find
            // this method.
            add { HookEndpointManager.Add<hook_InvokeTryKillingReplaceableTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTryKillingReplaceableTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value); }
            // Uses the identical name and type list as the add accessor; changing only one of them
            // would hook one method and unhook another.
            remove { HookEndpointManager.Remove<hook_InvokeTryKillingReplaceableTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTryKillingReplaceableTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Hooks InvokePlaceTile, the longest signature in this class: three ints, two bools, then
        /// two ints after the leading object and delegate.
        /// </summary>
        public static event hook_InvokePlaceTile InvokePlaceTile
        {
            // Order matters in the Type array. The sequence int, int, int, bool, bool, int, int
            // must match the declaration position by position, so swapping a bool with an int
            // finds nothing.
            add { HookEndpointManager.Add<hook_InvokePlaceTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int) }, null), value); }
            // Mirrors the seven-value list of the add accessor exactly, so the handler is removed
            // from the same method it was added to.
            remove { HookEndpointManager.Remove<hook_InvokePlaceTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Hooks InvokeValidAnchorForMultiDirectionalTile, taking two ints, an ITile and one more
        /// int.
        /// </summary>
        public static event hook_InvokeValidAnchorForMultiDirectionalTile InvokeValidAnchorForMultiDirectionalTile
        {
            // global::Terraria.ITile needs the prefix for the same reason as the hooked class,
            // since a bare Terraria here would resolve to the On.HookEvents.Terraria namespace.
            add { HookEndpointManager.Add<hook_InvokeValidAnchorForMultiDirectionalTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeValidAnchorForMultiDirectionalTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeValidAnchorForMultiDirectionalTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeValidAnchorForMultiDirectionalTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Hooks InvokeCheckAndAdjustMultiDirectionalTile, which takes four ints after the object
        /// and delegate; it is the only hook here with four int values.
        /// </summary>
        public static event hook_InvokeCheckAndAdjustMultiDirectionalTile InvokeCheckAndAdjustMultiDirectionalTile
        {
            // The four typeof(int) entries must stay in count. For example, dropping one would
            // search for a three-int signature under this name.
            add { HookEndpointManager.Add<hook_InvokeCheckAndAdjustMultiDirectionalTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckAndAdjustMultiDirectionalTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeCheckAndAdjustMultiDirectionalTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckAndAdjustMultiDirectionalTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Hooks InvokeKillWall, taking two ints and a bool. The KillWall_ hooks below have
        /// separate Invoke methods, each with its own handler list in HookEndpointManager.
        /// </summary>
        public static event hook_InvokeKillWall InvokeKillWall
        {
            // The third entry is typeof(bool), so the KillWall lookup differs from the
            // KillWall_PlaySounds one, which has an ITile in that place.
            add { HookEndpointManager.Add<hook_InvokeKillWall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeKillWall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Hooks InvokeKillWall_CheckFailure, whose values after the delegate are a bool followed
        /// by an ITile, with no int coordinates at all.
        /// </summary>
        public static event hook_InvokeKillWall_CheckFailure InvokeKillWall_CheckFailure
        {
            // The bool comes before the ITile in this list, the reverse of the order in the
            // CheckTileBreakability_HasReasonToReturnEarly lookup further down.
            add { HookEndpointManager.Add<hook_InvokeKillWall_CheckFailure>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWall_CheckFailure", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate), typeof(bool), typeof(global::Terraria.ITile) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeKillWall_CheckFailure>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWall_CheckFailure", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate), typeof(bool), typeof(global::Terraria.ITile) }, null), value); }
        }
        /// <summary>
        /// Hooks InvokeKillWall_PlaySounds, taking two ints and an ITile. DropItems and
        /// MakeWallDust share this exact type list, so only the name string tells the three lookups
        /// apart.
        /// </summary>
        public static event hook_InvokeKillWall_PlaySounds InvokeKillWall_PlaySounds
        {
            // Since the parameter types are shared with two sibling hooks, a mistyped name here
            // would still find a method if it named one of the siblings.
            add { HookEndpointManager.Add<hook_InvokeKillWall_PlaySounds>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWall_PlaySounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeKillWall_PlaySounds>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWall_PlaySounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value); }
        }
        /// <summary>
        /// Hooks InvokeKillWall_DropItems, with the same int, int, ITile list as the sound and dust
        /// hooks.
        /// </summary>
        public static event hook_InvokeKillWall_DropItems InvokeKillWall_DropItems
        {
            // The EventArgs class in the delegate type is KillWall_DropItemsEventArgs. Each
            // sibling uses its own nested OriginalMethodDelegate, so the second Type entry also
            // differs between them.
            add { HookEndpointManager.Add<hook_InvokeKillWall_DropItems>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWall_DropItems", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeKillWall_DropItems>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWall_DropItems", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value); }
        }
        /// <summary>
        /// Hooks InvokeKillWall_GetItemDrops, the shortest signature here: only an ITile follows
        /// the object and delegate.
        /// </summary>
        public static event hook_InvokeKillWall_GetItemDrops InvokeKillWall_GetItemDrops
        {
            // With a single value after the delegate, this Type array has three entries in total.
            add { HookEndpointManager.Add<hook_InvokeKillWall_GetItemDrops>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWall_GetItemDrops", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeKillWall_GetItemDrops>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWall_GetItemDrops", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile) }, null), value); }
        }
        /// <summary>
        /// Hooks InvokeKillWall_MakeWallDust, the third int, int, ITile hook, told apart from
        /// PlaySounds and DropItems by name and by its own OriginalMethodDelegate type.
        /// </summary>
        public static event hook_InvokeKillWall_MakeWallDust InvokeKillWall_MakeWallDust
        {
            // The delegate entry names KillWall_MakeWallDustEventArgs, so this list matches only
            // the dust method, even though its other values equal the sibling hooks'.
            add { HookEndpointManager.Add<hook_InvokeKillWall_MakeWallDust>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWall_MakeWallDust", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeKillWall_MakeWallDust>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWall_MakeWallDust", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value); }
        }
        /// <summary>
        /// Hooks InvokeLaunchRocket, taking two ints and a bool, the same value types as KillWall.
        /// </summary>
        public static event hook_InvokeLaunchRocket InvokeLaunchRocket
        {
            // Only the name and the LaunchRocketEventArgs delegate type separate this lookup from
            // the small-rocket one that follows.
            add { HookEndpointManager.Add<hook_InvokeLaunchRocket>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeLaunchRocket", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeLaunchRocket>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeLaunchRocket", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Hooks InvokeLaunchRocketSmall, with the same int, int, bool values as InvokeLaunchRocket
        /// but its own handler list.
        /// </summary>
        public static event hook_InvokeLaunchRocketSmall InvokeLaunchRocketSmall
        {
            // Adding a handler here does not hook InvokeLaunchRocket. The two events must be
            // subscribed separately to cover both methods.
            add { HookEndpointManager.Add<hook_InvokeLaunchRocketSmall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeLaunchRocketSmall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeLaunchRocketSmall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeLaunchRocketSmall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Hooks InvokeCanKillTile_Int32_Int32_SpecialKillTileContext. The suffix spells out the
        /// parameter types, so the three CanKillTile overloads each get a distinct Invoke method
        /// and event.
        /// </summary>
        public static event hook_InvokeCanKillTile_Int32_Int32_SpecialKillTileContext InvokeCanKillTile_Int32_Int32_SpecialKillTileContext
        {
            // SpecialKillTileContext is a type nested in the game's Terraria.WorldGen, reached
            // through global:: so it is not confused with this On class of the same name.
            add { HookEndpointManager.Add<hook_InvokeCanKillTile_Int32_Int32_SpecialKillTileContext>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanKillTile_Int32_Int32_SpecialKillTileContext", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.WorldGen.SpecialKillTileContext) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeCanKillTile_Int32_Int32_SpecialKillTileContext>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanKillTile_Int32_Int32_SpecialKillTileContext", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.WorldGen.SpecialKillTileContext) }, null), value); }
        }
        /// <summary>
        /// Hooks InvokeCanKillTile_Int32_Int32, the overload whose values are just two ints.
        /// </summary>
        public static event hook_InvokeCanKillTile_Int32_Int32 InvokeCanKillTile_Int32_Int32
        {
            // The two-int list alone would be ambiguous across hooks, but paired with this name
            // and the CanKillTile_Int32_Int32EventArgs delegate it picks one method.
            add { HookEndpointManager.Add<hook_InvokeCanKillTile_Int32_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanKillTile_Int32_Int32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeCanKillTile_Int32_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanKillTile_Int32_Int32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Hooks InvokeCanKillTile_Int32_Int32_BooleanByRef, whose lookup list is two ints and a
        /// bool after the object and delegate.
        /// </summary>
        public static event hook_InvokeCanKillTile_Int32_Int32_BooleanByRef InvokeCanKillTile_Int32_Int32_BooleanByRef
        {
            // The BooleanByRef suffix keeps this name distinct from the plain two-int CanKillTile
            // hook, which has one value fewer.
            add { HookEndpointManager.Add<hook_InvokeCanKillTile_Int32_Int32_BooleanByRef>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanKillTile_Int32_Int32_BooleanByRef", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeCanKillTile_Int32_Int32_BooleanByRef>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanKillTile_Int32_Int32_BooleanByRef", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Hooks InvokeIsTileReplaceable, taking two ints.
        /// </summary>
        public static event hook_InvokeIsTileReplaceable InvokeIsTileReplaceable
        {
            // Looked up with the IsTileReplaceableEventArgs delegate type, which binds this event
            // to the replaceability method rather than the other two-int hooks.
            add { HookEndpointManager.Add<hook_InvokeIsTileReplaceable>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileReplaceable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeIsTileReplaceable>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileReplaceable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Hooks InvokeCheckTileBreakability, taking two ints. The HasReasonToReturnEarly and
        /// ShouldTileSurvive hooks below are separate Invoke methods with their own events.
        /// </summary>
        public static event hook_InvokeCheckTileBreakability InvokeCheckTileBreakability
        {
            // Subscribing here hooks only the main breakability method, not its two helper hooks.
            add { HookEndpointManager.Add<hook_InvokeCheckTileBreakability>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTileBreakability", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeCheckTileBreakability>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTileBreakability", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Hooks InvokeCheckTileBreakability_HasReasonToReturnEarly, whose values are an int, an
        /// ITile and a bool, in that order.
        /// </summary>
        public static event hook_InvokeCheckTileBreakability_HasReasonToReturnEarly InvokeCheckTileBreakability_HasReasonToReturnEarly
        {
            // A single int leads this list, unlike the two-int coordinate pairs of most other
            // hooks, so copying another lookup's list would miss this method.
            add { HookEndpointManager.Add<hook_InvokeCheckTileBreakability_HasReasonToReturnEarly>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTileBreakability_HasReasonToReturnEarly", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeCheckTileBreakability_HasReasonToReturnEarly>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTileBreakability_HasReasonToReturnEarly", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Hooks InvokeCheckTileBreakability2_ShouldTileSurvive, taking two ints. Note the 2 in the
        /// name, which must match the target exactly.
        /// </summary>
        public static event hook_InvokeCheckTileBreakability2_ShouldTileSurvive InvokeCheckTileBreakability2_ShouldTileSurvive
        {
            // The name string includes CheckTileBreakability2, so dropping the digit would look
            // for a method that this type list may not find.
            add { HookEndpointManager.Add<hook_InvokeCheckTileBreakability2_ShouldTileSurvive>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTileBreakability2_ShouldTileSurvive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeCheckTileBreakability2_ShouldTileSurvive>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTileBreakability2_ShouldTileSurvive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Hooks InvokeReplaceWall, taking two ints and a ushort, the only ushort parameter in this
        /// class.
        /// </summary>
        public static event hook_InvokeReplaceWall InvokeReplaceWall
        {
            // typeof(ushort) must stay exact because the lookup compares types rather than
            // converting them, so listing int here would find no method.
            add { HookEndpointManager.Add<hook_InvokeReplaceWall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeReplaceWall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort) }, null), value); }
            // Removal uses the same ushort signature, keeping the hook pair consistent with the
            // add accessor.
            remove { HookEndpointManager.Remove<hook_InvokeReplaceWall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeReplaceWall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort) }, null), value); }
        }
    }
}
