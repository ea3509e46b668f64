/*
 * Lets callers wrap methods of Terraria.SceneMetrics at runtime by subscribing to static events,
 * with MonoMod's HookEndpointManager doing the registration. Each wrapped member has a pair of
 * delegate types. The orig_ delegate mirrors the target's signature, with the instance passed
 * explicitly as self. The hook_ delegate adds a leading orig parameter, so a handler gets the
 * original implementation and decides whether, when and with which arguments to call it.
 * Subscribing finds the target by reflection from its name, binding flags and exact parameter type
 * list, then passes that MethodBase and the handler to HookEndpointManager.Add. Unsubscribing
 * repeats the same lookup and calls Remove, and the class itself holds no fields.
 */
namespace On.Terraria
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Every member is a nested delegate type or an event. An event's accessors only forward to
    /// HookEndpointManager, so this class keeps no record of which handlers are attached.
    /// </summary>
    public static class SceneMetrics // global::Terraria.SceneMetrics
    {
        #region AddPlayerEffects

        /// <summary>
        /// Calling this delegate from a handler runs the unwrapped AddPlayerEffects for the given
        /// self and player. EditorBrowsable(Never) only hides the type from IntelliSense; it stays
        /// public because handler signatures must name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPlayerEffects(global::Terraria.SceneMetrics self, global::Terraria.Player player);

        /// <summary>
        /// A handler of this shape replaces the call. If it never invokes orig, the original
        /// AddPlayerEffects body does not run for that call. It may also pass a different player to
        /// orig than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPlayerEffects(orig_AddPlayerEffects orig, global::Terraria.SceneMetrics self, global::Terraria.Player player);

        /// <summary>
        /// Each add or remove performs a fresh reflection lookup rather than caching the
        /// MethodInfo. Subscribing and unsubscribing therefore cost a GetMethod call every time.
        /// </summary>
        public static event hook_AddPlayerEffects AddPlayerEffects
        {
            // Public | NonPublic | Instance lets the lookup find the target whatever its access
            // modifier. The one-element type array picks the overload taking exactly one Player.
            add => HookEndpointManager.Add<hook_AddPlayerEffects>(typeof(global::Terraria.SceneMetrics).GetMethod("AddPlayerEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            // Remove is given the same lookup result that Add received, together with the handler
            // being detached. This keeps the two accessors pointing at the same target method.
            remove => HookEndpointManager.Remove<hook_AddPlayerEffects>(typeof(global::Terraria.SceneMetrics).GetMethod("AddPlayerEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        #endregion
        #region AggregateTileCounts

        /// <summary>
        /// Takes only the instance: the original AggregateTileCounts has no parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AggregateTileCounts(global::Terraria.SceneMetrics self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AggregateTileCounts(orig_AggregateTileCounts orig, global::Terraria.SceneMetrics self);

        /// <summary>
        /// The handler runs in place of AggregateTileCounts on the given self. Work placed after
        /// orig(self) sees whatever state the original left on that instance.
        /// </summary>
        public static event hook_AggregateTileCounts AggregateTileCounts
        {
            // An empty Type array, rather than null, asks GetMethod for the parameterless
            // overload. Passing null for the types argument makes GetMethod throw
            // ArgumentNullException.
            add => HookEndpointManager.Add<hook_AggregateTileCounts>(typeof(global::Terraria.SceneMetrics).GetMethod("AggregateTileCounts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AggregateTileCounts>(typeof(global::Terraria.SceneMetrics).GetMethod("AggregateTileCounts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        #endregion
        #region AnyNPCs

        /// <summary>
        /// Returns the original AnyNPCs answer for the given NPC type id, computed on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AnyNPCs(global::Terraria.SceneMetrics self, int type);

        /// <summary>
        /// Whatever bool the handler returns is what callers of AnyNPCs receive. Returning
        /// orig(self, type) keeps the original answer, and returning a constant overrides it for
        /// every type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AnyNPCs(orig_AnyNPCs orig, global::Terraria.SceneMetrics self, int type);

        public static event hook_AnyNPCs AnyNPCs
        {
            // The lookup matches the single int parameter declared by the target.
            add => HookEndpointManager.Add<hook_AnyNPCs>(typeof(global::Terraria.SceneMetrics).GetMethod("AnyNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_AnyNPCs>(typeof(global::Terraria.SceneMetrics).GetMethod("AnyNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        #endregion
        #region CalculateZones

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateZones(global::Terraria.SceneMetrics self);

        /// <summary>
        /// Running code before orig(self) lets a handler prepare state the zone calculation reads.
        /// Running it after lets it adjust the results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateZones(orig_CalculateZones orig, global::Terraria.SceneMetrics self);

        public static event hook_CalculateZones CalculateZones
        {
            // Resolves the parameterless instance CalculateZones.
            add => HookEndpointManager.Add<hook_CalculateZones>(typeof(global::Terraria.SceneMetrics).GetMethod("CalculateZones", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CalculateZones>(typeof(global::Terraria.SceneMetrics).GetMethod("CalculateZones", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        #endregion
        #region cctor

        /// <summary>
        /// A static constructor has no instance, so neither delegate in this region carries a self
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        #endregion
        #region ctor

        /// <summary>
        /// Invoking this runs the constructor body on an object that already exists and is passed
        /// as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.SceneMetrics self);

        /// <summary>
        /// A handler receives the SceneMetrics being constructed. Fields it reads before calling
        /// orig(self) have not yet been set by the constructor body; after the call they have.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.SceneMetrics self);

        public static event hook_ctor ctor
        {
            // GetConstructor with an empty type array targets the parameterless instance
            // constructor, found whatever its access modifier.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.SceneMetrics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.SceneMetrics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        #endregion
        #region GetTileCount

        /// <summary>
        /// Gives the original count the target returns for one tile id, passed as a ushort.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTileCount(global::Terraria.SceneMetrics self, ushort tileId);

        /// <summary>
        /// A handler can return a changed count, for example orig(self, tileId) + 1. Every caller
        /// of GetTileCount then sees that value for that tile id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTileCount(orig_GetTileCount orig, global::Terraria.SceneMetrics self, ushort tileId);

        public static event hook_GetTileCount GetTileCount
        {
            // The lookup requires a ushort parameter, so the type array must name typeof(ushort)
            // and not a wider integer type.
            add => HookEndpointManager.Add<hook_GetTileCount>(typeof(global::Terraria.SceneMetrics).GetMethod("GetTileCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTileCount>(typeof(global::Terraria.SceneMetrics).GetMethod("GetTileCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort) }, null), value);
        }

        #endregion
        #region IsValidForOreFinder

        /// <summary>
        /// The target is static, so the delegate has no self parameter and takes only the ITile
        /// being tested.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValidForOreFinder(global::Terraria.ITile t);

        /// <summary>
        /// The handler's bool replaces the original verdict for that tile. It can delegate to
        /// orig(t) for the tiles it does not care about.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidForOreFinder(orig_IsValidForOreFinder orig, global::Terraria.ITile t);

        public static event hook_IsValidForOreFinder IsValidForOreFinder
        {
            // BindingFlags.Static is used here instead of Instance, because a lookup with Instance
            // would not see a static method.
            add => HookEndpointManager.Add<hook_IsValidForOreFinder>(typeof(global::Terraria.SceneMetrics).GetMethod("IsValidForOreFinder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsValidForOreFinder>(typeof(global::Terraria.SceneMetrics).GetMethod("IsValidForOreFinder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
        }

        #endregion
        #region Reset

        /// <summary>
        /// Wraps the parameterless instance method Reset, with the instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.SceneMetrics self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.SceneMetrics self);

        /// <summary>
        /// Putting code after orig(self) lets a handler change values right after the original
        /// Reset has run.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.SceneMetrics).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.SceneMetrics).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        #endregion
        #region Scan

        /// <summary>
        /// Forwards both the instance and the SceneMetricsScanSettings value to the original Scan.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Scan(global::Terraria.SceneMetrics self, global::Terraria.SceneMetricsScanSettings settings);

        /// <summary>
        /// A handler can pass a different settings value to orig than the one it received, which
        /// changes what the original scan is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Scan(orig_Scan orig, global::Terraria.SceneMetrics self, global::Terraria.SceneMetricsScanSettings settings);

        public static event hook_Scan Scan
        {
            // The lookup matches Scan by its single SceneMetricsScanSettings parameter.
            add => HookEndpointManager.Add<hook_Scan>(typeof(global::Terraria.SceneMetrics).GetMethod("Scan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetricsScanSettings) }, null), value);
            remove => HookEndpointManager.Remove<hook_Scan>(typeof(global::Terraria.SceneMetrics).GetMethod("Scan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.SceneMetricsScanSettings) }, null), value);
        }

        #endregion
        #region ScanNPCPositions

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScanNPCPositions(global::Terraria.SceneMetrics self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScanNPCPositions(orig_ScanNPCPositions orig, global::Terraria.SceneMetrics self);

        /// <summary>
        /// Resolves the parameterless instance ScanNPCPositions. The handler controls whether the
        /// original runs at all for a given self.
        /// </summary>
        public static event hook_ScanNPCPositions ScanNPCPositions
        {
            add => HookEndpointManager.Add<hook_ScanNPCPositions>(typeof(global::Terraria.SceneMetrics).GetMethod("ScanNPCPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ScanNPCPositions>(typeof(global::Terraria.SceneMetrics).GetMethod("ScanNPCPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        #endregion
        #region ScanOnScreenTiles

        /// <summary>
        /// The rectangle is an XNA struct passed by value. Changes the handler makes to its own
        /// copy reach the original only if that copy is what gets passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScanOnScreenTiles(global::Terraria.SceneMetrics self, global::Microsoft.Xna.Framework.Rectangle visualScanArea);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScanOnScreenTiles(orig_ScanOnScreenTiles orig, global::Terraria.SceneMetrics self, global::Microsoft.Xna.Framework.Rectangle visualScanArea);

        public static event hook_ScanOnScreenTiles ScanOnScreenTiles
        {
            // The lookup matches the one Microsoft.Xna.Framework.Rectangle parameter of
            // ScanOnScreenTiles.
            add => HookEndpointManager.Add<hook_ScanOnScreenTiles>(typeof(global::Terraria.SceneMetrics).GetMethod("ScanOnScreenTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            remove => HookEndpointManager.Remove<hook_ScanOnScreenTiles>(typeof(global::Terraria.SceneMetrics).GetMethod("ScanOnScreenTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        }

        #endregion
        #region ScanTiles

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScanTiles(global::Terraria.SceneMetrics self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScanTiles(orig_ScanTiles orig, global::Terraria.SceneMetrics self);

        /// <summary>
        /// Wraps the parameterless instance ScanTiles, with the same add and remove pattern as the
        /// other events.
        /// </summary>
        public static event hook_ScanTiles ScanTiles
        {
            add => HookEndpointManager.Add<hook_ScanTiles>(typeof(global::Terraria.SceneMetrics).GetMethod("ScanTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ScanTiles>(typeof(global::Terraria.SceneMetrics).GetMethod("ScanTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        #endregion
        #region UpdateOreFinder

        /// <summary>
        /// Takes a tile position as an XNA Point and the ITile at that spot, in that order, plus
        /// the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOreFinder(global::Terraria.SceneMetrics self, global::Microsoft.Xna.Framework.Point pos, global::Terraria.ITile tile);

        /// <summary>
        /// A handler sees each position and tile pair given to UpdateOreFinder. It can skip orig
        /// for some of them, which leaves the original's handling of those tiles undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOreFinder(orig_UpdateOreFinder orig, global::Terraria.SceneMetrics self, global::Microsoft.Xna.Framework.Point pos, global::Terraria.ITile tile);

        public static event hook_UpdateOreFinder UpdateOreFinder
        {
            // The type array lists Point then ITile in declared order. Swapping them would not
            // match the target.
            add => HookEndpointManager.Add<hook_UpdateOreFinder>(typeof(global::Terraria.SceneMetrics).GetMethod("UpdateOreFinder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.ITile) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateOreFinder>(typeof(global::Terraria.SceneMetrics).GetMethod("UpdateOreFinder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.ITile) }, null), value);
        }

        #endregion
        #region WithinRangeOfNPC

        /// <summary>
        /// Returns the original WithinRangeOfNPC result for an NPC type id and a range given as a
        /// double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WithinRangeOfNPC(global::Terraria.SceneMetrics self, int type, double range);

        /// <summary>
        /// The handler's returned bool replaces the original answer. Calling orig(self, type, range
        /// * 2) would, for example, ask the original about twice the requested range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WithinRangeOfNPC(orig_WithinRangeOfNPC orig, global::Terraria.SceneMetrics self, int type, double range);

        public static event hook_WithinRangeOfNPC WithinRangeOfNPC
        {
            // The lookup needs both parameter types in order: int for the type id, then double for
            // the range.
            add => HookEndpointManager.Add<hook_WithinRangeOfNPC>(typeof(global::Terraria.SceneMetrics).GetMethod("WithinRangeOfNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(double) }, null), value);
            remove => HookEndpointManager.Remove<hook_WithinRangeOfNPC>(typeof(global::Terraria.SceneMetrics).GetMethod("WithinRangeOfNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(double) }, null), value);
        }

        #endregion
    }
}
