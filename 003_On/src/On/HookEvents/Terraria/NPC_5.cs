using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    /// <summary>
    /// Hooks for the hurt spawn-source event args and its nested delegate type.
    /// </summary>
    public static class GetSpawnSource_NPCHurtEventArgs
    {
        /// <summary>
        /// The delegate takes no arguments apart from the instance and yields an IEntitySource.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The constructor receives the bound target and a native method pointer, as all
            /// delegate constructors do.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate self,
                global::System.AsyncCallback callback,
                object @object
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(
                global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );

            /// <summary>
            /// Invoke has no parameters, so only the returned source can be altered.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(
                global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate self
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate self,
                global::System.AsyncCallback callback,
                object @object
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(
                orig_EndInvoke orig,
                global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );

            /// <summary>
            /// Returning without calling orig skips the original invocation altogether.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(
                orig_Invoke orig,
                global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate self
            );
        }

        /// <summary>
        /// Constructor of the event args object itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs self
        );

        /// <summary>
        /// hook_ctor wraps orig_ctor; orig is how the original constructor still runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs self
        );
    }
}
