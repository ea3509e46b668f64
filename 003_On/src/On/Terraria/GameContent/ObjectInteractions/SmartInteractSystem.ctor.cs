/*
 * Provides detour events for SmartInteractSystem's parameterless constructor, Clear and RunQuery,
 * along with the orig and hook delegate pairs they use. Each add accessor finds the target by
 * reflection over public and non-public instance members and registers the hook with
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and calls Remove. A hook
 * receives the orig delegate plus the instance and any arguments, and returns void like all three
 * targets.
 */
namespace On.Terraria.GameContent.ObjectInteractions {
    public static class SmartInteractSystem {
        /// <summary>
        /// This event is registered against the constructor with no parameters. A hook that skips
        /// orig leaves the new instance without the original constructor's initialisation.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Clear takes no arguments, so its hook gets only orig and the instance to act on.
        /// </summary>
        public static event hook_Clear Clear {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// RunQuery is found with one SmartInteractScanSettings parameter. A hook sees the settings
        /// value the caller passed and can forward it to orig as is, or forward a different one.
        /// </summary>
        public static event hook_RunQuery RunQuery {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RunQuery>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem).GetMethod("RunQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RunQuery>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem).GetMethod("RunQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem self);
        /// <summary>
        /// This is the hook signature for the constructor. orig comes first, so the hook can choose
        /// when, or whether, to call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem self);
        /// <summary>
        /// Clear and its hook both return void, so a hook's only visible effect comes through the
        /// instance or other state it changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem self);
        /// <summary>
        /// This is the original RunQuery as seen by a hook: the instance, then the scan settings,
        /// with no result value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunQuery(global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem self, global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings settings);
        /// <summary>
        /// The hook receives the settings after orig and self, mirroring the parameter order of
        /// orig_RunQuery.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunQuery(orig_RunQuery orig, global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem self, global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings settings);
    }
}
