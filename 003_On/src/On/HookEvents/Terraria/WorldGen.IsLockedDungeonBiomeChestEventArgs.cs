/*
 * Lets callers detour the parameterless constructor of IsLockedDungeonBiomeChestEventArgs. It also
 * covers the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate,
 * whose Invoke takes a ushort and an int and returns bool. Each static event's add and remove
 * accessors find the target by reflection over public and non-public instance members with an
 * exact parameter list, then pass the handler to HookEndpointManager. The hook_ delegates give the
 * handler shape, and each takes the matching orig_ delegate first, so a handler can run or skip
 * the original.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria {

    public static partial class WorldGen {

        public static partial class IsLockedDungeonBiomeChestEventArgs {

            /// <summary>
            /// Handler for the event-args constructor: it gets orig and the new instance, and the
            /// original constructor body runs only when the handler calls orig(self).
            /// EditorBrowsable(Never) merely hides the type from editor completion.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs self);

            /// <summary>
            /// Callable form of the original constructor that is handed to hook_ctor handlers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs self);
            
            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Invoke handlers receive orig followed by chestType and chestStyle in that order.
                /// The bool they return is what the caller of Invoke sees, so passing through
                /// orig(self, chestType, chestStyle) keeps the original answer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate self, ushort chestType, int chestStyle);

                /// <summary>
                /// Handler for the delegate's own constructor: it receives orig, the delegate
                /// instance, and the target object and method pointer being bound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The original Invoke, which a handler can call; it takes self plus the same two
                /// arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate self, ushort chestType, int chestStyle);

                /// <summary>
                /// Matches the standard delegate constructor: a target object and a native method
                /// pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Hooks creation of the nested delegate type, found by its (object, nint)
                /// constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event hook_Invoke Invoke {
                    // The type list, ushort then int, must match Invoke's parameter order exactly.
                    // Swapping the two or changing either type makes GetMethod miss the method.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(int) }, null), value);
                    // Remove repeats the same lookup so it detaches from exactly the Invoke that
                    // add hooked.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(int) }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke {
                    // BeginInvoke's signature is Invoke's two parameters followed by AsyncCallback
                    // and a state object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke is matched by its single IAsyncResult parameter, which is the
                    // value BeginInvoke returned.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
