/*
 * Declares delegate signatures for detouring the four members of a delegate type nested under the
 * DrawPlayers_BehindNPCsEventArgs hook events: its constructor, Invoke, BeginInvoke and EndInvoke.
 * Each orig_ delegate matches one member's signature, with the instance passed first as self. Each
 * hook_ delegate takes the matching orig_ delegate first, so a handler can call through to the
 * original member.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using OTAPI;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        public static partial class DrawPlayers_BehindNPCsEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EditorBrowsable Never hides these delegates from IntelliSense listings, though
                /// code can still use them. The ctor form takes the target object and a native
                /// method pointer, the same pair a delegate constructor receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The IAsyncResult returned here is what a caller later hands to EndInvoke, whose
                /// hook receives it as result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }
    }
}
