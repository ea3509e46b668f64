/*
 * Declares detour events, and the delegate signatures they use, for
 * BlockBecauseYouAreOverAnImportantTile's ShouldBlockSmartInteract method and its parameterless
 * constructor. A subscriber supplies a hook delegate, and HookEndpointManager.Add attaches it to
 * the reflected member. The hook then receives an orig delegate for the original behaviour, along
 * with the instance and arguments. Unsubscribing the same delegate calls Remove after the same
 * lookup.
 */
namespace On.Terraria.GameContent.ObjectInteractions {
    public static class BlockBecauseYouAreOverAnImportantTile {
        /// <summary>
        /// The hook decides the bool that ShouldBlockSmartInteract returns to its callers. It may
        /// call orig to get the original answer, then return that answer unchanged or altered.
        /// </summary>
        public static event hook_ShouldBlockSmartInteract ShouldBlockSmartInteract {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldBlockSmartInteract>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.BlockBecauseYouAreOverAnImportantTile).GetMethod("ShouldBlockSmartInteract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldBlockSmartInteract>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.BlockBecauseYouAreOverAnImportantTile).GetMethod("ShouldBlockSmartInteract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings) }, null), value);
        }
        /// <summary>
        /// The hook runs in place of the parameterless constructor. Unless it calls orig, the
        /// original construction body does not run for that instance.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.BlockBecauseYouAreOverAnImportantTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.BlockBecauseYouAreOverAnImportantTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This is the original method as handed to a hook: the instance comes first, then the scan
        /// settings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldBlockSmartInteract(global::Terraria.GameContent.ObjectInteractions.BlockBecauseYouAreOverAnImportantTile self, global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings settings);
        /// <summary>
        /// A hook takes orig first, then the same instance and settings, and must return the bool
        /// the game will use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldBlockSmartInteract(orig_ShouldBlockSmartInteract orig, global::Terraria.GameContent.ObjectInteractions.BlockBecauseYouAreOverAnImportantTile self, global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings settings);
        /// <summary>
        /// Like the other delegates here, this type is hidden from editor completion by
        /// EditorBrowsable. Subscribers still reach these types through the lambdas they pass to
        /// the events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ObjectInteractions.BlockBecauseYouAreOverAnImportantTile self);
        /// <summary>
        /// The constructor hook returns nothing. Passing self to orig is what lets the original
        /// constructor initialise that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ObjectInteractions.BlockBecauseYouAreOverAnImportantTile self);
    }
}
