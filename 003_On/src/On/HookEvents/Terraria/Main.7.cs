using System;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawBackgroundBlackFillEventArgs
        {
            /// <summary>
            /// Like every delegate in this file, this is marked EditorBrowsable(Never). That hides
            /// it from code completion, but it stays public and callable. Here the wrapped
            /// constructor takes no arguments besides the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs self);
        }

        /// <summary>
        /// Every event-args class below follows the same layout: constructor hooks for the class
        /// itself, plus a nested OriginalMethodDelegate class whose hooks cover the callback
        /// delegate's constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class DrawBackgroundEventArgs
        {
            /// <summary>
            /// This class only describes the delegate type that the matching event-args class
            /// stores as its callback. The hooks nested here wrap that delegate's own members: its
            /// constructor, Invoke, BeginInvoke and EndInvoke. They do not wrap the drawing routine
            /// itself.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// This wraps the constructor of the event-args class itself, not the nested delegate's
            /// constructor. The instance is already allocated when the hook runs, but its fields
            /// are only set once orig has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackgroundEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs self);
        }

        /// <summary>
        /// This is the first signature that passes ref arguments. In every hook that carries them,
        /// a ref parameter is shared with the caller rather than copied.
        /// </summary>
        public static class DrawBackground_DirtBackgroundEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Here drawOffset and backgroundColor are passed by ref. Through BeginInvoke the
                /// ref values are copied at the start of the asynchronous call and are not written
                /// back until the matching EndInvoke completes. On .NET Core and later, BeginInvoke
                /// on a delegate is not supported by the runtime and throws
                /// PlatformNotSupportedException, so these asynchronous hooks only matter if
                /// something calls BeginInvoke on a platform that allows it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Because drawOffset and backgroundColor are ref, a hook can change them before
                /// calling orig, and orig then draws with the new values. A hook can also change
                /// them after orig returns, and the caller then sees the changed values.
                /// localShimmerAlpha, q1 and q2 are copies, so reassigning them affects only what
                /// is passed on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// A hook must pass drawOffset and backgroundColor on with ref. Passing local
                /// copies would cut the link to the caller's variables.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs self);
        }

        /// <summary>
        /// This has the same shape as the dirt background, with magmaLayer as a double in place of
        /// localShimmerAlpha.
        /// </summary>
        public static class DrawBackground_DrawMagmaLayerEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// magmaLayer is a double here and in the other magma and rock signatures, while
                /// localShimmerAlpha is a float. A hook must keep these exact types, because an
                /// implicit conversion in the hook's own signature would not match.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate self, double magmaLayer, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The ref rules are the same as for the dirt background. Only magmaLayer, q1 and
                /// q2 are read-only copies.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate self, double magmaLayer, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate self, double magmaLayer, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate self, double magmaLayer, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs self);
        }

        /// <summary>
        /// This is the only signature with a ref int, backgroundWidth, alongside the ref vectors.
        /// </summary>
        public static class DrawBackground_DrawMagmaTransitionEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// In this signature the ref parameters are not all at the front: drawOffset is
                /// ref, magmaTransition is by value, backgroundColor and backgroundWidth are ref,
                /// and diff is by value. The order must be kept exactly when calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate self, ref Vector2 drawOffset, bool magmaTransition, ref Vector3 backgroundColor, ref int backgroundWidth, int diff, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// backgroundWidth is ref, so a width set by orig, or overwritten by the hook after
                /// orig, is visible to the caller. A hook that skips orig leaves the caller's width
                /// at whatever value it had, or at what the hook assigns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate self, ref Vector2 drawOffset, bool magmaTransition, ref Vector3 backgroundColor, ref int backgroundWidth, int diff);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate self, ref Vector2 drawOffset, bool magmaTransition, ref Vector3 backgroundColor, ref int backgroundWidth, int diff, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate self, ref Vector2 drawOffset, bool magmaTransition, ref Vector3 backgroundColor, ref int backgroundWidth, int diff);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs self);
        }

        /// <summary>
        /// This combines localShimmerAlpha with magmaLayer, so it carries both the float and the
        /// double.
        /// </summary>
        public static class DrawBackground_DrawRockLayerEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the widest signature. Note the order: localShimmerAlpha comes before
                /// magmaLayer, then q1 and q2. Swapping the float and the double would not bind to
                /// the wrapped member.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, double magmaLayer, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The ref drawOffset and backgroundColor behave as in the dirt background hook.
                /// Changes made before orig are seen by orig, and changes made after it are seen by
                /// the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, double magmaLayer, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, double magmaLayer, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, double magmaLayer, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs self);
        }

        /// <summary>
        /// This is the only drawing signature that takes drawOffset by value.
        /// </summary>
        public static class DrawBackground_DrawUnderworldBlackBoxEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Unlike the other drawing signatures, drawOffset is passed by value here. A hook
                /// can change what orig receives, but nothing flows back to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate self, double magmaLayer, Vector2 drawOffset, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Because drawOffset is a copy, a hook that skips orig has no way to report an
                /// offset to the caller, and it does not need to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate self, double magmaLayer, Vector2 drawOffset);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate self, double magmaLayer, Vector2 drawOffset, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate self, double magmaLayer, Vector2 drawOffset);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs self);
        }

        /// <summary>
        /// This is the only signature here whose Invoke returns a value, an int.
        /// </summary>
        public static class DrawBackground_PickUndergroundBackgroundStyleEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This method returns an int, so the asynchronous pair returns that int from
                /// EndInvoke rather than from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate self, double magmaLayer, AsyncCallback callback, object @object);

                /// <summary>
                /// A hook here must return an int. If it skips orig, it has to choose the value the
                /// caller will receive itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The synchronous variant also returns an int. A hook can call orig and return its
                /// result, adjust it, or return a value of its own without calling orig. The caller
                /// uses whatever the hook returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate self, double magmaLayer);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate self, double magmaLayer, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The only input is magmaLayer, passed by value, so the int result is the only
                /// thing a hook can affect for the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate self, double magmaLayer);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs self);
        }

        public static partial class DrawBackground_SurfaceTransitionBackgroundEventArgs
        {
            /// <summary>
            /// Only this part of the partial class is visible here. The nested types follow the
            /// same pattern as the others.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The surface transition uses the same ref pattern as the dirt background, but
                /// without q1 and q2: a by-value localShimmerAlpha, then ref drawOffset and ref
                /// backgroundColor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, ref Vector2 drawOffset, ref Vector3 backgroundColor, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Changes to drawOffset or backgroundColor made after orig returns reach the
                /// caller. Changes made before orig are what orig draws with.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, ref Vector2 drawOffset, ref Vector3 backgroundColor);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, ref Vector2 drawOffset, ref Vector3 backgroundColor, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, ref Vector2 drawOffset, ref Vector3 backgroundColor);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// This class is declared partial, so other parts may add members to it. This hook's
            /// shape still matches the constructor hooks of the other event-args classes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs self);
        }
    }
}
