/*
 * Exposes MonoMod HookGen detour events for the parameterless constructor of Check1xXEventArgs,
 * and for the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate.
 * Subscribing to an event finds the target member by reflection and passes the handler to
 * HookEndpointManager.Add, which installs it as a hook on that member. Unsubscribing repeats the
 * same lookup and calls Remove. Each hook_ delegate receives the matching orig_ delegate as its
 * first argument, so a handler runs in place of the target and decides whether, and when, to call
 * orig to run the original body.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// The event members here are static, so a hook is registered against a target member rather
    /// than against one object.
    /// </summary>
    public static class Check1xXEventArgs
    {
        /// <summary>
        /// A handler gets orig and the instance being constructed. If it never calls orig(self),
        /// the original constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check1xXEventArgs self);
        /// <summary>
        /// Takes only self, because the constructor this hook targets has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs self);

        /// <summary>
        /// Unsubscribe with the same delegate instance that was subscribed. Both accessors pass
        /// value unchanged to the manager, and both look up the constructor in the same way.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the parameterless instance constructor. NonPublic
                // in the flags also finds a private or internal constructor, and leaving out
                // Static means the type initializer is never matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hooked members match the shape .NET gives every delegate type: a constructor taking
        /// (object, nint), plus Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The object and method arguments are the target and function pointer the delegate is
            /// being bound to. Pass them on to orig unchanged to keep construction as it was.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// An Invoke hook sees x, j and type on every call. It can forward different values to
            /// orig or skip the call, and no result is lost either way because Invoke returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate self, int x, int j, short type);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate self, int x, int j, short type);

            /// <summary>
            /// The hook must return an IAsyncResult, normally the one orig returns, because callers
            /// hand that object to EndInvoke later.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate self, int x, int j, short type, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate self, int x, int j, short type, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate self, IAsyncResult result);


            /// <summary>
            /// Targets the delegate constructor that runs when an OriginalMethodDelegate instance
            /// is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The parameter types must be listed as object then nint, in that order. nint
                    // is the same type as System.IntPtr, so a constructor declared with IntPtr
                    // matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
            }

            public static event hook_Invoke Invoke
            {
                add
                {
                    // GetMethod matches the name together with the exact parameter types. For
                    // example, an Invoke taking (int, int, int) would not match this {int, int,
                    // short} array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(short), }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(short), }, null), value);
                }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Five types: the three Invoke parameters, followed by AsyncCallback and
                    // object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(short), typeof(AsyncCallback), typeof(object), }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(short), typeof(AsyncCallback), typeof(object), }, null), value);
                }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke is matched by name and by its single IAsyncResult parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult), }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult), }, null), value);
                }
            }
        }
    }
}
