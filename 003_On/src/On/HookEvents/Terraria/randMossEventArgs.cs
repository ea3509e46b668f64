/*
 * Adds orig_ and hook_ delegates for BeginInvoke and Invoke of the delegate type nested in
 * randMossEventArgs. Both members take a justNeon flag. A hook_ delegate receives the orig_
 * delegate first and forwards self and justNeon to it when the original should run.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using MonoMod.Cil;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class randMossEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// justNeon comes before the callback and the state object because BeginInvoke lists
            /// Invoke's own parameters first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate self, global::System.Boolean justNeon, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate self, global::System.Boolean justNeon, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Invoke returns void and takes only justNeon after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate self, global::System.Boolean justNeon);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate self, global::System.Boolean justNeon);
        }
    }
}
