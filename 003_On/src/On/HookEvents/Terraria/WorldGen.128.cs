using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HEV = HookEvents.Terraria.WorldGen;

#pragma warning disable CS0618

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class InvalidTileForPilesOrSpeleothemsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructors take the target object and a pointer to the bound method,
                /// which is why the constructor delegates carry object and IntPtr.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(HEV.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Hidden from editor completion; handlers subscribe through the events below
                /// rather than naming these types directly.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HEV.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The first parameter is the instance the hooked method runs on. The remaining
                /// parameters and the return type mirror the hooked Invoke so a handler can forward
                /// them unchanged.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(HEV.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// A handler gets the original as orig and must call it with self, x and y to run
                /// the check. Returning without calling it replaces the original result with the
                /// handler's own bool.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, HEV.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// The trailing AsyncCallback and state object follow the delegate BeginInvoke
                /// pattern, with x and y first in the same order as Invoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(HEV.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HEV.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns bool to match Invoke's result for the same call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(HEV.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, HEV.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                /// <summary>
                /// Subscribing attaches the handler as a detour through HookEndpointManager;
                /// unsubscribe with the same handler that was added to take the detour off again.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The explicit parameter types pick the Invoke that takes two ints. If the
                    // target's signature changes, the lookup no longer finds it, so this array
                    // must track the orig_Invoke parameters after self.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(HEV.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    // Remove resolves the member exactly as add does, so the handler is detached
                    // from the same method it was attached to; change both lines together.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HEV.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The lookup lists the AsyncCallback and object parameters too, since
                    // BeginInvoke's signature includes them.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HEV.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HEV.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                public static event hook_EndInvoke EndInvoke
                {
                    // Only the IAsyncResult parameter identifies EndInvoke, whatever the Invoke
                    // arguments are.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HEV.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HEV.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(HEV.InvalidTileForPilesOrSpeleothemsEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HEV.InvalidTileForPilesOrSpeleothemsEventArgs self);
        }

        /// <summary>
        /// Hook points for CheckStalactiteEventArgs and the delegate type nested in it; both
        /// constructors and every delegate member can be wrapped.
        /// </summary>
        public static class CheckStalactiteEventArgs
        {
            /// <summary>
            /// Events here target members of the nested delegate type, not the event-args class
            /// itself.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(HEV.CheckStalactiteEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HEV.CheckStalactiteEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Returns void, so a handler that skips orig suppresses the check with nothing to
                /// hand back.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(HEV.CheckStalactiteEventArgs.OriginalMethodDelegate self, int x, int j);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, HEV.CheckStalactiteEventArgs.OriginalMethodDelegate self, int x, int j);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(HEV.CheckStalactiteEventArgs.OriginalMethodDelegate self, int x, int j, AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HEV.CheckStalactiteEventArgs.OriginalMethodDelegate self, int x, int j, AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(HEV.CheckStalactiteEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, HEV.CheckStalactiteEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                
                public static event hook_ctor ctor
                {
                    // Matches the delegate's (object, IntPtr) constructor; the orig_ctor signature
                    // above must agree with these types.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(HEV.CheckStalactiteEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(HEV.CheckStalactiteEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                public static event hook_Invoke Invoke
                {
                    // Reflection matches by type only, so naming the second parameter j rather
                    // than y has no effect on which method is found.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(HEV.CheckStalactiteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HEV.CheckStalactiteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HEV.CheckStalactiteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HEV.CheckStalactiteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HEV.CheckStalactiteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HEV.CheckStalactiteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Wraps construction of the event-args object itself, separate from the nested
            /// delegate's constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(HEV.CheckStalactiteEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HEV.CheckStalactiteEventArgs self);
            
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes selects the parameterless constructor; a constructor that takes
                // parameters would not be hooked.
                add => HookEndpointManager.Add<hook_ctor>(typeof(HEV.CheckStalactiteEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HEV.CheckStalactiteEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hook points for Place1xXEventArgs and its nested delegate, laid out the same way as the
        /// stalactite hooks.
        /// </summary>
        public static class Place1xXEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(HEV.Place1xXEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HEV.Place1xXEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(HEV.Place1xXEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
                /// <summary>
                /// type is a ushort, so a handler that forwards it to orig keeps that width.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, HEV.Place1xXEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(HEV.Place1xXEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HEV.Place1xXEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(HEV.Place1xXEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, HEV.Place1xXEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(HEV.Place1xXEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(HEV.Place1xXEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                public static event hook_Invoke Invoke
                {
                    // The third entry must be typeof(ushort). typeof(int) would not match the
                    // method, and the lookup would come back empty.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(HEV.Place1xXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HEV.Place1xXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The four placement arguments come before the callback and state object, in
                    // the same order as Invoke.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HEV.Place1xXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HEV.Place1xXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HEV.Place1xXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HEV.Place1xXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(HEV.Place1xXEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HEV.Place1xXEventArgs self);
            
            
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(HEV.Place1xXEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HEV.Place1xXEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class checkXmasTreeDropEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The handler's parameter list must follow the (object, IntPtr) constructor picked
                /// by the lookup below.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(HEV.checkXmasTreeDropEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(HEV.checkXmasTreeDropEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                public static event hook_Invoke Invoke
                {
                    // Invoke here takes three ints, so the lookup lists three. The hook_Invoke in
                    // use must take orig, self and those three ints.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(HEV.checkXmasTreeDropEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HEV.checkXmasTreeDropEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }
            
            
            /// <summary>
            /// Constructor hook for the event-args object, resolved the same way as the other
            /// parameterless constructors.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(HEV.checkXmasTreeDropEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HEV.checkXmasTreeDropEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
