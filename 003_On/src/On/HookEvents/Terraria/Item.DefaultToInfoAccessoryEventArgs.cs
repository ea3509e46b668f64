/*
 * Provides MonoMod hook events and their delegate types for
 * global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs and its nested
 * OriginalMethodDelegate. Each event's add and remove accessors resolve the same member by
 * reflection and pass it to HookEndpointManager.Add or Remove along with the handler. Handlers are
 * typed by hook_ delegates: they receive an orig_ delegate for reaching the original member, then
 * the instance and the member's arguments. This declares the full pair for the args constructor
 * and for each delegate member, so every event here has its types in the same file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Static holder for the hooks of the args type; it keeps no state of its own.
        /// </summary>
        public static class DefaultToInfoAccessoryEventArgs
        {
            /// <summary>
            /// Event manager for `ctor`
            /// <code>
            /// On.HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.ctor += (orig, self) => { orig(self);  };
            /// </code>
            /// </summary>
            public static event hook_ctor ctor
            {
                // Selects the parameterless instance constructor regardless of visibility. If none
                // exists, GetConstructor yields null and that is what Add receives.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // The same lookup as add is required, so that Remove resolves the member the
                // handler was attached to. The handler passed must be the delegate that was added.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// A handler receives orig and the instance being constructed. Calling orig(self) lets
            /// the constructor body run, and skipping the call leaves it unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs self);
            /// <summary>
            /// Matches the constructor's own shape plus self, so calling it performs the normal
            /// construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs self);

            /// <summary>
            /// Holds the hooks for the nested delegate type. The hook_ and orig_ pairs at its end
            /// must stay in step with the parameter arrays used by the events above them.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Event manager for `OriginalMethodDelegate.ctor`
                /// <code>
                /// On.HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate.ctor += (orig, self, @object, method) => { orig(self, @object, method);  };
                /// </code>
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor
                {
                    // Delegate constructors take a target object and a method pointer, so this
                    // runs on every creation of an OriginalMethodDelegate.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                    // Identical type array to add, keeping removal on the same constructor.
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }

                /// <summary>
                /// Event manager for `OriginalMethodDelegate.Invoke`
                /// <code>
                /// On.HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate.Invoke += (orig, self, newwidth, newheight) => { orig(self, newwidth, newheight);  };
                /// </code>
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Matches Invoke only with exactly two int parameters, width then height.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
                    // Must stay the same as the add lookup, or the handler stays registered.
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
                }

                /// <summary>
                /// Event manager for `OriginalMethodDelegate.BeginInvoke`
                /// <code>
                /// On.HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate.BeginInvoke += (orig, self, newwidth, newheight, callback, @object) => { return orig(self, newwidth, newheight, callback, @object);  };
                /// </code>
                /// </summary>
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke's parameters are the two sizes followed by a completion callback
                    // and a state object, in that order.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
                    // Same four-type lookup as add.
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>
                /// Event manager for `OriginalMethodDelegate.EndInvoke`
                /// <code>
                /// On.HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate.EndInvoke += (orig, self, result) => { orig(self, result);  };
                /// </code>
                /// </summary>
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke is found by its single IAsyncResult parameter.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    // Same lookup as add so the handler comes off the same method.
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }


                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Runs the delegate type's real constructor with the supplied target and pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// A handler sees the sizes before the target does. With newwidth 18 and newheight
                /// 18, calling orig(self, 18, 20) makes the target receive a height of 20 instead.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate self, int newwidth, int newheight);

                /// <summary>
                /// Invokes the original Invoke with the sizes exactly as passed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate self, int newwidth, int newheight);

                /// <summary>
                /// The handler must return an IAsyncResult; returning orig's result keeps the
                /// normal asynchronous call going.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, AsyncCallback callback, object @object);

                /// <summary>
                /// Starts the original asynchronous invocation and returns its IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, AsyncCallback callback, object @object);

                /// <summary>
                /// result identifies which BeginInvoke call is being completed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Completes the original asynchronous call for the given result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }
    }
}
