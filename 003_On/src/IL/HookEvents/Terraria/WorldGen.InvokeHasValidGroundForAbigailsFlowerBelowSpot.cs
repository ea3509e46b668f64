/*
 * Exposes, as static events, IL manipulators for a set of static invoker methods on
 * global::HookEvents.Terraria.WorldGen, each tied to one Terraria WorldGen routine. Subscribing
 * with += runs an add accessor, which finds the invoker by reflection and hands the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= runs the remove accessor, which repeats the
 * same lookup and calls Unmodify. Every invoker is matched by its exact parameter list: an object,
 * the routine's OriginalMethodDelegate, then the routine's own parameters in order. No state is
 * kept here, so add and remove agree only while their two parameter arrays stay identical.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Concurrent;
using Terraria;

namespace IL.HookEvents.Terraria
{
    /// <summary>
    /// Contains the <see cref="Terraria.WorldGen" /> hook extensions.
    /// </summary>
    public static partial class WorldGen
    {
        /// <summary>
        /// Manipulates the IL of the hook invoker for <see cref="global::Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpot(int , int )" />.
        /// </summary>
        /// <category>IL Hooks</category>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeHasValidGroundForAbigailsFlowerBelowSpot
        {
            // The global:: prefix is needed. Inside namespace IL.HookEvents.Terraria, an
            // unqualified HookEvents.Terraria.WorldGen would bind to
            // IL.HookEvents.Terraria.WorldGen, which is this class, and GetMethod would search the
            // wrong type. The array lists object, the delegate, then one int for each of the
            // routine's two parameters.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeHasValidGroundForAbigailsFlowerBelowSpot>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHasValidGroundForAbigailsFlowerBelowSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Repeats the add lookup word for word, so Unmodify gets the same MethodInfo that
            // Modify received. If the two type arrays ever drift apart, removal points at a
            // different method or at none. The manipulator in value should be the same delegate
            // that was attached, or an equal one.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeHasValidGroundForAbigailsFlowerBelowSpot>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHasValidGroundForAbigailsFlowerBelowSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the hook invoker for <see cref="global::Terraria.WorldGen.TryGrowingAbigailsFlower(int , int )" />.
        /// </summary>
        /// <category>IL Hooks</category>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryGrowingAbigailsFlower
        {
            // GetMethod is given an explicit type array, so it matches only an invoker whose
            // parameters are exactly these four types in this order. A widened or reordered
            // signature makes the lookup return null rather than a near match.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeTryGrowingAbigailsFlower>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTryGrowingAbigailsFlower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // The reflection lookup is not cached: it runs again on each -=, just as on each +=.
            // Its cost is paid on every subscription change, not once.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeTryGrowingAbigailsFlower>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTryGrowingAbigailsFlower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the hook invoker for <see cref="global::Terraria.WorldGen.NoNearbyAbigailsFlower(int , int )" />.
        /// </summary>
        /// <category>IL Hooks</category>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNoNearbyAbigailsFlower
        {
            // Public and NonPublic are combined so the invoker is found whatever its
            // accessibility. Static excludes any instance method that shares the name.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeNoNearbyAbigailsFlower>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeNoNearbyAbigailsFlower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Removal mirrors the add accessor's lookup for the NoNearbyAbigailsFlower invoker.
            // Only the HookEndpointManager call differs, Unmodify instead of Modify.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeNoNearbyAbigailsFlower>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeNoNearbyAbigailsFlower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the hook invoker for <see cref="global::Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpot(int , int )" />.
        /// </summary>
        /// <category>IL Hooks</category>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeHasValidGroundForGlowTulipBelowSpot
        {
            // The generic argument refers to
            // On.HookEvents.Terraria.WorldGen.hook_InvokeHasValidGroundForGlowTulipBelowSpot. That
            // delegate type must exist for this file to compile, and each event names the On hook
            // type that matches its own invoker.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeHasValidGroundForGlowTulipBelowSpot>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHasValidGroundForGlowTulipBelowSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // The remove accessor must pass the same generic type argument as add, as every remove
            // here does. Both calls then address the hook endpoint through the same hook type as
            // well as the same method.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeHasValidGroundForGlowTulipBelowSpot>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHasValidGroundForGlowTulipBelowSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the hook invoker for <see cref="global::Terraria.WorldGen.TryGrowingGlowTulip(int , int )" />.
        /// </summary>
        /// <category>IL Hooks</category>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryGrowingGlowTulip
        {
            // The first null selects the default binder and the last null means no parameter
            // modifiers. These are the standard extra arguments of this Type.GetMethod overload,
            // which is needed because it is the one that also takes the type array.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeTryGrowingGlowTulip>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTryGrowingGlowTulip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Detaches from the TryGrowingGlowTulip invoker. This is the accessor that -= on the
            // event triggers, and it only works if the lookup still resolves the invoker found
            // when the manipulator was added.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeTryGrowingGlowTulip>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTryGrowingGlowTulip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the hook invoker for <see cref="global::Terraria.WorldGen.NoNearbyGlowTulips(int , int )" />.
        /// </summary>
        /// <category>IL Hooks</category>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNoNearbyGlowTulips
        {
            // The OriginalMethodDelegate type is nested in the routine-specific EventArgs class.
            // Invokers whose trailing int lists look the same therefore still have distinct
            // signatures, and each type array can match only its own invoker.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeNoNearbyGlowTulips>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeNoNearbyGlowTulips", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Uses the same four-entry array as the add accessor: object,
            // NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate, int, int.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeNoNearbyGlowTulips>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeNoNearbyGlowTulips", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the hook invoker for <see cref="global::Terraria.WorldGen.TooManyJunglePlantsNearby(int , int , int )" />.
        /// </summary>
        /// <category>IL Hooks</category>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTooManyJunglePlantsNearby
        {
            // Three ints follow the delegate here, one per parameter of TooManyJunglePlantsNearby,
            // giving a five-entry array. Dropping or adding an int would stop the lookup from
            // matching this invoker.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeTooManyJunglePlantsNearby>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTooManyJunglePlantsNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            // Mirrors the add accessor's five-entry lookup so that Unmodify targets the same
            // TooManyJunglePlantsNearby invoker.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeTooManyJunglePlantsNearby>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTooManyJunglePlantsNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the hook invoker for <see cref="global::Terraria.WorldGen.TooManyJungleVinesNearby(int , int , int )" />.
        /// </summary>
        /// <category>IL Hooks</category>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTooManyJungleVinesNearby
        {
            // Same shape as the TooManyJunglePlantsNearby event: object, delegate and three ints.
            // Only the name string and the EventArgs-nested delegate type tell the two lookups
            // apart, so both must be changed together when renaming.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeTooManyJungleVinesNearby>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTooManyJungleVinesNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            // Unmodify receives the manipulator exactly as passed to -=. The delegate is not
            // wrapped or converted before it reaches HookEndpointManager.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeTooManyJungleVinesNearby>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTooManyJungleVinesNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the hook invoker for <see cref="global::Terraria.WorldGen.UpdateWorld_UndergroundTile(int , int , int )" />.
        /// </summary>
        /// <category>IL Hooks</category>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateWorld_UndergroundTile
        {
            // The target routine takes three ints, so the invoker list is object,
            // UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate and three ints, five
            // entries in all.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeUpdateWorld_UndergroundTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateWorld_UndergroundTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            // Removal for the UpdateWorld_UndergroundTile invoker. Its type array must stay
            // identical to the one in add.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeUpdateWorld_UndergroundTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateWorld_UndergroundTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the hook invoker for <see cref="global::Terraria.WorldGen.LavaLayerCaverer()" />.
        /// </summary>
        /// <category>IL Hooks</category>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLavaLayerCaverer
        {
            // The routine LavaLayerCaverer takes no parameters, so the invoker's list holds only
            // two entries: the object and the original-method delegate. An empty-parameter routine
            // still has these two leading entries.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeLavaLayerCaverer>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeLavaLayerCaverer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate) }, null), value);
            // Same two-entry lookup as the add accessor. It has no int entries because the routine
            // takes no arguments.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeLavaLayerCaverer>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeLavaLayerCaverer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the hook invoker for <see cref="global::Terraria.WorldGen.GrowWeb(int , int )" />.
        /// </summary>
        /// <category>IL Hooks</category>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGrowWeb
        {
            // GrowWeb takes two ints, giving the four-entry pattern of object, delegate, int, int
            // used by most events here.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowWeb>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowWeb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // The delegate type in this array is GrowWebEventArgs.OriginalMethodDelegate. Copying
            // a neighbouring accessor without changing that type would make the lookup miss the
            // GrowWeb invoker.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowWeb>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowWeb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the hook invoker for <see cref="global::Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeated()" />.
        /// </summary>
        /// <category>IL Hooks</category>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGeneratePlanteraBulbOnAllMechsDefeated
        {
            // Another parameterless routine: the array again holds only object and
            // GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGeneratePlanteraBulbOnAllMechsDefeated>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGeneratePlanteraBulbOnAllMechsDefeated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal repeats the two-entry lookup. The name string must match the add accessor's
            // exactly, because GetMethod compares names case-sensitively under these flags.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGeneratePlanteraBulbOnAllMechsDefeated>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGeneratePlanteraBulbOnAllMechsDefeated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the hook invoker for <see cref="global::Terraria.WorldGen.AttemptToGeneratePlanteraBulbAt(int , int , bool )" />.
        /// </summary>
        /// <category>IL Hooks</category>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAttemptToGeneratePlanteraBulbAt
        {
            // The last entry is bool, matching the routine's third parameter. The array runs
            // object, delegate, int, int, bool, five entries, and type order matters because
            // matching is positional.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeAttemptToGeneratePlanteraBulbAt>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAttemptToGeneratePlanteraBulbAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
            // Mirrors add with the same int, int, bool tail for the
            // AttemptToGeneratePlanteraBulbAt invoker.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeAttemptToGeneratePlanteraBulbAt>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAttemptToGeneratePlanteraBulbAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the hook invoker for <see cref="global::Terraria.WorldGen.UpdateWorld_GrassGrowth(int , int , int , int , int , int , bool )" />.
        /// </summary>
        /// <category>IL Hooks</category>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateWorld_GrassGrowth
        {
            // This is the longest array in this part of the class. For
            // UpdateWorld_GrassGrowth(int, int, int, int, int, int, bool), the count is 1 object +
            // 1 delegate + 6 ints + 1 bool = 9 entries, and every one must line up with the
            // invoker's parameters.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeUpdateWorld_GrassGrowth>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateWorld_GrassGrowth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            // Repeats the nine-entry lookup. Changing the count of int entries in only one
            // accessor would leave a manipulator that can be added but not removed, or the
            // reverse.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeUpdateWorld_GrassGrowth>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateWorld_GrassGrowth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the hook invoker for <see cref="global::Terraria.WorldGen.TrySpawningTownNPC(int , int )" />.
        /// </summary>
        /// <category>IL Hooks</category>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTrySpawningTownNPC
        {
            // TrySpawningTownNPC takes two ints, so its invoker follows the four-entry pattern
            // with TrySpawningTownNPCEventArgs.OriginalMethodDelegate in second place.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeTrySpawningTownNPC>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTrySpawningTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TrySpawningTownNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Removal for the TrySpawningTownNPC invoker, with the same lookup as add.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeTrySpawningTownNPC>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTrySpawningTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TrySpawningTownNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the hook invoker for <see cref="global::Terraria.WorldGen.SpreadGrassWalls(int , int , int )" />.
        /// </summary>
        /// <category>IL Hooks</category>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpreadGrassWalls
        {
            // SpreadGrassWalls takes three ints, giving a five-entry array like the jungle and
            // underground-tile events.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSpreadGrassWalls>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpreadGrassWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpreadGrassWallsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            // Uses the identical five-entry array so Unmodify resolves the same SpreadGrassWalls
            // invoker.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSpreadGrassWalls>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpreadGrassWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpreadGrassWallsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the hook invoker for <see cref="global::Terraria.WorldGen.SpreadDesertWalls(int , int , int )" />.
        /// </summary>
        /// <category>IL Hooks</category>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpreadDesertWalls
        {
            // Same shape as SpreadGrassWalls: object, delegate and three ints. Here the delegate
            // is nested in SpreadDesertWallsEventArgs.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSpreadDesertWalls>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpreadDesertWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            // Removal for the SpreadDesertWalls invoker, mirroring add.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSpreadDesertWalls>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpreadDesertWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the hook invoker for <see cref="global::Terraria.WorldGen.PlaceWall(int , int , int , bool )" />.
        /// </summary>
        /// <category>IL Hooks</category>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlaceWall
        {
            // PlaceWall has three ints then a bool, so the invoker array is six entries: object,
            // delegate, int, int, int, bool.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceWall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            // Keeps the six-entry order of the add accessor, with the bool last, for the PlaceWall
            // invoker.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceWall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the hook invoker for <see cref="global::Terraria.WorldGen.SpreadGrass(int , int , int , int , bool , global::Terraria.TileColorCache )" />.
        /// </summary>
        /// <category>IL Hooks</category>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpreadGrass
        {
            // TileColorCache is written with global::Terraria. Inside namespace
            // IL.HookEvents.Terraria, a bare Terraria would resolve to that enclosing namespace
            // before the game's root namespace. The array runs object, delegate, four ints, bool,
            // TileColorCache, eight entries.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSpreadGrass>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpreadGrass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.TileColorCache) }, null), value);
            // Same eight-entry lookup, including global::Terraria.TileColorCache as the final
            // type, so Unmodify finds the SpreadGrass invoker.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSpreadGrass>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpreadGrass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.TileColorCache) }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the hook invoker for <see cref="global::Terraria.WorldGen.ChasmRunnerSideways(int , int , int , int )" />.
        /// </summary>
        /// <category>IL Hooks</category>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeChasmRunnerSideways
        {
            // ChasmRunnerSideways takes four ints, so its invoker array has six entries: object,
            // ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate and four ints.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeChasmRunnerSideways>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeChasmRunnerSideways", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // Closes the pattern: removal repeats the six-entry lookup and passes value to
            // Unmodify under the same hook type used in add.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeChasmRunnerSideways>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeChasmRunnerSideways", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
    }
}
