/*
 * Exposes static events that attach or detach MonoMod detours on the static Invoke methods of
 * global::HookEvents.Terraria.WorldGen. Each event has custom add and remove accessors and no
 * backing delegate field. Adding finds the target MethodInfo by reflection, using its name and
 * exact parameter type list, then passes it with the subscriber to HookEndpointManager.Add.
 * Removing repeats the same lookup and calls HookEndpointManager.Remove. No state is kept here;
 * the registrations live inside HookEndpointManager. Every target takes an object, then the
 * matching EventArgs.OriginalMethodDelegate, then that method's own arguments.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Subscribing detours InvokeCheck3x2Wall, whose parameters are object,
        /// Check3x2WallEventArgs.OriginalMethodDelegate and two ints. The lookup passes exactly
        /// those four types, so a change to the target's signature makes GetMethod find nothing.
        /// </summary>
        public static event hook_InvokeCheck3x2Wall InvokeCheck3x2Wall
        {
            // BindingFlags includes Public, NonPublic and Static, so the target may have any
            // access level but must be static. An instance method with the same name and types
            // would not match.
            add { HookEndpointManager.Add<hook_InvokeCheck3x2Wall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x2Wall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
            // The lookup is rebuilt on every add and remove rather than cached. Remove receives
            // the subscriber's delegate, so detaching depends on passing the same delegate that
            // was added.
            remove { HookEndpointManager.Remove<hook_InvokeCheck3x2Wall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x2Wall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets InvokePlace4x3Wall with six parameter types: object, the delegate, int, int,
        /// ushort and int. Dropping or reordering any entry in the Type array selects a different
        /// overload or none.
        /// </summary>
        public static event hook_InvokePlace4x3Wall InvokePlace4x3Wall
        {
            // The Type array keeps ushort in the fifth position and int in the sixth. Reflection
            // matches parameter types exactly, so writing int for the ushort would not find the
            // method.
            add { HookEndpointManager.Add<hook_InvokePlace4x3Wall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace4x3Wall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value); }
            // Uses the same six-type array as the add accessor. If the two arrays differ, Remove
            // would resolve a different method than Add and would not undo the detour.
            remove { HookEndpointManager.Remove<hook_InvokePlace4x3Wall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace4x3Wall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Same shape as InvokeCheck3x2Wall: object, Check4x3WallEventArgs.OriginalMethodDelegate,
        /// int, int. Only the method name and the nested delegate type tell the two lookups apart.
        /// </summary>
        public static event hook_InvokeCheck4x3Wall InvokeCheck4x3Wall
        {
            // Add is given the resolved MethodInfo and the subscriber delegate.
            // HookEndpointManager applies the detour to that method, so later calls to
            // InvokeCheck4x3Wall pass through the subscriber.
            add { HookEndpointManager.Add<hook_InvokeCheck4x3Wall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck4x3Wall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
            // Detaching goes through HookEndpointManager as well. Nothing in this class records
            // which subscribers are attached.
            remove { HookEndpointManager.Remove<hook_InvokeCheck4x3Wall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck4x3Wall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Paired with InvokeCheck6x4Wall below in the same way the 4x3 events are paired: the
        /// Place variant adds a ushort and an int after the two ints. That makes six types here,
        /// against four for the Check variant.
        /// </summary>
        public static event hook_InvokePlace6x4Wall InvokePlace6x4Wall
        {
            // The OriginalMethodDelegate type is nested in Place6x4WallEventArgs, not in the Check
            // args. Copying a neighbouring block without changing that nested type would break the
            // lookup.
            add { HookEndpointManager.Add<hook_InvokePlace6x4Wall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace6x4Wall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value); }
            // Mirrors the add accessor, with the same name string and the same parameter list.
            remove { HookEndpointManager.Remove<hook_InvokePlace6x4Wall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace6x4Wall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Four parameter types: object, Check6x4WallEventArgs.OriginalMethodDelegate, int, int.
        /// </summary>
        public static event hook_InvokeCheck6x4Wall InvokeCheck6x4Wall
        {
            // Because the name is passed as a string, renaming the target method does not show up
            // at compile time. The reflection lookup only fails when the event is used.
            add { HookEndpointManager.Add<hook_InvokeCheck6x4Wall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck6x4Wall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
            // The removal lookup must stay character-for-character in step with the add accessor
            // above.
            remove { HookEndpointManager.Remove<hook_InvokeCheck6x4Wall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck6x4Wall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// This target takes only the object and
        /// RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate, with no further arguments. Its
        /// Type array therefore has just two entries.
        /// </summary>
        public static event hook_InvokeRollRandomSeaShellStyle InvokeRollRandomSeaShellStyle
        {
            // Even with no game arguments, the two leading types must still be listed. Passing an
            // empty Type array would look for a parameterless overload instead.
            add { HookEndpointManager.Add<hook_InvokeRollRandomSeaShellStyle>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRollRandomSeaShellStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate) }, null), value); }
            // Uses the same two-entry array as the add accessor.
            remove { HookEndpointManager.Remove<hook_InvokeRollRandomSeaShellStyle>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRollRandomSeaShellStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// InvokePlace1x1 takes four ints after the two leading parameters, six types in all.
        /// InvokeCheck1x1 below takes three ints, so the counts keep their lookups distinct.
        /// </summary>
        public static event hook_InvokePlace1x1 InvokePlace1x1
        {
            // The Type array holds four consecutive typeof(int) entries. Their number, not just
            // their type, selects this method.
            add { HookEndpointManager.Add<hook_InvokePlace1x1>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace1x1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            // Mirrors add with the same six types.
            remove { HookEndpointManager.Remove<hook_InvokePlace1x1>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace1x1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Five parameter types: object, Check1x1EventArgs.OriginalMethodDelegate and three ints.
        /// </summary>
        public static event hook_InvokeCheck1x1 InvokeCheck1x1
        {
            // Attaching adds a detour on InvokeCheck1x1 through HookEndpointManager.
            add { HookEndpointManager.Add<hook_InvokeCheck1x1>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck1x1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value); }
            // Detaching repeats the reflection lookup before calling Remove.
            remove { HookEndpointManager.Remove<hook_InvokeCheck1x1>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck1x1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Same parameter shape as InvokeCheck1x1, three ints after the leading pair. The method
        /// name and the CheckGolf1x1EventArgs delegate type are what distinguish it.
        /// </summary>
        public static event hook_InvokeCheckGolf1x1 InvokeCheckGolf1x1
        {
            // The lookup follows the same pattern as the events above, with the same BindingFlags
            // and the same binder and modifier arguments set to null.
            add { HookEndpointManager.Add<hook_InvokeCheckGolf1x1>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckGolf1x1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value); }
            // Passing null for the binder and modifiers makes GetMethod use the default binder.
            // The Type array alone then decides the match.
            remove { HookEndpointManager.Remove<hook_InvokeCheckGolf1x1>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckGolf1x1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Three ints follow the leading pair, five types in total, the same count as
        /// InvokeCheck1x1 and InvokeCheckGolf1x1.
        /// </summary>
        public static event hook_InvokeCheckLogicTiles InvokeCheckLogicTiles
        {
            // HookEndpointManager.Add is generic over the hook delegate type. The type argument
            // matches the event's declared type, hook_InvokeCheckLogicTiles.
            add { HookEndpointManager.Add<hook_InvokeCheckLogicTiles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckLogicTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value); }
            // Remove uses the same generic type argument as Add.
            remove { HookEndpointManager.Remove<hook_InvokeCheckLogicTiles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckLogicTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Four ints follow the leading pair, six types in total, the same count as InvokePlace1x1.
        /// The Place and Check logic-tile events differ by one int parameter.
        /// </summary>
        public static event hook_InvokePlaceLogicTiles InvokePlaceLogicTiles
        {
            // The nested delegate type comes from PlaceLogicTilesEventArgs. Each EventArgs class
            // contributes its own OriginalMethodDelegate type, and these are different types even
            // when their shapes look alike.
            add { HookEndpointManager.Add<hook_InvokePlaceLogicTiles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceLogicTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            // Mirrors the add accessor.
            remove { HookEndpointManager.Remove<hook_InvokePlaceLogicTiles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceLogicTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Another six-type target: object, PlaceOnTable1x1EventArgs.OriginalMethodDelegate and
        /// four ints.
        /// </summary>
        public static event hook_InvokePlaceOnTable1x1 InvokePlaceOnTable1x1
        {
            // Attaching detours InvokePlaceOnTable1x1 only; the other 1x1 Invoke methods are left
            // untouched.
            add { HookEndpointManager.Add<hook_InvokePlaceOnTable1x1>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceOnTable1x1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            // Same lookup as above, then Remove.
            remove { HookEndpointManager.Remove<hook_InvokePlaceOnTable1x1>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceOnTable1x1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Five types: object, PlaceAlchEventArgs.OriginalMethodDelegate and three ints.
        /// </summary>
        public static event hook_InvokePlaceAlch InvokePlaceAlch
        {
            // Follows the shared add pattern of reflection lookup followed by
            // HookEndpointManager.Add.
            add { HookEndpointManager.Add<hook_InvokePlaceAlch>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceAlch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value); }
            // Follows the shared remove pattern.
            remove { HookEndpointManager.Remove<hook_InvokePlaceAlch>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceAlch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Six types ending in two ushorts: object, the delegate, int, int, ushort, ushort. This
        /// differs from the Place wall events, which end in ushort then int.
        /// </summary>
        public static event hook_InvokeGrowSpike InvokeGrowSpike
        {
            // Both trailing entries must be typeof(ushort). Replacing the last one with int would
            // point at a signature that the InvokeGrowSpike target does not have.
            add { HookEndpointManager.Add<hook_InvokeGrowSpike>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowSpike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(ushort) }, null), value); }
            // Mirrors add with the same two trailing ushorts.
            remove { HookEndpointManager.Remove<hook_InvokeGrowSpike>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowSpike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(ushort) }, null), value); }
        }

        /// <summary>
        /// Four types: object, GrowMoreVinesEventArgs.OriginalMethodDelegate, int, int.
        /// </summary>
        public static event hook_InvokeGrowMoreVines InvokeGrowMoreVines
        {
            // Subscribes the delegate through HookEndpointManager.Add on the resolved
            // InvokeGrowMoreVines.
            add { HookEndpointManager.Add<hook_InvokeGrowMoreVines>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowMoreVines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
            // Unsubscribes through HookEndpointManager.Remove on the same method.
            remove { HookEndpointManager.Remove<hook_InvokeGrowMoreVines>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowMoreVines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Two-type target, like InvokeRollRandomSeaShellStyle: only the object and the delegate.
        /// </summary>
        public static event hook_InvokeGrowGlowTulips InvokeGrowGlowTulips
        {
            // The Type array lists just the two leading parameters.
            add { HookEndpointManager.Add<hook_InvokeGrowGlowTulips>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowGlowTulips", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate) }, null), value); }
            // Same two-entry lookup for removal.
            remove { HookEndpointManager.Remove<hook_InvokeGrowGlowTulips>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowGlowTulips", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// InvokePlaceChilletEggs also takes only the object and its OriginalMethodDelegate. The
        /// three chillet-egg events that follow each add two ints.
        /// </summary>
        public static event hook_InvokePlaceChilletEggs InvokePlaceChilletEggs
        {
            // Two-entry lookup followed by Add.
            add { HookEndpointManager.Add<hook_InvokePlaceChilletEggs>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceChilletEggs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate) }, null), value); }
            // Two-entry lookup followed by Remove.
            remove { HookEndpointManager.Remove<hook_InvokePlaceChilletEggs>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceChilletEggs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// Four types: object, NoNearbyChilletEggsEventArgs.OriginalMethodDelegate, int, int.
        /// </summary>
        public static event hook_InvokeNoNearbyChilletEggs InvokeNoNearbyChilletEggs
        {
            // Attaches a detour to InvokeNoNearbyChilletEggs.
            add { HookEndpointManager.Add<hook_InvokeNoNearbyChilletEggs>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeNoNearbyChilletEggs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
            // Detaches it with the same lookup.
            remove { HookEndpointManager.Remove<hook_InvokeNoNearbyChilletEggs>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeNoNearbyChilletEggs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Four types: object, TryPlacingChilletEggEventArgs.OriginalMethodDelegate, int, int.
        /// </summary>
        public static event hook_InvokeTryPlacingChilletEgg InvokeTryPlacingChilletEgg
        {
            // Attaches a detour to InvokeTryPlacingChilletEgg.
            add { HookEndpointManager.Add<hook_InvokeTryPlacingChilletEgg>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTryPlacingChilletEgg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
            // Detaches it with the same lookup.
            remove { HookEndpointManager.Remove<hook_InvokeTryPlacingChilletEgg>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTryPlacingChilletEgg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Four types, the same shape as the two chillet-egg events above. The long name string
        /// must match the target exactly, including case, because GetMethod is called without
        /// IgnoreCase.
        /// </summary>
        public static event hook_InvokeHasValidGroundForChilletEggBelowSpot InvokeHasValidGroundForChilletEggBelowSpot
        {
            // The nested delegate type comes from HasValidGroundForChilletEggBelowSpotEventArgs.
            add { HookEndpointManager.Add<hook_InvokeHasValidGroundForChilletEggBelowSpot>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHasValidGroundForChilletEggBelowSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
            // Mirrors the add accessor.
            remove { HookEndpointManager.Remove<hook_InvokeHasValidGroundForChilletEggBelowSpot>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHasValidGroundForChilletEggBelowSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Two-type target: object and MatureTheHerbPlantsEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeMatureTheHerbPlants InvokeMatureTheHerbPlants
        {
            // Two-entry lookup followed by Add.
            add { HookEndpointManager.Add<hook_InvokeMatureTheHerbPlants>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMatureTheHerbPlants", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate) }, null), value); }
            // Two-entry lookup followed by Remove.
            remove { HookEndpointManager.Remove<hook_InvokeMatureTheHerbPlants>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMatureTheHerbPlants", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// Four types: object, GrowAlchEventArgs.OriginalMethodDelegate, int, int. InvokePlaceAlch
        /// above has three ints, so the two alch targets differ by one parameter.
        /// </summary>
        public static event hook_InvokeGrowAlch InvokeGrowAlch
        {
            // Attaches a detour to InvokeGrowAlch through HookEndpointManager.Add.
            add { HookEndpointManager.Add<hook_InvokeGrowAlch>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowAlch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
            // Detaches it with the same lookup; this is the last event in the class.
            remove { HookEndpointManager.Remove<hook_InvokeGrowAlch>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowAlch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
        }
    }
}
