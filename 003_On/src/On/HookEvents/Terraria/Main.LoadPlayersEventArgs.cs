/*
 * Exposes C# events that attach and detach MonoMod runtime hooks on members of types nested under
 * HookEvents.Terraria.Main. Each add accessor finds its target method or constructor by reflection
 * and passes it, with the caller's handler, to HookEndpointManager.Add. The lookup goes by name
 * and exact parameter list and accepts public or non-public instance members. Each remove accessor
 * repeats that lookup and calls HookEndpointManager.Remove. No state is kept in these classes: the
 * registrations live in HookEndpointManager, and the reflection lookup runs again on every
 * subscribe and unsubscribe.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Terraria.IO;


namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class LoadPlayersEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks EndInvoke on LoadPlayersEventArgs.OriginalMethodDelegate; subscribing
                /// installs the handler as a detour and unsubscribing takes it off again.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The Type array pins the overload: GetMethod matches only an instance
                        // EndInvoke whose single parameter is IAsyncResult, public or not. The
                        // null binder and modifiers leave the choice to the default binder.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // Remove resolves its target with exactly the same lookup as add, so the
                        // two stay paired; editing the flags or parameter types in one accessor
                        // but not the other would point Remove at a different member than the one
                        // Add hooked.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class PlayerListSortMethodEventArgs
        {

            /// <summary>
            /// Hooks the parameterless instance constructor of PlayerListSortMethodEventArgs
            /// itself, not of its nested delegate type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array makes GetConstructor match only a constructor with no
                    // parameters, and the Instance flag with no Static flag keeps a static
                    // constructor out of the match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                remove
                {
                    // Mirrors the add lookup so the handler comes off the same constructor it was
                    // attached to.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks Invoke on the nested delegate type, the overload taking two PlayerFileData
                /// values.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is matched by its two PlayerFileData parameters in order; if the
                        // target's parameter list changed, for example to three parameters,
                        // GetMethod would return null instead of a method.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PlayerFileData), typeof(PlayerFileData) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PlayerFileData), typeof(PlayerFileData) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the begin half of an asynchronous call: the two PlayerFileData arguments
                /// followed by the AsyncCallback and state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The list repeats Invoke's two PlayerFileData types before AsyncCallback
                        // and object, four entries in all; dropping either leading type would miss
                        // the overload.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PlayerFileData), typeof(PlayerFileData), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PlayerFileData), typeof(PlayerFileData), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, which completes a call started through BeginInvoke and is found
                /// by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the delegate type's own constructor, which takes a target object and a
                /// native-sized method pointer; it runs whenever an instance of this delegate type
                /// is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // typeof(nint) is the same type as IntPtr, so this matches the
                        // two-argument constructor the runtime gives delegate types.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        // Uses the same object and nint signature as add so removal finds the
                        // identical constructor.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
        }

        public static partial class OpenRecentEventArgs
        {

            /// <summary>
            /// Same pattern as PlayerListSortMethodEventArgs: hooks the parameterless instance
            /// constructor of OpenRecentEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array again means no parameters; a constructor with any
                    // arguments would not be matched.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Invoke on this delegate takes no arguments, so the empty Type array selects the
                /// parameterless overload.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // With no parameter types to tell overloads apart, the name and the empty
                        // list alone identify the method.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Because Invoke has no arguments, BeginInvoke here carries only the AsyncCallback
                /// and state object, two parameters in all.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Compare with the PlayerListSortMethodEventArgs version, whose
                        // BeginInvoke list starts with two PlayerFileData types; here it starts
                        // directly with AsyncCallback.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke on the OpenRecentEventArgs delegate, matched by its IAsyncResult
                /// parameter exactly as in the other nested delegates.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the object and nint constructor of the OpenRecentEventArgs delegate, run
                /// when such a delegate instance is made.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
        }

        public static partial class SaveRecentEventArgs
        {
            /// <summary>
            /// Same set of hooks as OpenRecentEventArgs, aimed at SaveRecentEventArgs and its
            /// nested delegate; the signatures match and only the declaring type differs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Looks up the parameterless instance constructor of SaveRecentEventArgs,
                    // public or not.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks the argument-free Invoke of the SaveRecentEventArgs delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke, found by its two parameters, AsyncCallback then object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, found by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the delegate constructor taking an object and an nint; as with every event
                /// here, add and remove use one lookup so a handler can be detached from the member
                /// it was attached to.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
        }
    }
}
