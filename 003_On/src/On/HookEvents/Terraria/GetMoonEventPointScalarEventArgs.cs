/*
 * Provides the hook events for GetMoonEventPointScalarEventArgs: its parameterless constructor,
 * plus the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate
 * type. Each accessor resolves its target by reflection on every add and remove, then hands it to
 * HookEndpointManager together with the handler. The delegate takes no arguments and produces a
 * float, which shows in the parameter-free Invoke lookup and the float-returning hook_EndInvoke.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TargetArgs = global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs;
using TargetDelegate = global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class GetMoonEventPointScalarEventArgs
        {
            /// <summary>
            /// Hooks the args class constructor; each += or -= repeats the reflection lookup rather
            /// than caching the MethodBase.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    MethodBase target = typeof(TargetArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Add<hook_ctor>(target, value);
                }
                remove
                {
                    MethodBase target = typeof(TargetArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Remove<hook_ctor>(target, value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Resolves TargetDelegate's (object, nint) constructor, the form delegate
                        // types expose, so each creation of this delegate passes through the
                        // handler.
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
                        // Type.EmptyTypes matches an Invoke with no parameters, unlike the Invoke
                        // of the GetNPCInvasionGroupEventArgs delegate, which takes an int.
                        MethodBase target = typeof(TargetDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                        HookEndpointManager.Add<hook_Invoke>(target, value);
                    }
                    remove
                    {
                        // Remove repeats the identical lookup so it is keyed to the same method
                        // that Add hooked.
                        MethodBase target = typeof(TargetDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                        HookEndpointManager.Remove<hook_Invoke>(target, value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Since Invoke has no parameters, BeginInvoke has only the AsyncCallback
                        // and the state object.
                        MethodBase target = typeof(TargetDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Add<hook_BeginInvoke>(target, value);
                    }
                    remove
                    {
                        MethodBase target = typeof(TargetDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Remove<hook_BeginInvoke>(target, value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes the IAsyncResult returned by BeginInvoke, and its float
                        // result is what hook_EndInvoke returns.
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
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// It returns float because EndInvoke yields the delegate's float result; a handler
                /// may return orig's value or substitute its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(orig_EndInvoke orig, TargetDelegate self, IAsyncResult result);
            }
        }
    }
}
