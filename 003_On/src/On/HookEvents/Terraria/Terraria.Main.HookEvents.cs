namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        #region On.HookEvents.Terraria.Main.ResetInventoryStateEventArgs
        /// <summary>
        /// Hook pair for the constructor of ResetInventoryStateEventArgs. Each hook_X takes the
        /// matching orig_X as its first argument. The hook runs in place of the original member, so
        /// the original body runs only if the hook calls orig, and only with the arguments it
        /// passes on.
        /// </summary>
        public static class ResetInventoryStateEventArgs
        {
            /// <summary>
            /// EditorBrowsable(Never) only hides this type from IntelliSense. It stays public and
            /// callable, so add-ons can still name it when they attach a hook.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs self);

            /// <summary>
            /// orig_ctor has the hook's signature without the leading orig argument. Calling it
            /// runs the real constructor on self, so a hook should call it before it reads fields
            /// that the constructor sets.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs self);



            /// <summary>
            /// Mirrors the members of a delegate type: the (object, IntPtr) constructor, Invoke,
            /// BeginInvoke and EndInvoke. With it, an add-on can intercept the construction and
            /// invocation of the delegate that wraps the original method, not only the event-args
            /// object.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The object is the delegate's target (null for a static method) and the IntPtr is
                /// the method pointer. A hook that alters either before calling orig changes which
                /// code the delegate will later invoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);



                /// <summary>
                /// Invoke takes no arguments and returns nothing, so a hook can only choose whether
                /// the reset runs, and run code before or after it.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate self);



                /// <summary>
                /// BeginInvoke and EndInvoke follow the asynchronous pattern. Each IAsyncResult
                /// returned here should reach exactly one EndInvoke for the same delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                

                /// <summary>
                /// EndInvoke returns nothing here because Invoke returns void. A hook should not
                /// expect a result from orig.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }
        #endregion
        #region On.HookEvents.Terraria.Main.ResetKeyBindingsEventArgs
        /// <summary>
        /// Same hook layout as ResetInventoryStateEventArgs, applied to the key-binding reset.
        /// </summary>
        public static class ResetKeyBindingsEventArgs
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs self);



            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) pair is the target and method pointer of the wrapped
                /// delegate. A hook must pass both on to orig unchanged unless it means to redirect
                /// the call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);



                /// <summary>
                /// No arguments and a void return, so intercepting Invoke can only wrap or suppress
                /// the reset.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate self);



                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }
        #endregion
        #region On.HookEvents.Terraria.Main.ResetWindCounterEventArgs
        /// <summary>
        /// Hook pair for ResetWindCounterEventArgs. Unlike the two resets above, its Invoke carries
        /// a bool, so a hook can change the argument as well as wrap the call.
        /// </summary>
        public static class ResetWindCounterEventArgs
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ResetWindCounterEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ResetWindCounterEventArgs self);



            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);



                /// <summary>
                /// resetExtreme reaches the original only through orig. A hook that calls orig with
                /// its own value overrides the caller's choice.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate self, bool resetExtreme);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate self, bool resetExtreme);



                /// <summary>
                /// The bool comes before the callback and state object, which is the standard
                /// delegate BeginInvoke order: invoke arguments first, then the AsyncCallback, then
                /// the object.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate self, bool resetExtreme, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate self, bool resetExtreme, System.AsyncCallback callback, object @object);

                

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }
        #endregion
        #region On.HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs
        /// <summary>
        /// Hook pair for the Point and Int32 overload of the reverse-gravity support. The suffix on
        /// each class name tells the overloads apart, so that the Rectangle and Vector2 forms each
        /// get their own types.
        /// </summary>
        public static class ReverseGravitySupport_Point_Int32EventArgs
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs self);



            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);



                /// <summary>
                /// Returns a Point. If a hook skips orig, it must build and return the value
                /// itself, because there is no default result. Both pos and height go to the
                /// original only through orig.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Point hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Point pos, int height);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Point orig_Invoke(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Point pos, int height);



                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Point pos, int height, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Point pos, int height, System.AsyncCallback callback, object @object);

                

                /// <summary>
                /// EndInvoke returns the same Point type that Invoke returns. This keeps the
                /// asynchronous path consistent with the synchronous one.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Point hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Point orig_EndInvoke(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }
        #endregion
        #region On.HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs
        /// <summary>
        /// Hook pair for the Rectangle overload of the reverse-gravity support.
        /// </summary>
        public static class ReverseGravitySupport_RectangleEventArgs
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs self);



            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);



                /// <summary>
                /// Point, Rectangle and Vector2 are structs, so they are passed by value. Changing
                /// box inside the hook affects the original only if the changed value is the one
                /// passed to orig.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Rectangle hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Rectangle box);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Rectangle orig_Invoke(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Rectangle box);



                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Rectangle box, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Rectangle box, System.AsyncCallback callback, object @object);

                

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Rectangle hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Rectangle orig_EndInvoke(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }
        #endregion
        #region On.HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs
        /// <summary>
        /// Hook pair for the Vector2 and Single overload. height is a float here, where the Point
        /// overload takes an int.
        /// </summary>
        public static class ReverseGravitySupport_Vector2_SingleEventArgs
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs self);



            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);



                /// <summary>
                /// The returned Vector2 replaces whatever orig computed. A hook that only observes
                /// should return orig's result unchanged.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Vector2 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 pos, float height);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 pos, float height);



                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 pos, float height, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 pos, float height, System.AsyncCallback callback, object @object);

                

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Vector2 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }
        #endregion
        #region On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs
        /// <summary>
        /// Hook pair for the main-thread dispatch that takes an Action.
        /// </summary>
        public static class RunOnMainThread_ActionEventArgs
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs self);



            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);



                /// <summary>
                /// Returns a Task. A hook that does not call orig must still return a Task, because
                /// callers may await the result. It must also run or drop the action itself.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Threading.Tasks.Task hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate self, System.Action action);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Threading.Tasks.Task orig_Invoke(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate self, System.Action action);



                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate self, System.Action action, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate self, System.Action action, System.AsyncCallback callback, object @object);

                

                /// <summary>
                /// Here EndInvoke yields the Task that Invoke would return. It does not yield the
                /// result of the action.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Threading.Tasks.Task hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Threading.Tasks.Task orig_EndInvoke(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }
        #endregion
        #region On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs
        /// <summary>
        /// Hook pair for sanitising a path argument.
        /// </summary>
        public static class SanitizePathArgumentEventArgs
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs self);



            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);



                /// <summary>
                /// argumentName and argumentPath reach the original only through orig. The returned
                /// string is what the caller receives in place of the sanitised path.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate self, string argumentName, string argumentPath);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate self, string argumentName, string argumentPath);



                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate self, string argumentName, string argumentPath, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate self, string argumentName, string argumentPath, System.AsyncCallback callback, object @object);

                

                /// <summary>
                /// EndInvoke returns a string, matching the string return of Invoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }
        #endregion
        #region On.HookEvents.Terraria.Main.SaveClothesWindowEventArgs
        /// <summary>
        /// Hook pair for saving the clothes window. Its Invoke takes no arguments and returns void,
        /// like the two resets.
        /// </summary>
        public static class SaveClothesWindowEventArgs
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs self);



            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);



                /// <summary>
                /// A hook that does not call orig means the save does not happen.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate self);



                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }
        #endregion
        #region On.HookEvents.Terraria.Main.SaveRecentEventArgs
        public static partial class SaveRecentEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// SaveRecentEventArgs and its OriginalMethodDelegate are partial. The compiler
                /// merges every part into one class, so the BeginInvoke signature declared here
                /// must match the Invoke parameters of the same delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            }
        }
        #endregion
    }
}
