#pragma warning disable CS0612
using On.HookEvents.Terraria;
using System;
using IL.HookEvents.Terraria;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {

        /// <summary>
        /// Attaches IL manipulators to InvokeRollRandomSeaShellStyle; its Type array holds only
        /// Object and the nested delegate, so the target takes no further arguments.
        /// </summary>
        public static event ILContext.Manipulator InvokeRollRandomSeaShellStyle
        {
            // The flags include Static and both visibilities but not Instance, so only a static
            // method with exactly this parameter list can match; if none does, GetMethod returns
            // null and that null is what reaches Modify.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRollRandomSeaShellStyle", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate)}, null), value);
            // The lookup runs again on every removal rather than being cached, and value is passed
            // straight through, so a removal pairs with an earlier add only when the same delegate
            // is given.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRollRandomSeaShellStyle", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate)}, null), value);
        }

        /// <summary>
        /// Targets InvokePlace1x1, whose signature adds four int parameters after the delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokePlace1x1
        {
            // GetMethod compares parameter types position by position, so the array order must
            // follow the target's declaration order. For example, an overload declared with
            // Object, the delegate and only three ints would not match this four-int array, and
            // the lookup would yield null.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace1x1", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace1x1", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets InvokeCheck1x1 with three int parameters after the delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeCheck1x1
        {
            // The nested Check1x1EventArgs.OriginalMethodDelegate type is part of the match, so a
            // method with the same name but a different delegate type in that slot is not
            // selected.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck1x1", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck1x1", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Shares Check1x1's shape of three ints, and is told apart from it by both the method name
        /// and its own nested delegate type.
        /// </summary>
        public static event ILContext.Manipulator InvokeCheckGolf1x1
        {
            // Modify receives the manipulator unchanged; nothing here wraps or validates it before
            // registration.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckGolf1x1", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckGolf1x1", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets InvokeCheckLogicTiles, again with three trailing int parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokeCheckLogicTiles
        {
            // As in every accessor here, the declaring type is fixed as
            // global::HookEvents.Terraria.WorldGen, not the partial class this event lives in.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckLogicTiles", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckLogicTiles", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets InvokePlaceLogicTiles with four trailing int parameters, the same shape as
        /// InvokePlace1x1.
        /// </summary>
        public static event ILContext.Manipulator InvokePlaceLogicTiles
        {
            // The global:: prefix is needed because this class is itself named WorldGen inside a
            // HookEvents.Terraria namespace, so an unqualified name would resolve to the wrong
            // type.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceLogicTiles", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceLogicTiles", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets InvokePlaceOnTable1x1 with four trailing int parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokePlaceOnTable1x1
        {
            // The null passed as the binder argument selects the default binder, which requires
            // the exact types listed rather than allowing conversions.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceOnTable1x1", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceOnTable1x1", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets InvokePlaceAlch with three trailing int parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokePlaceAlch
        {
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceAlch", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceAlch", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets InvokeGrowSpike, whose last two parameters are ushort rather than int.
        /// </summary>
        public static event ILContext.Manipulator InvokeGrowSpike
        {
            // Because matching is exact, listing int for the third and fourth slots would miss
            // this method: the array must read int, int, ushort, ushort.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowSpike", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(ushort)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowSpike", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(ushort)}, null), value);
        }

        /// <summary>
        /// Targets InvokeGrowMoreVines with two trailing int parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokeGrowMoreVines
        {
            // Each subscription causes a separate Modify call, so adding two manipulators
            // registers both against the same resolved method.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowMoreVines", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowMoreVines", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets InvokeGrowGlowTulips, which takes no arguments beyond the Object and the
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeGrowGlowTulips
        {
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowGlowTulips", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowGlowTulips", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate)}, null), value);
        }

        /// <summary>
        /// Targets InvokePlaceChilletEggs, also with only the Object and delegate parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokePlaceChilletEggs
        {
            // The trailing null is the parameter-modifier argument, which is unused when no
            // by-reference parameters need describing.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceChilletEggs", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceChilletEggs", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate)}, null), value);
        }

        /// <summary>
        /// Targets InvokeNoNearbyChilletEggs with two trailing int parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokeNoNearbyChilletEggs
        {
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeNoNearbyChilletEggs", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeNoNearbyChilletEggs", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets InvokeTryPlacingChilletEgg with two trailing int parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokeTryPlacingChilletEgg
        {
            // Event accessors have no return value, so whether Modify found and patched a method
            // cannot be seen by the subscriber from here.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTryPlacingChilletEgg", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTryPlacingChilletEgg", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets InvokeHasValidGroundForChilletEggBelowSpot with two trailing int parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokeHasValidGroundForChilletEggBelowSpot
        {
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHasValidGroundForChilletEggBelowSpot", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHasValidGroundForChilletEggBelowSpot", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets InvokeMatureTheHerbPlants, which takes only the Object and delegate parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokeMatureTheHerbPlants
        {
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMatureTheHerbPlants", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMatureTheHerbPlants", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate)}, null), value);
        }

        /// <summary>
        /// Targets InvokeGrowAlch with two trailing int parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokeGrowAlch
        {
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowAlch", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowAlch", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets InvokePlantAlch, which takes only the Object and delegate parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokePlantAlch
        {
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantAlch", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantAlch", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate)}, null), value);
        }

        /// <summary>
        /// Targets InvokePlaceSuitableHerbHere with two trailing int parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokePlaceSuitableHerbHere
        {
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceSuitableHerbHere", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceSuitableHerbHere", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets InvokeCheckAlch with two trailing int parameters; its name differs from
        /// InvokePlaceAlch and InvokeGrowAlch, so each resolves independently.
        /// </summary>
        public static event ILContext.Manipulator InvokeCheckAlch
        {
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckAlch", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckAlch", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets InvokeCheckBanner, whose third trailing parameter is a byte; the array must read
        /// int, int, byte for the lookup to match.
        /// </summary>
        public static event ILContext.Manipulator InvokeCheckBanner
        {
            // The add and remove accessors build identical Type arrays, so a change to the
            // target's signature must be mirrored in both lines or removal will resolve a
            // different method, or none.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckBanner", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte)}, null), value);
            // Unmodify is called even if the matching add never happened; the outcome of that case
            // is left to HookEndpointManager.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckBanner", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte)}, null), value);
        }
    }
}
