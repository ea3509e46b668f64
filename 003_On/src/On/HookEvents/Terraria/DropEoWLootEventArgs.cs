/*
 * Exposes C# events that attach and detach MonoMod hooks on two types: the DropEoWLootEventArgs
 * class and its nested OriginalMethodDelegate delegate type. On the args class it hooks the
 * parameterless constructor, and on the delegate it hooks the constructor, Invoke, BeginInvoke and
 * EndInvoke. Each event's add and remove accessors look up the target member by reflection and
 * pass it, with the subscribed handler, to HookEndpointManager.Add or Remove. Each hook_ delegate
 * is a handler signature that receives the matching orig_ delegate first, then the instance, then
 * the original arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TargetArgs = global::HookEvents.Terraria.NPC.DropEoWLootEventArgs;
using TargetDelegate = global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Static holder for the hook on the TargetArgs constructor; the nested class holds the
        /// hooks for the delegate type.
        /// </summary>
        public static class DropEoWLootEventArgs
        {
            /// <summary>
            /// Subscribing with += wraps the handler around each run of the TargetArgs
            /// parameterless constructor, and -= takes it off again.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Public | NonPublic | Instance finds the constructor whatever its visibility,
                    // and Type.EmptyTypes matches only the one with no parameters; GetConstructor
                    // returns null if none matches.
                    MethodBase target = typeof(TargetArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Add<hook_ctor>(target, value);
                }
                remove
                {
                    // The lookup is repeated with the same flags and parameter list so Remove is
                    // keyed to the very MethodBase that Add hooked, and the two lookups have to
                    // stay identical.
                    MethodBase target = typeof(TargetArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Remove<hook_ctor>(target, value);
                }
            }

            /// <summary>
            /// Events for the members of the delegate type TargetDelegate: its constructor and its
            /// Invoke, BeginInvoke and EndInvoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        // (object, nint) is the target-object and method-pointer constructor that
                        // delegate types expose, so this hooks each creation of a TargetDelegate
                        // instance.
                        MethodBase target = typeof(TargetDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null);
                        HookEndpointManager.Add<hook_ctor>(target, value);
                    }
                    remove
                    {
                        MethodBase target = typeof(TargetDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null);
                        HookEndpointManager.Remove<hook_ctor>(target, value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is matched by a single bool parameter, which is the fromCheckDead
                        // argument that hook_Invoke passes on.
                        MethodBase target = typeof(TargetDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null);
                        HookEndpointManager.Add<hook_Invoke>(target, value);
                    }
                    remove
                    {
                        MethodBase target = typeof(TargetDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null);
                        HookEndpointManager.Remove<hook_Invoke>(target, value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke's parameter list is Invoke's bool followed by the
                        // AsyncCallback and state object of the begin/end asynchronous pattern.
                        MethodBase target = typeof(TargetDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Add<hook_BeginInvoke>(target, value);
                    }
                    remove
                    {
                        MethodBase target = typeof(TargetDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Remove<hook_BeginInvoke>(target, value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes the IAsyncResult that BeginInvoke returned, and it
                        // returns void because Invoke does, as the void hook_EndInvoke shows.
                        MethodBase target = typeof(TargetDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Add<hook_EndInvoke>(target, value);
                    }
                    remove
                    {
                        MethodBase target = typeof(TargetDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Remove<hook_EndInvoke>(target, value);
                    }
                }

                /// <summary>
                /// EditorBrowsable(Never) keeps these signature types out of IntelliSense listings,
                /// while leaving them public so handlers can still be typed against them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetDelegate self, bool fromCheckDead, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetDelegate self, IAsyncResult result);

                /// <summary>
                /// A handler calls orig(self, fromCheckDead) to run the original Invoke, may pass a
                /// different bool, or may leave out the call to skip the original.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, TargetDelegate self, bool fromCheckDead);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, TargetDelegate self, object @object, nint method);

                /// <summary>
                /// Each orig_ delegate is its hook_ counterpart without the leading orig parameter,
                /// so self comes first.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(TargetDelegate self, bool fromCheckDead, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(TargetDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(TargetDelegate self, bool fromCheckDead);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(TargetDelegate self, object @object, nint method);
            }

            /// <summary>
            /// The handler for the TargetArgs constructor takes nothing beyond orig and self, which
            /// matches the Type.EmptyTypes lookup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetArgs self);
        }
    }
}
