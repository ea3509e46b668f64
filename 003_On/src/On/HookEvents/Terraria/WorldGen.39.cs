namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Class containing hooks for WorldGen.
    /// </summary>
    public static partial class WorldGen
    {
        public static partial class SolidTileNoPlatforms_Int32_Int32EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Replacement signature for invoking the delegate that wraps
                /// SolidTileNoPlatforms(int, int). It takes no orig parameter, so whatever matches
                /// it runs in place of Invoke rather than around it. The bool it returns is the
                /// solidity answer seen by callers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// A delegate is constructed from a target object and a native method pointer
                /// (nint). A hook on this constructor can change which method the wrapped delegate
                /// points at, which affects every later Invoke through it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// A hook that receives orig and self must call orig(self) to run the normal
            /// construction. If it skips that call, the event-args object is used without its
            /// default initialisation. The orig_ctor named here is the one declared in this class,
            /// not the two-argument one nested in OriginalMethodDelegate, because name lookup finds
            /// the nearer scope first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs self);
        } // SolidTileNoPlatforms_Int32_Int32EventArgs

        public static class SolidTileNoPlatforms_PointEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// An asynchronous begin hook gets orig first, then the delegate instance, then the
                /// same Point as Invoke, and finally the callback and state object. It must return
                /// the IAsyncResult from orig, or one that the matching EndInvoke hook accepts,
                /// because EndInvoke receives only that result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The bool returned here has the same meaning as Invoke's return for the same
                /// Point. An EndInvoke hook can only use the IAsyncResult to recover the call, so
                /// any argument changed in BeginInvoke must already be reflected in that result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook wrapped around Invoke decides whether orig runs at all. Returning without
                /// calling orig replaces the solidity test for that Point entirely. Calling orig
                /// with a different Point redirects the test to other coordinates.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p);

                /// <summary>
                /// The constructor hook for the wrapper delegate gets the target object and method
                /// pointer before orig binds them. Both must be passed on unchanged unless the hook
                /// means to retarget the delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The orig half of BeginInvoke has no orig parameter. This is the form a hook
                /// receives and forwards to, with the callback and state object last.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The bool comes from the call started by the matching BeginInvoke. The result
                /// argument must be the IAsyncResult that BeginInvoke returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Calling this runs the next handler in the chain, or the real Invoke if no other
                /// hook is attached. Its result is what a pass-through hook should return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p);

                /// <summary>
                /// Same shape as the hook_ctor above, minus orig. Forward object and method here to
                /// complete construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps construction of the event-args object for SolidTileNoPlatforms(Point). The
            /// hook must call orig(self) for normal initialisation to happen.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs self);

            /// <summary>
            /// The plain constructor form that a hook_ctor calls through.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs self);
        } // SolidTileNoPlatforms_PointEventArgs

        public static class SolidTile_ITileEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The ITile overload tests a tile object rather than coordinates. A hook sees the
                /// same testTile reference that the caller passed, ahead of the callback and state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile testTile, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke yields the bool of the ITile test begun by the paired BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Skipping orig here replaces the solidity test for that ITile entirely. The
                /// returned bool is then what the world generator acts on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile testTile);

                /// <summary>
                /// Constructor hook for the ITile wrapper delegate. The object and method pair
                /// decides what Invoke will run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The orig half of the ITile BeginInvoke, called by hooks to start the real
                /// asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile testTile, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The orig half of the ITile EndInvoke. It needs the IAsyncResult returned by the
                /// matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The orig half of the ITile Invoke. It runs the rest of the chain and returns its
                /// bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile testTile);

                /// <summary>
                /// The orig half of the wrapper delegate's constructor for the ITile overload.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps construction of the ITile event-args object. It must call orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs self);
        } // SolidTile_ITileEventArgs

        public static class SolidTile_Int32_Int32_BooleanEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// noDoors is passed through with i and j. A hook that changes it alters how the
                /// original solidity check is run for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, bool noDoors, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the bool of the (i, j, noDoors) test started by the matching
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Changing noDoors before calling orig changes the original check's result for the
                /// same tile coordinates.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, bool noDoors);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, bool noDoors, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Running this continues the chain with the given i, j and noDoors.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, bool noDoors);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps construction of the event-args object for this overload. It must call
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs self);
        } // SolidTile_Int32_Int32_BooleanEventArgs

        public static class SolidTile_PointEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The Point overload of SolidTile. It takes the same argument order as the other
                /// begin hooks: orig, self, Point, callback, state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the bool of the Point test started by the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Returning without calling orig fully replaces the check for this Point.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps construction of the Point event-args object. It must call orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs self);
        } // SolidTile_PointEventArgs

        public static class SonOfLakinaterEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// strengthMultiplier is a double and passes through unchanged unless the hook
                /// alters it. It sits before the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate self, int i, int j, double strengthMultiplier, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void, like Invoke. This only completes the call begun by BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Returns void, so a hook can only suppress or alter the work done through orig.
                /// There is no result it can substitute.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate self, int i, int j, double strengthMultiplier);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate self, int i, int j, double strengthMultiplier, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate self, int i, int j, double strengthMultiplier);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps construction of this event-args object. It must call orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs self);
        } // SonOfLakinaterEventArgs

        public static class SpawnFallingBlockProjectileEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// tileCache is an ITile passed alongside i, j and type. Replacing it before
                /// calling orig changes what the original routine receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the bool of the call started by the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The bool result is the caller's answer for this spawn. Returning it without
                /// calling orig overrides the outcome with no spawn attempt made through orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::Terraria.ITile tileCache);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::Terraria.ITile tileCache);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps construction of this event-args object. It must call orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs self);
        } // SpawnFallingBlockProjectileEventArgs

        public static class SpawnFallingObjectsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This routine has no arguments, so only the callback and state object follow
                /// self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// With no arguments and no return value, a hook can only choose whether and when
                /// orig runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps construction of this event-args object. It must call orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs self);
        } // SpawnFallingObjectsEventArgs

        public static class SpawnGraveyardBiomeEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// X and Y are uppercase names that match the wrapped routine's parameters. They
                /// pass before the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate self, int X, int Y, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Void return. Skipping orig means nothing from this call takes effect through it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate self, int X, int Y);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate self, int X, int Y, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate self, int X, int Y);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps construction of this event-args object. It must call orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs self);
        } // SpawnGraveyardBiomeEventArgs

        public static partial class SpawnGraveyardBiomesEverywhereEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This routine takes no arguments, so the begin hook carries only the callback and
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes the call begun by the matching BeginInvoke. There is no value to
                /// return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// With no arguments or result, a hook can only decide whether orig runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        } // SpawnGraveyardBiomesEverywhereEventArgs
    } // WorldGen
} // On.HookEvents.Terraria
