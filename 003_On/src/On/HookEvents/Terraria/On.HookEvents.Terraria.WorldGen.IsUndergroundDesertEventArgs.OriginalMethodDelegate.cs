/*
 * Lets handlers intercept the constructor, Invoke, BeginInvoke and EndInvoke of the
 * OriginalMethodDelegate type nested under IsUndergroundDesertEventArgs. It also declares the
 * orig/hook pair for that event-args type's parameterless constructor. Each event's add and remove
 * accessors find the target by reflection, with Public, NonPublic and Instance flags and an exact
 * parameter-type list, and pass it with the handler to HookEndpointManager. Invoke takes two ints
 * and returns a bool, so hook_Invoke handlers return the bool the caller receives and may call
 * orig first to get the next result. The reflection lookup is repeated on every add and remove.
 */
using HookEvents.Terraria;
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class IsUndergroundDesertEventArgs {
            /// <summary>
            /// The nested type with the shape of a delegate. Names such as hook_ctor used inside it
            /// resolve to the delegates declared in this class, not to the outer pair declared
            /// after it.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Adding event handlers to this will cause them to be called whenever the <see cref=".ctor(On.HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate.orig_ctor,global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate,System.Object,System.IntPtr)"/> method is invoked.
                /// Note that the order in which multiple event handlers are called is undefined.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // The (object, nint) list selects the delegate constructor that takes a target
                    // instance and a method pointer.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    // Removal uses the same lookup, so the handler is detached from the
                    // constructor it was added to.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// Adding event handlers to this will cause them to be called whenever the <see cref="Invoke(On.HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate.orig_Invoke,global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate,System.Int32,System.Int32)"/> method is invoked.
                /// Note that the order in which multiple event handlers are called is undefined.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // Invoke has exactly two int parameters. Adding or reordering entries here
                    // would make GetMethod find no method.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
                    // Same two-int lookup as add.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
                }

                /// <summary>
                /// Adding event handlers to this will cause them to be called whenever the <see cref="BeginInvoke(On.HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate.orig_BeginInvoke,global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate,System.Int32,System.Int32,System.AsyncCallback,System.Object)"/> method is invoked.
                /// Note that the order in which multiple event handlers are called is undefined.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // x and y, then the AsyncCallback run on completion and the caller's state
                    // object.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    // Same four-type list as add; keep the two in step.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// Adding event handlers to this will cause them to be called whenever the <see cref="EndInvoke(On.HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate.orig_EndInvoke,global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate,System.IAsyncResult)"/> method is invoked.
                /// Note that the order in which multiple event handlers are called is undefined.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // Because Invoke has no ref parameters, EndInvoke's only parameter is the
                    // IAsyncResult returned by BeginInvoke.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    // Same single-parameter lookup as add.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
                /// <summary>
                /// Handler shape for the delegate constructor. The handler passes object and method
                /// to orig for construction to proceed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The returned bool replaces Invoke's result. For example, a handler returning
                /// orig(self, x, y) || x == 0 turns false into true whenever x is 0, and passes
                /// other results through unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// Handler shape for BeginInvoke. The returned IAsyncResult is the token later
                /// given to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The bool a handler returns becomes EndInvoke's result for the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Callable form of the delegate constructor, handed to hook_ctor handlers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Callable form of Invoke. A handler may pass a changed x or y to it and receive
                /// the bool it yields.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// Callable form of BeginInvoke, with Invoke's arguments plus callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Callable form of EndInvoke, yielding the bool from the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Callable form of the event-args type's parameterless constructor, taking just the
            /// instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs self);

            /// <summary>
            /// Handler shape for that constructor. A handler that does not call orig skips the
            /// original construction logic for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs self);
        }
    }
}
