/*
 * Exposes static events that attach MonoMod hooks to members of
 * HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs and its nested
 * OriginalMethodDelegate type. The targets are the outer parameterless constructor and, on the
 * nested type, the (object, nint) constructor, Invoke, BeginInvoke and EndInvoke. Every add
 * accessor looks up its target by reflection with exact parameter types and passes it with the
 * handler to HookEndpointManager.Add; the matching remove accessor repeats that lookup and calls
 * HookEndpointManager.Remove. The hook_ delegates set what a handler receives, and the orig_
 * delegates set how it runs the hooked member. Invoke and EndInvoke return nothing here, so a
 * handler can change arguments or skip the call but supplies no result.
 */
namespace On.HookEvents.Terraria;

using System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class WorldGen
{
    /// <summary>
    /// Holds the hook events and handler delegates for the outer type; being static, it is only a
    /// container and is never instantiated.
    /// </summary>
    public static class DontStarveTryWateringTileEventArgs
    {
        #region Hook events

        /// <summary>
        /// Hooks the outer type's constructor; a handler runs in place of it and must call orig to
        /// let the constructor body run.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty types array selects only the constructor with no parameters; a constructor
            // with any parameter is not matched.
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs).GetConstructor(
                    bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    types: new Type[] { },
                    modifiers: null
                ), value);
            }
            // Uses the same empty-signature lookup as add, so the handler comes off the
            // constructor it was put on.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs).GetConstructor(
                    bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    types: new Type[] { },
                    modifiers: null
                ), value);
            }
        }

        #endregion

        public static class OriginalMethodDelegate
        {
            #region Hook events

            /// <summary>
            /// Hooks the nested type's constructor taking an object and an nint, the two arguments
            /// hook_ctor below passes on after orig and self.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate).GetConstructor(
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(object), typeof(nint) },
                        modifiers: null
                    ), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate).GetConstructor(
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(object), typeof(nint) },
                        modifiers: null
                    ), value);
                }
            }

            /// <summary>
            /// Hooks Invoke, which takes two ints, named x and y in the handler delegates, and
            /// returns void.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // GetMethod matches on the name and the (int, int) list together; the binding
                    // flags admit non-public members but only instance ones.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "Invoke",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(int), typeof(int) },
                        modifiers: null
                    ), value);
                }
                // Same lookup as in add, so Remove targets the member the handler was registered
                // on.
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "Invoke",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(int), typeof(int) },
                        modifiers: null
                    ), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke, matched by x and y followed by an AsyncCallback and a state
            /// object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "BeginInvoke",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) },
                        modifiers: null
                    ), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "BeginInvoke",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) },
                        modifiers: null
                    ), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke, found by its one IAsyncResult parameter; its handler delegate
            /// returns void.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "EndInvoke",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(global::System.IAsyncResult) },
                        modifiers: null
                    ), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate).GetMethod(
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

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method
            );

            /// <summary>
            /// Handler shape for Invoke. Because it returns void, a handler that never calls orig
            /// simply suppresses the call, and one that calls orig with other values makes the
            /// hooked body act on those instead. For example, orig(self, x + 1, y) shifts the call
            /// one step in x.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                orig_Invoke orig,
                global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate self,
                int x,
                int y
            );

            /// <summary>
            /// Handler shape for BeginInvoke, with parameters in the same order as the types in its
            /// lookup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate self,
                int x,
                int y,
                global::System.AsyncCallback callback,
                object @object
            );

            /// <summary>
            /// Handler shape for EndInvoke; it receives the IAsyncResult and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(
                orig_EndInvoke orig,
                global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );

            /// <summary>
            /// Signature of orig for the nested constructor hook: self, the object and the nint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method
            );

            /// <summary>
            /// Signature of orig for the Invoke hook; calling it with self, x and y runs the hooked
            /// body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(
                global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate self,
                int x,
                int y
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate self,
                int x,
                int y,
                global::System.AsyncCallback callback,
                object @object
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(
                global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );
            #endregion
        } // OriginalMethodDelegate
        /// <summary>
        /// Handler shape for the outer parameterless constructor: only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs self
        );

        /// <summary>
        /// What that handler calls to run the outer constructor on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs self
        );
    } // DontStarveTryWateringTileEventArgs
} // WorldGen
