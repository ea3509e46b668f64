/*
 * Declares orig/hook delegate pairs for the GetSpawnSource_NPCCatchEventArgs constructor and for
 * the four standard members of its nested OriginalMethodDelegate: constructor, BeginInvoke,
 * EndInvoke and Invoke. Each hook_ delegate takes the matching orig_ delegate first, then the same
 * instance and arguments, and returns the same type. A handler can therefore call through to the
 * original, change the arguments, or replace the result. EditorBrowsable(Never) hides every one of
 * them from IDE completion but leaves them callable.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static class GetSpawnSource_NPCCatchEventArgs
        {
            /// <summary>
            /// OriginalMethodDelegate has the constructor, BeginInvoke, EndInvoke and Invoke that
            /// every .NET delegate carries, so those are the members hooked here; self is the
            /// delegate instance being built or invoked.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate self,
                    int whoCatchedIt,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// EndInvoke must receive the IAsyncResult from an earlier BeginInvoke on the same
                /// delegate, and it returns the IEntitySource that Invoke would have returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(
                    global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(
                    global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate self,
                    int whoCatchedIt
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate self,
                    int whoCatchedIt,
                    global::System.AsyncCallback callback,
                    object @object
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// A hook_Invoke handler given whoCatchedIt 3 can pass 3 on to orig unchanged, or
                /// pass another int, and then return orig's IEntitySource or its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate self,
                    int whoCatchedIt
                );
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs self
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs self
            );
        }
    }
}
