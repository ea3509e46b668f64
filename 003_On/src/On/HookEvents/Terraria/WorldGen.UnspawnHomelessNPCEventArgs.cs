/*
 * Declares matched pairs of delegate types that describe hooks on constructors and delegate
 * members of three nested types under global HookEvents.Terraria.WorldGen. Each orig_ delegate has
 * the target member's shape, with the instance passed first as self. Each hook_ delegate takes an
 * orig_ delegate first, then the same arguments, and returns the same type. A handler can
 * therefore call the original member, change its arguments, or skip it. The OriginalMethodDelegate
 * classes mirror the standard members of a .NET delegate type: a constructor from an object and a
 * method pointer, plus Invoke, BeginInvoke and EndInvoke.
 */
using System;
using System.ComponentModel;
using Terraria.GameContent.Generation;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class UnspawnHomelessNPCEventArgs
        {
            /// <summary>
            /// The handler receives orig and self, and the constructor body runs on self only if
            /// the handler calls orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs self);
            /// <summary>
            /// This is the callable a hook_ctor handler receives; passing self runs the constructor
            /// on the already allocated instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and IntPtr pair is the target and method pointer a delegate
                /// constructor takes, so forwarding them unchanged to orig keeps the delegate bound
                /// as requested.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The callback runs when the asynchronous call finishes, and object is the state
                /// carried by the returned IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Here result is the IAsyncResult returned by the matching BeginInvoke call on the
                /// same delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class UnspawnTravelNPCEventArgs
        {
            /// <summary>
            /// The travel variant's event-args type follows the same constructor hook pattern.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This class declares hook shapes for BeginInvoke, EndInvoke and Invoke, each
                /// taking its orig delegate first and returning what that orig returns. A handler
                /// can pass through the IAsyncResult from orig or supply its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class UpdateStalagtiteStyleEventArgs
        {
            /// <summary>
            /// This applies the constructor hook pattern to the stalactite style event-args type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke here takes two ints and returns bool. A handler can return orig(self, x,
                /// j) to keep the original answer, or return true or false without calling orig to
                /// override it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate self, int x, int j);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Calling this with self, x and j runs the delegate's own invocation and yields
                /// its bool result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate self, int x, int j);
                /// <summary>
                /// Its parameters match those of hook_ctor above, minus the leading orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
    }
}
