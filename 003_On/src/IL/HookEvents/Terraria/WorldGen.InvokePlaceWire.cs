/*
 * Exposes IL-manipulation events for a set of static Invoke methods on the HookEvents Terraria
 * WorldGen type, covering four wire place and kill variants, flower fit checks, sea oat, bamboo,
 * underwater plant, cat tail, water depth and plant tile counting. Subscribing to an event finds
 * the target method by reflection from its name and its full parameter type list. It then passes
 * that MethodInfo and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify, typed
 * by the matching On hook delegate. Unsubscribing repeats the same lookup and calls Unmodify, so
 * the add and remove accessors of one event must name the same method, types and hook type. The
 * class holds no state of its own, and each accessor does its lookup again on every call.
 */
namespace IL.HookEvents.Terraria
{
    using System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using ILContext = global::MonoMod.Cil.ILContext;

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen"/>

    public static partial class WorldGen
    {
        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokePlaceWire" />
        public static event ILContext.Manipulator InvokePlaceWire
        {
            // Looks up InvokePlaceWire with Public, NonPublic and Static flags, so the method is
            // found whatever its access level, provided it is static. The signature must match
            // exactly: object, PlaceWireEventArgs.OriginalMethodDelegate, int, int. The binder and
            // parameter modifiers are left null, which selects the default binder. The resulting
            // MethodInfo and the subscriber's manipulator go to Modify under the
            // hook_InvokePlaceWire delegate type.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceWire>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceWire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Removal rebuilds the same lookup as the add accessor. If the name, the type array or
            // the generic hook type differed here, Unmodify would be given a different method or
            // hook type, and the manipulator registered on subscribe would not be the one removed.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceWire>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceWire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeKillWire" />
        public static event ILContext.Manipulator InvokeKillWire
        {
            // Has the same shape as InvokePlaceWire, but the second parameter type is
            // KillWireEventArgs.OriginalMethodDelegate. GetMethod compares parameter types
            // exactly, so the PlaceWire delegate type in this slot would match a different method
            // or none, and Type.GetMethod returns null when nothing matches.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeKillWire>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Mirrors the add accessor for InvokeKillWire. The reflection lookup is not cached, so
            // it runs on every subscribe and every unsubscribe.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeKillWire>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokePlaceWire2" />
        public static event ILContext.Manipulator InvokePlaceWire2
        {
            // The numeric suffix is part of the name string, so InvokePlaceWire2 is found
            // separately from InvokePlaceWire. Both take the same trailing int, int pair, and only
            // the name and the delegate type in the second slot tell their lookups apart.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceWire2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceWire2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Passes hook_InvokePlaceWire2 as the generic argument, matching the add accessor.
            // Keeping the hook type, name and types identical between the two accessors is what
            // lets Unmodify find the manipulator that Modify registered.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceWire2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceWire2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeKillWire2" />
        public static event ILContext.Manipulator InvokeKillWire2
        {
            // Resolves InvokeKillWire2 with the KillWire2EventArgs delegate type in the second
            // slot. Copying the line from another wire event without updating the name, the
            // delegate type and the hook type together would bind the manipulator to a different
            // method.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeKillWire2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWire2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Removes the subscriber's manipulator from InvokeKillWire2 using the same four-entry
            // signature as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeKillWire2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWire2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokePlaceWire3" />
        public static event ILContext.Manipulator InvokePlaceWire3
        {
            // InvokePlaceWire3 follows the same pattern: four parameter types, with the first
            // always object and the second the event-specific OriginalMethodDelegate. The order of
            // the Type array follows the declared parameter order, because the comparison is made
            // position by position.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceWire3>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceWire3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Repeats the lookup for InvokePlaceWire3 and hands the same manipulator instance,
            // value, to Unmodify. Removing a different delegate instance than the one added may
            // not remove the registration.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceWire3>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceWire3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeKillWire3" />
        public static event ILContext.Manipulator InvokeKillWire3
        {
            // Resolves InvokeKillWire3. The name string is checked only at runtime, so a
            // misspelling here compiles and only shows up when GetMethod finds nothing.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeKillWire3>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWire3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Mirrors the add accessor for InvokeKillWire3, with an identical flag set, binder,
            // type array and hook type.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeKillWire3>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWire3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokePlaceWire4" />
        public static event ILContext.Manipulator InvokePlaceWire4
        {
            // Resolves InvokePlaceWire4, the last of the four place-wire variants in this class,
            // with the same object, delegate, int, int signature as the others.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceWire4>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceWire4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceWire4>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceWire4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeKillWire4" />
        public static event ILContext.Manipulator InvokeKillWire4
        {
            // Resolves InvokeKillWire4 using KillWire4EventArgs.OriginalMethodDelegate. Each place
            // and kill pair uses its own EventArgs nested delegate type, so no two wire events
            // share a second-slot type.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeKillWire4>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWire4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Unsubscribes from InvokeKillWire4 by the same lookup. After this and the add
            // accessor, the wire events end and the plant-related ones begin.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeKillWire4>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWire4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeIsFitToPlaceFlowerIn" />
        public static event ILContext.Manipulator InvokeIsFitToPlaceFlowerIn
        {
            // InvokeIsFitToPlaceFlowerIn takes three ints after the delegate, so its Type array
            // has five entries: object, the delegate type, int, int, int. A four-entry array here
            // would not match this method.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeIsFitToPlaceFlowerIn>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsFitToPlaceFlowerIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Keeps the five-entry signature from the add accessor, so removal targets the same
            // InvokeIsFitToPlaceFlowerIn overload.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeIsFitToPlaceFlowerIn>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsFitToPlaceFlowerIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeSeaOatWaterCheck" />
        public static event ILContext.Manipulator InvokeSeaOatWaterCheck
        {
            // Resolves InvokeSeaOatWaterCheck with the common object, delegate, int, int
            // signature, and registers the manipulator under hook_InvokeSeaOatWaterCheck.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeSeaOatWaterCheck>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSeaOatWaterCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Mirrors the sea oat water-check add accessor. Both sides use the
            // SeaOatWaterCheckEventArgs delegate type.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeSeaOatWaterCheck>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSeaOatWaterCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokePlantSeaOat" />
        public static event ILContext.Manipulator InvokePlantSeaOat
        {
            // Resolves InvokePlantSeaOat. Each sea oat event here, whether water check, plant,
            // check or grow, has its own Invoke method, so manipulating one does not affect the
            // others.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlantSeaOat>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantSeaOat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Unsubscribes from InvokePlantSeaOat with the same signature and the
            // hook_InvokePlantSeaOat type as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlantSeaOat>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantSeaOat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeCheckSeaOat" />
        public static event ILContext.Manipulator InvokeCheckSeaOat
        {
            // Resolves InvokeCheckSeaOat with the CheckSeaOatEventArgs delegate in the second
            // position and two ints after it.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckSeaOat>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckSeaOat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Mirrors the add accessor for InvokeCheckSeaOat, so a subscribe and unsubscribe pair
            // with the same manipulator leaves no registration behind.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckSeaOat>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckSeaOat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeGrowSeaOat" />
        public static event ILContext.Manipulator InvokeGrowSeaOat
        {
            // Resolves InvokeGrowSeaOat, the last sea oat event, with a signature identical in
            // shape to the other three.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGrowSeaOat>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowSeaOat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Removes the manipulator from InvokeGrowSeaOat. The name, delegate type and hook type
            // all match the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGrowSeaOat>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowSeaOat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeGetWaterDepth" />
        public static event ILContext.Manipulator InvokeGetWaterDepth
        {
            // Resolves InvokeGetWaterDepth with the object, delegate, int, int pattern. Only the
            // parameters are listed in GetMethod, because the return type is not part of that
            // match.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetWaterDepth>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetWaterDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Mirrors the add accessor for InvokeGetWaterDepth with the same flags and Type array.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetWaterDepth>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetWaterDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeCountGrowingPlantTiles" />
        public static event ILContext.Manipulator InvokeCountGrowingPlantTiles
        {
            // InvokeCountGrowingPlantTiles takes four ints, so its Type array has six entries:
            // object, CountGrowingPlantTilesEventArgs.OriginalMethodDelegate, then int four times.
            // Each position must line up with the declared parameter order.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCountGrowingPlantTiles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCountGrowingPlantTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Keeps the six-entry array from the add accessor. Dropping one int here would make
            // removal look up a signature that does not match.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCountGrowingPlantTiles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCountGrowingPlantTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokePlaceBamboo" />
        public static event ILContext.Manipulator InvokePlaceBamboo
        {
            // Resolves InvokePlaceBamboo with two trailing ints, and registers under
            // hook_InvokePlaceBamboo.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceBamboo>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceBamboo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Removes the manipulator from InvokePlaceBamboo through the same lookup used on
            // subscribe.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceBamboo>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceBamboo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeCheckBamboo" />
        public static event ILContext.Manipulator InvokeCheckBamboo
        {
            // Resolves InvokeCheckBamboo, which differs from InvokePlaceBamboo only in its name
            // and its delegate type, CheckBambooEventArgs.OriginalMethodDelegate.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckBamboo>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckBamboo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Mirrors the add accessor for InvokeCheckBamboo.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckBamboo>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckBamboo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokePlaceUnderwaterPlant" />
        public static event ILContext.Manipulator InvokePlaceUnderwaterPlant
        {
            // InvokePlaceUnderwaterPlant puts a UInt16 before the two ints, giving object,
            // delegate, ushort, int, int. The third entry must be typeof(UInt16), because
            // typeof(Int32) in that slot would not match this method.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceUnderwaterPlant>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceUnderwaterPlant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate), typeof(global::System.UInt16), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Repeats the ushort, int, int signature for removal so the same
            // InvokePlaceUnderwaterPlant method is targeted.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceUnderwaterPlant>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceUnderwaterPlant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate), typeof(global::System.UInt16), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeCanUnderwaterPlantGrowHere" />
        public static event ILContext.Manipulator InvokeCanUnderwaterPlantGrowHere
        {
            // InvokeCanUnderwaterPlantGrowHere has the longest mixed signature here, with six
            // entries: object, delegate, ushort, int, int, then a Boolean last. The Boolean must
            // stay in the final position for the exact match to succeed.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCanUnderwaterPlantGrowHere>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanUnderwaterPlantGrowHere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate), typeof(global::System.UInt16), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
            // Mirrors the six-entry lookup from the add accessor, including the trailing Boolean,
            // before calling Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCanUnderwaterPlantGrowHere>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanUnderwaterPlantGrowHere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate), typeof(global::System.UInt16), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeCheckUnderwaterPlant" />
        public static event ILContext.Manipulator InvokeCheckUnderwaterPlant
        {
            // Resolves InvokeCheckUnderwaterPlant with the same ushort, int, int tail as
            // InvokePlaceUnderwaterPlant. They are told apart by name and by the
            // CheckUnderwaterPlantEventArgs delegate type.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckUnderwaterPlant>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckUnderwaterPlant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate), typeof(global::System.UInt16), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Unsubscribes from InvokeCheckUnderwaterPlant with the matching name, Type array and
            // hook_InvokeCheckUnderwaterPlant type.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckUnderwaterPlant>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckUnderwaterPlant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate), typeof(global::System.UInt16), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokePlaceCatTail" />
        public static event ILContext.Manipulator InvokePlaceCatTail
        {
            // Resolves InvokePlaceCatTail, the last event in this class, with the common object,
            // delegate, int, int signature.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceCatTail>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceCatTail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceCatTail>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceCatTail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }
    }
}
