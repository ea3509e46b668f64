/*
 * Provides hook events for KillWallEventArgs: the parameterless constructor of the args type, and
 * the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. That
 * delegate's Invoke takes two ints and a bool and returns nothing. Each event's accessors find
 * their target by reflection with exact parameter types and pass it with the handler to
 * HookEndpointManager's Add or Remove. The orig_ delegates declared here give each hooked member's
 * signature with the instance made explicit. hook_Invoke and hook_BeginInvoke prepend an orig_
 * delegate, so a handler decides whether the original runs.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class KillWallEventArgs
        {
            /// <summary>
            /// The constructor as a hook sees it takes no arguments besides the instance being
            /// built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWallEventArgs self);

            /// <summary>
            /// A handler subscribed here runs on each construction of KillWallEventArgs through its
            /// parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Invoke returns void, so a hook can act on i, j and fail and decide whether to
                /// call orig, but it has no result to replace. All three are passed by value, so
                /// changing them only alters what the hook hands on to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.Boolean fail);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.Boolean fail);

                /// <summary>
                /// BeginInvoke carries the same three arguments plus callback and state, and
                /// returns the IAsyncResult that EndInvoke takes back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.Boolean fail, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.Boolean fail, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Since Invoke is void and has no ref parameters, EndInvoke needs only the
                /// IAsyncResult and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooks the (object, IntPtr) constructor through which each OriginalMethodDelegate
                /// instance is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(global::System.IntPtr),
                    }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(global::System.IntPtr),
                    }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // The (int, int, bool) list must match Invoke's parameters in order, or
                    // GetMethod finds no method to hook.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Boolean),
                    }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Boolean),
                    }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // Invoke's three types come first, then AsyncCallback and object, mirroring
                    // orig_BeginInvoke above.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Boolean),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Boolean),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is identified by its single IAsyncResult parameter.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::System.IAsyncResult),
                    }, null), value);
                    // Uses the same lookup as add, so both accessors point at one EndInvoke.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::System.IAsyncResult),
                    }, null), value);
                }
            }
        }
    }
}
