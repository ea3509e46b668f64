/*
 * Declares hook delegate signatures for the nested OriginalMethodDelegate of the
 * ChasmRunnerSideways event-args type, whose Invoke takes i, j, direction and steps and returns
 * nothing. Each hook takes the matching orig_ delegate first, so a handler decides whether the
 * original runs.
 */
using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Hook events for <see cref="global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs"/>
        /// </summary>
        public static partial class ChasmRunnerSidewaysEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Takes the Invoke arguments plus the AsyncCallback and state object, and returns
                /// the IAsyncResult that EndInvoke consumes.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate self, int i, int j, int direction, int steps, AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void, so this handler only completes the asynchronous call.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler can alter direction or steps before calling orig, or not call it at
                /// all.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate self, int i, int j, int direction, int steps);
            }
        }
    }
}
