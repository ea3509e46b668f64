/*
 * Declares delegate signatures for intercepting WorldGen placement helpers and the delegate types
 * tied to them; no state is held and nothing runs here. Each orig_ delegate describes a call with
 * its target as an explicit self parameter, followed by the intercepted member's own parameters.
 * Each hook_ delegate takes that orig delegate first, then the same parameters, and returns the
 * same type, so a handler can run the intercepted code through orig, change its arguments or
 * result, or skip it. The Invoke, BeginInvoke, EndInvoke and (object, IntPtr) constructor shapes
 * match the members the runtime gives every delegate type. Every declaration is marked
 * EditorBrowsable Never, which hides it from IDE completion lists but still lets it compile and be
 * referenced.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Event args for WorldGen.Place1x2Top
        /// </summary>
        public static partial class Place1x2TopEventArgs
        {
            /// <summary>
            /// Delegate types for WorldGen.Place1x2Top
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) shape matches a delegate constructor, which takes a target
                /// object and a method pointer; self is the delegate instance being built. Only
                /// this orig form is declared for Place1x2Top.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        /// <summary>
        /// Event args for WorldGen.Place1xX
        /// </summary>
        public static partial class Place1xXEventArgs
        {
            /// <summary>
            /// Describes the parameterless constructor of the Place1xX event args, with the new
            /// instance passed explicitly as self so a hook can see it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place1xXEventArgs self);
            /// <summary>
            /// A handler for the event args constructor gets orig and self; if it never calls
            /// orig(self), the wrapped constructor body does not run for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place1xXEventArgs self);
            /// <summary>
            /// Delegate types for WorldGen.Place1xX
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors BeginInvoke on the Place1xX delegate type: the four placement arguments
                /// come first, then the AsyncCallback and the state object, and an IAsyncResult is
                /// returned for the matching EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Mirrors EndInvoke, which takes the IAsyncResult from BeginInvoke; the return is
                /// void because the wrapped Invoke also returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Mirrors a direct synchronous call of the delegate with tile coordinates x and y,
                /// a ushort tile type and an int style.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
                /// <summary>
                /// Constructor shape for the Place1xX delegate type, with the target object and the
                /// raw method pointer, as with every delegate constructor in this file.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// A BeginInvoke hook returns the IAsyncResult itself, so a handler that skips orig
                /// must supply its own result for the caller's later EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the same IAsyncResult the caller passes; calling orig(self, result)
                /// completes the asynchronous call and rethrows any exception it raised.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Example: a handler given x=10, y=20 could call orig(self, 10, 21, type, style)
                /// to run the call one row lower; returning without calling orig skips it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
                /// <summary>
                /// Lets a handler observe or replace the object and method pointer before the
                /// Place1xX delegate instance is built by orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        /// <summary>
        /// Event args for WorldGen.Place2x1
        /// </summary>
        public static partial class Place2x1EventArgs
        {
            /// <summary>
            /// Parameterless constructor shape for the Place2x1 event args; this class declares
            /// only this orig form for the args constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs self);
            /// <summary>
            /// Delegate types for WorldGen.Place2x1
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same asynchronous entry shape as the other placement delegates: x, y, type,
                /// style, then callback and state, returning IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a Place2x1 asynchronous call; void because the synchronous Invoke also
                /// returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous Place2x1 call shape; the parameter order x, y, type, style must stay
                /// in step with the hook_Invoke below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
                /// <summary>
                /// Constructor shape for the Place2x1 delegate type, taking the bound target object
                /// and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// A handler wraps BeginInvoke; the callback and state are passed through unchanged
                /// unless the handler swaps them before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler wraps EndInvoke; because it returns void, it can only add work around
                /// the call or suppress it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler wraps Invoke for Place2x1; any changed coordinates or style reach the
                /// wrapped call only through the arguments passed to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
                /// <summary>
                /// A handler wraps construction of the Place2x1 delegate; self is the instance
                /// under construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        /// <summary>
        /// Event args for WorldGen.Place2x2
        /// </summary>
        public static partial class Place2x2EventArgs
        {
            /// <summary>
            /// Parameterless constructor shape for the Place2x2 event args, with the instance
            /// passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs self);
            /// <summary>
            /// Hook form of the Place2x2 event args constructor; orig runs the wrapped constructor
            /// for the given self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place2x2EventArgs self);
            /// <summary>
            /// Delegate types for WorldGen.Place2x2
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous begin shape for Place2x2, returning the IAsyncResult that EndInvoke
                /// later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Asynchronous end shape for Place2x2; pairs with the IAsyncResult returned above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous Place2x2 call shape with coordinates, ushort tile type and style.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
                /// <summary>
                /// Place2x2 delegate constructor shape: target object plus method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Hook form of BeginInvoke for Place2x2; the handler's returned IAsyncResult is
                /// what the caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook form of EndInvoke for Place2x2; it receives orig so completion can be
                /// wrapped or skipped.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook form of Invoke for Place2x2; for example, calling orig twice would run the
                /// wrapped call twice.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
                /// <summary>
                /// Hook form of the Place2x2 delegate constructor, receiving the object and method
                /// pointer before orig builds the instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        /// <summary>
        /// Event args for WorldGen.Place2x2Horizontal
        /// </summary>
        public static partial class Place2x2HorizontalEventArgs
        {
            /// <summary>
            /// Parameterless constructor shape for the Place2x2Horizontal event args.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs self);
            /// <summary>
            /// Hook form of that constructor; skipping orig leaves the wrapped constructor body
            /// unrun for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs self);
            /// <summary>
            /// Delegate types for WorldGen.Place2x2Horizontal
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Unlike the other begin shapes, the style parameter here is named Style;
                /// position, not name, decides how it is passed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int Style, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns bool, unlike the void EndInvoke shapes above, because the matching
                /// Invoke returns bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous shape that returns a bool result from the wrapped Place2x2Horizontal
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int Style);
                /// <summary>
                /// Place2x2Horizontal delegate constructor shape with target object and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Hook form of BeginInvoke for Place2x2Horizontal, with the same Style naming as
                /// its orig form.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int Style, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The bool a handler returns is what EndInvoke's caller sees, so it can pass
                /// orig's result on or replace it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Example: a handler can return orig(self, x, y, type, Style) unchanged, or return
                /// false without calling orig so the wrapped call never runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int Style);
                /// <summary>
                /// Hook form of the Place2x2Horizontal delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        /// <summary>
        /// Event args for WorldGen.Place2x2Style
        /// </summary>
        public static partial class Place2x2StyleEventArgs
        {
            /// <summary>
            /// Delegate types for WorldGen.Place2x2Style
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Only constructor shapes are declared for Place2x2Style: this one takes the
                /// target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Hook form of the Place2x2Style delegate constructor; orig builds the delegate
                /// from the given object and pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        /// <summary>
        /// Event args for WorldGen.Place2x3Wall
        /// </summary>
        public static partial class Place2x3WallEventArgs
        {
            /// <summary>
            /// Parameterless constructor shape for the Place2x3Wall event args.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs self);
            /// <summary>
            /// Hook form of the Place2x3Wall event args constructor, with orig and the new
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs self);
            /// <summary>
            /// Delegate types for WorldGen.Place2x3Wall
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous begin shape for Place2x3Wall, identical in layout to the Place2x2
                /// form.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Asynchronous end shape for Place2x3Wall; void to match its Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous Place2x3Wall call shape with x, y, type and style.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
                /// <summary>
                /// Place2x3Wall delegate constructor shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Hook form of BeginInvoke for Place2x3Wall; the callback and state object travel
                /// through to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook form of EndInvoke for Place2x3Wall.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook form of Invoke for Place2x3Wall; arguments given to orig decide what the
                /// wrapped call receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
                /// <summary>
                /// Hook form of the Place2x3Wall delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        /// <summary>
        /// Event args for WorldGen.Place2xX
        /// </summary>
        public static partial class Place2xXEventArgs
        {
            /// <summary>
            /// Parameterless constructor shape for the Place2xX event args.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place2xXEventArgs self);
            /// <summary>
            /// Hook form of the Place2xX event args constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place2xXEventArgs self);
            /// <summary>
            /// Delegate types for WorldGen.Place2xX
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous begin shape for Place2xX with placement arguments, callback and
                /// state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place2xXEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Asynchronous end shape for Place2xX, taking the IAsyncResult from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place2xXEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous Place2xX call shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place2xXEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
                /// <summary>
                /// Place2xX delegate constructor shape with object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place2xXEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Hook form of BeginInvoke for Place2xX.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place2xXEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook form of EndInvoke for Place2xX.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place2xXEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook form of Invoke for Place2xX; the handler controls whether and with what
                /// arguments orig runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place2xXEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
                /// <summary>
                /// Hook form of the Place2xX delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place2xXEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        /// <summary>
        /// Event args for WorldGen.Place3x1
        /// </summary>
        public static partial class Place3x1EventArgs
        {
            /// <summary>
            /// Delegate types for WorldGen.Place3x1
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For Place3x1 only the delegate constructor shapes are declared here, starting
                /// with its orig form.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Hook form of the Place3x1 delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        /// <summary>
        /// Event args for WorldGen.Place3x2
        /// </summary>
        public static partial class Place3x2EventArgs
        {
            /// <summary>
            /// Delegate types for WorldGen.Place3x2
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For Place3x2 only the delegate constructor shapes are declared here; this is the
                /// orig form.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Hook form of the Place3x2 delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        /// <summary>
        /// Event args for WorldGen.Place3x2Wall
        /// </summary>
        public static partial class Place3x2WallEventArgs
        {
            /// <summary>
            /// Delegate types for WorldGen.Place3x2Wall
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook form of BeginInvoke for Place3x2Wall; its orig parameter is typed as this
                /// partial class's orig_BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook form of EndInvoke for Place3x2Wall; void, with orig typed as this partial
                /// class's orig_EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
