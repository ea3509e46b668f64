/*
 * Declares matched pairs of delegate types for intercepting calls on delegate types nested under
 * HookEvents.Terraria.WorldGen. Each hook_ delegate takes the matching orig_ delegate as its first
 * parameter, then the instance (self) and the intercepted call's own arguments. Each orig_
 * delegate takes only self and those arguments. A handler written to a hook_ signature can run its
 * own logic and choose whether, when and with which argument values to call orig. Every delegate
 * is marked EditorBrowsable Never, so editors hide it from completion lists while code can still
 * name it.
 */
namespace On.HookEvents.Terraria
{
    #pragma warning disable
    public static partial class WorldGen
    {
#region Methods
#endregion
#region Constructors
#endregion
#region Methods
#endregion
#region Constructors
#endregion
        public static partial class TileFrameImportantEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                #region Methods

                /// <summary>
                /// Mirrors the standard delegate BeginInvoke shape: the tile position (i, j), type,
                /// tileCache and resetFrame, followed by the AsyncCallback and state object. It
                /// returns the IAsyncResult that a later EndInvoke must receive. The handler gets
                /// orig so it can return the IAsyncResult that orig produces.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::Terraria.ITile tileCache, bool resetFrame, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes an asynchronous call started through BeginInvoke. The result passed in
                /// must be the IAsyncResult returned by that BeginInvoke call. This pair has no ref
                /// parameters because the matching BeginInvoke has none.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling this runs the intercepted BeginInvoke on self with the given arguments.
                /// A hook_BeginInvoke handler that never calls it skips the original behaviour and
                /// must return an IAsyncResult of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::Terraria.ITile tileCache, bool resetFrame, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Calling this runs the intercepted EndInvoke on self for the given result.
                /// TileFrameImportantEventArgs pairs only BeginInvoke and EndInvoke. It has no
                /// Invoke or constructor pairs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
#endregion
#region Constructors
                
                #endregion
            }
        }
#region Methods
#endregion
#region Constructors
#endregion
        /// <summary>
        /// Holds the hook and orig delegates for the OriginalMethodDelegate nested in the matching
        /// HookEvents type, plus a constructor pair for that type itself. The name records the
        /// intercepted signature: five Int32 values followed by eight Int32 passed by reference. In
        /// the delegates, that is i, j, myType, lookfor, then up, down, left, right, upLeft,
        /// upRight, downLeft and downRight.
        /// </summary>
        public static class TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs
        {
            /// <summary>
            /// Groups the delegate pairs that intercept the Invoke, BeginInvoke, EndInvoke and
            /// constructor of the nested OriginalMethodDelegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                #region Methods

                /// <summary>
                /// Takes the four input values and all eight ref neighbour values, then the
                /// callback and state object. Because they are ref, a handler can change them
                /// before passing them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, int i, int j, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Following the .NET async delegate pattern, EndInvoke carries the eight ref
                /// parameters so the final values of up through downRight reach the caller once the
                /// call completes. A handler may read or overwrite them around its call to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight, global::System.IAsyncResult result);
                /// <summary>
                /// The synchronous form. A handler receives the same eight ref values the caller
                /// passed. If it assigns, for example, up = 0 before or after calling orig, the
                /// caller sees that value. Skipping orig leaves every ref value as the handler last
                /// set it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, int i, int j, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
                /// <summary>
                /// Starts the intercepted asynchronous call, with arguments in the same order as
                /// hook_BeginInvoke minus the leading orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, int i, int j, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Finishes the intercepted asynchronous call. The parameter order is the eight ref
                /// values and then the IAsyncResult, matching hook_EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight, global::System.IAsyncResult result);
                /// <summary>
                /// Runs the intercepted Invoke. The ref arguments let changes made by the original
                /// flow back to the hook handler and then to its caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, int i, int j, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

                #endregion

                #region Constructors

                /// <summary>
                /// Uses the standard delegate constructor shape: a target object and a native-sized
                /// method pointer (nint). A handler can therefore observe or change which target
                /// and method a new OriginalMethodDelegate instance binds to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Performs the intercepted constructor on self with the given target object and
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                #endregion
            }

            /// <summary>
            /// Intercepts construction of the enclosing EventArgs type. The constructor takes no
            /// arguments beyond self, so a handler can only act before or after calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs self);
            /// <summary>
            /// Runs the intercepted parameterless constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs self);
        }
#region Methods
#endregion
#region Constructors
#endregion
        /// <summary>
        /// Repeats the layout of the class above for a shorter signature: two Int32 values followed
        /// by four Int32 passed by reference. In the delegates, that is myType and lookfor, then
        /// up, down, left and right, with no tile position.
        /// </summary>
        public static class TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs
        {
            /// <summary>
            /// Groups the delegate pairs for Invoke, BeginInvoke, EndInvoke and the constructor of
            /// this signature's OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                #region Methods

                /// <summary>
                /// Passes myType and lookfor by value and the four direction values by ref,
                /// followed by the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the final values of the four ref parameters through up, down, left and
                /// right once the asynchronous call completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, ref int up, ref int down, ref int left, ref int right, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can adjust any of the four ref direction values before or after
                /// calling orig, and the caller sees the last assignment.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, ref int up, ref int down, ref int left, ref int right, global::System.IAsyncResult result);
                /// <summary>
                /// Runs the intercepted Invoke on self. Values it writes to the ref parameters
                /// become visible to the hook handler that called it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right);

                #endregion

                #region Constructors

                /// <summary>
                /// Same target-object and method-pointer constructor shape as the larger
                /// signature's OriginalMethodDelegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                #endregion
            }

            /// <summary>
            /// Intercepts the parameterless constructor of this EventArgs type, in the same way as
            /// the pair declared for the eight-ref signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs self);
        }
    }
    #pragma warning restore
}
