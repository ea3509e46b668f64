/*
 * Offers IL-manipulator events on the parameterless constructor of
 * HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs and on the four delegate members of
 * its nested OriginalMethodDelegate. In each add accessor, a member is resolved with an exact
 * parameter-type array and passed with the manipulator to HookEndpointManager.Modify. The remove
 * accessor resolves the same member and calls HookEndpointManager.Unmodify. No state is kept in
 * these classes. The delegate's Invoke takes a BinaryWriter and an int array, and that pair also
 * heads the BeginInvoke parameter list.
 */
using System;

namespace IL.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        /// <summary>
        /// Static container with no fields. Each event routes subscriptions for one member of the
        /// HookEvents type of the same nested name.
        /// </summary>
        public static class SaveHeaderPointersEventArgs
        {
            /// <summary>
            /// Targets the constructor with no parameters. GetConstructor with an empty Type array
            /// matches only that overload, not any constructor that takes arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The flag combination covers public and non-public instance constructors. With no
                // binder and no modifiers, only an exact parameter match counts.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null),
                    value);
                // Must stay identical to the add lookup, or Unmodify would be called for a
                // different member from the one that was modified.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs).GetConstructor(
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
            /// The constructor (object, nint), Invoke, BeginInvoke and EndInvoke are the members
            /// every .NET delegate type defines. The events below expose each of them to IL
            /// manipulation.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The two constructor parameters are the delegate's target object and a
                /// native-sized pointer to the method it wraps.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate).GetConstructor(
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
                    // Repeats object, then nint, exactly as in add, so the lookup again yields the
                    // single delegate constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate).GetConstructor(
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
                /// Invoke here takes a BinaryWriter followed by an int array. The order matters,
                /// since reflection compares the array position by position.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Both element types must match the declared parameters exactly. For example,
                    // an array of object instead of int[] would not find this Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IO.BinaryWriter),
                                typeof(int[]),
                            },
                            null),
                        value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IO.BinaryWriter),
                                typeof(int[]),
                            },
                            null),
                        value);
                }
                /// <summary>
                /// BeginInvoke lists Invoke's two parameters first, then AsyncCallback and object,
                /// giving four entries: BinaryWriter, int[], AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IO.BinaryWriter),
                                typeof(int[]),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            },
                            null),
                        value);
                    // Uses the same four types in the same order as add, so removal addresses the
                    // overload that add modified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IO.BinaryWriter),
                                typeof(int[]),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            },
                            null),
                        value);
                }
                /// <summary>
                /// EndInvoke takes just the IAsyncResult from BeginInvoke. Invoke has no ref or out
                /// parameters, so nothing else is added to its list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate).GetMethod(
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
                    // Mirrors the add lookup so that Unmodify detaches from the same EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate).GetMethod(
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
