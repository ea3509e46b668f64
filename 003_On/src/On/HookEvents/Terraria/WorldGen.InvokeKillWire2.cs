/*
 * Attaches and detaches runtime detours for a set of static dispatcher methods on the
 * HookEvents.Terraria.WorldGen class, exposing each one as a static event. Every event has custom
 * add and remove accessors. Each accessor uses reflection to find its target method by name and
 * exact parameter list, then passes the MethodBase and the handler to MonoMod's
 * HookEndpointManager. No state is kept in this class: the lookup runs again on every subscribe
 * and unsubscribe. Each target takes an object, then its own event-args OriginalMethodDelegate,
 * then the wrapped call's arguments.
 */
using HookEvents.Terraria;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using static HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Subscribing here detours the static InvokeKillWire2 dispatcher, whose parameters are an
        /// object, the KillWire2EventArgs original-method delegate and two ints; the handler type
        /// hook_InvokeKillWire2 has to fit that method for the detour to bind.
        /// </summary>
        public static event hook_InvokeKillWire2 InvokeKillWire2
        {
            // The global:: prefix is required: inside namespace On.HookEvents.Terraria, a bare
            // HookEvents.Terraria.WorldGen would bind to this On-side class, not the dispatcher
            // class. Because an explicit Type[] is given, GetMethod matches only the exact
            // parameter list. A renamed or re-typed target makes it return null rather than pick a
            // near overload.
            add => HookEndpointManager.Add<hook_InvokeKillWire2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWire2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Remove repeats the lookup instead of reusing one from add, so this Type[] must stay
            // identical to the one in add. Otherwise HookEndpointManager is asked to unhook a
            // different method, or none, than the one the handler was attached to.
            remove => HookEndpointManager.Remove<hook_InvokeKillWire2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWire2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Detours InvokePlaceWire3, matched by the same object, PlaceWire3EventArgs delegate, int,
        /// int shape used by the other wire events.
        /// </summary>
        public static event hook_InvokePlaceWire3 InvokePlaceWire3
        {
            // The flags admit public and non-public members but only static ones. An instance
            // overload with the same name and parameters would not be picked up.
            add => HookEndpointManager.Add<hook_InvokePlaceWire3>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceWire3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Mirrors the add lookup so unsubscribing targets the same InvokePlaceWire3 method the
            // handler was attached to.
            remove => HookEndpointManager.Remove<hook_InvokePlaceWire3>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceWire3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Detours InvokeKillWire3; its signature differs from InvokeKillWire2 only in the nested
        /// args type that supplies the delegate parameter.
        /// </summary>
        public static event hook_InvokeKillWire3 InvokeKillWire3
        {
            // Passing null for the binder and the modifiers selects the default binder, so
            // matching rests purely on the name, the flags and the Type[] list.
            add => HookEndpointManager.Add<hook_InvokeKillWire3>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWire3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Unsubscribing performs the same reflective lookup as add, including the
            // KillWire3EventArgs delegate type, before the handler is removed.
            remove => HookEndpointManager.Remove<hook_InvokeKillWire3>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWire3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Detours InvokePlaceWire4, again with an object, its own OriginalMethodDelegate and two
        /// int parameters.
        /// </summary>
        public static event hook_InvokePlaceWire4 InvokePlaceWire4
        {
            // The generic argument to Add names the handler delegate type, while the MethodBase
            // found by GetMethod names the method being detoured. Both refer to the same
            // dispatcher here.
            add => HookEndpointManager.Add<hook_InvokePlaceWire4>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceWire4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // This lookup is kept identical to the add accessor so the matching InvokePlaceWire4
            // method is found on removal.
            remove => HookEndpointManager.Remove<hook_InvokePlaceWire4>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceWire4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Detours InvokeKillWire4, the last of the place and kill wire dispatchers declared in
        /// this class.
        /// </summary>
        public static event hook_InvokeKillWire4 InvokeKillWire4
        {
            // The delegate type in the Type[] must name KillWire4EventArgs. Swapping in another
            // args type would match no method, because each dispatcher is keyed by its own nested
            // delegate.
            add => HookEndpointManager.Add<hook_InvokeKillWire4>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWire4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Unsubscribing mirrors the add lookup so the same InvokeKillWire4 method is resolved.
            remove => HookEndpointManager.Remove<hook_InvokeKillWire4>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWire4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Detours InvokeIsFitToPlaceFlowerIn, which takes three ints after the delegate, unlike
        /// the two taken by most targets here.
        /// </summary>
        public static event hook_InvokeIsFitToPlaceFlowerIn InvokeIsFitToPlaceFlowerIn
        {
            // For example, the list object, delegate, int, int, int resolves this method. Dropping
            // one int would leave GetMethod searching for a two-int overload and returning null if
            // none exists.
            add => HookEndpointManager.Add<hook_InvokeIsFitToPlaceFlowerIn>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsFitToPlaceFlowerIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            // Remove must list the same three trailing ints as add, or the lookup resolves a
            // different method or none.
            remove => HookEndpointManager.Remove<hook_InvokeIsFitToPlaceFlowerIn>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsFitToPlaceFlowerIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Detours InvokeSeaOatWaterCheck, matched by the usual object, delegate, int, int
        /// parameter shape.
        /// </summary>
        public static event hook_InvokeSeaOatWaterCheck InvokeSeaOatWaterCheck
        {
            // Each subscription performs a fresh reflective search. Frequent subscribe and
            // unsubscribe calls pay that cost every time.
            add => HookEndpointManager.Add<hook_InvokeSeaOatWaterCheck>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSeaOatWaterCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Unsubscribing repeats the SeaOatWaterCheckEventArgs lookup so it lands on the method
            // the handler was attached to.
            remove => HookEndpointManager.Remove<hook_InvokeSeaOatWaterCheck>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSeaOatWaterCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Detours InvokePlantSeaOat with the object, PlantSeaOatEventArgs delegate, int, int
        /// signature.
        /// </summary>
        public static event hook_InvokePlantSeaOat InvokePlantSeaOat
        {
            // Only the nested OriginalMethodDelegate type separates this lookup from the other
            // two-int sea oat targets, so it must name PlantSeaOatEventArgs.
            add => HookEndpointManager.Add<hook_InvokePlantSeaOat>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantSeaOat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Mirrors the add lookup so the same InvokePlantSeaOat method is unhooked.
            remove => HookEndpointManager.Remove<hook_InvokePlantSeaOat>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantSeaOat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Detours InvokeCheckSeaOat, matched by name and the object, delegate, int, int parameter
        /// list.
        /// </summary>
        public static event hook_InvokeCheckSeaOat InvokeCheckSeaOat
        {
            // The search runs against the dispatcher class, reached through global::, never
            // against this event-holding class of the same name.
            add => HookEndpointManager.Add<hook_InvokeCheckSeaOat>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckSeaOat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Removal resolves InvokeCheckSeaOat the same way as add so the handler is detached
            // from the method it was hooked to.
            remove => HookEndpointManager.Remove<hook_InvokeCheckSeaOat>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckSeaOat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Detours InvokeGrowSeaOat, again taking an object, its own delegate type and two ints.
        /// </summary>
        public static event hook_InvokeGrowSeaOat InvokeGrowSeaOat
        {
            // The handler is forwarded unchanged as value. Which delegate HookEndpointManager
            // later removes depends on the value passed to remove.
            add => HookEndpointManager.Add<hook_InvokeGrowSeaOat>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowSeaOat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Unsubscribing repeats the GrowSeaOatEventArgs lookup from add.
            remove => HookEndpointManager.Remove<hook_InvokeGrowSeaOat>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowSeaOat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Detours InvokeGetWaterDepth, whose target is matched by the object, delegate, int, int
        /// list like the simpler wire events.
        /// </summary>
        public static event hook_InvokeGetWaterDepth InvokeGetWaterDepth
        {
            // A mismatch between this Type[] and the dispatcher's real parameters shows up only
            // when someone subscribes, not when this class loads, because resolution happens
            // inside the accessor.
            add => HookEndpointManager.Add<hook_InvokeGetWaterDepth>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetWaterDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Mirrors the add lookup for InvokeGetWaterDepth.
            remove => HookEndpointManager.Remove<hook_InvokeGetWaterDepth>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetWaterDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Detours InvokeCountGrowingPlantTiles, the widest target here with four ints after the
        /// delegate.
        /// </summary>
        public static event hook_InvokeCountGrowingPlantTiles InvokeCountGrowingPlantTiles
        {
            // The four int entries must match both the count and the order of the dispatcher's
            // trailing parameters, since GetMethod compares the Type[] position by position.
            add => HookEndpointManager.Add<hook_InvokeCountGrowingPlantTiles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCountGrowingPlantTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // Remove lists the same four ints as add so the identical method is resolved.
            remove => HookEndpointManager.Remove<hook_InvokeCountGrowingPlantTiles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCountGrowingPlantTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Detours InvokePlaceBamboo, matched by object, PlaceBambooEventArgs delegate, int, int.
        /// </summary>
        public static event hook_InvokePlaceBamboo InvokePlaceBamboo
        {
            // The method name string and the Type[] together pick the target, so renaming the
            // dispatcher without updating this literal leaves GetMethod with no match.
            add => HookEndpointManager.Add<hook_InvokePlaceBamboo>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceBamboo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Unsubscribing repeats the PlaceBamboo lookup so add and remove stay paired.
            remove => HookEndpointManager.Remove<hook_InvokePlaceBamboo>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceBamboo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Detours InvokeCheckBamboo with the same two-int shape as InvokePlaceBamboo but its own
        /// delegate type.
        /// </summary>
        public static event hook_InvokeCheckBamboo InvokeCheckBamboo
        {
            // Two methods with the same trailing ints are told apart here only by name and by the
            // nested OriginalMethodDelegate type.
            add => HookEndpointManager.Add<hook_InvokeCheckBamboo>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckBamboo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Mirrors the add lookup for InvokeCheckBamboo.
            remove => HookEndpointManager.Remove<hook_InvokeCheckBamboo>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckBamboo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Detours InvokePlaceUnderwaterPlant, whose first argument after the delegate is a ushort
        /// followed by two ints.
        /// </summary>
        public static event hook_InvokePlaceUnderwaterPlant InvokePlaceUnderwaterPlant
        {
            // The ushort must be listed as typeof(ushort); GetMethod does not widen it to int, so
            // typeof(int) here would find no method.
            add => HookEndpointManager.Add<hook_InvokePlaceUnderwaterPlant>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceUnderwaterPlant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate), typeof(ushort), typeof(int), typeof(int) }, null), value);
            // Remove keeps the ushort, int, int order from add so the same method is unhooked.
            remove => HookEndpointManager.Remove<hook_InvokePlaceUnderwaterPlant>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceUnderwaterPlant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate), typeof(ushort), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Detours InvokeCanUnderwaterPlantGrowHere, which adds a trailing bool to the ushort, int,
        /// int arguments used by the other underwater plant targets.
        /// </summary>
        public static event hook_InvokeCanUnderwaterPlantGrowHere InvokeCanUnderwaterPlantGrowHere
        {
            // With five entries after the delegate type, this is the only lookup in the class that
            // includes a bool.
            add => HookEndpointManager.Add<hook_InvokeCanUnderwaterPlantGrowHere>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanUnderwaterPlantGrowHere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate), typeof(ushort), typeof(int), typeof(int), typeof(bool) }, null), value);
            // Unsubscribing resolves the same five-parameter tail as add before removing the
            // handler.
            remove => HookEndpointManager.Remove<hook_InvokeCanUnderwaterPlantGrowHere>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanUnderwaterPlantGrowHere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate), typeof(ushort), typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Detours InvokeCheckUnderwaterPlant, sharing the ushort, int, int shape of
        /// InvokePlaceUnderwaterPlant.
        /// </summary>
        public static event hook_InvokeCheckUnderwaterPlant InvokeCheckUnderwaterPlant
        {
            // Lookups with the same parameter tail differ only in name and delegate type, so both
            // must be copied exactly when adding similar events.
            add => HookEndpointManager.Add<hook_InvokeCheckUnderwaterPlant>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckUnderwaterPlant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate), typeof(ushort), typeof(int), typeof(int) }, null), value);
            // Mirrors the add lookup for InvokeCheckUnderwaterPlant.
            remove => HookEndpointManager.Remove<hook_InvokeCheckUnderwaterPlant>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckUnderwaterPlant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate), typeof(ushort), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Detours InvokePlaceCatTail with object, PlaceCatTailEventArgs delegate, int, int.
        /// </summary>
        public static event hook_InvokePlaceCatTail InvokePlaceCatTail
        {
            // Subscribing registers a handler against the resolved method through
            // HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_InvokePlaceCatTail>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceCatTail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Unsubscribing repeats the lookup so the PlaceCatTail handler is removed from the
            // same method.
            remove => HookEndpointManager.Remove<hook_InvokePlaceCatTail>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceCatTail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Detours InvokeCheckCatTail, matched by the standard two-int signature.
        /// </summary>
        public static event hook_InvokeCheckCatTail InvokeCheckCatTail
        {
            // Each cat tail dispatcher has its own nested delegate type, which is what keeps these
            // otherwise identical lookups apart.
            add => HookEndpointManager.Add<hook_InvokeCheckCatTail>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckCatTail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckCatTailEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Mirrors the add lookup for InvokeCheckCatTail.
            remove => HookEndpointManager.Remove<hook_InvokeCheckCatTail>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckCatTail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckCatTailEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Detours InvokeGrowCheckSeaweed, taking an object, its delegate and two ints.
        /// </summary>
        public static event hook_InvokeGrowCheckSeaweed InvokeGrowCheckSeaweed
        {
            // Like every accessor here, this resolves the method at subscription time, so the
            // dispatcher must already exist with these exact parameters.
            add => HookEndpointManager.Add<hook_InvokeGrowCheckSeaweed>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowCheckSeaweed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Removal repeats the GrowCheckSeaweed lookup from add.
            remove => HookEndpointManager.Remove<hook_InvokeGrowCheckSeaweed>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowCheckSeaweed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Detours InvokeGrowCatTail with the object, GrowCatTailEventArgs delegate, int, int
        /// signature.
        /// </summary>
        public static event hook_InvokeGrowCatTail InvokeGrowCatTail
        {
            // Subscribing registers the handler against InvokeGrowCatTail through
            // HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_InvokeGrowCatTail>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowCatTail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Unsubscribing resolves InvokeGrowCatTail again so the handler is removed from the
            // method it was attached to.
            remove => HookEndpointManager.Remove<hook_InvokeGrowCatTail>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowCatTail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Detours InvokePlaceLilyPad, the last event in the class, matched by object, delegate,
        /// int, int.
        /// </summary>
        public static event hook_InvokePlaceLilyPad InvokePlaceLilyPad
        {
            // The PlaceLilyPadEventArgs delegate type in this list must match the dispatcher's
            // second parameter exactly for the lookup to succeed.
            add => HookEndpointManager.Add<hook_InvokePlaceLilyPad>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceLilyPad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Mirrors the add lookup so the lily pad handler is detached from the same method.
            remove => HookEndpointManager.Remove<hook_InvokePlaceLilyPad>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceLilyPad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }
}
