#pragma warning disable CS0108

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class Collision_WalkDownSlopesEventArgs
        {
            /// <summary>
            /// Holds the hooks for the nested OriginalMethodDelegate type, whose hooked members are
            /// a constructor plus Invoke, BeginInvoke and EndInvoke, the members a delegate type
            /// carries.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Original constructor as a handler sees it: the instance being built, then the
                /// target object and the method pointer passed as an nint.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler that calls orig with self, object and method lets the original
                /// construction run, and it may pass changed arguments instead.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Lookup covers public and non-public instance constructors and must match
                        // the exact parameter list (object, nint); if that signature changes,
                        // GetConstructor returns null.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Uses the same flags and parameter types as add, so Remove receives the
                        // same constructor that Add was given.
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes nothing beyond the instance and returns void, so a handler has no
                /// result to replace, only the choice to call orig or not.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate self);
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array selects the Invoke overload with no parameters.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// The IAsyncResult returned here is the value later handed to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler must return an IAsyncResult, either the one from orig or one of its
                /// own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Matched on the parameter list (AsyncCallback, object), the order in
                        // which the orig_BeginInvoke delegate takes them.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke returns void here, matching the void Invoke above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matched on the single IAsyncResult parameter.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

            }
            /// <summary>
            /// Original-constructor signature for the args type itself; self is its only parameter,
            /// which fits a parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs self);

            /// <summary>
            /// A handler runs the original initialisation by calling orig(self); code placed after
            /// that call sees the initialised instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs self);
        }
    }
}
