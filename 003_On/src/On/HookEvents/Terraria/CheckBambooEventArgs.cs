/*
 * Lets callers attach handlers to the Invoke, BeginInvoke and EndInvoke methods of the delegate
 * type nested in the CheckBambooEventArgs class under HookEvents.Terraria.WorldGen. Subscribing to
 * one of the static events finds the target method by reflection and passes it, with the handler,
 * to MonoMod's HookEndpointManager, which detours that method. Unsubscribing repeats the same
 * lookup and hands the handler to HookEndpointManager.Remove. Each hook_ delegate receives an
 * orig_ delegate as its first argument, which the handler can call to run the original method
 * body. The hook and orig pairs also describe the constructors of both classes.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class CheckBambooEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing redirects calls to the nested delegate's Invoke(int, int) through
                /// the handler, which can call orig to reach the original code.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod with an explicit type array matches only the overload taking
                    // exactly (int, int); Instance plus Public and NonPublic covers both
                    // visibilities, since Invoke is an instance method of the delegate type.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
                    // This lookup must stay identical to the one in add, so that removal names the
                    // same method the handler was attached to.
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
                }

                /// <summary>
                /// Targets the asynchronous begin method of the delegate type, whose parameters are
                /// Invoke's two ints followed by an AsyncCallback and a state object, four types in
                /// all.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// The end method takes only the IAsyncResult returned by BeginInvoke, so its
                /// lookup array holds that single type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }

                /// <summary>
                /// Matches Invoke with the delegate instance moved to the first parameter, because
                /// the detoured method is an instance method and the hook receives its receiver
                /// explicitly.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// Signature of the original BeginInvoke as passed to a handler: receiver first,
                /// then x, y, the callback and the state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void, matching Invoke's void result, because EndInvoke only completes
                /// the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Handler shape for the Invoke event: orig comes first, then the same arguments
                /// orig takes, so a handler can forward them unchanged or change x and y before the
                /// call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// A delegate constructor takes the target object and a native method pointer, so
                /// the detoured constructor is looked up by (object, IntPtr).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// The outer class's constructor takes no arguments, so its orig delegate receives only
            /// the instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs self);
        }
    }
}
