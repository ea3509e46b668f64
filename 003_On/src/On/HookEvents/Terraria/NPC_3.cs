using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    /// <summary>
    /// Hooks for the projectile spawn-source event args and its nested delegate type.
    /// </summary>
    public static class GetSpawnSource_ForProjectileEventArgs
    {
        /// <summary>
        /// This delegate takes no arguments, so BeginInvoke carries only the callback and state
        /// object.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The object and nint pair is the target and method pointer the runtime gives every
            /// delegate constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate self,
                global::System.AsyncCallback callback,
                object @object
            );

            /// <summary>
            /// EndInvoke yields the IEntitySource that the asynchronous call produced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(
                global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );

            /// <summary>
            /// With no parameters besides the instance, only the returned source can vary.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(
                global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate self
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate self,
                global::System.AsyncCallback callback,
                object @object
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(
                orig_EndInvoke orig,
                global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );

            /// <summary>
            /// The IEntitySource this hook returns is what callers get, so returning something
            /// other than orig(self) replaces the spawn source.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(
                orig_Invoke orig,
                global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate self
            );
        }

        /// <summary>
        /// Constructor hook for the event args object itself, apart from its nested delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs self
        );

        /// <summary>
        /// A hook that skips orig leaves the object unconstructed by the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs self
        );
    }
}
