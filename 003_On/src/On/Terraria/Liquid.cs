/*
 * Exposes static events that let other code wrap methods of Terraria.Liquid with MonoMod hooks.
 * Subscribing looks up the target method by reflection, by name and exact parameter types, and
 * hands the handler to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Each target has an orig_ delegate that mirrors the method's own
 * signature, and a hook_ delegate that takes that orig_ delegate first. A handler therefore
 * decides whether, when and with what arguments the original runs, and what it returns. The class
 * keeps no state of its own; attached handlers are held by HookEndpointManager, not by these
 * events.
 */
#pragma warning disable CS1591
namespace On.Terraria {
    /// <summary>
    /// Static holder for the hooks of one type. Its members are reached as On.Terraria.Liquid.Name,
    /// and that short name clashes with the hooked Terraria.Liquid. Every reference inside is
    /// therefore written with global:: so that Terraria.Liquid resolves to the game type and not to
    /// this class.
    /// </summary>
    public static class Liquid {
        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.NetSendLiquid(System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetSendLiquid(int x, int y);

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.NetSendLiquid(System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetSendLiquid(global::On.Terraria.Liquid.orig_NetSendLiquid orig, int x, int y);

        /// <summary>
        /// Subscribing a hook_NetSendLiquid wraps Terraria.Liquid.NetSendLiquid(int, int). The
        /// handler receives orig followed by x and y. A handler whose body is orig(x, y) leaves
        /// behaviour unchanged. One that returns without calling orig stops the original from
        /// running for that call. If several handlers are attached, calling orig leads on through
        /// the other hooks before the original runs.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_NetSendLiquid NetSendLiquid {
            // The flags ask for both public and non-public static members, so the method is found
            // whatever its visibility. The Type array {int, int} selects exactly the overload
            // taking two ints.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_NetSendLiquid>(typeof(global::Terraria.Liquid).GetMethod("NetSendLiquid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            // Runs the identical lookup so that it resolves the same MethodInfo as add.
            // Unsubscribe with the same delegate instance that was subscribed: a new lambda with
            // the same body is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_NetSendLiquid>(typeof(global::Terraria.Liquid).GetMethod("NetSendLiquid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.tilesIgnoreWater(System.Boolean)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_tilesIgnoreWater(bool ignoreSolids);

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.tilesIgnoreWater(System.Boolean)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_tilesIgnoreWater(global::On.Terraria.Liquid.orig_tilesIgnoreWater orig, bool ignoreSolids);

        /// <summary>
        /// Wraps Terraria.Liquid.tilesIgnoreWater(bool). The handler gets orig and ignoreSolids and
        /// may pass a different flag on. For example, calling orig(!ignoreSolids) makes the
        /// original see the opposite value from the one the caller sent.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_tilesIgnoreWater tilesIgnoreWater {
            // The lookup uses a one-element Type array {bool}, so only the overload with a single
            // bool parameter matches. The Static flag restricts the search to static methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_tilesIgnoreWater>(typeof(global::Terraria.Liquid).GetMethod("tilesIgnoreWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(bool)}, null), value);
            // Mirrors the add accessor's lookup exactly. Any change to the name, flags or types
            // must be made on both accessors, or remove would target a different method from add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_tilesIgnoreWater>(typeof(global::Terraria.Liquid).GetMethod("tilesIgnoreWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(bool)}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.worldGenTilesIgnoreWater(System.Boolean)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_worldGenTilesIgnoreWater(bool ignoreSolids);

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.worldGenTilesIgnoreWater(System.Boolean)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_worldGenTilesIgnoreWater(global::On.Terraria.Liquid.orig_worldGenTilesIgnoreWater orig, bool ignoreSolids);

        /// <summary>
        /// Wraps Terraria.Liquid.worldGenTilesIgnoreWater(bool), whose signature matches
        /// tilesIgnoreWater. It is still a separate method with its own delegate types, and each
        /// lookup names only its own method. A handler attached here does not affect calls to
        /// tilesIgnoreWater, and the reverse also holds.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_worldGenTilesIgnoreWater worldGenTilesIgnoreWater {
            // Same flags and {bool} parameter list as the tilesIgnoreWater lookup. Only the method
            // name string differs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_worldGenTilesIgnoreWater>(typeof(global::Terraria.Liquid).GetMethod("worldGenTilesIgnoreWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(bool)}, null), value);
            // Must resolve the same method as the add accessor, so that the handler removed is the
            // one that was attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_worldGenTilesIgnoreWater>(typeof(global::Terraria.Liquid).GetMethod("worldGenTilesIgnoreWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(bool)}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.ReInit" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReInit();

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.ReInit" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReInit(global::On.Terraria.Liquid.orig_ReInit orig);

        /// <summary>
        /// Wraps the parameterless Terraria.Liquid.ReInit. The handler receives only orig. It can
        /// run its own code before or after calling orig(), or skip the call altogether.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_ReInit ReInit {
            // An empty Type array means only a parameterless overload of ReInit matches. Overloads
            // that take arguments are not considered.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_ReInit>(typeof(global::Terraria.Liquid).GetMethod("ReInit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            // Same empty-parameter lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_ReInit>(typeof(global::Terraria.Liquid).GetMethod("ReInit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.QuickWater(System.Int32,System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickWater(int verbose, int minY, int maxY);

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.QuickWater(System.Int32,System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickWater(global::On.Terraria.Liquid.orig_QuickWater orig, int verbose, int minY, int maxY);

        /// <summary>
        /// Wraps Terraria.Liquid.QuickWater(int verbose, int minY, int maxY). The handler sees all
        /// three values and can forward altered ones. For example, orig(verbose, minY, maxY - 10)
        /// lowers the upper bound by ten before the original runs.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_QuickWater QuickWater {
            // The Type array lists three ints in declaration order. GetMethod matches parameter
            // types by position, so an overload with the same types in a different order would not
            // be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_QuickWater>(typeof(global::Terraria.Liquid).GetMethod("QuickWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int)}, null), value);
            // Identical three-int lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_QuickWater>(typeof(global::Terraria.Liquid).GetMethod("QuickWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.SettleWaterAt(System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SettleWaterAt(int originX, int originY);

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.SettleWaterAt(System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SettleWaterAt(global::On.Terraria.Liquid.orig_SettleWaterAt orig, int originX, int originY);

        /// <summary>
        /// Wraps Terraria.Liquid.SettleWaterAt(int originX, int originY). A handler can redirect
        /// the call by passing other coordinates to orig, or suppress the call by not calling orig.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_SettleWaterAt SettleWaterAt {
            // Two-int static lookup, the same shape as NetSendLiquid and AddWater. It is told
            // apart from those only by the method name string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_SettleWaterAt>(typeof(global::Terraria.Liquid).GetMethod("SettleWaterAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            // Same two-int lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_SettleWaterAt>(typeof(global::Terraria.Liquid).GetMethod("SettleWaterAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.AttemptToMoveHoney(System.Int32,System.Int32,System.Boolean)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptToMoveHoney(int X, int Y, bool tileAtXYHasHoney);

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.AttemptToMoveHoney(System.Int32,System.Int32,System.Boolean)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptToMoveHoney(global::On.Terraria.Liquid.orig_AttemptToMoveHoney orig, int X, int Y, bool tileAtXYHasHoney);

        /// <summary>
        /// Wraps Terraria.Liquid.AttemptToMoveHoney(int X, int Y, bool tileAtXYHasHoney). The two
        /// movement hooks that follow have the same parameter shape but distinct delegate types. C#
        /// typing therefore stops a hook_AttemptToMoveHoney handler from being subscribed to the
        /// lava or shimmer event.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_AttemptToMoveHoney AttemptToMoveHoney {
            // Type array {int, int, bool} in declaration order, searched among static members of
            // any visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_AttemptToMoveHoney>(typeof(global::Terraria.Liquid).GetMethod("AttemptToMoveHoney", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool)}, null), value);
            // Removal uses the same name and parameter list as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_AttemptToMoveHoney>(typeof(global::Terraria.Liquid).GetMethod("AttemptToMoveHoney", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool)}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.AttemptToMoveLava(System.Int32,System.Int32,System.Boolean)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptToMoveLava(int X, int Y, bool tileAtXYHasLava);

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.AttemptToMoveLava(System.Int32,System.Int32,System.Boolean)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptToMoveLava(global::On.Terraria.Liquid.orig_AttemptToMoveLava orig, int X, int Y, bool tileAtXYHasLava);

        /// <summary>
        /// Wraps Terraria.Liquid.AttemptToMoveLava(int X, int Y, bool tileAtXYHasLava). The handler
        /// can forward a different bool to orig, changing what the original is told about the tile
        /// at X, Y.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_AttemptToMoveLava AttemptToMoveLava {
            // Same {int, int, bool} lookup as the honey hook. Only the name string selects this
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_AttemptToMoveLava>(typeof(global::Terraria.Liquid).GetMethod("AttemptToMoveLava", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool)}, null), value);
            // Mirror of add for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_AttemptToMoveLava>(typeof(global::Terraria.Liquid).GetMethod("AttemptToMoveLava", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool)}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.AttemptToMoveShimmer(System.Int32,System.Int32,System.Boolean)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptToMoveShimmer(int X, int Y, bool tileAtXYHasShimmer);

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.AttemptToMoveShimmer(System.Int32,System.Int32,System.Boolean)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptToMoveShimmer(global::On.Terraria.Liquid.orig_AttemptToMoveShimmer orig, int X, int Y, bool tileAtXYHasShimmer);

        /// <summary>
        /// Wraps Terraria.Liquid.AttemptToMoveShimmer(int X, int Y, bool tileAtXYHasShimmer), the
        /// third sibling of the honey and lava movement hooks. It has its own delegate types and
        /// its own attached handlers.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_AttemptToMoveShimmer AttemptToMoveShimmer {
            // Static lookup with parameter types {int, int, bool}.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_AttemptToMoveShimmer>(typeof(global::Terraria.Liquid).GetMethod("AttemptToMoveShimmer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool)}, null), value);
            // Removal lookup, kept identical to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_AttemptToMoveShimmer>(typeof(global::Terraria.Liquid).GetMethod("AttemptToMoveShimmer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool)}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.UpdateProgressDisplay(System.Int32,System.Int32,System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateProgressDisplay(int verbose, int minY, int maxY, int y);

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.UpdateProgressDisplay(System.Int32,System.Int32,System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateProgressDisplay(global::On.Terraria.Liquid.orig_UpdateProgressDisplay orig, int verbose, int minY, int maxY, int y);

        /// <summary>
        /// Wraps Terraria.Liquid.UpdateProgressDisplay(int verbose, int minY, int maxY, int y). Its
        /// first three parameters match QuickWater, with one more int, y, at the end.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_UpdateProgressDisplay UpdateProgressDisplay {
            // Four ints in the Type array, so only the four-int overload matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_UpdateProgressDisplay>(typeof(global::Terraria.Liquid).GetMethod("UpdateProgressDisplay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            // Same four-int lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_UpdateProgressDisplay>(typeof(global::Terraria.Liquid).GetMethod("UpdateProgressDisplay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.Update" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(ref global::Terraria.Liquid self);

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.Update" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Terraria.Liquid.orig_Update orig, ref global::Terraria.Liquid self);

        /// <summary>
        /// Wraps the instance method Terraria.Liquid.Update. Both delegates take the instance as
        /// ref self, so the handler must forward it as orig(ref self). Because self is passed by
        /// reference, an assignment to it inside the handler is seen by whatever is called with
        /// that reference afterwards, including orig.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_Update Update {
            // This lookup uses BindingFlags.Instance where the others use Static. A search with
            // Static alone would not find an instance method. The empty Type array selects the
            // parameterless Update.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_Update>(typeof(global::Terraria.Liquid).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Removal must keep the Instance flag too, or it would resolve nothing and the handler
            // added above would stay attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_Update>(typeof(global::Terraria.Liquid).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.StartPanic" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartPanic();

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.StartPanic" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartPanic(global::On.Terraria.Liquid.orig_StartPanic orig);

        /// <summary>
        /// Wraps the parameterless static Terraria.Liquid.StartPanic. The handler can run code
        /// around orig() or skip the original.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_StartPanic StartPanic {
            // Static parameterless lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_StartPanic>(typeof(global::Terraria.Liquid).GetMethod("StartPanic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            // Same parameterless lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_StartPanic>(typeof(global::Terraria.Liquid).GetMethod("StartPanic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.UpdateLiquid" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLiquid();

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.UpdateLiquid" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLiquid(global::On.Terraria.Liquid.orig_UpdateLiquid orig);

        /// <summary>
        /// Wraps the parameterless static Terraria.Liquid.UpdateLiquid. This is a different method
        /// from the instance Update hooked above, with separate events and delegates.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_UpdateLiquid UpdateLiquid {
            // Static flag and an empty Type array. Both are needed to avoid matching the instance
            // Update or any overload that takes arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_UpdateLiquid>(typeof(global::Terraria.Liquid).GetMethod("UpdateLiquid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            // Removal mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_UpdateLiquid>(typeof(global::Terraria.Liquid).GetMethod("UpdateLiquid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.AddWater(System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddWater(int x, int y);

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.AddWater(System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddWater(global::On.Terraria.Liquid.orig_AddWater orig, int x, int y);

        /// <summary>
        /// Wraps Terraria.Liquid.AddWater(int x, int y). A handler that calls orig with other
        /// coordinates moves the call. One that does not call orig makes the call do nothing beyond
        /// the handler's own code.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_AddWater AddWater {
            // Two-int static lookup, told apart only by the name "AddWater".
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_AddWater>(typeof(global::Terraria.Liquid).GetMethod("AddWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_AddWater>(typeof(global::Terraria.Liquid).GetMethod("AddWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.UndergroundDesertCheck(System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UndergroundDesertCheck(int x, int y);

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.UndergroundDesertCheck(System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UndergroundDesertCheck(global::On.Terraria.Liquid.orig_UndergroundDesertCheck orig, int x, int y);

        /// <summary>
        /// Wraps Terraria.Liquid.UndergroundDesertCheck(int x, int y), which returns bool. The
        /// handler's return value is what the caller receives. Returning orig(x, y) keeps the
        /// original answer, while returning a constant such as false replaces it without running
        /// the original.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_UndergroundDesertCheck UndergroundDesertCheck {
            // The lookup matches on parameter types only. The bool return type plays no part in
            // selecting the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_UndergroundDesertCheck>(typeof(global::Terraria.Liquid).GetMethod("UndergroundDesertCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            // Removal lookup, identical to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_UndergroundDesertCheck>(typeof(global::Terraria.Liquid).GetMethod("UndergroundDesertCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.LiquidCheck(System.Int32,System.Int32,System.Int32,System.Boolean)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LiquidCheck(int x, int y, int thisLiquidType, bool createMergeTilesDuringGen);

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.LiquidCheck(System.Int32,System.Int32,System.Int32,System.Boolean)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LiquidCheck(global::On.Terraria.Liquid.orig_LiquidCheck orig, int x, int y, int thisLiquidType, bool createMergeTilesDuringGen);

        /// <summary>
        /// Wraps Terraria.Liquid.LiquidCheck(int x, int y, int thisLiquidType, bool
        /// createMergeTilesDuringGen). The handler can alter any of the four values, for example
        /// forwarding false for the last flag, before calling orig.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_LiquidCheck LiquidCheck {
            // Type array {int, int, int, bool} in declaration order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_LiquidCheck>(typeof(global::Terraria.Liquid).GetMethod("LiquidCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
            // Same four-parameter lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_LiquidCheck>(typeof(global::Terraria.Liquid).GetMethod("LiquidCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.LiquidOverwriteStrip(System.Int32,System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LiquidOverwriteStrip(int x, int y, int liquidType);

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.LiquidOverwriteStrip(System.Int32,System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LiquidOverwriteStrip(global::On.Terraria.Liquid.orig_LiquidOverwriteStrip orig, int x, int y, int liquidType);

        /// <summary>
        /// Wraps Terraria.Liquid.LiquidOverwriteStrip(int x, int y, int liquidType). The handler
        /// receives the three ints and may pass a different liquidType to orig.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_LiquidOverwriteStrip LiquidOverwriteStrip {
            // Three-int static lookup, the same shape as QuickWater but with a different name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_LiquidOverwriteStrip>(typeof(global::Terraria.Liquid).GetMethod("LiquidOverwriteStrip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int)}, null), value);
            // Mirror of add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_LiquidOverwriteStrip>(typeof(global::Terraria.Liquid).GetMethod("LiquidOverwriteStrip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.CreateLiquidMergeTile(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Boolean)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateLiquidMergeTile(int x, int y, int thisLiquidType, int liquidMergeType, int liquidMergeTileType, bool createMergeTilesDuringGen);

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.CreateLiquidMergeTile(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Boolean)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateLiquidMergeTile(global::On.Terraria.Liquid.orig_CreateLiquidMergeTile orig, int x, int y, int thisLiquidType, int liquidMergeType, int liquidMergeTileType, bool createMergeTilesDuringGen);

        /// <summary>
        /// Wraps Terraria.Liquid.CreateLiquidMergeTile, which takes five ints followed by a bool.
        /// Forwarding arguments to orig in the wrong order compiles without complaint when the
        /// swapped values are both ints, so keep them in the declared order.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_CreateLiquidMergeTile CreateLiquidMergeTile {
            // The six-element Type array must list five ints then a bool, exactly as declared.
            // Otherwise GetMethod does not find this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_CreateLiquidMergeTile>(typeof(global::Terraria.Liquid).GetMethod("CreateLiquidMergeTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
            // Same six-parameter lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_CreateLiquidMergeTile>(typeof(global::Terraria.Liquid).GetMethod("CreateLiquidMergeTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.GetLiquidMergeTypes(System.Int32,System.Int32@,System.Int32@,System.Boolean,System.Boolean,System.Boolean,System.Boolean)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLiquidMergeTypes(int thisLiquidType, out int liquidMergeTileType, out int liquidMergeType, bool waterNearby, bool lavaNearby, bool honeyNearby, bool shimmerNearby);

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.GetLiquidMergeTypes(System.Int32,System.Int32@,System.Int32@,System.Boolean,System.Boolean,System.Boolean,System.Boolean)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLiquidMergeTypes(global::On.Terraria.Liquid.orig_GetLiquidMergeTypes orig, int thisLiquidType, out int liquidMergeTileType, out int liquidMergeType, bool waterNearby, bool lavaNearby, bool honeyNearby, bool shimmerNearby);

        /// <summary>
        /// Wraps Terraria.Liquid.GetLiquidMergeTypes, which reports two results through out
        /// parameters. C# requires the handler to assign both liquidMergeTileType and
        /// liquidMergeType before it returns. It can do so by calling orig(thisLiquidType, out
        /// liquidMergeTileType, out liquidMergeType, waterNearby, lavaNearby, honeyNearby,
        /// shimmerNearby), or by setting the values itself.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_GetLiquidMergeTypes GetLiquidMergeTypes {
            // Reflection represents out parameters as by-ref types, so the second and third
            // entries use typeof(int).MakeByRefType(). Plain typeof(int) in those positions would
            // not match the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_GetLiquidMergeTypes>(typeof(global::Terraria.Liquid).GetMethod("GetLiquidMergeTypes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
            // Removal needs the same by-ref entries to resolve the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_GetLiquidMergeTypes>(typeof(global::Terraria.Liquid).GetMethod("GetLiquidMergeTypes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.LavaCheck(System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LavaCheck(int x, int y);

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.LavaCheck(System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LavaCheck(global::On.Terraria.Liquid.orig_LavaCheck orig, int x, int y);

        /// <summary>
        /// Wraps Terraria.Liquid.LavaCheck(int x, int y). This and the next two hooks share the
        /// two-int shape, but each has its own delegate types and event.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_LavaCheck LavaCheck {
            // Two-int static lookup named "LavaCheck".
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_LavaCheck>(typeof(global::Terraria.Liquid).GetMethod("LavaCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_LavaCheck>(typeof(global::Terraria.Liquid).GetMethod("LavaCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.HoneyCheck(System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HoneyCheck(int x, int y);

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.HoneyCheck(System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HoneyCheck(global::On.Terraria.Liquid.orig_HoneyCheck orig, int x, int y);

        /// <summary>
        /// Wraps Terraria.Liquid.HoneyCheck(int x, int y). The handler may skip, repeat or redirect
        /// the original call through orig.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_HoneyCheck HoneyCheck {
            // Two-int static lookup named "HoneyCheck".
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_HoneyCheck>(typeof(global::Terraria.Liquid).GetMethod("HoneyCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            // Mirror of add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_HoneyCheck>(typeof(global::Terraria.Liquid).GetMethod("HoneyCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.ShimmerCheck(System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShimmerCheck(int x, int y);

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.ShimmerCheck(System.Int32,System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShimmerCheck(global::On.Terraria.Liquid.orig_ShimmerCheck orig, int x, int y);

        /// <summary>
        /// Wraps Terraria.Liquid.ShimmerCheck(int x, int y), with the same handler shape as
        /// LavaCheck and HoneyCheck.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_ShimmerCheck ShimmerCheck {
            // Two-int static lookup named "ShimmerCheck".
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_ShimmerCheck>(typeof(global::Terraria.Liquid).GetMethod("ShimmerCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_ShimmerCheck>(typeof(global::Terraria.Liquid).GetMethod("ShimmerCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.DelWater(System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DelWater(int l);

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.DelWater(System.Int32)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DelWater(global::On.Terraria.Liquid.orig_DelWater orig, int l);

        /// <summary>
        /// Wraps Terraria.Liquid.DelWater(int l). Its single int parameter is forwarded as given,
        /// or replaced if the handler passes a different value to orig.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_DelWater DelWater {
            // One-element Type array {int}, so only the single-int overload matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_DelWater>(typeof(global::Terraria.Liquid).GetMethod("DelWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int)}, null), value);
            // Removal uses the same single-int lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_DelWater>(typeof(global::Terraria.Liquid).GetMethod("DelWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int)}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.AddGameplaySnapshotComponents" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGameplaySnapshotComponents();

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.AddGameplaySnapshotComponents" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGameplaySnapshotComponents(global::On.Terraria.Liquid.orig_AddGameplaySnapshotComponents orig);

        /// <summary>
        /// Wraps the parameterless static Terraria.Liquid.AddGameplaySnapshotComponents. As with
        /// the other parameterless hooks, the handler receives only orig.
        /// </summary>
        public static event global::On.Terraria.Liquid.hook_AddGameplaySnapshotComponents AddGameplaySnapshotComponents {
            // Static flag and an empty Type array select the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Liquid.hook_AddGameplaySnapshotComponents>(typeof(global::Terraria.Liquid).GetMethod("AddGameplaySnapshotComponents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            // Same lookup for removal, keeping add and remove paired on one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Liquid.hook_AddGameplaySnapshotComponents>(typeof(global::Terraria.Liquid).GetMethod("AddGameplaySnapshotComponents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>A detour which represents <see cref="M:Terraria.Liquid.#cctor" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>A hook which represents <see cref="M:Terraria.Liquid.#cctor" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.Liquid.orig_cctor orig);
    }
}
