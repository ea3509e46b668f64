/*
 * Lets callers replace or wrap members of
 * HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs through MonoMod's
 * HookEndpointManager. Covered are its parameterless constructor and its nested
 * OriginalMethodDelegate: that delegate's constructor, and its Invoke, BeginInvoke and EndInvoke,
 * which take ints x and y and give a bool. For each member, an orig_ delegate describes the
 * original call and a hook_ delegate describes a handler that receives orig first. An event's add
 * and remove accessors perform the same reflection lookup and pass it to HookEndpointManager.Add
 * or Remove. State is held only by HookEndpointManager, keyed by member and handler.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Static class that only groups the hook types and events for this wrapper type; it has no
        /// instances.
        /// </summary>
        public static class HasValidGroundForChilletEggBelowSpotEventArgs
        {
            /// <summary>
            /// Stands for the real parameterless constructor applied to self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs self);

            /// <summary>
            /// += installs a detour on the wrapper's constructor; -= must receive the same handler
            /// instance to remove it.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array and a null binder pick the instance constructor with no
                    // parameters, public or not.
                    HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Same lookup as add, so Remove addresses the constructor that was detoured.
                    HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Groups the hook types and events that target the nested OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Original delegate constructor: the new instance, the target object, and the
                /// pointer to the method it wraps.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Detour that runs whenever an OriginalMethodDelegate is constructed.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Object then IntPtr, matching the delegate constructor's parameter order
                        // exactly.
                        HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                /// <summary>
                /// Original Invoke: runs the wrapped method for x and y and returns its bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// With x = 10 and y = 20, a handler may return orig(self, 10, 20) unchanged,
                /// negate it, or return its own bool without calling orig, in which case the
                /// wrapped method never runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// Detour on every synchronous call of this delegate.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Two Int32 entries for x and y, in that order.
                        HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
                    }
                }
                /// <summary>
                /// Original BeginInvoke: starts the call for x and y and returns an IAsyncResult
                /// that later goes to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
                /// <summary>
                /// A handler receives orig first and must return an IAsyncResult, normally the one
                /// orig gives for the same arguments, since EndInvoke expects a result from this
                /// instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

                /// <summary>
                /// Detour on starting the delegate asynchronously.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Four entries: x and y as Int32, then AsyncCallback and Object, following
                        // BeginInvoke's parameter order.
                        HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }
                /// <summary>
                /// Original EndInvoke: given the IAsyncResult from BeginInvoke, it yields the same
                /// bool Invoke would have returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler may pass the result through orig and return its bool, or return a
                /// different bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Detour on collecting the bool from an asynchronous call.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by its one IAsyncResult parameter.
                        HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // Same lookup as add, so the handler is removed from the EndInvoke it was
                        // attached to.
                        HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
    }
}
