/*
 * Lets callers attach and detach MonoMod detours on two kinds of target: the parameterless
 * constructor of global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs, and the constructor,
 * Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each event's add
 * accessor finds its target member by reflection, using an exact parameter-type list, and passes
 * that member with the subscriber to HookEndpointManager.Add. The remove accessor repeats the
 * identical lookup for HookEndpointManager.Remove. The hook_ delegates describe what a subscriber
 * receives: an orig_ continuation for the original code, the instance, then the target's own
 * arguments.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using HookEvents;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class DropDoorItemEventArgs
        {
            /// <summary>
            /// Subscribing detours the event args' own constructor, so the handler runs whenever an
            /// instance is built. To undo it, unsubscribe with the same delegate instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects only the parameterless instance constructor.
                    // Public and NonPublic together let the lookup match whatever that
                    // constructor's accessibility is. GetConstructor yields null when nothing
                    // matches.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Removal uses the same constructor lookup as add, together with the handler
                    // delegate, so pass the very delegate that was subscribed.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Handler shape: orig runs the original constructor body on self. A handler that
            /// returns without calling it leaves that body unrun for the new instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs self);
            /// <summary>
            /// The continuation handed to a hook_ctor handler. It takes only the instance because
            /// the hooked constructor has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs self);
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the creation of OriginalMethodDelegate instances.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // typeof(object) and typeof(IntPtr) are the target and method-pointer
                        // parameters that every .NET delegate type's constructor takes. If either
                        // type changes, the lookup finds nothing.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Detours Invoke, the synchronous call path of OriginalMethodDelegate, so a
                /// handler sees the x, y and doorStyle passed through it.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The three int types are positional and stand for x, y and doorStyle in
                        // hook_Invoke. Because only types are compared, the lookup cannot catch a
                        // swap of meaning between them.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Detours the asynchronous start method, whose parameters are Invoke's three ints
                /// followed by an AsyncCallback and a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Five types: the three ints from Invoke, then AsyncCallback and object.
                        // These match orig_BeginInvoke after its self parameter.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke, which takes the IAsyncResult that an earlier BeginInvoke call
                /// returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Invoke returns void, so a handler shapes the outcome only by whether it calls
                /// orig and with which arguments. For example, calling orig(self, x, y, 0) when the
                /// caller passed doorStyle 3 runs the original with style 0.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]            
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate self, int x, int y, int doorStyle);
                [EditorBrowsable(EditorBrowsableState.Never)]            
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                /// <summary>
                /// The continuation for a BeginInvoke hook. The IAsyncResult it returns is what the
                /// matching EndInvoke call expects.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate self, int x, int y, int doorStyle, AsyncCallback callback, Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate self, int x, int y, int doorStyle);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
        }
    }
}
