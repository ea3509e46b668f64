/*
 * Exposes C# events that attach MonoMod hooks to the parameterless constructor of
 * HookEvents.Terraria.WorldGen.CloudLakeEventArgs. It does the same for the constructor, Invoke,
 * BeginInvoke and EndInvoke of the nested OriginalMethodDelegate. Each event's add accessor finds
 * its target member by reflection and passes it, with the subscriber, to HookEndpointManager.Add.
 * The matching remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Every
 * hook_X delegate takes an orig_X delegate first, then the instance and the original parameters,
 * so a subscriber wraps the original call and can run it through orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Wrapper for the <c>HookEvents.Terraria.WorldGen.CloudLakeEventArgs</c> type.
        /// </summary>
        public static class CloudLakeEventArgs
        {
            /// <summary>
            /// The original parameterless constructor, run on self; hook_ctor handlers receive it
            /// as orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs self);
            /// <summary>
            /// Calling orig(self) runs the original constructor body, and a handler that never
            /// calls it leaves that body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs self);
            /// <summary>
            /// Event that is invoked when the <c>HookEvents.Terraria.WorldGen.CloudLakeEventArgs</c> constructor is called.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs when code writes ctor += handler.
                add
                {
                    // The empty Type array selects the parameterless constructor, and the flags
                    // allow public and non-public instance constructors, so the lookup matches
                    // whichever visibility it has.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                // Runs when code writes ctor -= handler.
                remove
                {
                    // Repeats the add lookup so the hook is removed from the same constructor it
                    // was attached to; unsubscribing should pass the same handler instance that
                    // was subscribed.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Contains the hooks that manage the original method via <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) pair mirrors the target-and-function-pointer constructor that
                /// .NET delegate types have.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Event that is invoked when the <c>HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate</c> constructor is called.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Attaches the subscriber to the delegate constructor that takes (object,
                    // nint).
                    add
                    {
                        // The array { object, nint } picks this constructor by exact parameter
                        // types. The hook_ctor named here resolves to the one declared in this
                        // nested class, because an inner declaration hides the outer one.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Detaches using the same (object, nint) constructor lookup as add.
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// The original Invoke takes two ints and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// Event that is invoked when the <see cref="OriginalMethodDelegate.Invoke"/> method, from the <c>HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate</c> type, is called.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Attaches the subscriber to Invoke(int, int).
                    add
                    {
                        // GetMethod gets both the name and the exact types { int, int }, so only
                        // an Invoke overload with that parameter list is matched.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    // Detaches from the Invoke(int, int) found by the same lookup.
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Mirrors the asynchronous BeginInvoke, which takes the two ints, a callback and a
                /// state object, and returns the IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Event that is invoked when the <see cref="OriginalMethodDelegate.BeginInvoke"/> method, from the <c>HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate</c> type, is called.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Attaches the subscriber to BeginInvoke.
                    add
                    {
                        // The four-entry Type array matches BeginInvoke's full parameter list,
                        // including the callback and the state object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Detaches from BeginInvoke using the same four-type lookup.
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes the IAsyncResult from BeginInvoke and returns nothing, the same
                /// as Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Event that is invoked when the <see cref="OriginalMethodDelegate.EndInvoke"/> method, from the <c>HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate</c> type, is called.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Attaches the subscriber to EndInvoke.
                    add
                    {
                        // The single IAsyncResult type selects EndInvoke.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Detaches from EndInvoke using the same lookup.
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Because this is declared in the nested class, it hides the outer hook_ctor, so
                /// the ctor event here takes handlers of the (object, nint) shape.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Example: a call Invoke(5, 7) reaches the handler as (orig, self, 5, 7), and the
                /// handler can call orig(self, 5, 7) with the same numbers or changed ones.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// Returns IAsyncResult, so a handler that wraps orig should pass on the result
                /// orig returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler receives the IAsyncResult given to EndInvoke and can forward it to
                /// orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
