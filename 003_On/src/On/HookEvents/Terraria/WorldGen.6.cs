namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class Check2xXEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The parameters match the constructor every delegate type has: the target
                /// instance (null for a static method) and a native-sized pointer to the method. A
                /// hook_ctor that replaces method must pass a pointer to a method with the same
                /// (int, int, ushort) signature. Otherwise, the later Invoke calls into code with
                /// the wrong shape.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Unlike every other check in this file, this callback takes type as ushort (0 to
                /// 65535), not int. A hook_Invoke written for the int-typed checks cannot be
                /// attached here. A larger tile type must be narrowed before it is passed to orig.
                /// For example, an unchecked cast of 70000 to ushort gives 4464.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate self, int i, int j, ushort type);
                /// <summary>
                /// On .NET Core and .NET 5 and later, calling BeginInvoke on a delegate throws
                /// PlatformNotSupportedException. Calling this orig raises that exception instead
                /// of starting work on another thread.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate self, int i, int j, ushort type, System.AsyncCallback callback, object @object);
                /// <summary>
                /// result must be the IAsyncResult returned by BeginInvoke on the same delegate
                /// instance, and it is passed through unchanged.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Inside namespace On.HookEvents.Terraria a bare HookEvents binds to
                /// On.HookEvents, so the game's type is written with global::. Without it, self
                /// would resolve to the static class in this file, which cannot be a parameter
                /// type, and the file would not compile. The unqualified
                /// WorldGen.Check2xXEventArgs.OriginalMethodDelegate.orig_ctor means this file's
                /// nested delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Check2xXEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The hook runs in place of the callback. Calling orig(self, i, j, type) runs the
                /// original, with the same or altered arguments. Returning without calling orig
                /// skips the check for that tile entirely, and nothing else in this signature
                /// signals that it was skipped.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Check2xXEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate self, int i, int j, ushort type);
                /// <summary>
                /// Hooks the completion half only. Changing result before passing it to orig must
                /// still yield an IAsyncResult from this delegate's own BeginInvoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.Check2xXEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            /// <summary>
            /// The constructor takes no arguments besides self, so a ctor hook can only run code
            /// before or after it, not change its inputs.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs self);
            /// <summary>
            /// The object is already allocated when this hook runs. If orig is not called, the
            /// constructor body never executes, and every field keeps its default (null, 0 or
            /// false) for the object's whole life.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Check2xXEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2xXEventArgs self);
        }
        /// <summary>
        /// Not partial, unlike Check2xXEventArgs, so members of this class cannot be added from
        /// another file. Every check from here on passes type as int.
        /// </summary>
        public static class Check3x1EventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// EditorBrowsableState.Never only hides these types from code completion. They
                /// stay public and callable, so renaming or removing one still breaks any add-on
                /// that names it.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x1EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check3x1EventArgs.OriginalMethodDelegate self, int i, int j, int type);
                /// <summary>
                /// Takes the callback arguments first, then the completion callback and a state
                /// object. The state object is handed back to the callback through the
                /// IAsyncResult.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check3x1EventArgs.OriginalMethodDelegate self, int i, int j, int type, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check3x1EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Same rule as the other delegate ctor hooks: a replacement method pointer must
                /// target a method taking (int, int, int).
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Check3x1EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x1EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Check3x1EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check3x1EventArgs.OriginalMethodDelegate self, int i, int j, int type);
                /// <summary>
                /// The IAsyncResult this hook returns is what the caller receives and later hands
                /// to EndInvoke. A hook that skips orig must return a value that the EndInvoke path
                /// attached to the same delegate accepts.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(WorldGen.Check3x1EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x1EventArgs.OriginalMethodDelegate self, int i, int j, int type, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.Check3x1EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x1EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x1EventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Check3x1EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x1EventArgs self);
        }
        public static class Check3x2EventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate self, int i, int j, int type);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate self, int i, int j, int type, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Check3x2EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Check3x2EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate self, int i, int j, int type);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(WorldGen.Check3x2EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate self, int i, int j, int type, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.Check3x2EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x2EventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Check3x2EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x2EventArgs self);
        }
        /// <summary>
        /// Wall checks take only a position and no type. A hook here can move or skip the check,
        /// but cannot change which object kind is checked.
        /// </summary>
        public static class Check3x2WallEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The parameters are named x and y instead of i and j. Delegate compatibility goes
                /// by parameter types and order, not names, so a hook method may use either naming.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate self, int x, int y);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate self, int x, int y, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// As with the other BeginInvoke hooks, the returned IAsyncResult is what EndInvoke
                /// later receives.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate self, int x, int y, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Check3x2WallEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs self);
        }
        /// <summary>
        /// Has the same int-typed shape as Check3x2EventArgs. Even so, each nested delegate is its
        /// own type, so a hook_Invoke instance made for one check cannot be assigned to another's
        /// without wrapping it in a new delegate.
        /// </summary>
        public static class Check3x3EventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The coordinates and type reach orig exactly as the hook passes them. Swapping i
                /// and j here is not caught by the compiler because all three are int.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate self, int i, int j, int type);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate self, int i, int j, int type, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Check3x3EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Check3x3EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate self, int i, int j, int type);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(WorldGen.Check3x3EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate self, int i, int j, int type, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.Check3x3EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Check3x3EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x3EventArgs self);
        }
        /// <summary>
        /// The wall counterpart of Check3x3EventArgs, with the same position-only (x, y) callback
        /// as Check3x2WallEventArgs.
        /// </summary>
        public static class Check3x3WallEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// x and y are both int, so passing them to orig in the wrong order still compiles
                /// and checks a different tile.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate self, int x, int y);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate self, int x, int y, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate self, int x, int y);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate self, int x, int y, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Check3x3WallEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs self);
        }
        /// <summary>
        /// Same shape as the other int-typed checks. Only the hooked game type behind global::
        /// differs.
        /// </summary>
        public static class Check3x4EventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate self, int i, int j, int type);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate self, int i, int j, int type, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Check3x4EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Not calling orig leaves the check undone for that position. Calling it more than
                /// once runs the original check each time.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Check3x4EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate self, int i, int j, int type);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(WorldGen.Check3x4EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate self, int i, int j, int type, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.Check3x4EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Check3x4EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x4EventArgs self);
        }
        /// <summary>
        /// Same int-typed shape. Hooks written for another check need their own delegate instance
        /// of these types.
        /// </summary>
        public static class Check3x5EventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate self, int i, int j, int type);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate self, int i, int j, int type, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Check3x5EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Check3x5EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate self, int i, int j, int type);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(WorldGen.Check3x5EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate self, int i, int j, int type, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.Check3x5EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Check3x5EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x5EventArgs self);
        }
        /// <summary>
        /// Same int-typed shape as the other checks in this file.
        /// </summary>
        public static class Check3x6EventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate self, int i, int j, int type);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate self, int i, int j, int type, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Check3x6EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Changing type before calling orig makes the original run with the new value.
                /// Values outside the game's range of tile types are passed through as given.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Check3x6EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate self, int i, int j, int type);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(WorldGen.Check3x6EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate self, int i, int j, int type, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.Check3x6EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Check3x6EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x6EventArgs self);
        }
        /// <summary>
        /// Same int-typed shape as the other checks, with the full set of ctor, Invoke, BeginInvoke
        /// and EndInvoke hooks.
        /// </summary>
        public static class Check4x2EventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate self, int i, int j, int type);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate self, int i, int j, int type, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Check4x2EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Check4x2EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate self, int i, int j, int type);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(WorldGen.Check4x2EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate self, int i, int j, int type, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.Check4x2EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            /// <summary>
            /// Like every EventArgs ctor hook here, skipping orig leaves the object's fields at
            /// their defaults.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Check4x2EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check4x2EventArgs self);
        }
    }
}
