/*
 * Lets handlers intercept the parameterless constructor of IsDungeonEventArgs, plus the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type. Each
 * event accessor resolves its target by reflection, with Public, NonPublic and Instance flags and
 * an exact parameter-type list. It then passes that member and the handler to
 * HookEndpointManager.Add or Remove. The hooked Invoke takes two ints and returns a bool, so its
 * hook and orig delegates return bool, and a handler's return value becomes the result the caller
 * receives. Nothing is cached between calls; each add or remove repeats the lookup.
 */
using HookEvents.Terraria;
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Groups the hooks for the event-args type's own constructor with those for its nested
        /// type, which has the shape of a delegate.
        /// </summary>
        public static class IsDungeonEventArgs {
            /// <summary>
            /// Callable form of the parameterless constructor; its only argument is the instance
            /// being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs self);

            /// <summary>
            /// A handler gets orig first and self second. Leaving orig uncalled skips the original
            /// construction logic for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs self);

            /// <summary>
            /// Adding event handlers to this will cause them to be called whenever the <see cref=".ctor(On.HookEvents.Terraria.WorldGen.IsDungeonEventArgs.orig_ctor,global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs)"/> method is invoked.
            /// Note that the order in which multiple event handlers are called is undefined.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.IsDungeonEventArgs.hook_ctor ctor {
                // GetConstructor with Type.EmptyTypes matches only a constructor taking no
                // arguments, which is the one whose shape orig_ctor describes.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                // Removal resolves the constructor exactly as add does, so a handler is detached
                // from the member it was attached to.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// Inside this class, hook_ctor, orig_ctor and the other short names refer to the
            /// delegates declared here. These shadow the outer hook_ctor and orig_ctor.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Adding event handlers to this will cause them to be called whenever the <see cref=".ctor(On.HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate.orig_ctor,global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate,System.Object,System.IntPtr)"/> method is invoked.
                /// Note that the order in which multiple event handlers are called is undefined.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // object and nint are the target-instance and method-pointer parameters of a
                    // delegate constructor; nint and IntPtr name the same type.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    // Same (object, nint) lookup as add.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// Adding event handlers to this will cause them to be called whenever the <see cref="Invoke(On.HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate.orig_Invoke,global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate,System.Int32,System.Int32)"/> method is invoked.
                /// Note that the order in which multiple event handlers are called is undefined.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // Two plain int parameters with no by-ref entries. This list must match Invoke
                    // exactly, or GetMethod finds no method.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
                    // Mirrors add's two-int lookup for removal.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
                }

                /// <summary>
                /// Adding event handlers to this will cause them to be called whenever the <see cref="BeginInvoke(On.HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate.orig_BeginInvoke,global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate,System.Int32,System.Int32,System.AsyncCallback,System.Object)"/> method is invoked.
                /// Note that the order in which multiple event handlers are called is undefined.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // Invoke's x and y, followed by the AsyncCallback and the state object of the
                    // asynchronous begin call.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    // Same four-type list as add.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// Adding event handlers to this will cause them to be called whenever the <see cref="EndInvoke(On.HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate.orig_EndInvoke,global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate,System.IAsyncResult)"/> method is invoked.
                /// Note that the order in which multiple event handlers are called is undefined.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // Because Invoke has no ref parameters, EndInvoke needs only the IAsyncResult.
                    // Compare the two by-ref ints that precede it on the loot-and-chest-style
                    // delegate.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    // Same single-parameter lookup as add.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
                /// <summary>
                /// Handler shape for the delegate constructor. It forwards the target object and
                /// method pointer to orig when construction is to go ahead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The bool a handler returns is the result of the hooked Invoke. For example, a
                /// handler returning !orig(self, x, y) turns a true result into false, and one that
                /// returns true without calling orig skips the original entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// Handler shape for BeginInvoke. The IAsyncResult it returns is what the caller
                /// later passes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The bool returned here is the result EndInvoke hands back, so a handler can
                /// adjust the asynchronous outcome after calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Callable form of the delegate constructor, passed to hook_ctor handlers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Callable form of Invoke. Calling it with the handler's x and y, changed or not,
                /// yields the next result in the chain.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// Callable form of BeginInvoke, taking Invoke's arguments plus callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Callable form of EndInvoke, returning the bool produced by the asynchronous
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
