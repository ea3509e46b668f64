/*
 * Lets callers rewrite the IL of static methods of the game's Terraria.WorldGen class by
 * subscribing ILContext.Manipulator delegates to static events, one event per target method. Each
 * add accessor finds its target by reflection, by name and exact parameter type list, and passes
 * it with the delegate to HookEndpointManager.Modify. Each remove accessor repeats the same lookup
 * and calls Unmodify. The class keeps no state of its own, so the lookup runs again on every
 * subscribe and unsubscribe. Every call also names the matching hook_ delegate type from
 * On.Terraria.WorldGen as its type argument, pairing each IL event with the detour hook of the
 * same target.
 */
using System;
using System.Reflection;
using ReLogic.Utilities;
using Terraria;
using On;

namespace IL.Terraria
{
    /// <summary>
    /// Represents a patcher for IL code for the class <see cref="WorldGen"/>.
    /// </summary>
    /// <seealso cref="WorldGen"/>
    public static partial class WorldGen
    {
        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_ChasmRunnerSideways(On.Terraria.WorldGen.orig_mfwh_ChasmRunnerSideways, System.Int32, System.Int32, System.Int32, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ChasmRunnerSideways
        {
            // typeof(global::Terraria.WorldGen) is needed because inside namespace IL.Terraria the
            // plain name WorldGen binds to this enclosing patcher class, not the game class. The
            // type array lists four ints, while the summary's cref shows five parameters: the
            // leading orig_ delegate belongs to the detour signature, not to the target, so it is
            // left out of the lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_ChasmRunnerSideways>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ChasmRunnerSideways", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // Removal repeats the add lookup so that it resolves the same MethodBase. Unsubscribe
            // with the same delegate instance that was subscribed; a new lambda with an identical
            // body is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_ChasmRunnerSideways>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ChasmRunnerSideways", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_CanEvilReplace(On.Terraria.WorldGen.orig_mfwh_CanEvilReplace, System.Int32, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanEvilReplace
        {
            // The binding flags include Static and both visibilities but not Instance, so only a
            // static CanEvilReplace taking exactly (int, int) can match. If no such method exists,
            // GetMethod returns null here instead of throwing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CanEvilReplace>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanEvilReplace", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
            // Mirrors the add lookup with Unmodify in place of Modify. When a target signature
            // changes, both lines must change together, or removal will look up a different method
            // from the one that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CanEvilReplace>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanEvilReplace", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_CrimStart(On.Terraria.WorldGen.orig_mfwh_CrimStart, System.Int32, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CrimStart
        {
            // Null binder and modifiers select the default binder. With the exact type list (int,
            // int), GetMethod picks the overload whose parameters are exactly these types, in this
            // order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CrimStart>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CrimStart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
            // Same (int, int) lookup as the add above, so it undoes that subscription for the same
            // CrimStart target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CrimStart>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CrimStart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_CrimPlaceHearts(On.Terraria.WorldGen.orig_mfwh_CrimPlaceHearts)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CrimPlaceHearts
        {
            // new Type[] { } is an empty array, so this lookup matches only a parameterless
            // CrimPlaceHearts. The cref lists just the orig_ delegate, which is not counted. The
            // element type must be written out because an empty new[] { } has no element type to
            // infer and does not compile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CrimPlaceHearts>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CrimPlaceHearts", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            // Uses the same empty parameter list as the add, so it resolves the same parameterless
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CrimPlaceHearts>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CrimPlaceHearts", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_CrimEnt(On.Terraria.WorldGen.orig_mfwh_CrimEnt, ReLogic.Utilities.Vector2D, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CrimEnt
        {
            // Vector2D resolves through the ReLogic.Utilities using directive. The list (Vector2D,
            // int) must match the target's parameter types exactly; a target taking a different
            // vector type in the first position would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CrimEnt>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CrimEnt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(Vector2D), typeof(int) }, null), value);
            // The same two-entry list must appear here as in the add, or Unmodify receives a
            // different method, or null.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CrimEnt>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CrimEnt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(Vector2D), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_CrimVein(On.Terraria.WorldGen.orig_mfwh_CrimVein, ReLogic.Utilities.Vector2D, ReLogic.Utilities.Vector2D)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CrimVein
        {
            // Both entries are Vector2D, so swapping them changes nothing for this target. For
            // mixed lists, however, array order must follow parameter order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CrimVein>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CrimVein", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(Vector2D), typeof(Vector2D) }, null), value);
            // Undoes the CrimVein subscription with the identical (Vector2D, Vector2D) lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CrimVein>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CrimVein", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(Vector2D), typeof(Vector2D) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_ChasmRunner(On.Terraria.WorldGen.orig_mfwh_ChasmRunner, System.Int32, System.Int32, System.Int32, System.Boolean)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ChasmRunner
        {
            // Parameter list (int, int, int, bool). Because the fourth entry is typeof(bool), a
            // target whose last parameter had another type would no longer match, and GetMethod
            // would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_ChasmRunner>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ChasmRunner", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            // Keep the trailing typeof(bool) in step with the add so that both accessors name the
            // same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_ChasmRunner>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ChasmRunner", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_SpawnPlanteraThorns(On.Terraria.WorldGen.orig_mfwh_SpawnPlanteraThorns, Microsoft.Xna.Framework.Vector2)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SpawnPlanteraThorns
        {
            // Vector2 is written with its full global::Microsoft.Xna.Framework name because the
            // file imports no XNA namespace. The target takes that single argument, and the cref
            // shows two entries only because of the orig_ delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SpawnPlanteraThorns>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpawnPlanteraThorns", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // The fully qualified Vector2 is repeated here, so both accessors resolve the same
            // one-argument method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SpawnPlanteraThorns>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpawnPlanteraThorns", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_GERunner(On.Terraria.WorldGen.orig_mfwh_GERunner, System.Int32, System.Int32, System.Double, System.Double, System.Boolean)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GERunner
        {
            // Five entries (int, int, double, double, bool). The cref shows six because of the
            // leading orig_ delegate. The double entries will not match float parameters, since
            // GetMethod with a type array compares exact types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GERunner>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GERunner", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int), typeof(double), typeof(double), typeof(bool) }, null), value);
            // Repeats the five-entry lookup so that Unmodify targets the GERunner method that
            // Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GERunner>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GERunner", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int), typeof(double), typeof(double), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_badOceanCaveTiles(On.Terraria.WorldGen.orig_mfwh_badOceanCaveTiles, System.Int32, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_badOceanCaveTiles
        {
            // badOceanCaveTiles keeps its lower-case spelling because GetMethod compares names
            // case-sensitively when BindingFlags.IgnoreCase is not given. A capitalised string
            // would find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_badOceanCaveTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_badOceanCaveTiles", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
            // The lower-case name must match here too, for the same case-sensitive lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_badOceanCaveTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_badOceanCaveTiles", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_oceanCave(On.Terraria.WorldGen.orig_mfwh_oceanCave, System.Int32, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_oceanCave
        {
            // The name oceanCave is matched case-sensitively with parameters (int, int), as in the
            // other lower-case target above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_oceanCave>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_oceanCave", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
            // Undoes the oceanCave subscription through the same (int, int) lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_oceanCave>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_oceanCave", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_WavyCaverer(On.Terraria.WorldGen.orig_mfwh_WavyCaverer, System.Int32, System.Int32, System.Double, System.Double, System.Int32, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_WavyCaverer
        {
            // Six entries (int, int, double, double, int, int). Ints and doubles interleave, so
            // each typeof must stay in its position for the lookup to succeed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_WavyCaverer>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_WavyCaverer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int), typeof(double), typeof(double), typeof(int), typeof(int) }, null), value);
            // Uses the same six-entry order as the add; a single swapped int and double would
            // select nothing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_WavyCaverer>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_WavyCaverer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int), typeof(double), typeof(double), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_TileRunner(On.Terraria.WorldGen.orig_mfwh_TileRunner, System.Int32, System.Int32, System.Double, System.Int32, System.Int32, System.Boolean, System.Double, System.Double, System.Boolean, System.Boolean, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TileRunner
        {
            // TileRunner has the longest list, eleven types: int, int, double, int, int, bool,
            // double, double, bool, bool, int. The cref shows twelve because it adds the orig_
            // delegate. Every position must match the target, including trailing optional
            // parameters, because a type array always lists all parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_TileRunner>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TileRunner", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int), typeof(double), typeof(int), typeof(int), typeof(bool), typeof(double), typeof(double), typeof(bool), typeof(bool), typeof(int) }, null), value);
            // The eleven-type array is duplicated from the add; any edit to one copy has to be
            // made to the other.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_TileRunner>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TileRunner", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int), typeof(double), typeof(int), typeof(int), typeof(bool), typeof(double), typeof(double), typeof(bool), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_DirtyRockRunner(On.Terraria.WorldGen.orig_mfwh_DirtyRockRunner, System.Int32, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DirtyRockRunner
        {
            // The method name is a string literal that the compiler does not check. A rename in
            // the game class leaves this lookup returning null rather than breaking the build.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_DirtyRockRunner>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_DirtyRockRunner", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
            // Undoes the DirtyRockRunner subscription with the same name and (int, int) list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_DirtyRockRunner>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_DirtyRockRunner", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_MudWallRunner(On.Terraria.WorldGen.orig_mfwh_MudWallRunner, System.Int32, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_MudWallRunner
        {
            // The manipulator passed as value is the one the subscriber wrote with +=. This event
            // has no backing field, so nothing in this class records it; only HookEndpointManager
            // receives it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_MudWallRunner>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_MudWallRunner", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
            // The delegate removed with -= arrives here as value and goes straight to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_MudWallRunner>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_MudWallRunner", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_SpiderWallRemover(On.Terraria.WorldGen.orig_mfwh_SpiderWallRemover, System.Int32, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SpiderWallRemover
        {
            // Because add and remove are written out, the compiler gives this event no storage. It
            // cannot be raised from this class, only subscribed to and unsubscribed from.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SpiderWallRemover>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpiderWallRemover", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
            // Undoes the SpiderWallRemover subscription through the same static (int, int) lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SpiderWallRemover>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpiderWallRemover", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_SnowCloudIsland(On.Terraria.WorldGen.orig_mfwh_SnowCloudIsland, System.Int32, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SnowCloudIsland
        {
            // SnowCloudIsland, DesertCloudIsland and CloudIsland share the (int, int) parameter
            // list, so only the name string tells their lookups apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SnowCloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SnowCloudIsland", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
            // As in the add, only the SnowCloudIsland name separates this lookup from the other
            // island events.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SnowCloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SnowCloudIsland", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_DesertCloudIsland(On.Terraria.WorldGen.orig_mfwh_DesertCloudIsland, System.Int32, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DesertCloudIsland
        {
            // Another (int, int) island target, selected solely by the DesertCloudIsland string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_DesertCloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_DesertCloudIsland", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
            // Mirrors the DesertCloudIsland add so that Unmodify gets the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_DesertCloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_DesertCloudIsland", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_CloudIsland(On.Terraria.WorldGen.orig_mfwh_CloudIsland, System.Int32, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CloudIsland
        {
            // Resolves CloudIsland with (int, int). A name that is a prefix of other names, such
            // as this one, still matches only the exact string, not the longer island names.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CloudIsland", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
            // The exact-name lookup is repeated for removal of the CloudIsland manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CloudIsland", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_WillWaterPlacedHereStayPut(On.Terraria.WorldGen.orig_mfwh_WillWaterPlacedHereStayPut, System.Int32, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_WillWaterPlacedHereStayPut
        {
            // GetMethod matches on name and parameter types only. The return type of
            // WillWaterPlacedHereStayPut plays no part in this lookup, so a change to it alone
            // would not stop the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_WillWaterPlacedHereStayPut>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_WillWaterPlacedHereStayPut", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
            // Undoes the WillWaterPlacedHereStayPut subscription with the same (int, int) lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_WillWaterPlacedHereStayPut>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_WillWaterPlacedHereStayPut", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_CloudLake(On.Terraria.WorldGen.orig_mfwh_CloudLake, System.Int32, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CloudLake
        {
            // Being static, this event applies to the single CloudLake method for the whole
            // program, not to any object instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CloudLake>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CloudLake", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
            // Undoes the CloudLake subscription through the identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CloudLake>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CloudLake", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_FloatingIsland(On.Terraria.WorldGen.orig_mfwh_FloatingIsland, System.Int32, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FloatingIsland
        {
            // Resolves FloatingIsland with (int, int), Static only; an instance method of that
            // name and shape would be skipped by these flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_FloatingIsland>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FloatingIsland", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
            // Repeats the static-only lookup for removal of the FloatingIsland manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_FloatingIsland>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FloatingIsland", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_Caverer(On.Terraria.WorldGen.orig_mfwh_Caverer, System.Int32, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Caverer
        {
            // Caverer takes (int, int). A WavyCaverer target also exists above with a different
            // name and list, and neither lookup can pick up the other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Caverer>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Caverer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
            // Undoes the Caverer subscription with the same two-int list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Caverer>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Caverer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_digTunnel(On.Terraria.WorldGen.orig_mfwh_digTunnel, System.Double, System.Double, System.Double, System.Double, System.Int32, System.Int32, System.Boolean)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_digTunnel
        {
            // Seven entries: four doubles, two ints and a bool. The cref shows eight because of
            // the orig_ delegate. digTunnel is lower-case and matched case-sensitively.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_digTunnel>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_digTunnel", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(int), typeof(int), typeof(bool) }, null), value);
            // Keep the seven-entry array identical to the add's, so that removal targets the same
            // digTunnel.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_digTunnel>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_digTunnel", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_IslandHouse(On.Terraria.WorldGen.orig_mfwh_IslandHouse, System.Int32, System.Int32, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IslandHouse
        {
            // Three int parameters, so an IslandHouse overload with two or four ints would not
            // match this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_IslandHouse>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IslandHouse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int), typeof(int) }, null), value);
            // Undoes the IslandHouse subscription with the same three-int list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_IslandHouse>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IslandHouse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_Mountinater(On.Terraria.WorldGen.orig_mfwh_Mountinater, System.Int32, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Mountinater
        {
            // Mountinater is used exactly as spelled; the lookup needs the literal name with (int,
            // int).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Mountinater>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Mountinater", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
            // Undoes the Mountinater subscription with the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Mountinater>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Mountinater", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when the method <see cref="WorldGen.mfwh_MakeWateryIceThing(On.Terraria.WorldGen.orig_mfwh_MakeWateryIceThing, System.Int32, System.Int32)"/> is about to be detoured or invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_MakeWateryIceThing
        {
            // The last event follows the same pattern: name MakeWateryIceThing, parameters (int,
            // int), static only, registered through Modify with its hook_ type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_MakeWateryIceThing>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_MakeWateryIceThing", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
            // Removes a MakeWateryIceThing manipulator through Unmodify, using the same lookup as
            // the add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_MakeWateryIceThing>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_MakeWateryIceThing", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
        }
    }
}
