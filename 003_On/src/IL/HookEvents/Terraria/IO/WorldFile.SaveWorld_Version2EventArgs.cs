/*
 * Gives IL-manipulator events for the parameterless constructor of
 * HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs and for the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. A subscription resolves one
 * member through reflection with an exact parameter list, then registers the manipulator through
 * HookEndpointManager.Modify. An unsubscription resolves the same member and calls
 * HookEndpointManager.Unmodify. These classes store nothing; the manager owns every registration.
 * The delegate's Invoke takes a single BinaryWriter, and that shapes the BeginInvoke lookup.
 */
using System;

namespace IL.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        /// <summary>
        /// Fieldless static class whose events act on the HookEvents type that shares the nested
        /// path WorldFile.SaveWorld_Version2EventArgs.
        /// </summary>
        public static class SaveWorld_Version2EventArgs
        {
            /// <summary>
            /// Selects the constructor that takes no parameters. Any constructor with arguments
            /// would not match the empty array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // NonPublic is included so that a constructor that is not public is still found.
                // Instance keeps a static constructor out of the match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null),
                    value);
                // The lookup is duplicated from add so that Unmodify receives the same constructor
                // that Modify received.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs).GetConstructor(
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
            /// These four events cover the members .NET gives each delegate type: the (object,
            /// nint) constructor, synchronous Invoke, and the BeginInvoke and EndInvoke pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor receives the target object and a native-sized method pointer, in
                /// that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate).GetConstructor(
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
                    // The same object-then-nint array as in add, so removal hits the same
                    // constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate).GetConstructor(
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
                /// Invoke takes one BinaryWriter. A manipulator attached here edits that
                /// synchronous call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The match is exact on the parameter type. A change to Invoke's parameters
                    // has to be reflected in both this array and the one in remove.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IO.BinaryWriter),
                            },
                            null),
                        value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IO.BinaryWriter),
                            },
                            null),
                        value);
                }
                /// <summary>
                /// BeginInvoke appends AsyncCallback and object to Invoke's single BinaryWriter, so
                /// the array reads BinaryWriter, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IO.BinaryWriter),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            },
                            null),
                        value);
                    // Same three types in the same order as add, so Unmodify addresses the same
                    // BeginInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IO.BinaryWriter),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            },
                            null),
                        value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, because Invoke
                /// has no ref or out parameters to return through it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod(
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
                    // Mirrors the add lookup so the manipulator is removed from the same
                    // EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod(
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
