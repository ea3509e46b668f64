#pragma warning disable CS0108

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Hook events for one event-args class and for the delegate nested in it. Each add or
        /// remove attaches or detaches a detour on exactly one member through HookEndpointManager.
        /// </summary>
        public static class setFireFlyChanceEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the (object target, nint method) constructor that every delegate type
                /// has. A null target stands for a static method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The handler gets orig and the same arguments. It can run code before or after
                /// calling orig, or change the arguments it passes on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The binding flags cover public and non-public instance members, so
                        // accessibility never decides whether the lookup succeeds. Static members
                        // are not searched.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Both the lookup and the handler must equal those given to Add, or Remove
                        // detaches nothing.
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The delegate returns void, so the handler only chooses whether and when orig
                /// runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self);
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type[] selects the parameterless Invoke by exact match.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler must return an IAsyncResult, normally the one orig returns, because
                /// EndInvoke is later called with it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

            }
            /// <summary>
            /// Delegate types for the event-args class's own constructor. Here self is the instance
            /// under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs self);
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type[] selects only the parameterless instance constructor. A
                    // constructor with any parameter would not match.
                    HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // This lookup must stay identical to the one in add.
                    HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
