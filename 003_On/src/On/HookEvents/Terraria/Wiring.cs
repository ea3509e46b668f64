/*
 * Declares delegate types that describe the constructors and invoke methods of two nested delegate
 * types and of ReActiveEventArgs. Each orig_ delegate takes the instance as its first parameter,
 * self, followed by the member's own parameters. Each hook_ delegate adds an orig parameter ahead
 * of those, so a hook can call the original member or skip it. EditorBrowsable set to Never hides
 * every one of these types from code completion.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Wiring
    {
        public static partial class MassWireOperationEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and nint pair follows the standard shape of a delegate constructor:
                /// the target instance and a pointer to the method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook gets orig first and decides whether and when to run the original
                /// constructor with the same self, object and method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Wiring.MassWireOperationEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// BeginInvoke, EndInvoke and Invoke have only orig forms here, with no hook_
                /// counterpart in this class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Terraria.Player master, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Invoke takes the same ps, pe and master as BeginInvoke, without the callback and
                /// state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Terraria.Player master);
            }
        }

        public static partial class ReActiveEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Wiring.ReActiveEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This Invoke receives only the two int coordinates i and j.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate self, int i, int j);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Wiring.ReActiveEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate self, int i, int j);
            }
            /// <summary>
            /// Unlike the nested delegate's constructor, this one takes no arguments beyond self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ReActiveEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Wiring.ReActiveEventArgs.orig_ctor orig, global::HookEvents.Terraria.Wiring.ReActiveEventArgs self);
        }
    }
}
