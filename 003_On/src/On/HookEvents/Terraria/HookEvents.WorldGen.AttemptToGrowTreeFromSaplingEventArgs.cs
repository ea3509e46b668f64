/*
 * Lets callers attach and detach MonoMod hooks by subscribing to static events. The hooks target
 * the Invoke, BeginInvoke and EndInvoke members of the nested OriginalMethodDelegate type under
 * HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs. Each event accessor finds
 * its target by reflection, using the member name and its exact parameter types, then passes that
 * member and the handler to HookEndpointManager.Add or Remove. The hook_ delegates fix what a
 * handler receives: an orig delegate, then the instance, then the call's arguments. The orig_
 * delegates fix how a handler runs the hooked member itself.
 */
namespace On.HookEvents.Terraria;

using System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class WorldGen
{
    public static partial class AttemptToGrowTreeFromSaplingEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            #region Hook events

            /// <summary>
            /// Subscribing with += registers a handler on the target's Invoke, which takes (int,
            /// int, bool, int, bool) and returns bool; -= takes the handler off again.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The flags Public | NonPublic | Instance find the member whatever its access, but
                // a static member of the same name would not match.
                add
                {
                    // The types array must list the parameters in the target's exact order,
                    // because GetMethod matches only that signature and never picks an overload
                    // with other parameter types.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "Invoke",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool) },
                        modifiers: null
                    ), value);
                }
                // Repeats the add lookup argument for argument, so Remove gets the same member the
                // handler was registered on. If the two type lists drifted apart, removal would
                // point at a different member from the one hooked.
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "Invoke",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool) },
                        modifiers: null
                    ), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke, whose signature is Invoke's five arguments followed by an
            /// AsyncCallback and a state object, seven types in all.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "BeginInvoke",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) },
                        modifiers: null
                    ), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "BeginInvoke",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) },
                        modifiers: null
                    ), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke, found by its single IAsyncResult parameter; its bool result matches
            /// Invoke's.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "EndInvoke",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        types: new Type[] { typeof(global::System.IAsyncResult) },
                        modifiers: null
                    ), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate).GetMethod(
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
            /// Handler shape for the nested type's (object, nint) constructor; calling orig with
            /// self and both arguments runs the constructor's own body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method
            );

            /// <summary>
            /// The handler runs in place of Invoke, and its bool return becomes the call's result;
            /// if it skips orig, the hooked body does not run for that call. For example, a handler
            /// that returns false without calling orig makes every hooked call report false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(
                orig_Invoke orig,
                global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate self,
                int x,
                int y,
                bool underground,
                int treeHeightAddon,
                bool ignoreWalls
            );

            /// <summary>
            /// Handler shape for BeginInvoke: orig and self, then x, y, underground,
            /// treeHeightAddon and ignoreWalls, then callback and the state object, in the order
            /// the BeginInvoke lookup lists their types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate self,
                int x,
                int y,
                bool underground,
                int treeHeightAddon,
                bool ignoreWalls,
                global::System.AsyncCallback callback,
                object @object
            );

            /// <summary>
            /// Handler shape for EndInvoke; it receives the IAsyncResult passed to EndInvoke and
            /// yields the bool result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(
                orig_EndInvoke orig,
                global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );

            /// <summary>
            /// Signature of orig for the constructor hook: self plus the object and nint arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method
            );

            /// <summary>
            /// Signature of orig for the Invoke hook; a handler calls it with self and the five
            /// arguments, changed or not, to run the hooked body and get its bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(
                global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate self,
                int x,
                int y,
                bool underground,
                int treeHeightAddon,
                bool ignoreWalls
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate self,
                int x,
                int y,
                bool underground,
                int treeHeightAddon,
                bool ignoreWalls,
                global::System.AsyncCallback callback,
                object @object
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(
                global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );
            #endregion
        } // OriginalMethodDelegate
        /// <summary>
        /// Handler shape for the outer type's constructor, which takes no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs self
        );

        /// <summary>
        /// What a constructor handler calls to run that parameterless constructor on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs self
        );
    } // AttemptToGrowTreeFromSaplingEventArgs
} // WorldGen
