/*
 * Exposes static events that attach a handler as a runtime hook on members of
 * DrawNPCAggroEventArgs and its nested OriginalMethodDelegate type when it is added, and detach it
 * when it is removed. Each accessor resolves its target member by reflection at the moment of add
 * or remove, then passes that member and the handler to HookEndpointManager. Nothing is cached, so
 * every subscription repeats the lookup. The orig_ and hook_ delegate pairs fix the handler
 * shapes: a hook receives the original as its first argument and decides whether and when to call
 * it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Terraria;
using Terraria.ID;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawNPCAggroEventArgs
        {

            /// <summary>
            /// Subscribing hooks the parameterless instance constructor, so the handler runs
            /// whenever a DrawNPCAggroEventArgs object is built.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Public, NonPublic and Instance together find the constructor whatever its
                // access; the empty Type array selects the overload with no parameters, and the
                // null binder and modifiers keep default matching.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Removal repeats the identical lookup so it reaches the constructor that add
                // hooked; pass the handler that was added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hidden from IntelliSense; mirrors a delegate constructor with the instance
                /// first, then the target object and method pointer, and is what a hook calls to
                /// run the original construction.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The original BeginInvoke takes the completion callback and state object after
                /// the instance and returns the IAsyncResult that EndInvoke later takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void, matching a delegate whose Invoke yields nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// A BeginInvoke hook must produce an IAsyncResult itself, for instance the one
                /// orig returns, because callers hand it on to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the IAsyncResult that BeginInvoke produced and passes it to orig to
                /// complete the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks the constructor taking an object and an IntPtr, the pair every delegate
                /// type's constructor has.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The Type array must list object then IntPtr in that order; any other order
                    // or count finds no constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                /// <summary>
                /// Hooks Invoke, which runs on every call through the delegate, so a handler here
                /// wraps each invocation.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is matched by name plus an empty parameter list, so this targets the
                    // overload taking no arguments.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke is matched by name and by AsyncCallback followed by object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
    }
}
