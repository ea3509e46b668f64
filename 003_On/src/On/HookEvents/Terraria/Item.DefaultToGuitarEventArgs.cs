/*
 * Declares MonoMod hook events, and the delegate types they use, for
 * global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs and its nested OriginalMethodDelegate.
 * Each event resolves one member by reflection and registers or unregisters the handler with
 * HookEndpointManager. The members are the parameterless constructor, or the delegate's (object,
 * IntPtr) constructor, Invoke, BeginInvoke and EndInvoke. Each hook_ delegate fixes what a handler
 * receives: an orig_ delegate that continues to the original member, then the instance and that
 * member's own arguments. Each orig_ delegate mirrors the original member's signature with the
 * instance added as the first parameter.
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
        public static partial class DefaultToGuitarEventArgs
        {
            /// <summary>
            /// Event manager for `ctor`
            /// <code>
            /// On.HookEvents.Terraria.Item.DefaultToGuitarEventArgs.ctor += (orig, self) => { orig(self);  };
            /// </code>
            /// </summary>
            public static event hook_ctor ctor
            {
                // Binding flags include NonPublic, so the constructor is found whatever its
                // accessibility. Type.EmptyTypes restricts the match to the parameterless
                // overload.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Repeats the add lookup exactly, so the handler is removed from the constructor
                // it was attached to. The handler passed must be the same delegate instance that
                // was added.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// The handler receives orig and the args object under construction. Calling orig(self)
            /// runs the constructor body, and omitting the call skips it. EditorBrowsable Never
            /// hides this type from editor completion lists without affecting compilation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs self);

            /// <summary>
            /// Groups the hooks for the nested delegate type. Each event below is typed by one of
            /// the hook_ delegates declared at the end of this class, so an event's lookup
            /// signature and its delegate's parameters must change together.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Event manager for `OriginalMethodDelegate.ctor`
                /// <code>
                /// On.HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate.ctor += (orig, self, @object, method) => { orig(self, @object, method);  };
                /// </code>
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor
                {
                    // (object, IntPtr) is the standard delegate constructor shape, so this hook
                    // fires whenever an OriginalMethodDelegate is instantiated.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                    // Uses the same two-type array as add; a mismatch here would leave the handler
                    // attached.
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }

                /// <summary>
                /// Event manager for `OriginalMethodDelegate.Invoke`
                /// <code>
                /// On.HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate.Invoke += (orig, self, newwidth, newheight) => { orig(self, newwidth, newheight);  };
                /// </code>
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Only an Invoke taking exactly (int, int) matches. If the delegate's
                    // signature changes, GetMethod returns null.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
                    // Mirrors the add lookup so the same Invoke handler is detached.
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
                }

                /// <summary>
                /// Event manager for `OriginalMethodDelegate.BeginInvoke`
                /// <code>
                /// On.HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate.BeginInvoke += (orig, self, newwidth, newheight, callback, @object) => { return orig(self, newwidth, newheight, callback, @object);  };
                /// </code>
                /// </summary>
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The four parameter types must appear in BeginInvoke's declared order: width,
                    // height, callback, state.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
                    // Same four-type lookup as add, keeping registration and removal on one
                    // method.
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>
                /// Event manager for `OriginalMethodDelegate.EndInvoke`
                /// <code>
                /// On.HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate.EndInvoke += (orig, self, result) => { orig(self, result);  };
                /// </code>
                /// </summary>
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke is looked up by its lone IAsyncResult parameter.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    // Identical lookup to add, so removal finds the same EndInvoke.
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }


                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// The orig delegate matching hook_ctor; invoking it runs the delegate constructor
                /// with the given target and pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// A handler may inspect or alter the sizes before forwarding them. With newwidth
                /// 30, calling orig(self, 30 + 2, newheight) makes the target receive 32.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate self, int newwidth, int newheight);

                /// <summary>
                /// Calling this runs the original Invoke with self and the two sizes as given.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate self, int newwidth, int newheight);

                /// <summary>
                /// Returns IAsyncResult, so a handler must produce one for the caller, typically by
                /// returning orig's result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, AsyncCallback callback, object @object);

                /// <summary>
                /// Continues to the original BeginInvoke and yields its IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, AsyncCallback callback, object @object);

                /// <summary>
                /// result is the IAsyncResult that BeginInvoke produced; the handler decides
                /// whether orig completes it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Runs the original EndInvoke for the given result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }
    }
}
