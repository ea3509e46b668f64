/*
 * Exposes static events that hook members of
 * HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs and its nested OriginalMethodDelegate
 * through HookEndpointManager. The targets are the outer parameterless constructor and, on the
 * nested type, the (object, nint) constructor, Invoke, BeginInvoke and EndInvoke. Each add
 * accessor finds its target by reflection with a fixed list of parameter types and registers the
 * handler with HookEndpointManager.Add. Each remove accessor repeats the same lookup for
 * HookEndpointManager.Remove, so the two must stay in step. The BeginInvoke and EndInvoke
 * delegates here show that the call carries three ints, sourceX, sourceY and boxSpread, and that
 * its result is a bool.
 */
namespace On.HookEvents.Terraria;

using System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class WorldGen
{
    public static partial class HasAnyWireNearbyEventArgs
    {
        #region Hook events

        /// <summary>
        /// Hooks the outer constructor; the empty types array matches only the parameterless one,
        /// public or not.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs).GetConstructor(
                    bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    types: new Type[] { },
                    modifiers: null
                ), value);
            }
            // Mirrors the add lookup exactly, so the handler is detached from the same constructor
            // it was attached to.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs).GetConstructor(
                    bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    types: new Type[] { },
                    modifiers: null
                ), value);
            }
        }

        #endregion

        public static partial class OriginalMethodDelegate
        {
            #region Hook events

            /// <summary>
            /// Hooks the nested type's constructor taking an object and an nint, in that order.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate).GetConstructor(
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(object), typeof(nint) },
                        modifiers: null
                    ), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate).GetConstructor(
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(object), typeof(nint) },
                        modifiers: null
                    ), value);
                }
            }

            /// <summary>
            /// Hooks Invoke, matched by three int parameters; the BeginInvoke delegates below name
            /// them sourceX, sourceY and boxSpread.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Only an instance member named Invoke with exactly (int, int, int) matches,
                    // whether public or not.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "Invoke",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(int), typeof(int), typeof(int) },
                        modifiers: null
                    ), value);
                }
                // Same lookup as add, so the handler is removed from the member it was added to.
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "Invoke",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(int), typeof(int), typeof(int) },
                        modifiers: null
                    ), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke: the three ints, then an AsyncCallback and a state object, five
            /// types in all.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "BeginInvoke",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) },
                        modifiers: null
                    ), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "BeginInvoke",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) },
                        modifiers: null
                    ), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke by its single IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "EndInvoke",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(global::System.IAsyncResult) },
                        modifiers: null
                    ), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "EndInvoke",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(global::System.IAsyncResult) },
                        modifiers: null
                    ), value);
                }
            }
#endregion
#region Delegate methods

            /// <summary>
            /// Handler shape for BeginInvoke; the handler receives orig and self first and can
            /// forward changed arguments, such as a larger boxSpread, to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate self,
                int sourceX,
                int sourceY,
                int boxSpread,
                global::System.AsyncCallback callback,
                object @object
            );

            /// <summary>
            /// Handler shape for EndInvoke; its bool return becomes the result of the EndInvoke
            /// call, whether that value comes from orig or from the handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(
                orig_EndInvoke orig,
                global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );

            /// <summary>
            /// Signature of orig for the BeginInvoke hook; calling it runs BeginInvoke itself with
            /// the given arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate self,
                int sourceX,
                int sourceY,
                int boxSpread,
                global::System.AsyncCallback callback,
                object @object
            );

            /// <summary>
            /// Signature of orig for the EndInvoke hook; it yields the bool the hooked EndInvoke
            /// produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(
                global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );
            #endregion
        } // OriginalMethodDelegate
    } // HasAnyWireNearbyEventArgs
} // WorldGen
