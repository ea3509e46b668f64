/*
 * Exposes hook events for GetNPCInvasionGroupEventArgs and for its nested OriginalMethodDelegate
 * delegate type, whose Invoke maps an int npcID to an int result. Subscribing to an event resolves
 * the member through reflection and registers the handler with HookEndpointManager.Add, and
 * unsubscribing resolves it again and calls Remove. Each hook_ signature puts the orig_ delegate
 * first so a handler can run, wrap or replace the original call. The orig_ signature is the same
 * list without that leading parameter.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TargetArgs = global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs;
using TargetDelegate = global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Groups the hook on the args constructor with the nested class that holds the delegate
        /// type's hooks.
        /// </summary>
        public static class GetNPCInvasionGroupEventArgs
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // This is the parameterless instance constructor of any visibility; the lookup
                    // yields null if TargetArgs has no such constructor.
                    MethodBase target = typeof(TargetArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Add<hook_ctor>(target, value);
                }
                remove
                {
                    // The lookup is the same as in add, so Remove targets the constructor that Add
                    // hooked.
                    MethodBase target = typeof(TargetArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Remove<hook_ctor>(target, value);
                }
            }

            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) pair is the delegate constructor's target object and
                        // method pointer, and handlers see both through hook_ctor.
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
                        // Invoke is matched by its single int parameter, the npcID that
                        // hook_Invoke receives.
                        MethodBase target = typeof(TargetDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null);
                        HookEndpointManager.Add<hook_Invoke>(target, value);
                    }
                    remove
                    {
                        // The lookup is the same as in add, so Remove finds the hook that Add
                        // installed.
                        MethodBase target = typeof(TargetDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null);
                        HookEndpointManager.Remove<hook_Invoke>(target, value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameters are the int npcID followed by the AsyncCallback and state
                        // object, so a BeginInvoke(5, cb, state) call reaches hook_BeginInvoke as
                        // (orig, self, 5, cb, state).
                        MethodBase target = typeof(TargetDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Add<hook_BeginInvoke>(target, value);
                    }
                    remove
                    {
                        MethodBase target = typeof(TargetDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Remove<hook_BeginInvoke>(target, value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes the IAsyncResult from BeginInvoke and, as hook_EndInvoke
                        // shows, returns the delegate's int result.
                        MethodBase target = typeof(TargetDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Add<hook_EndInvoke>(target, value);
                    }
                    remove
                    {
                        MethodBase target = typeof(TargetDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Remove<hook_EndInvoke>(target, value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetDelegate self, int npcID, AsyncCallback callback, object @object);

                /// <summary>
                /// The int return carries the delegate's result out of EndInvoke, and a handler may
                /// pass on orig's value or return its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, TargetDelegate self, IAsyncResult result);

                /// <summary>
                /// A handler can change npcID before calling orig, or return an int without calling
                /// it, in which case the original Invoke body does not run.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, TargetDelegate self, int npcID);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, TargetDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(TargetDelegate self, int npcID, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(TargetDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(TargetDelegate self, int npcID);

                /// <summary>
                /// orig_ctor takes self first, followed by the same object and nint values that the
                /// hook received.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(TargetDelegate self, object @object, nint method);
            }

            /// <summary>
            /// The handler for the args constructor takes only orig and self, since the lookup
            /// matches a constructor with no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetArgs self);
        }
    }
}
