/*
 * Lets handlers intercept the parameterless constructor of the
 * GetDungeonLootAndChestStyleEventArgs type. It also covers the constructor, Invoke, BeginInvoke
 * and EndInvoke of that type's nested OriginalMethodDelegate type. Each event's add and remove
 * accessors find the target member by reflection, using Public, NonPublic and Instance binding
 * flags and an exact list of parameter types. They then hand that member and the handler to
 * MonoMod's HookEndpointManager. Each hook_ delegate receives an orig_ delegate of matching shape,
 * then the instance and the original arguments, so a handler decides whether and when the original
 * runs. Nothing is cached, so every add or remove repeats the reflection lookup.
 */
using HookEvents.Terraria;
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Holds the hooks for the event-args type's own constructor. The nested class holds the
        /// hooks for a member whose shape is that of a delegate type: a two-argument constructor
        /// plus Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class GetDungeonLootAndChestStyleEventArgs {
            /// <summary>
            /// Callable form of the parameterless constructor, handed to handlers as orig. It takes
            /// only the instance being built, and calling it continues toward the original
            /// construction logic.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs self);

            /// <summary>
            /// Handler shape for that constructor: orig comes first and self second. A handler that
            /// never calls orig skips the original construction logic for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs self);

            /// <summary>
            /// Adding event handlers to this will cause them to be called whenever the <see cref=".ctor(On.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.orig_ctor,global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs)"/> method is invoked.
            /// Note that the order in which multiple event handlers are called is undefined.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.hook_ctor ctor {
                // Type.EmptyTypes restricts the lookup to the constructor that takes no arguments.
                // The resulting ConstructorInfo is registered with HookEndpointManager together
                // with the handler.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                // Removal repeats the identical lookup, so a handler is detached from the same
                // constructor it was attached to.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// Inside this class, the names hook_ctor and orig_ctor resolve to the delegates
            /// declared here. They do not refer to the outer pair of the same name.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Adding event handlers to this will cause them to be called whenever the <see cref=".ctor(On.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate.orig_ctor,global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate,System.Object,System.IntPtr)"/> method is invoked.
                /// Note that the order in which multiple event handlers are called is undefined.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // The (object, nint) list matches a delegate constructor that takes a target
                    // instance and a method pointer. Because nint and IntPtr are the same type,
                    // the cref above names System.IntPtr.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    // Mirrors the add lookup exactly. If this parameter list drifted from the one
                    // in add, removal would not find the member that add hooked.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// Adding event handlers to this will cause them to be called whenever the <see cref="Invoke(On.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate.orig_Invoke,global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate,System.Int32,System.Int32,System.Int32@,System.Int32@)"/> method is invoked.
                /// Note that the order in which multiple event handlers are called is undefined.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // MakeByRefType turns the last two entries into int&, matching the ref
                    // itemType and ref chestStyle parameters. Plain typeof(int) in those slots
                    // would not match Invoke.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
                    // Uses the same four-type lookup as add, so removal and attachment resolve to
                    // the one Invoke method.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
                }

                /// <summary>
                /// Adding event handlers to this will cause them to be called whenever the <see cref="BeginInvoke(On.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate.orig_BeginInvoke,global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate,System.Int32,System.Int32,System.Int32@,System.Int32@,System.AsyncCallback,System.Object)"/> method is invoked.
                /// Note that the order in which multiple event handlers are called is undefined.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // Lists Invoke's four parameters, including the by-ref types, followed by the
                    // AsyncCallback and state object that the begin half of the asynchronous
                    // pattern appends.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    // Repeats add's six-type lookup; keep both lists in step whenever either
                    // changes.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// Adding event handlers to this will cause them to be called whenever the <see cref="EndInvoke(On.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate.orig_EndInvoke,global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate,System.Int32@,System.Int32@,System.IAsyncResult)"/> method is invoked.
                /// Note that the order in which multiple event handlers are called is undefined.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // The two by-ref ints precede IAsyncResult, matching EndInvoke's declared
                    // order.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
                    // Uses the same three-type list as add. Without MakeByRefType on the first two
                    // entries, the lookup would not match EndInvoke.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
                }
                /// <summary>
                /// Handler shape for the delegate constructor. Here object is the target the
                /// delegate binds to and method is the native pointer to the bound method; a
                /// handler passes both on to orig if construction is to proceed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler can read or overwrite itemType and chestStyle before and after calling
                /// orig. Because both are ref, the caller of Invoke sees whatever values remain
                /// when the handler returns. For example, calling orig and then setting chestStyle
                /// = 3 leaves the caller with 3, whatever orig wrote.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate self, int x, int y, ref int itemType, ref int chestStyle);

                /// <summary>
                /// Handler shape for BeginInvoke. The IAsyncResult it returns is the token the
                /// caller later hands to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate self, int x, int y, ref int itemType, ref int chestStyle, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler shape for EndInvoke. The ref itemType and chestStyle carry the outputs
                /// of the asynchronous call, and a handler may adjust them after orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate self, ref int itemType, ref int chestStyle, global::System.IAsyncResult result);

                /// <summary>
                /// Callable form of the delegate constructor, taking the instance under
                /// construction plus the target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Callable form of Invoke passed to hook_Invoke handlers. It returns nothing, so
                /// its only results come back through the two ref parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate self, int x, int y, ref int itemType, ref int chestStyle);

                /// <summary>
                /// Callable form of BeginInvoke: Invoke's parameters plus callback and state,
                /// returning the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate self, int x, int y, ref int itemType, ref int chestStyle, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Callable form of EndInvoke. It takes no x or y, only the two by-ref outputs and
                /// the IAsyncResult from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate self, ref int itemType, ref int chestStyle, global::System.IAsyncResult result);
            }
        }
    }
}
