/*
 * Exposes MonoMod hook events for global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs and
 * its nested OriginalMethodDelegate. They cover the args type's parameterless constructor and the
 * delegate type's constructor, Invoke, BeginInvoke and EndInvoke. Each add accessor finds its
 * target member by reflection and passes it, with the handler, to HookEndpointManager.Add. The
 * matching remove accessor repeats the same lookup for HookEndpointManager.Remove. Handlers get an
 * orig delegate first and decide whether, and with which arguments, the original member runs.
 * Nothing is stored here; registrations live in HookEndpointManager.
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
        public static partial class DefaultToAccessoryEventArgs
        {
            /// <summary>
            /// Event manager for `ctor`
            /// <code>
            /// On.HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.ctor += (orig, self) => { orig(self);  };
            /// </code>
            /// </summary>
            public static event hook_ctor ctor
            {
                // A null binder with Type.EmptyTypes selects the parameterless instance
                // constructor, public or not. If no such constructor exists, GetConstructor
                // returns null and that null is what reaches Add.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Removal repeats the lookup with identical flags and types so it resolves the
                // same constructor Add used. Any change to one accessor's lookup has to be copied
                // to the other. The handler given here must be the delegate that was added.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Event manager for `OriginalMethodDelegate.ctor`
                /// <code>
                /// On.HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate.ctor += (orig, self, @object, method) => { orig(self, @object, method);  };
                /// </code>
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor
                {
                    // Every delegate type's constructor takes (object, IntPtr), meaning the target
                    // object and a method pointer. A handler here therefore runs whenever an
                    // OriginalMethodDelegate instance is created.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                    // Uses the same (object, IntPtr) lookup as add, so it unregisters from the
                    // same constructor.
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }

                /// <summary>
                /// Event manager for `OriginalMethodDelegate.Invoke`
                /// <code>
                /// On.HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate.Invoke += (orig, self, newwidth, newheight) => { orig(self, newwidth, newheight);  };
                /// </code>
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Invoke is matched on exactly two ints. A handler that calls orig(self,
                    // newwidth * 2, newheight) with 20 and 24 makes the delegate's target see 40
                    // and 24. A handler that never calls orig keeps the target from running.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
                    // Must keep the (int, int) parameter list identical to add, or it resolves a
                    // different member or none.
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
                }

                /// <summary>
                /// Event manager for `OriginalMethodDelegate.BeginInvoke`
                /// <code>
                /// On.HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate.BeginInvoke += (orig, self, newwidth, newheight, callback, @object) => { return orig(self, newwidth, newheight, callback, @object);  };
                /// </code>
                /// </summary>
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke ends with an AsyncCallback and a state object. Its hook returns
                    // IAsyncResult, so a handler has to return one, typically the result of orig.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>
                /// Event manager for `OriginalMethodDelegate.EndInvoke`
                /// <code>
                /// On.HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate.EndInvoke += (orig, self, result) => { orig(self, result);  };
                /// </code>
                /// </summary>
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult from BeginInvoke and returns nothing,
                    // matching the void Invoke.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    // Same single-parameter lookup as add, so removal targets the identical
                    // EndInvoke.
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }
            }
        }
    }
}
