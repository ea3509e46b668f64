/*
 * Declares pairs of delegate types that describe how to intercept the constructors and delegate
 * methods of the NPC FaceTarget and FairyEffects event-argument types. In each pair, the orig_
 * delegate has the intercepted member's own signature, with the instance passed first as self. The
 * matching hook_ delegate takes that orig_ delegate as its first parameter, followed by the same
 * arguments. The nested static partial classes mirror the nesting of the intercepted types, and
 * EditorBrowsable(Never) hides every delegate from IntelliSense.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.Localization;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {

        public static partial class FaceTargetEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A handler of this shape receives the original Invoke as orig, so it decides
                /// whether to call orig(self) and can run its own code before or after that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The object and IntPtr parameters match the constructor of every .NET delegate
                /// type: the object is the target instance and the IntPtr points to the bound
                /// method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// This pair covers the parameterless constructor of the event-argument class itself,
            /// so self is the only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.FaceTargetEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FaceTargetEventArgs self);
        }

        public static partial class FairyEffectsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate self, Vector2 Position, int type);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate self, Vector2 Position, int type);

                /// <summary>
                /// BeginInvoke adds the AsyncCallback and state object of the asynchronous pattern.
                /// The IAsyncResult it returns is the value that EndInvoke later receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate self, Vector2 Position, int type, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate self, Vector2 Position, int type, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// EndInvoke returns void because Invoke returns void, so completing the call
                /// yields no result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// This pair hooks the FairyEffects argument class's own parameterless constructor,
            /// separately from its nested delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.FairyEffectsEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs self);
        }

    }
}
