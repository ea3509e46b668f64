/*
 * Supplies detour events for four members of TileSmartInteractCandidateProvider:
 * ClearSelfAndPrepareForCheck, ProvideCandidate, FillPotentialTargetTiles and its parameterless
 * constructor. It also covers Reuse, WinCandidacy and the constructor of the nested
 * ReusableCandidate type. Every event follows one pattern: reflection finds the instance member by
 * name and exact parameter types, HookEndpointManager.Add attaches the subscriber's hook, and
 * Remove detaches it after the same lookup. The nested static class mirrors the nesting of the
 * target types. Every hook delegate takes the matching orig delegate first, then the instance,
 * then the member's own parameters.
 */
namespace On.Terraria.GameContent.ObjectInteractions {
    public static class TileSmartInteractCandidateProvider {
        /// <summary>
        /// ClearSelfAndPrepareForCheck is found as a parameterless instance method. Its hook
        /// receives only orig and the provider.
        /// </summary>
        public static event hook_ClearSelfAndPrepareForCheck ClearSelfAndPrepareForCheck {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearSelfAndPrepareForCheck>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider).GetMethod("ClearSelfAndPrepareForCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearSelfAndPrepareForCheck>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider).GetMethod("ClearSelfAndPrepareForCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// ProvideCandidate's second parameter is an out ISmartInteractCandidate, so the lookup
        /// passes that interface type through MakeByRefType. Reflection represents out parameters
        /// as by-reference types, so the plain interface type would not match.
        /// </summary>
        public static event hook_ProvideCandidate ProvideCandidate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProvideCandidate>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider).GetMethod("ProvideCandidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings), typeof(global::Terraria.GameContent.ObjectInteractions.ISmartInteractCandidate).MakeByRefType() }, null), value);
            // The remove accessor builds the same by-reference type list, keeping it in step with
            // the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProvideCandidate>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider).GetMethod("ProvideCandidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings), typeof(global::Terraria.GameContent.ObjectInteractions.ISmartInteractCandidate).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// FillPotentialTargetTiles takes the scan settings and returns nothing. A hook can
        /// therefore affect the outcome only through the provider's state or other state it
        /// touches.
        /// </summary>
        public static event hook_FillPotentialTargetTiles FillPotentialTargetTiles {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillPotentialTargetTiles>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider).GetMethod("FillPotentialTargetTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillPotentialTargetTiles>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider).GetMethod("FillPotentialTargetTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings) }, null), value);
        }
        /// <summary>
        /// These constructor hooks target the provider's own parameterless constructor, which is
        /// separate from the ReusableCandidate constructor below.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Holds the hooks for the nested ReusableCandidate type. Its events and delegates are
        /// reached as TileSmartInteractCandidateProvider.ReusableCandidate. Its orig and hook
        /// delegate types are distinct from the outer ones with the same names.
        /// </summary>
        public static class ReusableCandidate {
            public static event hook_Reuse Reuse {
                // Reuse is matched by a parameter list of one bool, one float and six ints, in
                // that order. The same types in a different order or count would not match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reuse>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate).GetMethod("Reuse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reuse>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate).GetMethod("Reuse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            /// <summary>
            /// WinCandidacy has no parameters and no return value, so its hook gets only orig and
            /// the candidate instance.
            /// </summary>
            public static event hook_WinCandidacy WinCandidacy {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WinCandidacy>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate).GetMethod("WinCandidacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WinCandidacy>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate).GetMethod("WinCandidacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// This ctor event is separate from the outer class's ctor event. Subscribers choose
            /// the target by which class they name.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// orig_Reuse lists the eight Reuse arguments after the instance. A hook must forward
            /// them in the same order when it calls orig, because six adjacent int parameters can
            /// be swapped without any type error.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reuse(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate self, bool strictSettings, float distanceFromCursor, int AimedX, int AimedY, int LX, int LY, int HX, int HY);
            /// <summary>
            /// The hook signature repeats all eight Reuse arguments after orig and self, so a hook
            /// can change any of them before forwarding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reuse(orig_Reuse orig, global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate self, bool strictSettings, float distanceFromCursor, int AimedX, int AimedY, int LX, int LY, int HX, int HY);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_WinCandidacy(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate self);
            /// <summary>
            /// The hook for WinCandidacy returns void. If the hook skips orig, the original
            /// WinCandidacy body does not run for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_WinCandidacy(orig_WinCandidacy orig, global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate self);
            /// <summary>
            /// This is the constructor hook for ReusableCandidate, matching the parameterless
            /// constructor that the nested ctor event finds.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate self);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSelfAndPrepareForCheck(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider self);
        /// <summary>
        /// This is the hook for ClearSelfAndPrepareForCheck. orig takes only the provider, so the
        /// hook may run its own code before or after calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSelfAndPrepareForCheck(orig_ClearSelfAndPrepareForCheck orig, global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider self);
        /// <summary>
        /// orig_ProvideCandidate keeps the out parameter. Calling it from a hook fills the hook's
        /// own candidate along with the bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ProvideCandidate(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider self, global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings settings, out global::Terraria.GameContent.ObjectInteractions.ISmartInteractCandidate candidate);
        /// <summary>
        /// Because candidate is an out parameter, a hook must assign it on every path before
        /// returning, even when it returns false without calling orig. The bool return and
        /// candidate together form the result callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ProvideCandidate(orig_ProvideCandidate orig, global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider self, global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings settings, out global::Terraria.GameContent.ObjectInteractions.ISmartInteractCandidate candidate);
        /// <summary>
        /// This is the original FillPotentialTargetTiles as handed to a hook: the instance and the
        /// scan settings, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillPotentialTargetTiles(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider self, global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings settings);
        /// <summary>
        /// This is the hook for FillPotentialTargetTiles. The settings arrive after orig and self,
        /// in the order orig_FillPotentialTargetTiles expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillPotentialTargetTiles(orig_FillPotentialTargetTiles orig, global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider self, global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider self);
        /// <summary>
        /// This hook is for the provider's parameterless constructor and pairs with the outer ctor
        /// event, not the nested one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider self);
    }
}
