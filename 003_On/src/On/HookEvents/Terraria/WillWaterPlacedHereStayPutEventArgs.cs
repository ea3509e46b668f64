/*
 * Exposes events that attach MonoMod hooks to the parameterless constructor of
 * HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs. It does the same for the
 * constructor, Invoke, BeginInvoke and EndInvoke of the nested OriginalMethodDelegate, whose
 * Invoke takes x and y and returns a bool. Each add accessor resolves its member by reflection and
 * passes it, with the handler, to HookEndpointManager.Add. Each remove accessor does the same
 * lookup for HookEndpointManager.Remove. Because Invoke and EndInvoke return bool, their hooks
 * return bool too, so a handler decides the value the caller sees, either by passing on orig's
 * result or by replacing it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Wrapper for the <c>HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs</c> type.
        /// </summary>
        public static class WillWaterPlacedHereStayPutEventArgs
        {
            /// <summary>
            /// The original parameterless constructor, run on the instance passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs self);
            /// <summary>
            /// A handler receives orig and the new instance; calling orig(self) runs the original
            /// constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs self);
            /// <summary>
            /// Event that is invoked when the <c>HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs</c> constructor is called.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs on ctor += handler.
                add
                {
                    // The empty Type array selects the parameterless constructor, and the flags
                    // cover both public and non-public constructors.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                // Runs on ctor -= handler.
                remove
                {
                    // Repeats the add lookup so the hook comes off the same constructor; pass the
                    // handler instance that was subscribed.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Contains the hooks that manage the original method via <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) pair mirrors the target-and-function-pointer constructor of
                /// .NET delegate types.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Event that is invoked when the <c>HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate</c> constructor is called.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Attaches the subscriber to the delegate constructor that takes (object,
                    // nint).
                    add
                    {
                        // The hook_ctor named here is the one declared later in this nested class,
                        // which hides the outer hook_ctor; the array { object, nint } selects the
                        // constructor by exact types.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Detaches using the same (object, nint) lookup.
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// The original Invoke takes x and y and returns a bool, which hooks must also
                /// return.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Event that is invoked when the <see cref="OriginalMethodDelegate.Invoke"/> method, from the <c>HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate</c> type, is called.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Attaches the subscriber to Invoke(int, int).
                    add
                    {
                        // Matching by the name "Invoke" plus the exact { int, int } types
                        // restricts the hook to that overload.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    // Detaches from the same Invoke(int, int).
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Mirrors BeginInvoke, which takes x, y, a callback and a state object and returns
                /// the IAsyncResult that EndInvoke later takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Event that is invoked when the <see cref="OriginalMethodDelegate.BeginInvoke"/> method, from the <c>HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate</c> type, is called.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Attaches the subscriber to BeginInvoke.
                    add
                    {
                        // The four types match BeginInvoke's full parameter list, including the
                        // callback and the state object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Detaches from BeginInvoke using the same four-type lookup.
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke returns a bool, the same as Invoke, so the asynchronous path yields
                /// the same kind of result as a direct call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Event that is invoked when the <see cref="OriginalMethodDelegate.EndInvoke"/> method, from the <c>HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate</c> type, is called.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Attaches the subscriber to EndInvoke.
                    add
                    {
                        // The single IAsyncResult type selects EndInvoke.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Detaches from EndInvoke using the same lookup.
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Declared in this nested class so that the ctor event here uses the (object,
                /// nint) shape instead of the outer one.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Example: for Invoke(3, 4) the handler gets (orig, self, 3, 4). Returning
                /// orig(self, 3, 4) keeps the original answer, while returning false without
                /// calling orig makes the caller see false and skips the original body.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Returns IAsyncResult, so a handler that wraps orig should pass on orig's result
                /// for EndInvoke to use.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The bool this handler returns becomes EndInvoke's result, whether it comes from
                /// orig or is chosen by the handler.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
