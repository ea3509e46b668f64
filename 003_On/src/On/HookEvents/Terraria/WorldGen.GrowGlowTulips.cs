/*
 * Declares hook shapes for the GrowGlowTulips event-args constructor and for the Invoke,
 * constructor, BeginInvoke and EndInvoke members of its nested OriginalMethodDelegate. Invoke has
 * no parameters and returns void, so each Invoke shape carries only self. The async pair carries
 * only the callback, the state object and the IAsyncResult. Each hook_ delegate takes the matching
 * orig_ delegate first, so a handler can run code before or after the original, or not call it.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GrowGlowTulipsEventArgs
        {
            /// <summary>
            /// The constructor shape takes only the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs self);
            public static partial class OriginalMethodDelegate
            {
            /// <summary>
            /// No arguments and no result: a call is identified by self alone.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Target object plus native function pointer, as in a delegate constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Only the callback and state are passed, since Invoke has no parameters of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// With no arguments to alter, a handler mainly chooses whether and when to call
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns void, matching Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
