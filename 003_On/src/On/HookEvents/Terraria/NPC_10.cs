using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Hooks for the event args that give the source of a non-player character spawned by
        /// another's AI, plus its nested delegate.
        /// </summary>
        public static class GetSpawnSourceForNPCFromNPCAIEventArgs
        {
            /// <summary>
            /// A parameterless delegate type; every invoke form returns or completes with an
            /// IEntitySource.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and nint pair is the target and method pointer handed to delegate
                /// constructors.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// There are no invoke arguments, so BeginInvoke holds only the callback and state
                /// object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Completes the asynchronous call and returns its IEntitySource.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// Invoke takes only the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate self
                );

                /// <summary>
                /// hook_ctor receives orig_ctor first; not calling it leaves the delegate without
                /// the original setup.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Hooking BeginInvoke does not affect Invoke, so synchronous and asynchronous
                /// calls need separate hooks.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// The result of this hook is what EndInvoke returns to the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// A source returned here replaces the AI-spawn source given to callers.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate self
                );
            }

            /// <summary>
            /// Constructor of the event args object itself, apart from the nested delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs self
            );

            /// <summary>
            /// Calling orig(self) keeps the original constructor body in the chain.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs self
            );
        }

        /// <summary>
        /// Hooks for the projectile-NPC spawn-source event args and its nested delegate type.
        /// </summary>
        public static class GetSpawnSourceForProjectileNPCEventArgs
        {
            /// <summary>
            /// A parameterless delegate returning IEntitySource, with the same four hookable
            /// members as the other spawn-source delegates.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor receives the bound target object and the native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Only the callback and state object are passed, since Invoke has no parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Returns the IEntitySource from the finished asynchronous call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// Invoke takes only the instance and returns the source.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate self
                );

                /// <summary>
                /// Skipping orig in this hook leaves the delegate unconstructed by the original
                /// code.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// A BeginInvoke hook sees only asynchronous calls, not direct Invoke calls.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Whatever this returns is the EndInvoke result seen by the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// The source returned here replaces the one from the original Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate self
                );
            }

            /// <summary>
            /// Constructor of the event args object itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs self
            );

            /// <summary>
            /// The original constructor runs only if the hook calls orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs self
            );
        }
    }
}
