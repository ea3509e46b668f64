/*
 * Declares the delegate shapes for hooking Terraria's EmoteID type, plus one event that attaches
 * On-style hooks to its parameterless instance constructor. Add attaches through
 * HookEndpointManager.Add and remove detaches through Remove.
 */
namespace On.Terraria.GameContent.UI {

    public static class EmoteID {

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings; they remain
        /// public and usable in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.EmoteID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.GameContent.UI.EmoteID.orig_cctor orig);

        /// <summary>
        /// A hook_ctor handler receives orig and the instance under construction. Calling
        /// orig(self) runs the original constructor body, and not calling it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.UI.EmoteID.orig_ctor orig, global::Terraria.GameContent.UI.EmoteID self);
        public static event global::On.Terraria.GameContent.UI.EmoteID.hook_ctor ctor {
            add {
                // Instance flags with an empty Type array select the parameterless constructor.
                // Remove repeats this lookup so that Remove gets the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.EmoteID.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.EmoteID.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.EmoteID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null)), value);
            }
        }
    }
}
