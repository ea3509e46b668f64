namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Hook shapes for the event-args type that Main.DrawWhip_GenericWhipEventArgs names. Each
        /// orig_X delegate has the shape of the target member, with the instance first. Each hook_X
        /// delegate takes that orig_X first and then the same arguments, so a hook decides whether
        /// the original runs and what it is given.
        /// </summary>
        public static class DrawWhip_GenericWhipEventArgs
        {
            /// <summary>
            /// The EditorBrowsable attribute only hides this delegate from IntelliSense listings.
            /// Code can still name it and compile against it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs self);
            /// <summary>
            /// A hook that never calls orig leaves the event-args object built only by the hook.
            /// Calling orig before touching self means the original constructor's work is in place
            /// when the hook reads the object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawWhip_GenericWhipEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs self);
            /// <summary>
            /// Hook shapes for the members of the nested OriginalMethodDelegate type, a delegate
            /// type whose Invoke returns a Vector2. The nested class repeats the orig/hook pairing
            /// of the outer one.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) pair is the shape the runtime uses for every delegate
                /// constructor: the bound target, which may be null for a static method, and a
                /// native pointer to the method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Changing the object or method before passing them to orig rebinds the delegate
                /// being built. Skipping orig leaves it unbound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes the projectile, its control points, a segment count and a start and
                /// end width, and returns a Vector2. The argument order must match the target
                /// exactly, because the detour binds these delegates by signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
                /// <summary>
                /// Whatever Vector2 this hook returns is what the caller of Invoke receives.
                /// Passing altered arguments to orig changes the input the original sees, while
                /// changing orig's result only changes the output. The controlPoints list is passed
                /// by reference, so edits to it stay visible to later hooks and to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
                /// <summary>
                /// BeginInvoke adds the AsyncCallback and state object of the classic asynchronous
                /// delegate pattern after the Invoke arguments. On .NET Core and later, the runtime
                /// does not support asynchronous delegate invocation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The IAsyncResult returned here is the value a later EndInvoke call will receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes only the IAsyncResult and yields the Vector2 that Invoke would
                /// have returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook that returns its own Vector2 without calling orig replaces the result
                /// tied to that IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        /// <summary>
        /// Same layout as the generic whip's hooks. Invoke here takes only the projectile and its
        /// control points, with no segment count or widths.
        /// </summary>
        public static class DrawWhip_MeteorWhipEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawWhip_MeteorWhipEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs self);
            /// <summary>
            /// OriginalMethodDelegate for this type has a two-argument Invoke: the projectile and
            /// the control points.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The signature is (proj, controlPoints) returning a Vector2. A hook must pass
                /// both arguments on to orig in this order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
                /// <summary>
                /// The callback and state object follow the two Invoke arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        /// <summary>
        /// Same layout as the meteor whip's hooks, with a two-argument Invoke.
        /// </summary>
        public static class DrawWhip_MoonLordWhipEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawWhip_MoonLordWhipEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs self);
            /// <summary>
            /// Invoke takes a projectile and a list of control points and returns a Vector2.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The argument order is (proj, controlPoints), as with the meteor and fire
                /// variants.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        /// <summary>
        /// The only variant here whose Invoke also receives a Player, named theOwner, between the
        /// projectile and the control points.
        /// </summary>
        public static class DrawWhip_RainbowWhipEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawWhip_RainbowWhipEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs self);
            /// <summary>
            /// Every member that carries the Invoke arguments has theOwner in second place, so
            /// hooks written for the two-argument variants do not fit this one.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The order is (proj, theOwner, controlPoints). Swapping the owner and the list
                /// breaks the signature match.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
                /// <summary>
                /// A hook may pass a different Player to orig, which changes which owner the
                /// original computes with.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
                /// <summary>
                /// BeginInvoke keeps the three Invoke arguments, followed by the callback and state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        /// <summary>
        /// Shares its Invoke signature with the generic whip: a segment count plus start and end
        /// widths follow the control points.
        /// </summary>
        public static class DrawWhip_FlowerWhipEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawWhip_FlowerWhipEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs self);
            /// <summary>
            /// The OriginalMethodDelegate members here match the generic whip's member for member,
            /// but the delegate types are distinct and not interchangeable.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// segmentCount is an int, and startWidth and endWidth are floats. They come after
                /// controlPoints in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
                /// <summary>
                /// Changing segmentCount or the widths before calling orig changes what the
                /// original receives. The Vector2 result comes back through this hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
                /// <summary>
                /// The five Invoke arguments come first, then the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawWhip_EelWhipEventArgs
        {
            /// <summary>
            /// The constructor hook pair for the eel whip's event-args type, which is a partial
            /// class in this file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs self);
            /// <summary>
            /// As with the other variants, not calling orig skips the original constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawWhip_EelWhipEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The standard delegate constructor shape of bound target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A two-argument Invoke of (proj, controlPoints) returning a Vector2.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
                /// <summary>
                /// BeginInvoke takes (proj, controlPoints), then the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawWhip_SlimeWhipEventArgs
        {
            /// <summary>
            /// The slime whip's OriginalMethodDelegate members are declared here in a different
            /// order from the other variants. Lookup goes by name and signature, so the order has
            /// no effect.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Each hook_X below takes the orig_X declared later in this class. Declaration
                /// order does not matter for type references in C#.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A two-argument Invoke hook whose result replaces the Vector2 the caller sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
                /// <summary>
                /// The standard delegate constructor shape of bound target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The orig signature for Invoke is (proj, controlPoints) returning a Vector2.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// The constructor hook for the slime whip's event-args type. It refers to
            /// Main.DrawWhip_SlimeWhipEventArgs.orig_ctor, which the partial class does not declare
            /// in this file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawWhip_SlimeWhipEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs self);
        }
        /// <summary>
        /// Same layout as the meteor whip's hooks, with a two-argument Invoke.
        /// </summary>
        public static class DrawWhip_FireWhipEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawWhip_FireWhipEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs self);
            /// <summary>
            /// Invoke, BeginInvoke and EndInvoke follow the two-argument pattern of (proj,
            /// controlPoints).
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Returns the Vector2 from the original, or from the next hook in the chain, when
                /// called through a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
                /// <summary>
                /// The callback and state object follow the two Invoke arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke yields the Vector2 matching the IAsyncResult passed in.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
