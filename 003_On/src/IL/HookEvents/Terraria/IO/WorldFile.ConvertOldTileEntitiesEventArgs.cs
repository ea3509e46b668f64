/*
 * Lets callers attach IL manipulators to the parameterless constructor of
 * HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs, and to the constructor,
 * Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type. Each event has only
 * add and remove accessors and no backing field. Subscribing finds the target member by reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing repeats the
 * same lookup and passes the result to HookEndpointManager.Unmodify. These classes keep no state
 * of their own, because HookEndpointManager holds every registration.
 */
using System;

namespace IL.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        /// <summary>
        /// Its events target the type of the same nested name under the HookEvents namespace, not
        /// this IL namespace. Each accessor therefore names its target with a fully qualified
        /// typeof starting at global::HookEvents.
        /// </summary>
        public static class ConvertOldTileEntitiesEventArgs
        {
            /// <summary>
            /// A += on this event rewrites the IL of the target's constructor that takes no
            /// arguments. GetConstructor matches parameter types exactly, so the empty Type array
            /// is what selects that overload.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Public, NonPublic and Instance together find the constructor whatever its access
                // level, while leaving any static constructor out. The null binder and the null
                // modifier array keep the default exact-type matching.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null),
                    value);
                // Removal must resolve the very member that add resolved, so this lookup repeats
                // the one above argument for argument. If only one of the two were changed,
                // Unmodify would be handed a different member from the one Modify was given.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null),
                    value);
            }
            /// <summary>
            /// A constructor taking (object, nint), plus Invoke, BeginInvoke and EndInvoke, is the
            /// set of members .NET gives every delegate type. The events in this class let a
            /// manipulator rewrite each of those four members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and nint pair is the delegate constructor signature: the instance the
                /// delegate calls on, and a native-sized pointer to the method it calls.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint),
                            },
                            null),
                        value);
                    // The Type array repeats object followed by nint in the same order as in add,
                    // because a reversed or shortened list would match no constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint),
                            },
                            null),
                        value);
                }
                /// <summary>
                /// Invoke is found with an empty parameter list, which matches a delegate whose
                /// call takes no arguments. That is why its BeginInvoke below carries only the two
                /// trailing asynchronous parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                            },
                            null),
                        value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                            },
                            null),
                        value);
                }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by AsyncCallback and object.
                /// Since Invoke here takes none, the array holds exactly those two entries, in that
                /// order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            },
                            null),
                        value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            },
                            null),
                        value);
                }
                /// <summary>
                /// EndInvoke is looked up with a single IAsyncResult parameter, the handle that
                /// BeginInvoke returns and that finishes the asynchronous call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult),
                            },
                            null),
                        value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult),
                            },
                            null),
                        value);
                }
            }
        }
    }
}
