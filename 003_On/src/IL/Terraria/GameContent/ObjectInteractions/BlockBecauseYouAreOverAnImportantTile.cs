/*
 * Lets callers attach and detach IL manipulators on two members of the game's
 * BlockBecauseYouAreOverAnImportantTile class: ShouldBlockSmartInteract and the parameterless
 * constructor. Each event accessor finds its target by reflection and passes the manipulator to
 * MonoMod's HookEndpointManager. The generic argument on each call is the matching hook delegate
 * type from the On namespace.
 */
namespace IL.Terraria.GameContent.ObjectInteractions {
    public static class BlockBecauseYouAreOverAnImportantTile {
        /// <summary>
        /// Adding a manipulator calls Modify, so it rewrites the target's IL instead of wrapping
        /// the call. The target is the instance overload that takes a single
        /// SmartInteractScanSettings, searched among public and non-public members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldBlockSmartInteract {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.BlockBecauseYouAreOverAnImportantTile.hook_ShouldBlockSmartInteract>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.BlockBecauseYouAreOverAnImportantTile).GetMethod("ShouldBlockSmartInteract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings) }, null), value);
            // The remove accessor repeats the add accessor's lookup exactly, so Unmodify receives
            // the same MethodBase the manipulator was registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.BlockBecauseYouAreOverAnImportantTile.hook_ShouldBlockSmartInteract>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.BlockBecauseYouAreOverAnImportantTile).GetMethod("ShouldBlockSmartInteract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings) }, null), value);
        }
        /// <summary>
        /// The empty Type array makes GetConstructor match only an instance constructor with no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.BlockBecauseYouAreOverAnImportantTile.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.BlockBecauseYouAreOverAnImportantTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.BlockBecauseYouAreOverAnImportantTile.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.BlockBecauseYouAreOverAnImportantTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
