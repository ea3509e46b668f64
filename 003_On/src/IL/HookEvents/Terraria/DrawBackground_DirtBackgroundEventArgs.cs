/*
 * Lets IL manipulators be attached to and detached from the members of the dirt-background
 * event-argument type and of the delegate type nested inside it. Every event works the same way.
 * On +=, the add accessor finds the target constructor or method by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify. On -=, the remove accessor repeats that lookup
 * and calls Unmodify. The generic argument of each call is the On-side hook delegate type for the
 * same member. Nothing is cached here, so every add and remove runs the reflection lookup again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Edits the event arguments of <see cref="global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs"/>.
        /// </summary>
        public static class DrawBackground_DirtBackgroundEventArgs
        {
            /// <summary>
            /// Edits the instance constructor of the event-argument type; Type.EmptyTypes means
            /// only a constructor with no parameters can match.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Runs on +=; the manipulator arrives as value and is passed on unwrapped, so the
                // same instance can later be given to -=.
                add
                {
                    // Instance without Static keeps the type's static initializer, which also
                    // takes no parameters, out of the match, while Public | NonPublic accepts any
                    // access level.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                // Runs on -=; its lookup must stay identical to the add accessor's so Unmodify is
                // pointed at the same constructor the edit was registered against.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// Holds one IL event for each member the runtime gives every delegate type: its
            /// constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a method pointer, so (object,
                /// IntPtr) is the signature searched for.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The generic argument is the nested delegate's own hook_ctor, not the
                        // outer event-argument type's hook_ctor.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate)
                                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate)
                                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke takes a float, two ints, then a Vector2 and a Vector3 by reference;
                /// MakeByRefType is needed because reflection treats a by-ref Vector2 as a
                /// different type from a plain one, and the lookup would match nothing without it.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // GetMethod matches on name and parameter types only, so Invoke's return
                        // type plays no part here.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate)
                                .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int), typeof(int), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate)
                                .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int), typeof(int), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke repeats Invoke's five parameters, by-ref vectors included, and then
                /// appends the AsyncCallback and state object of the delegate asynchronous pattern.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Seven types in order: float, int, int, by-ref Vector2, by-ref Vector3,
                        // AsyncCallback, object.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate)
                                .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int), typeof(int), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate)
                                .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int), typeof(int), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke carries only Invoke's by-reference parameters, the Vector2 and
                /// Vector3, followed by the IAsyncResult, because by-ref results come back through
                /// EndInvoke in the delegate asynchronous pattern; the float and ints are absent.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The by-ref vectors come first and IAsyncResult comes last; a different
                        // order would not match.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate)
                                .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        // Resolves the same three-parameter EndInvoke as the add accessor, so
                        // removal targets the method that was edited.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate)
                                .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(IAsyncResult) }, null),
                            value);
                    }
                }

            }
        }
    }
}
