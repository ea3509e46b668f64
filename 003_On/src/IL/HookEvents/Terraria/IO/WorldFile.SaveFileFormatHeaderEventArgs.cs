/*
 * Exposes IL-manipulation events for
 * HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs and for the delegate members of
 * its nested OriginalMethodDelegate type. Every accessor resolves one constructor or method by
 * reflection, using exact parameter types and both public and non-public instance members. add
 * hands that member and the manipulator to HookEndpointManager.Modify, and remove hands the same
 * pair to HookEndpointManager.Unmodify. All registration state lives in HookEndpointManager. For
 * that reason, the add and remove lookups of each event have to stay identical.
 */
using System;

namespace IL.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        /// <summary>
        /// This static class has no fields. Its events exist only so that += and -= can call the
        /// hook manager for members of the matching HookEvents type.
        /// </summary>
        public static class SaveFileFormatHeaderEventArgs
        {
            /// <summary>
            /// This event targets the constructor with no parameters, which the empty Type array
            /// selects. A += here edits that constructor's IL through HookEndpointManager.Modify.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Including NonPublic lets the lookup succeed even if the constructor is not
                // public. Instance limits it to instance constructors, so a static constructor is
                // never picked.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null),
                    value);
                // Mirrors the add lookup exactly, so that Unmodify receives the same
                // ConstructorInfo that Modify received when the manipulator was attached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs).GetConstructor(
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
            /// The (object, nint) constructor and the Invoke, BeginInvoke and EndInvoke methods
            /// looked up here are the standard members of a .NET delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate is constructed from a target object and a native-sized method
                /// pointer. Those two types, in that order, are what the lookup asks for.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate).GetConstructor(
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
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate).GetConstructor(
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
                /// Invoke takes a single BinaryWriter, so a manipulator added here rewrites the
                /// synchronous call path of a delegate that is given one writer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // If Invoke's parameter list ever changes, this Type array has to change with
                    // it. Because the match is exact, an old array would no longer identify the
                    // method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate).GetMethod(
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
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate).GetMethod(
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
                /// BeginInvoke repeats Invoke's parameters and then appends AsyncCallback and
                /// object. With Invoke taking one BinaryWriter, that gives the three entries
                /// BinaryWriter, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate).GetMethod(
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
                    // Uses the same three-entry array as add, so removal targets the same
                    // BeginInvoke overload.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate).GetMethod(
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
                /// EndInvoke takes only the IAsyncResult produced by BeginInvoke, because Invoke
                /// has no ref or out parameters to hand back.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate).GetMethod(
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
                    // Same single-parameter lookup as add, so the manipulator is detached from the
                    // EndInvoke it was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate).GetMethod(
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
