/*
 * Exposes static events that hook, through MonoMod's HookEndpointManager, the parameterless
 * constructor of CheckAndAdjustMultiDirectionalTileEventArgs and the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each event's add accessor finds
 * its target member with reflection by exact parameter types and registers the handler on it, and
 * remove repeats the same lookup to unregister. Each orig_ delegate gives a hooked member's
 * signature with the instance as an explicit first argument self. Each hook_ delegate puts an
 * orig_ delegate ahead of those arguments, so a handler chooses whether and when the original
 * runs.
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
        /// <summary>
        /// The global:: prefix on every target type is required: inside On.HookEvents.Terraria a
        /// bare HookEvents resolves to the On.HookEvents namespace, not to the top-level HookEvents
        /// types being hooked.
        /// </summary>
        public static class CheckAndAdjustMultiDirectionalTileEventArgs
        {
            /// <summary>
            /// A hook_ctor handler gets orig and the new instance. Calling orig(self) runs the
            /// constructor body, so a handler that skips the call leaves that body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs self);

            /// <summary>
            /// Subscribing detours the constructor chosen by the empty Type array, meaning zero
            /// parameters. Instance, Public and NonPublic together let the lookup find it whatever
            /// its accessibility.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
                // Remove repeats the add lookup exactly so the handler comes off the same
                // constructor it was attached to, and the two lookups must change together.
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }

            /// <summary>
            /// Hooks for the delegate type nested in the args class. Its constructor and its
            /// Invoke, BeginInvoke and EndInvoke methods are the ones the runtime supplies for
            /// every delegate, with signatures that follow from its (int, int, int, ref int) to
            /// bool shape.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Because newFrameDirection is ref, a hook that writes it after calling orig
                /// changes what the caller sees: if orig leaves it at 0 and the hook sets 1, the
                /// caller reads 1.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.Int32 type, ref global::System.Int32 newFrameDirection);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.Int32 type, ref global::System.Int32 newFrameDirection);

                /// <summary>
                /// BeginInvoke keeps all four delegate parameters, the ref one included, then
                /// appends the AsyncCallback and a caller state object, and returns the
                /// IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.Int32 type, ref global::System.Int32 newFrameDirection, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.Int32 type, ref global::System.Int32 newFrameDirection, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate self, ref global::System.Int32 newFrameDirection, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate self, ref global::System.Int32 newFrameDirection, global::System.IAsyncResult result);

                /// <summary>
                /// Targets the (object, IntPtr) constructor, the target instance plus method
                /// pointer through which each delegate instance is created, so handlers run on
                /// every construction of an OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(global::System.IntPtr),
                    }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(global::System.IntPtr),
                    }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // MakeByRefType stands for the ref parameter. A plain typeof(Int32) in the
                    // fourth slot would match no Invoke, because int and int& are different types
                    // to reflection, and GetMethod would return null.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32).MakeByRefType(),
                    }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32).MakeByRefType(),
                    }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // The by-ref int keeps its Invoke position and the callback and state types
                    // follow it. All six must match in order for BeginInvoke to be found.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32).MakeByRefType(),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32).MakeByRefType(),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes the by-ref int and then the IAsyncResult. The bool it returns is the result of
                    // the matching Invoke.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::System.Int32).MakeByRefType(),
                        typeof(global::System.IAsyncResult),
                    }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::System.Int32).MakeByRefType(),
                        typeof(global::System.IAsyncResult),
                    }, null), value);
                }
            }
        }
    }
}
