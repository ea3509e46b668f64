/*
 * Declares the delegate signatures that MonoMod HookGen uses to detour the constructor of
 * PreUpdateAllProjectilesEventArgs and the members of its nested OriginalMethodDelegate. Each
 * orig_ delegate repeats the target's signature with the instance passed first as self. Each hook_
 * delegate adds the orig_ delegate in front, so a hook can call through to the original or skip
 * it.
 */
namespace On.HookEvents.Terraria;

using System;
using System.ComponentModel;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class Main {
    public static partial class PreUpdateAllProjectilesEventArgs {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs self);

        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// The (object, IntPtr) pair is the standard delegate constructor; the ctor events in
            /// the other files look it up with typeof(nint), which is the same type as IntPtr.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            /// <summary>
            /// After self come the callback and the state object of the delegate async pattern;
            /// EndInvoke then takes the IAsyncResult that BeginInvoke returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate self);
        }
    }
}
